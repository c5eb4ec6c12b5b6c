// Stand-in for the NuGet packages Microsoft.Owin.Hosting and Microsoft.Owin.Host.HttpListener
// (WebApp.Start on an HttpListener), written for this project's callers only.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Owin.Builder;
using Owin;

namespace Microsoft.Owin.Hosting
{
    public static class WebApp
    {
        /// <summary>
        /// Listens on url (an http:// or https:// prefix; https needs Mono's certificate for the
        /// port), builds the pipeline with TStartup.Configuration(IAppBuilder) once and serves each
        /// request through it. Disposing stops the listener.
        /// </summary>
        public static IDisposable Start<TStartup>(string url)
        {
            var builder = new AppBuilder();
            typeof(TStartup).GetMethod("Configuration", new[] { typeof(IAppBuilder) })
                .Invoke(Activator.CreateInstance<TStartup>(), new object[] { builder });
            var server = new Server(builder.Build());
            server.Start(url.EndsWith("/") ? url : url + "/");
            return server;
        }

        private class Server : IDisposable
        {
            private readonly HttpListener listener = new HttpListener();
            private readonly OwinMiddleware app;

            public Server(OwinMiddleware app)
            {
                this.app = app;
            }

            public void Start(string prefix)
            {
                listener.Prefixes.Add(prefix);
                listener.Start();
                // A thread of its own, so requests are served in the application domain that
                // started the host (its settings), not in the one where Mono completes socket I/O.
                new Thread(Accept) { IsBackground = true }.Start();
            }

            public void Dispose()
            {
                listener.Close();
            }

            private void Accept()
            {
                while (listener.IsListening)
                {
                    HttpListenerContext listenerContext;
                    try
                    {
                        listenerContext = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return; // the listener was stopped
                    }
                    Task unused = Task.Run(() => Serve(listenerContext));
                }
            }

            private async Task Serve(HttpListenerContext listenerContext)
            {
                HttpListenerRequest request = listenerContext.Request;
                HttpListenerResponse response = listenerContext.Response;
                var context = new OwinContext();
                context.Request.Method = request.HttpMethod;
                context.Request.Scheme = request.Url.Scheme;
                // Path gets the whole URL path and PathBase stays empty here, whereas the Katana
                // listener host puts the listening prefix's path in PathBase; with a prefix ending
                // in /api/, /api stays in Path in this stub.
                context.Request.Path = new PathString(request.Url.AbsolutePath);
                context.Request.QueryString = request.Url.Query.TrimStart('?');
                foreach (string name in request.Headers.AllKeys)
                {
                    context.Request.Headers[name] = request.Headers.GetValues(name);
                }
                context.Request.Body = request.InputStream;
                context.Request.RemoteIpAddress = request.RemoteEndPoint?.Address.ToString();
                // This stub buffers the app's whole response and sends it afterwards with a
                // Content-Length, whereas the Katana listener host streams to the output as the
                // app writes.
                var body = new MemoryStream();
                context.Response.Body = body;

                try
                {
                    await app.Invoke(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 500;
                    context.Response.Headers.Clear();
                    body.SetLength(0);
                }

                try
                {
                    response.StatusCode = context.Response.StatusCode;
                    foreach (var header in context.Response.Headers)
                    {
                        if (string.Equals(header.Key, "Content-Type", StringComparison.OrdinalIgnoreCase))
                        {
                            response.ContentType = string.Join(",", header.Value);
                        }
                        else if (!string.Equals(header.Key, "Content-Length", StringComparison.OrdinalIgnoreCase) &&
                                 !string.Equals(header.Key, "Transfer-Encoding", StringComparison.OrdinalIgnoreCase))
                        {
                            foreach (string value in header.Value)
                            {
                                response.Headers.Add(header.Key, value);
                            }
                        }
                    }
                    response.ContentLength64 = body.Length;
                    body.Position = 0;
                    await body.CopyToAsync(response.OutputStream);
                    response.Close();
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e); // the client went away, or the listener stopped
                    response.Abort();
                }
            }
        }
    }
}
