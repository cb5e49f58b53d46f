/*
 * Calls every SOAP operation of the four service proxies twice, once blocking and once through its
 * event-based Async form, and checks that both give the same answer. A second test checks that a
 * background call to a port with no listener reports its failure through the completed event.
 * Arguments are built per parameter from its name and type so that each call names an item of the
 * sample library. Each background call subscribes a Completion to the operation's Completed event,
 * starts the Async method and blocks until the event fires. Answers are compared as XML so that
 * objects of the proxy types compare by content.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using OnlineVideos.Sites.MpExtendedService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The fixture comes from the shared server collection, so these tests run one at a time with
    /// the other members of that collection, against one running server whose playlists and streams
    /// outlive each test.
    /// </summary>
    [Collection("server")]
    public class BackgroundCallTests
    {
        // Operations whose answer changes the server or changes by itself: their background form
        // is checked for an answer of the right type only.
        static readonly HashSet<string> Changing = new HashSet<string>
        {
            "CreatePlaylist", "AddPlaylistItem", "AddPlaylistItems", "RemovePlaylistItem", "RemovePlaylistItems", "MovePlaylistItem", "DeletePlaylist",
            "InitStream", "StartStream", "StartStreamWithStreamSelection", "StopStream", "FinishStream",
            "SwitchTVServerToChannelAndGetVirtualCard", "GetLocalDiskInformation",
        };

        readonly ServerFixture server;

        public BackgroundCallTests(ServerFixture server)
        {
            this.server = server;
        }

        // An argument that names an item of the sample library, chosen by the parameter's name.
        static object Argument(string operation, ParameterInfo parameter)
        {
            // Nullable parameters are unwrapped first, so an int? such as groupId is matched and
            // filled like an int.
            var type = Nullable.GetUnderlyingType(parameter.ParameterType) ?? parameter.ParameterType;
            string name = parameter.Name;
            // The generated proxies pair an optional value with a bool named ...Specified, and
            // setting it to true makes the paired value be sent. Without this check the flags
            // would fall through to Activator.CreateInstance and be false, leaving every optional
            // value out.
            if (name.EndsWith("Specified"))
                return true;
            if (type.Name == "WebFileType")
                return Enum.Parse(type, name == "artworktype" ? "Cover" : "Content");
            // The media type follows the operation's name: a name containing Track gets
            // MusicTrack, one containing Picture or starting with GetImage gets Picture, and any
            // other gets the enum's first declared name.
            if (type.Name == "WebMediaType")
                return Enum.Parse(type, operation.Contains("Track") ? "MusicTrack" : operation.Contains("Picture") || operation.StartsWith("GetImage") ? "Picture" : Enum.GetNames(type)[0]);
            if (type.IsEnum)
                return Enum.GetValues(type).GetValue(0);
            switch (name)
            {
                // These get null, the same as the unset provider and filter that the other test
                // classes pass.
                case "provider": case "limit": case "filter": case "conjunction": case "idleTimeout": case "playerPosition": case "borders": case "parameters":
                    return null;
                // Because Nullable was unwrapped above, both an int bound and an int? bound get
                // 20; a bound of any other type gets null.
                case "end": case "maxWidth": case "maxHeight":
                    return type == typeof(int) ? (object)20 : null;
                case "groupId": return operation.Contains("Radio") ? 3 : 1;
                case "channelId": return 11;
                case "userName": return "anna";
                case "playlistId": return "pl1";
                case "ids": return "t1,t2";
                case "positions": return "0";
                case "text": return "harbour";
                case "tagName": return "preferredGroup";
                case "format": return "png";
                case "profile": case "profileName": case "name": return "Phone";
                case "target": return "mobile";
                case "host": return "127.0.0.1";
                case "field": case "filterField": return "Title";
                case "op": return "*=";
                // Changing operations use their own stream identifier, so starting or stopping a
                // stream under it leaves alone the stream this test set up under reading.
                case "identifier": return Changing.Contains(operation) ? "background" : "reading";
                // The checks run in this order, so an operation matching several words takes the
                // first. GetMusicTracksBasicForAlbum contains both Album and Track and gets al1,
                // and GetPicturesBasicByCategory gets pc3 rather than p1.
                case "id": case "itemId":
                    return operation.Contains("FileSystem") ? "fs1" : operation.Contains("Category") ? "pc3" : operation.Contains("Season") ? "se1"
                        : operation.Contains("TVShow") ? "s1" : operation.Contains("Album") ? "al1" : operation.Contains("Artist") ? "a1"
                        : operation.Contains("Track") ? "t1" : operation.Contains("Picture") || operation.StartsWith("GetImage") ? "p1"
                        : operation.Contains("Episode") ? "e1" : "m1";
            }
            // Any other string gets the placeholder background. Any other type gets its default
            // instance: zero or false for value types, or a new object for classes with a
            // parameterless constructor.
            if (type == typeof(string))
                return "background";
            return Activator.CreateInstance(type);
        }

        /// <summary>
        /// Serialises the value with an XmlSerializer for its own type, so two answers of a proxy
        /// type compare by content rather than by reference. Null is spelled out because GetType
        /// cannot be called on it.
        /// </summary>
        static string Describe(object value)
        {
            if (value == null)
                return "null";
            var text = new StringWriter();
            new XmlSerializer(value.GetType()).Serialize(text, value);
            return text.ToString();
        }

        /// <summary>
        /// Collects the single completion of a background call. Handle stores the event arguments
        /// before setting Done, so a thread released from waiting on Done reads Args already filled
        /// in.
        /// </summary>
        class Completion
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public AsyncCompletedEventArgs Args;

            public void Handle(object sender, AsyncCompletedEventArgs e)
            {
                Args = e;
                Done.Set();
            }
        }

        /// <summary>
        /// Subscribes a Completion to the operation's Completed event, calls the matching Async
        /// method with the same arguments and waits up to 20 seconds for the event. The Async
        /// overload is picked by the blocking method's parameter types, which passes over the
        /// overload that also takes a user-state object. Handle takes (object,
        /// AsyncCompletedEventArgs), and delegate binding lets it stand for each operation's own
        /// handler type because that parameter type is more general.
        /// </summary>
        static AsyncCompletedEventArgs RunInBackground(SoapHttpClientProtocol proxy, MethodInfo operation, object[] arguments)
        {
            var completion = new Completion();
            var completed = proxy.GetType().GetEvent(operation.Name + "Completed");
            var handler = Delegate.CreateDelegate(completed.EventHandlerType, completion, typeof(Completion).GetMethod("Handle"));
            completed.AddEventHandler(proxy, handler);
            try
            {
                var types = operation.GetParameters().Select(p => p.ParameterType).ToArray();
                proxy.GetType().GetMethod(operation.Name + "Async", types).Invoke(proxy, arguments);
                Assert.True(completion.Done.WaitOne(TimeSpan.FromSeconds(20)), operation.Name + "Completed was not raised");
                return completion.Args;
            }
            finally
            {
                // Unsubscribing keeps a later call on the same proxy from reaching this
                // Completion.
                completed.RemoveEventHandler(proxy, handler);
            }
        }

        [Fact]
        public void EveryBackgroundCallAnswersLikeTheBlockingCall()
        {
            // With no synchronization context, the proxy's async machinery raises Completed events
            // on a pool thread instead of posting them to a context whose thread may be this one,
            // which is blocked in WaitOne.
            SynchronizationContext.SetSynchronizationContext(null);
            var proxies = new SoapHttpClientProtocol[] { server.Media(), server.Tv(), server.Streaming(), server.Stream() };
            var streaming = server.Streaming();
            // Opens and starts a stream under the identifier reading on a separate streaming
            // proxy, so operations that read a stream have one to report on in both the blocking
            // and the background call.
            streaming.InitStream(OnlineVideos.Sites.MpExtendedStreamingService.WebMediaType.Movie, true, null, false, "m2", null, false, "test", "reading", null, false);
            streaming.StartStream("reading", "Phone", 0, true);
            int checkedOperations = 0;
            foreach (var proxy in proxies)
            {
                // Only methods carrying SoapDocumentMethodAttribute are taken, and RunInBackground
                // finds the Async form of each one by name.
                foreach (var operation in proxy.GetType().GetMethods().Where(m => m.GetCustomAttribute<SoapDocumentMethodAttribute>() != null))
                {
                    var arguments = operation.GetParameters().Select(p => Argument(operation.Name, p)).ToArray();
                    string blocking;
                    try
                    {
                        // A fault from the blocking call arrives here wrapped by reflection in
                        // TargetInvocationException. Its inner message is recorded, so a faulting
                        // operation must fault with the same message in the background.
                        blocking = Describe(operation.Invoke(proxy, arguments));
                    }
                    catch (TargetInvocationException e)
                    {
                        blocking = "fault " + e.InnerException.Message;
                    }
                    var background = RunInBackground(proxy, operation, arguments);
                    // Each operation has its own completed-args type, so Result is read by
                    // reflection. It is read only when Error is null, because reading it otherwise
                    // throws, as the next test shows.
                    object result = background.Error == null ? background.GetType().GetProperty("Result").GetValue(background) : null;
                    if (Changing.Contains(operation.Name))
                    {
                        Assert.True(background.Error == null, operation.Name + ": " + background.Error);
                        // A null result fails this check, so each changing operation must answer
                        // with an instance of the blocking method's return type.
                        Assert.IsAssignableFrom(operation.ReturnType, result);
                    }
                    else
                    {
                        // The operation's name is put in front of both sides so that a mismatch
                        // names the operation in the failure message.
                        Assert.Equal(operation.Name + " " + blocking, operation.Name + " " + (background.Error == null ? Describe(result) : "fault " + background.Error.Message));
                    }
                    checkedOperations++;
                }
            }
            // The expected total is 173. An operation added to or removed from any proxy changes
            // the count and fails the test until this sum is updated.
            Assert.Equal(121 + 26 + 16 + 10, checkedOperations);
        }

        [Fact]
        public void ABackgroundCallToNoServerCompletesWithAnError()
        {
            // Binding to port 0 lets the system pick a free port. Stopping the listener at once
            // leaves nothing listening on that port, so the call's connection fails.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            var media = new MediaAccessService { Url = "http://127.0.0.1:" + port + "/MPExtended/MediaAccessService/" };
            var done = new ManualResetEvent(false);
            GetMovieCountCompletedEventArgs args = null;
            media.GetMovieCountCompleted += (sender, e) => { args = e; done.Set(); };
            // The arguments are a null provider that is not specified and a null filter.
            media.GetMovieCountAsync(null, false, null);
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(20)));
            // The network failure comes back as a WebException in Error rather than being thrown
            // by the Async call.
            Assert.IsAssignableFrom<WebException>(args.Error);
            // Reading Result of failed completed arguments throws TargetInvocationException, which
            // is how AsyncCompletedEventArgs reports the stored error.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }
    }
}
