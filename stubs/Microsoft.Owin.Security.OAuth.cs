// Stand-in for the NuGet package Microsoft.Owin.Security.OAuth (the OAuth token endpoint and
// bearer authentication), written for this project's callers only.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Security.Claims;
using System.Text;
using System.Threading.Tasks;
using Microsoft.Owin;
using Microsoft.Owin.Security;
using Microsoft.Owin.Security.Infrastructure;
using Microsoft.Owin.Security.OAuth;
using Newtonsoft.Json.Linq;

namespace Microsoft.Owin.Security.OAuth
{
    public class OAuthAuthorizationServerOptions
    {
        public PathString TokenEndpointPath { get; set; }
        public OAuthAuthorizationServerProvider Provider { get; set; } = new OAuthAuthorizationServerProvider();
        public TimeSpan AccessTokenExpireTimeSpan { get; set; } = TimeSpan.FromMinutes(20);
        public AuthenticationTokenProvider RefreshTokenProvider { get; set; }
        /// <summary>When false, the token endpoint answers only requests made over https.</summary>
        public bool AllowInsecureHttp { get; set; }
        public string AuthenticationType { get; set; } = "Bearer";
    }

    /// <summary>
    /// Decides token requests. By default a client is not validated, a password grant is refused
    /// and a refresh grant is validated with the ticket it carries.
    /// </summary>
    public class OAuthAuthorizationServerProvider
    {
        public virtual Task ValidateClientAuthentication(OAuthValidateClientAuthenticationContext context)
        {
            return Task.FromResult(0);
        }

        public virtual Task GrantResourceOwnerCredentials(OAuthGrantResourceOwnerCredentialsContext context)
        {
            return Task.FromResult(0);
        }

        public virtual Task GrantRefreshToken(OAuthGrantRefreshTokenContext context)
        {
            context.Validated();
            return Task.FromResult(0);
        }
    }

    public abstract class BaseValidatingContext
    {
        protected BaseValidatingContext(OAuthAuthorizationServerOptions options)
        {
            Options = options;
        }

        public OAuthAuthorizationServerOptions Options { get; }
        public bool IsValidated { get; private set; }
        public bool HasError { get; private set; }
        public string Error { get; private set; }
        public string ErrorDescription { get; private set; }

        public bool Validated()
        {
            IsValidated = true;
            HasError = false;
            return true;
        }

        public void SetError(string error, string errorDescription)
        {
            Error = error;
            ErrorDescription = errorDescription;
            IsValidated = false;
            HasError = true;
        }
    }

    public abstract class BaseValidatingTicketContext : BaseValidatingContext
    {
        protected BaseValidatingTicketContext(OAuthAuthorizationServerOptions options, AuthenticationTicket ticket)
            : base(options)
        {
            Ticket = ticket;
        }

        public AuthenticationTicket Ticket { get; private set; }

        public bool Validated(AuthenticationTicket ticket)
        {
            Ticket = ticket;
            return Validated();
        }

        /// <summary>Validates a new ticket for the identity, with new properties.</summary>
        public bool Validated(ClaimsIdentity identity)
        {
            return Validated(new AuthenticationTicket(identity, new AuthenticationProperties()));
        }
    }

    public class OAuthValidateClientAuthenticationContext : BaseValidatingContext
    {
        public OAuthValidateClientAuthenticationContext(OAuthAuthorizationServerOptions options)
            : base(options)
        {
        }
    }

    public class OAuthGrantResourceOwnerCredentialsContext : BaseValidatingTicketContext
    {
        public OAuthGrantResourceOwnerCredentialsContext(OAuthAuthorizationServerOptions options, string userName, string password)
            : base(options, null)
        {
            UserName = userName;
            Password = password;
        }

        public string UserName { get; }
        public string Password { get; }
    }

    public class OAuthGrantRefreshTokenContext : BaseValidatingTicketContext
    {
        public OAuthGrantRefreshTokenContext(OAuthAuthorizationServerOptions options, AuthenticationTicket ticket)
            : base(options, ticket)
        {
        }
    }

    /// <summary>
    /// The token endpoint: POST of a form body to TokenEndpointPath. Other requests, and any over
    /// http unless AllowInsecureHttp, go on down the pipeline.
    /// </summary>
    internal class OAuthAuthorizationServerMiddleware : OwinMiddleware
    {
        private readonly OAuthAuthorizationServerOptions options;

        public OAuthAuthorizationServerMiddleware(OwinMiddleware next, OAuthAuthorizationServerOptions options)
            : base(next)
        {
            this.options = options;
        }

        public override async Task Invoke(IOwinContext context)
        {
            IOwinRequest request = context.Request;
            if (request.Path != options.TokenEndpointPath || (!request.IsSecure && !options.AllowInsecureHttp))
            {
                await Next.Invoke(context);
                return;
            }
            if (!string.Equals(request.Method, "POST", StringComparison.OrdinalIgnoreCase) ||
                request.ContentType == null ||
                !request.ContentType.StartsWith("application/x-www-form-urlencoded", StringComparison.OrdinalIgnoreCase))
            {
                await WriteError(context, "invalid_request", null);
                return;
            }

            // Parsed by hand: under Mono, System.Web's HttpUtility swaps the process's configuration
            // for web.config, and the app settings and connection string would be lost.
            var form = new NameValueCollection();
            using (var reader = new StreamReader(request.Body, Encoding.UTF8))
            {
                foreach (string pair in (await reader.ReadToEndAsync()).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] parts = pair.Split(new[] { '=' }, 2);
                    form.Add(WebUtility.UrlDecode(parts[0]), WebUtility.UrlDecode(parts.Length > 1 ? parts[1] : ""));
                }
            }
            string grantType = form["grant_type"];
            // This stub serves only password and refresh_token grants, and any other grant type
            // gets unsupported_grant_type; the package also passes authorization_code,
            // client_credentials and custom grant types to provider methods that the stub's
            // provider lacks.
            if (grantType != "password" && grantType != "refresh_token")
            {
                await WriteError(context, "unsupported_grant_type", null);
                return;
            }

