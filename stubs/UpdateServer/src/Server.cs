// Stands in for the publisher's update server, which can't be had: answers on this machine's loopback what
// AppUpdater's UpdateChecker and DownloadPanel request, from a release list, with the manifest signed by the stub key.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using AppUpdater;

namespace UpdateServer
{
    /// <summary>The release list: the channel's name and its releases.</summary>
    public class ReleaseList
    {
        public string Channel { get; set; }
        public Release[] Releases { get; set; }
    }

    /// <summary>One release; Package is the path of its file, relative to the list's folder.</summary>
    public class Release
    {
        public string Title { get; set; }
        public string Version { get; set; }
        public string MinVersion { get; set; }
        public string MaxVersion { get; set; }
        public string Notes { get; set; }
        public string Package { get; set; }
    }

    /// <summary>
    /// Answers DownloadPanel's download.php request with the package, a request whose URL names a release's title
    /// with its notes, and any other request with the signed manifest.
    /// </summary>
    public class Server
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly ReleaseList list;
        private readonly string folder;
        private readonly byte[] manifest;

        public Server(ReleaseList list, string folder, string privateKeyXml)
        {
            this.list = list;
            this.folder = folder;
            var items = list.Releases.Select(r => new ReleaseInfo
            {
                Title = r.Title, Version = r.Version, MinVersion = r.MinVersion, MaxVersion = r.MaxVersion,
                ReleaseNotes = r.Notes, FileName = Path.GetFileName(r.Package), FileSize = new FileInfo(PackagePath(r)).Length,
                Checksum = Checksum(r)
            });
            manifest = new UpdateManifest(new[] { new ManifestNode { Name = list.Channel, Items = items.ToArray() } }).ToSignedBytes(privateKeyXml);
        }

        public void Start(int port)
        {
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Listen()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; } // closed by Stop

                byte[] body = Answer(context.Request);
                if (body == null) context.Response.StatusCode = 404;
                else context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        private byte[] Answer(HttpListenerRequest request)
        {
            if (request.Url.AbsolutePath.EndsWith("/download.php"))
            {
                Release package = list.Releases.FirstOrDefault(r => r.Title == request.QueryString["i"]);
                return package == null ? null : File.ReadAllBytes(PackagePath(package));
            }
            string url = Uri.UnescapeDataString(request.RawUrl);
            Release named = list.Releases.FirstOrDefault(r => url.Contains(r.Title));
            return named != null ? Encoding.UTF8.GetBytes(named.Notes ?? string.Empty) : manifest;
        }

        private string PackagePath(Release release)
        {
            return Path.Combine(folder, release.Package);
        }

        /// <summary>The package's SHA-256 in hex, which DownloadPanel checks the download against.</summary>
        private string Checksum(Release release)
        {
            using (var sha256 = SHA256.Create())
                return BitConverter.ToString(sha256.ComputeHash(File.ReadAllBytes(PackagePath(release)))).Replace("-", string.Empty);
        }
    }
}
