using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Owin;
using Newtonsoft.Json.Linq;

namespace WebAPIRISS.Handlers
{
    /// <summary>
    /// Lets the token endpoint take its grant as a JSON object: the object's top-level values are
    /// re-written as the form body the OAuth server reads. Every other request goes on untouched.
    /// </summary>
    public class JsonBodyToUrlEncodedBodyMiddleware : OwinMiddleware
    {
        public JsonBodyToUrlEncodedBodyMiddleware(OwinMiddleware next) : base(next)
        {
        }

        public override async Task Invoke(IOwinContext context)
        {
            if (context.Request.Path == Startup.OAuthOptions.TokenEndpointPath
                && context.Request.ContentType != null
                && context.Request.ContentType.StartsWith("application/json", StringComparison.OrdinalIgnoreCase))
            {
                string json = await new StreamReader(context.Request.Body).ReadToEndAsync();
                string form = string.Join("&", JObject.Parse(json).Properties()
                    .Select(p => WebUtility.UrlEncode(p.Name) + "=" + WebUtility.UrlEncode(p.Value.ToString())));
                context.Request.Body = new MemoryStream(Encoding.UTF8.GetBytes(form));
                context.Request.ContentType = "application/x-www-form-urlencoded";
            }
            await Next.Invoke(context);
        }
    }
}
