// Stand-in for the home media server: listens on this machine and hands each endpoint's
// calls to its handlers.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using OnlineVideos.Sites.MpExtendedService;
using OnlineVideos.Sites.MpExtendedStreamingService;
using OnlineVideos.Sites.MpExtendedTvService;

namespace MediaServer
{
    public class MediaServerHost : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, SoapDispatcher> endpoints = new Dictionary<string, SoapDispatcher>(StringComparer.OrdinalIgnoreCase);
        readonly StreamingHandlers streaming;

        public string BaseUrl { get; }

        // Port 0 takes a free port of this machine.
        public MediaServerHost(string libraryFolder, int port)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUrl = "http://127.0.0.1:" + port + "/MPExtended/";
            var library = Library.Load(libraryFolder);
            streaming = new StreamingHandlers(library, BaseUrl);
            endpoints["/MPExtended/MediaAccessService/"] = new SoapDispatcher(typeof(MediaAccessService), new MediaAccessHandlers(library));
            endpoints["/MPExtended/TVAccessService/"] = new SoapDispatcher(typeof(TVAccessService), new TVAccessHandlers(library, BaseUrl));
            endpoints["/MPExtended/StreamingService/soap"] = new SoapDispatcher(typeof(SoapEndpoint), streaming);
            endpoints["/MPExtended/StreamingService/soapstream"] = new SoapDispatcher(typeof(SoapEndpoint1), streaming);
            listener.Prefixes.Add(BaseUrl);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception) when (!listener.IsListening)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                SoapDispatcher endpoint;
                if (context.Request.HttpMethod == "GET" && context.Request.Url.AbsolutePath == StreamingHandlers.StreamPath)
                {
                    byte[] stream = streaming.Stream(context.Request.QueryString["identifier"]);
                    response.StatusCode = stream == null ? 404 : 200;
                    if (stream != null)
                        response.OutputStream.Write(stream, 0, stream.Length);
                }
                else if (endpoints.TryGetValue(context.Request.Url.AbsolutePath, out endpoint))
                {
                    response.ContentType = "text/xml; charset=utf-8";
                    var body = new System.IO.MemoryStream();
                    response.StatusCode = endpoint.Dispatch(context.Request.Headers["SOAPAction"], context.Request.InputStream, body);
                    body.WriteTo(response.OutputStream);
                }
                else
                {
                    response.StatusCode = 404;
                }
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                response.StatusCode = 500;
            }
            response.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
