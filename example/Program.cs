// The libraries' example: registers the audio library, then lists a few things from a media server.
// Usage: Example.exe [base URL], by default the stand-in server's http://127.0.0.1:4322/MPExtended/
using System;
using System.Text;
using OnlineVideos.Sites.MpExtendedService;
using OnlineVideos.Sites.MpExtendedStreamingService;
using OnlineVideos.Sites.MpExtendedTvService;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string baseUrl = args.Length > 0 ? args[0].TrimEnd('/') + "/" : "http://127.0.0.1:4322/MPExtended/";
            Console.WriteLine("Audio library registered: " + BassRegistration.BassRegistration.Register());

            var media = new MediaAccessService { Url = baseUrl + "MediaAccessService/" };
            Console.WriteLine("Movies:");
            foreach (var movie in media.GetMoviesBasic(null, false, null, OnlineVideos.Sites.MpExtendedService.WebSortField.Title, true, null, false))
                Console.WriteLine("  " + movie.Id + "  " + movie.Title);

            var tv = new TVAccessService { Url = baseUrl + "TVAccessService/" };
            Console.WriteLine("TV channels:");
            foreach (var channel in tv.GetChannelsBasic(null, false, null, false, null, false))
                Console.WriteLine("  " + channel.Id + "  " + channel.Title);

            var streaming = new SoapEndpoint { Url = baseUrl + "StreamingService/soap" };
            var stream = new SoapEndpoint1 { Url = baseUrl + "StreamingService/soapstream" };
            // A new identifier on each run keeps this run's stream session apart from others, and
            // the same string links the init, start, read and finish calls below.
            string identifier = "example-" + Guid.NewGuid().ToString("N");
            // The stream is initialised under the identifier first, because the start, read and
            // finish calls that follow all refer to it by that identifier.
            streaming.InitStream(OnlineVideos.Sites.MpExtendedStreamingService.WebMediaType.Movie, true, null, false, "m1", null, false, "example", identifier, null, false);
            Console.WriteLine("Stream started at " + streaming.StartStream(identifier, "Phone", 0, true).Result);
            // The returned bytes are decoded as UTF-8 text and trimmed of surrounding whitespace
            // before printing.
            Console.WriteLine("Stream read: " + Encoding.UTF8.GetString(stream.RetrieveStream(identifier)).Trim());
            // Closes the session opened by InitStream once its data has been read.
            streaming.FinishStream(identifier);
        }
    }
}
