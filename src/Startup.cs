/*
 * Sets up the OWIN pipeline: ConfigureAuth adds the body-conversion middleware and the OAuth
 * authorization server with bearer-token handling, then Web API is mounted with IPFilterHandler as
 * a message handler. Because OWIN middleware runs in registration order, token requests and bearer
 * validation are handled before requests reach Web API.
 */
using Microsoft.Owin;
using Microsoft.Owin.Security;
using Microsoft.Owin.Security.OAuth;
using Owin;
using System;
using System.Configuration;
using System.Web.Http;
using WebAPIRISS.Handlers;
using WebAPIRISS.Providers;

namespace WebAPIRISS
{
    public class Startup
    {
        public static OAuthAuthorizationServerOptions OAuthOptions { get; private set; }

        public void Configuration(IAppBuilder app)
        {
            HttpConfiguration config = new HttpConfiguration();

            ConfigureAuth(app);

            config.MessageHandlers.Add(new IPFilterHandler());

            WebApiConfig.Register(config);
            app.UseWebApi(config);
        }

        public void ConfigureAuth(IAppBuilder app)
        {
            string accessTokenExpiry = "";
            // Stays 30 unless AccessTokenExpireIn parses as a number; a missing, empty or
            // unparseable value falls back silently, so "45" gives 45 minutes.
            double expiryMinutes = 30;
            try
            {
                accessTokenExpiry = ConfigurationManager.AppSettings["AccessTokenExpireIn"];
                if (!string.IsNullOrEmpty(accessTokenExpiry))
                {
                    expiryMinutes = Double.Parse(accessTokenExpiry);
                }
            }
            catch (Exception)
            { }

            // Added before the OAuth server so it sees token requests first.
            app.Use(typeof(JsonBodyToUrlEncodedBodyMiddleware));
            
            OAuthOptions = new OAuthAuthorizationServerOptions
            {
                TokenEndpointPath = new PathString("/webapi/oauth/token"),
                Provider = new VELNOROAuthProviderLogin(),
                AccessTokenExpireTimeSpan = TimeSpan.FromMinutes(expiryMinutes),
                RefreshTokenProvider = new VELNOROAuthProviderRefresh(),
                AllowInsecureHttp = false
            };
            app.UseOAuthBearerTokens(OAuthOptions);
        }

    }
}