            var clientContext = new OAuthValidateClientAuthenticationContext(options);
            await options.Provider.ValidateClientAuthentication(clientContext);
            if (!clientContext.IsValidated)
            {
                await WriteError(context, clientContext.Error ?? "invalid_client", clientContext.ErrorDescription);
                return;
            }

            BaseValidatingTicketContext grantContext;
            if (grantType == "password")
            {
                grantContext = new OAuthGrantResourceOwnerCredentialsContext(options, form["username"], form["password"]);
                await options.Provider.GrantResourceOwnerCredentials((OAuthGrantResourceOwnerCredentialsContext)grantContext);
            }
            else
            {
                var receiveContext = new AuthenticationTokenReceiveContext(form["refresh_token"]);
                options.RefreshTokenProvider?.Receive(receiveContext);
                AuthenticationTicket refreshTicket = receiveContext.Ticket;
                if (refreshTicket == null || refreshTicket.Properties.ExpiresUtc < DateTimeOffset.UtcNow)
                {
                    await WriteError(context, "invalid_grant", null);
                    return;
                }
                grantContext = new OAuthGrantRefreshTokenContext(options, refreshTicket);
                await options.Provider.GrantRefreshToken((OAuthGrantRefreshTokenContext)grantContext);
            }
            if (!grantContext.IsValidated || grantContext.Ticket == null)
            {
                await WriteError(context, grantContext.Error ?? "invalid_grant", grantContext.ErrorDescription);
                return;
            }

            AuthenticationTicket ticket = grantContext.Ticket;
            DateTimeOffset now = DateTimeOffset.UtcNow;
            ticket.Properties.IssuedUtc = now;
            ticket.Properties.ExpiresUtc = now.Add(options.AccessTokenExpireTimeSpan);

            var answer = new JObject
            {
                ["access_token"] = TicketFormat.Protect(ticket, TicketFormat.AccessPurpose),
                ["token_type"] = "bearer",
                ["expires_in"] = (long)options.AccessTokenExpireTimeSpan.TotalSeconds
            };
            if (options.RefreshTokenProvider != null)
            {
                var createContext = new AuthenticationTokenCreateContext(ticket);
                options.RefreshTokenProvider.Create(createContext);
                if (createContext.Token != null)
                {
                    answer["refresh_token"] = createContext.Token;
                }
            }
            // This stub copies every ticket property into the token response itself; the package
            // adds none by default and leaves that to an overridden TokenEndpoint of the provider,
            // which this stub's provider doesn't have.
            foreach (var property in ticket.Properties.Dictionary)
            {
                answer[property.Key] = property.Value;
            }
            await WriteJson(context, 200, answer);
        }

        private static Task WriteError(IOwinContext context, string error, string errorDescription)
        {
            var answer = new JObject { ["error"] = error };
            if (errorDescription != null)
            {
                answer["error_description"] = errorDescription;
            }
            return WriteJson(context, 400, answer);
        }

        private static Task WriteJson(IOwinContext context, int statusCode, JObject answer)
        {
            byte[] body = Encoding.UTF8.GetBytes(answer.ToString(Newtonsoft.Json.Formatting.None));
            context.Response.StatusCode = statusCode;
            context.Response.ContentType = "application/json;charset=UTF-8";
            context.Response.Headers["Cache-Control"] = new[] { "no-cache" };
            return context.Response.Body.WriteAsync(body, 0, body.Length);
        }
    }

    /// <summary>
    /// Sets Request.User from an "Authorization: Bearer" access token that verifies and has not
    /// expired; every other request has no user.
    /// </summary>
    internal class OAuthBearerAuthenticationMiddleware : OwinMiddleware
    {
        public OAuthBearerAuthenticationMiddleware(OwinMiddleware next)
            : base(next)
        {
        }

        public override Task Invoke(IOwinContext context)
        {
            // This stub clears the user and, for a valid token, replaces it with a principal of
            // the ticket's identity alone; the package's bearer middleware leaves the existing
            // user in place and adds the token's identity to it.
            context.Request.User = null;
            string authorization = OwinContext.GetHeader(context.Request.Headers, "Authorization");
            if (authorization != null && authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
            {
                AuthenticationTicket ticket = TicketFormat.Unprotect(authorization.Substring(7).Trim(), TicketFormat.AccessPurpose);
                if (ticket != null && !(ticket.Properties.ExpiresUtc < DateTimeOffset.UtcNow))
                {
                    context.Request.User = new ClaimsPrincipal(ticket.Identity);
                }
            }
            return Next.Invoke(context);
        }
    }
}

namespace Owin
{
    public static class OAuthBearerAuthenticationExtensions
    {
        /// <summary>Adds the token endpoint, then bearer authentication, to the pipeline.</summary>
        public static IAppBuilder UseOAuthBearerTokens(this IAppBuilder app, OAuthAuthorizationServerOptions options)
        {
            app.Use(typeof(OAuthAuthorizationServerMiddleware), options);
            return app.Use(typeof(OAuthBearerAuthenticationMiddleware));
        }
    }
}
