/*
 * Starts the service's OWIN host over HTTPS and calls it the way a client would. It checks the
 * OAuth token endpoint for password and refresh grants, bearer access to the scheduler, and the IP
 * allow and deny filter. One ServiceFixture is shared by the whole "Settings" collection: it
 * inserts one active API user, starts the host, and stops it when the collection is done. xUnit
 * runs the tests of a collection one after another. That matters because Settings.Set rewrites app
 * settings for the whole process, which is why the IP test puts them back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text;
using Microsoft.Owin.Hosting;
using Newtonsoft.Json.Linq;
using Xunit;

namespace WebAPIRISS.Tests
{
    /// <summary>
    /// The service as Program starts it, on the tests' https port, with one active API user.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        /// <summary>
        /// Fixed loopback address and port that the host listens on and the client's BaseAddress
        /// points to.
        /// </summary>
        public const string Url = "https://127.0.0.1:8444/";
        public readonly string UserID = Guid.NewGuid().ToString();
        public readonly string UserName = "tester-" + Guid.NewGuid().ToString("N");
        /// <summary>
        /// The password contains '&amp;' and '=', which checks that the form and JSON bodies carry
        /// these characters intact to the token endpoint.
        /// </summary>
        public const string Password = "s3cret&=";
        // The port's certificate is the self-made one run.sh writes for Mono's listener.
        public readonly HttpClient Client = new HttpClient(new HttpClientHandler { ServerCertificateCustomValidationCallback = (m, c, ch, e) => true }) { BaseAddress = new Uri(Url) };
        /// <summary>
        /// Holds the running host, which stays up until Dispose.
        /// </summary>
        readonly IDisposable host;

        public ServiceFixture()
        {
            Db.Run("INSERT INTO ApiUsers (UserID, UserName, PasswordHash, Active) VALUES (@id, @name, SHA2(@pw, 256), 1)",
                ("@id", UserID), ("@name", UserName), ("@pw", Password));
            // The user is inserted before the host starts, so the first token request can already
            // find it.
            host = WebApp.Start<Startup>(Url);
        }

        public void Dispose()
        {
            host.Dispose();
        }

        /// <summary>
        /// Takes alternating name and value strings; for example ("grant_type", "password",
        /// "username", u, "password", p) becomes three form fields. An odd count throws on pairs[i
        /// + 1].
        /// </summary>
        public HttpResponseMessage Token(params string[] pairs)
        {
            var form = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < pairs.Length; i += 2)
                form.Add(new KeyValuePair<string, string>(pairs[i], pairs[i + 1]));
            // Blocks on .Result so the tests can stay synchronous.
            return Client.PostAsync("webapi/oauth/token", new FormUrlEncodedContent(form)).Result;
        }

        /// <summary>
        /// Sends the Authorization header only when a token is given, so the same helper tests both
        /// anonymous and bearer requests.
        /// </summary>
        public HttpResponseMessage Get(string path, string token = null)
        {
            var request = new HttpRequestMessage(HttpMethod.Get, path);
            if (token != null)
                request.Headers.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token);
            return Client.SendAsync(request).Result;
        }

        /// <summary>
        /// Reads the whole body as text and parses it, whether it is a token response, an error
        /// object or a JSON array.
        /// </summary>
        public static JToken Json(HttpResponseMessage response)
        {
            return JToken.Parse(response.Content.ReadAsStringAsync().Result);
        }
    }

    /// <summary>
    /// The name must match the Collection attribute on ServiceTests, or those tests would not
    /// receive the shared fixture.
    /// </summary>
    [CollectionDefinition("Settings")]
    public class SettingsCollection : ICollectionFixture<ServiceFixture> { }

    [Collection("Settings")]
    public class ServiceTests
    {
        readonly ServiceFixture service;

        public ServiceTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void PasswordGrantByFormGivesBearerTokenThatOpensTheScheduler()
        {
            // The grant type, user name and password are sent as form fields.
            var response = service.Token("grant_type", "password", "username", service.UserName, "password", ServiceFixture.Password);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var token = ServiceFixture.Json(response);
            Assert.Equal("bearer", (string)token["token_type"]);
            Assert.Equal(30 * 60, (int)token["expires_in"]);   // AccessTokenExpireIn minutes
            Assert.False(string.IsNullOrEmpty((string)token["refresh_token"]));

            var facilities = service.Get("webapi/psch/Get_Facilities?UserID=" + service.UserID, (string)token["access_token"]);
            Assert.Equal(HttpStatusCode.OK, facilities.StatusCode);
            Assert.IsType<JArray>(ServiceFixture.Json(facilities));
        }

        [Fact]
        public void PasswordGrantTakesAJsonBody()
        {
            // The same password grant, sent as a JSON body instead of form fields.
            var body = new JObject { ["grant_type"] = "password", ["username"] = service.UserName, ["password"] = ServiceFixture.Password };
            var response = service.Client.PostAsync("webapi/oauth/token", new StringContent(body.ToString(), Encoding.UTF8, "application/json")).Result;
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.False(string.IsNullOrEmpty((string)ServiceFixture.Json(response)["access_token"]));
        }

        [Fact]
        public void WrongPasswordOrEmptyUserNameIsInvalidGrant()
        {
            // Both a wrong password for the real user and an empty user name must produce 400 with
            // error invalid_grant.
            foreach (var user in new[] { service.UserName, "" })
            {
                var response = service.Token("grant_type", "password", "username", user, "password", "wrong");
                Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
                Assert.Equal("invalid_grant", (string)ServiceFixture.Json(response)["error"]);
            }
        }

        [Fact]
        public void RefreshTokenGivesANewAccessToken()
        {
            var first = ServiceFixture.Json(service.Token("grant_type", "password", "username", service.UserName, "password", ServiceFixture.Password));
            // The refresh token from the first grant is traded for a new access token, which must
            // again open the facilities action.
            var response = service.Token("grant_type", "refresh_token", "refresh_token", (string)first["refresh_token"]);
            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            string access = (string)ServiceFixture.Json(response)["access_token"];
            Assert.Equal(HttpStatusCode.OK, service.Get("webapi/psch/Get_Facilities?UserID=" + service.UserID, access).StatusCode);
        }

        [Fact]
        public void PingAndAboutAnswerWithoutATokenWhileFacilitiesNeedOne()
        {
            // Ping and About answer without any token. The version returned by About must equal
            // the service's own Constants.APIVersion.
            Assert.Equal("OK", (string)ServiceFixture.Json(service.Get("webapi/psch/Get_Ping"))["Result"]);
            var about = ServiceFixture.Json(service.Get("webapi/psch/Get_About"));
            Assert.Equal(Constants.APIVersion, (string)about["APIVersion"]);
            // A missing token and a malformed token both give 401.
            Assert.Equal(HttpStatusCode.Unauthorized, service.Get("webapi/psch/Get_Facilities?UserID=" + service.UserID).StatusCode);
            Assert.Equal(HttpStatusCode.Unauthorized, service.Get("webapi/psch/Get_Facilities?UserID=" + service.UserID, "not-a-token").StatusCode);
        }

        [Fact]
        public void IPFilterAllowsListedAndRefusesDeniedAddresses()
        {
            try
            {
                Settings.Set("AllowedIPs", "10.0.0.1, 127.0.0.1");
                Assert.Equal(HttpStatusCode.OK, service.Get("webapi/psch/Get_Ping").StatusCode);

                Settings.Set("AllowedIPs", "10.0.0.1");
                // Once the allow list is non-empty but lacks the loopback address, the call is
                // refused with 401.
                Assert.Equal(HttpStatusCode.Unauthorized, service.Get("webapi/psch/Get_Ping").StatusCode);

                // With the allow list empty, the deny list alone decides.
                Settings.Set("AllowedIPs", "");
                Settings.Set("DeniedIPs", "127.0.0.1");
                var denied = service.Get("webapi/psch/Get_Ping");
                Assert.Equal(HttpStatusCode.Unauthorized, denied.StatusCode);
                // A denied call also carries this message in the JSON body.
                Assert.Equal("Not authorized to view/access this resource", (string)ServiceFixture.Json(denied)["Message"]);

                Settings.Set("AllowedIPs", "127.0.0.1");   // in both lists: denial wins
                Assert.Equal(HttpStatusCode.Unauthorized, service.Get("webapi/psch/Get_Ping").StatusCode);
            }
            finally
            {
                // Both lists are emptied even when an assertion fails, so other tests sharing the
                // process and config aren't filtered.
                Settings.Set("AllowedIPs", "");
                Settings.Set("DeniedIPs", "");
            }
        }
    }
}
