// Stand-in for the home media server: MediaServer.exe [library folder] [port]
using System;
using System.IO;

namespace MediaServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string library = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "library");
            int port = args.Length > 1 ? int.Parse(args[1]) : 4322;
            using (var host = new MediaServerHost(library, port))
            {
                host.Start();
                Console.WriteLine("Serving " + Path.GetFullPath(library) + " at " + host.BaseUrl + " (Ctrl+C stops)");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
        }
    }
}
