/*
 * Starts one local media host over a library folder for the whole test collection and hands tests
 * fresh SOAP client proxies aimed at its base address. Tests compare what the host returns with
 * bytes read straight from that same folder.
 */
using System;
using System.IO;
using MediaServer;
using OnlineVideos.Sites.MpExtendedService;
using OnlineVideos.Sites.MpExtendedStreamingService;
using OnlineVideos.Sites.MpExtendedTvService;
using Xunit;

namespace Tests
{
    // One stand-in server, on a free port of this machine, for every test that talks to it.
    public class ServerFixture : IDisposable
    {
        /// <summary>
        /// Resolved from the test binaries' folder, so the host and LibraryFile read the same files
        /// wherever the tests run.
        /// </summary>
        public static readonly string LibraryFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "library");

        readonly MediaServerHost host = new MediaServerHost(LibraryFolder, 0);

        public ServerFixture()
        {
            host.Start();
        }

        /// <summary>
        /// Each call builds a new proxy; only the service path appended to the host's base address
        /// differs between the four factories.
        /// </summary>
        public MediaAccessService Media() => new MediaAccessService { Url = host.BaseUrl + "MediaAccessService/" };

        public TVAccessService Tv() => new TVAccessService { Url = host.BaseUrl + "TVAccessService/" };

        public SoapEndpoint Streaming() => new SoapEndpoint { Url = host.BaseUrl + "StreamingService/soap" };

        public SoapEndpoint1 Stream() => new SoapEndpoint1 { Url = host.BaseUrl + "StreamingService/soapstream" };

        public static byte[] LibraryFile(string path) => File.ReadAllBytes(Path.Combine(LibraryFolder, path));

        public void Dispose()
        {
            host.Dispose();
        }
    }

    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
