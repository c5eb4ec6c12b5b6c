// Stand-in for the NuGet package Microsoft.AspNet.WebApi.Owin (UseWebApi and GetOwinContext),
// written for this project's callers only.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
using System.Web.Http.Controllers;
using System.Web.Http.Routing;
using Microsoft.Owin;

namespace Owin
{
    public static class WebApiAppBuilderExtensions
    {
        /// <summary>Adds Web API, run through one HttpServer built on the configuration.</summary>
        public static IAppBuilder UseWebApi(this IAppBuilder app, HttpConfiguration configuration)
        {
            return app.Use(typeof(WebApiMiddleware), configuration);
        }
    }

    /// <summary>
    /// Turns the OWIN request into an HttpRequestMessage for Web API and writes its answer back.
    /// Web API answers every request that reaches it, so nothing is handed on.
    /// </summary>
    internal class WebApiMiddleware : OwinMiddleware
    {
        internal const string OwinContextKey = "MS_OwinContext";

        private readonly HttpConfiguration configuration;
        private readonly HttpMessageInvoker invoker;

        public WebApiMiddleware(OwinMiddleware next, HttpConfiguration configuration)
            : base(next)
        {
            this.configuration = configuration;
            invoker = new HttpMessageInvoker(new HttpServer(configuration));
        }

        public override async Task Invoke(IOwinContext context)
        {
            IOwinRequest owinRequest = context.Request;
            string host = OwinContext.GetHeader(owinRequest.Headers, "Host") ?? "localhost";
            string query = string.IsNullOrEmpty(owinRequest.QueryString) ? "" : "?" + owinRequest.QueryString;
            var uri = new Uri(owinRequest.Scheme + "://" + host + owinRequest.Path.Value + query);

            using (var request = new HttpRequestMessage(new HttpMethod(owinRequest.Method), uri))
            {
                request.Content = new StreamContent(owinRequest.Body);
                foreach (KeyValuePair<string, string[]> header in owinRequest.Headers)
                {
                    if (!request.Headers.TryAddWithoutValidation(header.Key, header.Value))
                    {
                        request.Content.Headers.TryAddWithoutValidation(header.Key, header.Value);
                    }
                }
                request.Properties[OwinContextKey] = context;
                bool isLocal = IPAddress.TryParse(owinRequest.RemoteIpAddress ?? "", out IPAddress address) && IPAddress.IsLoopback(address);
                // VirtualPathRoot is fixed at "/" in this stub, whereas the package takes it from
                // the OWIN PathBase, so URLs built by UrlHelper here leave out any base path the
                // pipeline is mounted under.
                request.SetRequestContext(new HttpRequestContext
                {
                    Configuration = configuration,
                    Principal = owinRequest.User,
                    IsLocal = isLocal,
                    IncludeErrorDetail = configuration.IncludeErrorDetailPolicy == IncludeErrorDetailPolicy.Always ||
                        (configuration.IncludeErrorDetailPolicy != IncludeErrorDetailPolicy.Never && isLocal),
                    Url = new UrlHelper(request),
                    VirtualPathRoot = "/"
                });

                // This stub always writes Web API's answer, whereas the package hands a 404 for
                // which no route matched on to the next middleware.
                using (HttpResponseMessage response = await invoker.SendAsync(request, CancellationToken.None))
                {
                    IOwinResponse owinResponse = context.Response;
                    owinResponse.StatusCode = (int)response.StatusCode;
                    foreach (KeyValuePair<string, IEnumerable<string>> header in response.Headers)
                    {
                        owinResponse.Headers[header.Key] = new List<string>(header.Value).ToArray();
                    }
                    if (response.Content != null)
                    {
                        foreach (KeyValuePair<string, IEnumerable<string>> header in response.Content.Headers)
                        {
                            owinResponse.Headers[header.Key] = new List<string>(header.Value).ToArray();
                        }
                        await response.Content.CopyToAsync(owinResponse.Body);
                    }
                }
            }
        }
    }
}

namespace System.Net.Http
{
    public static class OwinHttpRequestMessageExtensions
    {
        /// <summary>The OWIN context that UseWebApi made this request from, or null.</summary>
        public static IOwinContext GetOwinContext(this HttpRequestMessage request)
        {
            return request.Properties.TryGetValue(Owin.WebApiMiddleware.OwinContextKey, out object context) ? context as IOwinContext : null;
        }
    }
}
