// Stands in for the publisher's update server: the command line around Server.
using System;
using System.IO;
using System.Threading;
using Newtonsoft.Json;

namespace UpdateServer
{
    static class Program
    {
        /// <summary>UpdateServer.exe PORT RELEASE-LIST.json: serves until stopped (Ctrl+C).</summary>
        static int Main(string[] args)
        {
            int port;
            if (args.Length != 2 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: UpdateServer.exe PORT RELEASE-LIST.json");
                return 2;
            }
            Serve(port, Path.GetFullPath(args[1]));
            return 0;
        }

        private static void Serve(int port, string listPath)
        {
            var list = JsonConvert.DeserializeObject<ReleaseList>(File.ReadAllText(listPath));
            string key = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrivateKey.txt"));

            new Server(list, Path.GetDirectoryName(listPath), key).Start(port);
            Console.WriteLine("Update server stand-in for channel '{0}' on http://127.0.0.1:{1} (Ctrl+C stops it)", list.Channel, port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
