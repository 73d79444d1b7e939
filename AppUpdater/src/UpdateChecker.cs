using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Text;
using System.Windows.Forms;
using ProtoBuf;
using System.Reflection;

namespace AppUpdater
{
    /// <summary>
    /// Контроллер обновления
    /// </summary>
    [Obfuscation ( ApplyToMembers = true, StripAfterObfuscation = true )]
    public class UpdateChecker
    {
        /// <summary>
        /// Конструктор экземпляра контроллера обновления
        /// </summary>
        public UpdateChecker ( String name, String channelId, Version version, String manifestPath, String downloadFolder )
        {
            this.serverAddress = UiStrings.GetText46 ();
            this.name = name;
            this.channelId = channelId;
            this.version = version;
            this.manifestPath = manifestPath;
            this.downloadFolder = downloadFolder;
        }

        /// <summary>
        /// Конструктор экземпляра контроллера обновления
        /// </summary>
        public UpdateChecker ( String name, String channelId, Version version, String manifestPath, String downloadFolder, String serverAddress ) :
            this ( name, channelId, version, manifestPath, downloadFolder )
        {
            this.serverAddress = serverAddress;
        }

        /// <summary>
        /// Загружает пакет обновления без обработчика ошибок.
        /// </summary>
        /// <returns></returns>
        public Boolean Download ()
        {
            return Download ( null );
        }

        /// <summary>
        /// Загружает пакет обновления и сохраняет его по указанному пути.
        /// Функция возвращает True, если пакет успешно загружен.
        /// </summary>
        /// <param name="errorCallback"></param>
        /// <returns></returns>
        public Boolean Download ( ErrorHandler errorCallback )
        {
            using ( MemoryStream data = new MemoryStream () )
            {
                DateTime now = DateTime.UtcNow;
                String url = String.Format ( UiStrings.GetText47 (), this.serverAddress, this.channelId, this.version.ToString () );

                try
                {
                    HttpWebRequest webRequest = ( HttpWebRequest )WebRequest.Create ( url );
                    webRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                    webRequest.Credentials = new NetworkCredential ( now.ToString ( UiStrings.GetText9 () ), now.ToString ( UiStrings.GetText10 () ) );

                    webRequest.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback ( ( object sndr, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors ) =>
                        {
                            return sslPolicyErrors == SslPolicyErrors.None;
                        } );

                    HttpWebResponse response = ( HttpWebResponse )webRequest.GetResponse ();

                    try
                    {
                        using ( Stream httpstream = response.GetResponseStream () )
                        {
                            Byte[] buffer = new Byte[ 4096 ];

                            Int32 bytesRead = httpstream.Read ( buffer, 0, buffer.Length );

                            while ( bytesRead > 0 )
                            {
                                data.Write ( buffer, 0, bytesRead );
                                bytesRead = httpstream.Read ( buffer, 0, buffer.Length );
                            }
                        }
                    }
                    finally
                    {
                        response.Close ();
                    }
                }
                catch ( Exception e )
                {
                    if ( null != errorCallback ) errorCallback ( e );
                    return false;
                }

                UiExtensions.SaveToFile ( data, this.manifestPath );

                return true;
            }
        }

        /// <summary>
        /// Загружает текстовое описание обновления без обработчика ошибок.
        /// </summary>
        public String FetchReleaseNotes ( ReleaseInfo package )
        {
            return FetchReleaseNotes ( package, null );
        }

        /// <summary>
        /// Загружает текстовое описание обновления.
        /// </summary>
        /// <param name="errorCallback"></param>
        /// <returns></returns>
        public String FetchReleaseNotes ( ReleaseInfo package, ErrorHandler errorCallback )
        {
            try
            {
                DateTime now = DateTime.UtcNow;
                HttpWebRequest webRequest = ( HttpWebRequest )WebRequest.Create ( String.Format ( UiStrings.GetText48 (), this.serverAddress, package.Title ) );

                webRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                webRequest.Credentials = new NetworkCredential ( now.ToString ( UiStrings.GetText9 () ), now.ToString ( UiStrings.GetText10 () ) );

                webRequest.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback ( ( object sndr, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors ) =>
                    {
                        return sslPolicyErrors == SslPolicyErrors.None;
                    } );

                HttpWebResponse response = ( HttpWebResponse )webRequest.GetResponse ();

                try
                {
                    using ( Stream httpstream = response.GetResponseStream () )
                    {
                        return new StreamReader ( httpstream, Encoding.UTF8, true ).ReadToEnd ();
                    }
                }
                finally
                {
                    response.Close ();
                }
            }
            catch ( Exception wex )
            {
                if ( null != errorCallback ) errorCallback ( wex );
                return null;
            }
        }

        /// <summary>
        /// Возвращает подходящее обновление без обработчика ошибок.
        /// </summary>
        public ReleaseInfo FindLatestRelease ()
        {
            return FindLatestRelease ( null );
        }

        /// <summary>
        /// Функция возвращает подходящее обновление, если такое есть, иначе null.
        /// </summary>
        public ReleaseInfo FindLatestRelease ( ErrorHandler errorCallback )
        {
            try
            {
                return UpdateManifest.LoadFromFile ( this.manifestPath ).Entries.FirstOrDefault ( prd => prd.Name == this.channelId ).Items.ToArray ()
                     .Where ( upd => this.version >= upd.ParseMinVersion () && this.version <= upd.ParseMaxVersion () ).ToArray ()
                     .Where ( upd => upd.ParseVersion () > this.version ).ToArray ()
                     .FirstOrDefault ();
            }
            catch ( Exception pex )
            {
                if ( null != errorCallback ) errorCallback ( pex );
                return null;
            }
        }

        /// <summary>
        /// Запускает интерфейс обновления без обработчика ошибок.
        /// </summary>
        public DialogResult ShowUpdateDialog ( ReleaseInfo package )
        {
            return ShowUpdateDialog ( package, null );
        }

        /// <summary>
        /// Запускает интерфейс обновления.
        /// </summary>
        public DialogResult ShowUpdateDialog ( ReleaseInfo package, ErrorHandler errorCallback )
        {
            UpdateForm progressForm = new UpdateForm ( this, package );

            try
            {
                return progressForm.ShowDialog ();
            }
            finally
            {
                progressForm.Dispose (); // только Dispose ()
                GC.Collect ();
            }
        }

        /// <summary>
        /// Гетеры свойств
        /// </summary>
        public String ServerAddress () { return this.serverAddress; }
        public String ProductName () { return this.name; }
        public String ChannelId () { return this.channelId; }
        public Version CurrentVersion () { return this.version; }
        public String TargetPath () { return this.manifestPath; }
        public String DownloadFolder () { return this.downloadFolder; }

        private String serverAddress;

        private String name;

        private String channelId;

        private Version version;

        private String manifestPath;

        private String downloadFolder;
    }
}
