/*
 * Drives the streaming endpoints end to end: profile lookup, media inspection, session setup,
 * start, retrieval, stop and finish, plus raw byte and image downloads. One proxy manages sessions
 * and another reads the streamed bytes, and the expected bytes come from the library files the
 * host serves. StreamsItems relies on call order within it: a session is initialised before it is
 * started, and finished before the final check that no sessions remain.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Web.Services.Protocols;
using OnlineVideos.Sites.MpExtendedStreamingService;
using Xunit;

namespace Tests
{
    [Collection("server")]
    public class StreamingTests
    {
        readonly ServerFixture server;

        public StreamingTests(ServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Decodes the returned bytes and reports only pixel dimensions, so image checks hold
        /// whatever encoding was asked for.
        /// </summary>
        static Size ImageSize(byte[] bytes)
        {
            using (var image = Image.FromStream(new MemoryStream(bytes)))
                return image.Size;
        }

        [Fact]
        public void ChecksTheServiceAndItsProfiles()
        {
            var streaming = server.Streaming();
            Assert.True(streaming.GetServiceDescription().ApiVersion > 0);
            Assert.Equal(new[] { "Phone", "Tablet", "Desktop" }, streaming.GetTranscoderProfiles().Select(p => p.Name));
            Assert.Equal(new[] { "Phone", "Tablet" }, streaming.GetTranscoderProfilesForTarget("mobile").Select(p => p.Name));
            var desktop = streaming.GetTranscoderProfileByName("Desktop");
            Assert.Equal(1920, desktop.MaxOutputWidth);
            Assert.Equal(1080, desktop.MaxOutputHeight);
        }

        [Fact]
        public void InspectsItemsBeforeStreaming()
        {
            var streaming = server.Streaming();
            // Optional arguments come in value and specified-flag pairs; a null value with a false
            // flag is left out of the request.
            var movie = streaming.GetMediaInfo(WebMediaType.Movie, true, null, false, "m1", null, false);
            Assert.Equal(new[] { 5400L, 1920, 1080 }, new[] { movie.Duration, movie.Width, movie.Height });
            Assert.Equal(2700, streaming.GetMediaInfo(WebMediaType.TVEpisode, true, null, false, "e1", null, false).Duration);
            Assert.True(streaming.GetItemSupportStatus(WebMediaType.MusicTrack, true, null, false, "t1", null, false).Supported);
            var unsupported = streaming.GetItemSupportStatus(WebMediaType.MusicArtist, true, null, false, "a2", null, false);
            Assert.False(unsupported.Supported);
            Assert.NotNull(unsupported.Reason);
            // The Phone results are scaled-down fits: 1920×1080 divided by three is 640×360, and
            // m3 keeps the same 360 height with a narrower width, so it is bound by height.
            var fitted = streaming.GetStreamSize(WebMediaType.Movie, true, null, false, "m1", null, false, "Phone");
            Assert.Equal(new[] { 640, 360 }, new[] { fitted.Width, fitted.Height });
            fitted = streaming.GetStreamSize(WebMediaType.Movie, true, null, false, "m3", null, false, "Phone");
            Assert.Equal(new[] { 450, 360 }, new[] { fitted.Width, fitted.Height });
        }

        [Fact]
        public void StreamsItems()
        {
            var streaming = server.Streaming();
            var stream = server.Stream();
            Assert.True(streaming.AuthorizeStreaming().Result);
            Assert.True(streaming.AuthorizeRemoteHostForStreaming("127.0.0.1").Result);
            Assert.True(streaming.InitStream(WebMediaType.Movie, true, null, false, "m1", null, false, "test", "movie", null, false).Result);
            Assert.True(streaming.InitStream(WebMediaType.TVEpisode, true, null, false, "e2", null, false, "test", "episode", null, false).Result);
            // m2 is expected to be refused, so only m1 and e2 appear in the session list below, in
            // the order they were initialised.
            Assert.False(streaming.InitStream(WebMediaType.Movie, true, null, false, "m2", null, false, "test", "movie", null, false).Result);
            Assert.Equal(new[] { "m1", "e2" }, streaming.GetStreamingSessions().Where(s => s.ClientDescription == "test").Select(s => s.SourceId));

            // The start position 8 skips the first eight bytes, and both the returned URL and
            // RetrieveStream yield that same remainder, so reading one does not consume the other.
            string url = streaming.StartStream("movie", "Phone", 8, true).Result;
            var content = ServerFixture.LibraryFile("media/long-road.txt");
            Assert.Equal(content.Skip(8), new WebClient().DownloadData(url));
            Assert.Equal(content.Skip(8), stream.RetrieveStream("movie"));
            var info = streaming.GetTranscodingInfo("movie", null, false);
            Assert.True(info.Finished);
            // The position equals the full file length, not the length minus 8, so it is counted
            // from the file's start rather than from where streaming began.
            Assert.Equal(content.Length, info.CurrentPosition);
            Assert.Equal("Phone", streaming.GetStreamingSessions().Single(s => s.Identifier == "movie").Profile);

            Assert.NotNull(streaming.StartStreamWithStreamSelection("episode", "Tablet", 0, true, 1, true, 2, true).Result);
            Assert.Equal(ServerFixture.LibraryFile("media/harbour-lights-1x2.txt"), stream.CustomTranscoderData("episode", "read", null));

            // After StopStream the data is gone but the session still exists until FinishStream; a
            // second FinishStream on the same id fails.
            Assert.True(streaming.StopStream("movie").Result);
            Assert.Null(stream.RetrieveStream("movie"));
            Assert.True(streaming.FinishStream("movie").Result);
            Assert.True(streaming.FinishStream("episode").Result);
            Assert.False(streaming.FinishStream("movie").Result);

            // Here the extra value 1 yields the part whose file ends in -2.
            Assert.True(streaming.InitStream(WebMediaType.Movie, true, null, false, "m3", 1, true, "test", "second part", null, false).Result);
            streaming.StartStream("second part", "Phone", 0, true);
            Assert.Equal(ServerFixture.LibraryFile("media/small-garden-2.txt"), stream.RetrieveStream("second part"));
            Assert.True(streaming.FinishStream("second part").Result);

            // DoStream sets up and streams in one call from position 3, and the following check
            // shows it leaves no session behind, just as every earlier session was finished.
            Assert.Equal(ServerFixture.LibraryFile("media/open-sky-1.txt").Skip(3), stream.DoStream(WebMediaType.MusicTrack, true, null, false, "t4", "test", "Desktop", 3, true, null, false));
            Assert.DoesNotContain(streaming.GetStreamingSessions(), s => s.ClientDescription == "test");
        }

        [Fact]
        public void FetchesMediaBytesAndImages()
        {
            var stream = server.Stream();
            Assert.Equal(ServerFixture.LibraryFile("media/night-harbour.txt"), stream.GetMediaItem("test", WebMediaType.Movie, true, null, false, "m2", null, false));
            Assert.Equal(ServerFixture.LibraryFile("media/night-songs-1.txt").Skip(5), stream.GetMediaItem("test", WebMediaType.MusicTrack, true, null, false, "t1", 5, true));

            Assert.Equal(new Size(48, 36), ImageSize(stream.GetImage(WebMediaType.Picture, true, null, false, "p1", "png")));
            // Resized results fit inside the requested box: a box 100 wide by 24 high gives 18×24,
            // filling the height while staying under the width.
            Assert.Equal(new Size(18, 24), ImageSize(stream.GetImageResized(WebMediaType.Picture, true, null, false, "p2", 100, true, 24, true, null, "jpg")));
            Assert.Equal(new Size(30, 60), ImageSize(stream.GetArtwork(WebMediaType.Movie, true, null, false, "m1", WebFileType.Cover, true, 1, true, "png")));
            Assert.Equal(new Size(40, 22), ImageSize(stream.GetArtworkResized(WebMediaType.Movie, true, null, false, "m3", WebFileType.Backdrop, true, 0, true, 40, true, 40, true, null, "bmp")));
            Assert.Equal(new Size(64, 32), ImageSize(stream.ExtractImage(WebMediaType.Movie, true, null, false, "m1", 100, true, "png")));
            Assert.Equal(new Size(15, 30), ImageSize(stream.ExtractImageResized(WebMediaType.TVShow, true, null, false, "s2", 0, true, 50, true, 30, true, null, "gif")));
        }

        [Fact]
        public void ValuesWhoseSpecifiedFlagIsFalseAreNotSent()
        {
            var stream = server.Stream();
            // The 10 is sent with a false flag, so it is dropped and the whole file comes back
            // rather than a tail from byte 10.
            Assert.Equal(ServerFixture.LibraryFile("media/night-songs-2.txt"), stream.GetMediaItem("test", WebMediaType.MusicTrack, true, null, false, "t2", 10, false));
            // With its type left out the item is looked up as the enum's first value, a movie.
            Assert.Equal(ServerFixture.LibraryFile("media/long-road.txt"), stream.GetMediaItem("test", WebMediaType.MusicTrack, false, null, false, "m1", null, false));
        }

        [Fact]
        public void UnknownIdsComeBackNull()
        {
            var streaming = server.Streaming();
            // Lookups by unknown name or id return null rather than raising a fault.
            Assert.Null(streaming.GetTranscoderProfileByName("Television"));
            Assert.Null(streaming.GetMediaInfo(WebMediaType.Movie, true, null, false, "m9", null, false));
            Assert.Null(streaming.GetTranscodingInfo("nobody", null, false));
            Assert.Null(server.Stream().GetImage(WebMediaType.Picture, true, null, false, "p9", "png"));
        }

        [Fact]
        public void AFailingCallThrows()
        {
            // Asking for an image in the tiff format makes the call fail, which the client proxy
            // surfaces as a SoapException.
            Assert.ThrowsAny<SoapException>(() => server.Stream().GetImage(WebMediaType.Picture, true, null, false, "p1", "tiff"));
        }
    }
}
