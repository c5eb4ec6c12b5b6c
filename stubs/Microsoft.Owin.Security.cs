// Stand-in for the NuGet package Microsoft.Owin.Security (tickets, their properties and the token
// provider with its contexts), written for this project's callers only.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;

namespace Microsoft.Owin.Security
{
    public class AuthenticationTicket
    {
        public AuthenticationTicket(ClaimsIdentity identity, AuthenticationProperties properties)
        {
            Identity = identity;
            Properties = properties ?? new AuthenticationProperties();
        }

        public ClaimsIdentity Identity { get; }
        public AuthenticationProperties Properties { get; }
    }

    public class AuthenticationProperties
    {
        private const string IssuedKey = ".issued";
        private const string ExpiresKey = ".expires";

        public AuthenticationProperties() : this(null)
        {
        }

        public AuthenticationProperties(IDictionary<string, string> dictionary)
        {
            Dictionary = dictionary ?? new Dictionary<string, string>(StringComparer.Ordinal);
        }

        /// <summary>All properties as text; the times are kept here too, in RFC 1123 form.</summary>
        public IDictionary<string, string> Dictionary { get; }

        public DateTimeOffset? IssuedUtc { get => GetTime(IssuedKey); set => SetTime(IssuedKey, value); }
        public DateTimeOffset? ExpiresUtc { get => GetTime(ExpiresKey); set => SetTime(ExpiresKey, value); }

        private DateTimeOffset? GetTime(string key)
        {
            if (Dictionary.TryGetValue(key, out string text) &&
                DateTimeOffset.TryParseExact(text, "r", CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal, out DateTimeOffset time))
            {
                return time;
            }
            return null;
        }

        private void SetTime(string key, DateTimeOffset? value)
        {
            if (value.HasValue)
            {
                Dictionary[key] = value.Value.ToUniversalTime().ToString("r", CultureInfo.InvariantCulture);
            }
            else
            {
                Dictionary.Remove(key);
            }
        }
    }

    /// <summary>
    /// Turns a ticket into signed text and back. The HMAC-SHA256 key is made at random once per
    /// process, so tokens from another run, or altered ones, read back as null. The purpose is
    /// signed too, so an access token is not taken as a refresh token or the other way round.
    /// </summary>
    internal static class TicketFormat
    {
        internal const string AccessPurpose = "access_token";
        internal const string RefreshPurpose = "refresh_token";

        private static readonly byte[] Key = NewKey();

        private static byte[] NewKey()
        {
            byte[] key = new byte[32];
            using (var rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(key);
            }
            return key;
        }

        private class Data
        {
            public string AuthenticationType;
            public string NameClaimType;
            public List<string[]> Claims;
            public IDictionary<string, string> Properties;
        }

        public static string Protect(AuthenticationTicket ticket, string purpose)
        {
            var data = new Data
            {
                AuthenticationType = ticket.Identity.AuthenticationType,
                NameClaimType = ticket.Identity.NameClaimType,
                Claims = ticket.Identity.Claims.Select(c => new[] { c.Type, c.Value }).ToList(),
                Properties = ticket.Properties.Dictionary
            };
            string payload = ToBase64Url(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(data)));
            return payload + "." + Sign(payload, purpose);
        }

        public static AuthenticationTicket Unprotect(string token, string purpose)
        {
            try
            {
                string[] parts = (token ?? "").Split('.');
                if (parts.Length != 2 || !SameText(Sign(parts[0], purpose), parts[1]))
                {
                    return null;
                }
                var data = JsonConvert.DeserializeObject<Data>(Encoding.UTF8.GetString(FromBase64Url(parts[0])));
                var identity = new ClaimsIdentity(data.Claims.Select(c => new Claim(c[0], c[1])),
                    data.AuthenticationType, data.NameClaimType, ClaimsIdentity.DefaultRoleClaimType);
                return new AuthenticationTicket(identity, new AuthenticationProperties(data.Properties));
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static string Sign(string payload, string purpose)
        {
            using (var hmac = new HMACSHA256(Key))
            {
                return ToBase64Url(hmac.ComputeHash(Encoding.UTF8.GetBytes(purpose + "." + payload)));
            }
        }

        // Compares every character, so the time taken does not tell how much of a signature matched.
        private static bool SameText(string a, string b)
        {
            int diff = a.Length ^ b.Length;
            for (int i = 0; i < a.Length && i < b.Length; i++)
            {
                diff |= a[i] ^ b[i];
            }
            return diff == 0;
        }

        private static string ToBase64Url(byte[] bytes)
        {
            return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        private static byte[] FromBase64Url(string text)
        {
            string base64 = text.Replace('-', '+').Replace('_', '/');
            return Convert.FromBase64String(base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '='));
        }
    }
}

namespace Microsoft.Owin.Security.Infrastructure
{
    /// <summary>Makes and reads refresh tokens; both do nothing unless overridden.</summary>
    public class AuthenticationTokenProvider
    {
        public virtual void Create(AuthenticationTokenCreateContext context)
        {
        }

        public virtual void Receive(AuthenticationTokenReceiveContext context)
        {
        }
    }

    public class AuthenticationTokenCreateContext
    {
        public AuthenticationTokenCreateContext(AuthenticationTicket ticket)
        {
            Ticket = ticket;
        }

        public AuthenticationTicket Ticket { get; }
        public string Token { get; private set; }

        public string SerializeTicket()
        {
            // Always serializes with the refresh-token purpose and this process's key. The
            // Microsoft.Owin context instead uses the ticket data format it was constructed with,
            // which this constructor does not take.
            return TicketFormat.Protect(Ticket, TicketFormat.RefreshPurpose);
        }

        public void SetToken(string tokenValue)
        {
            Token = tokenValue;
        }
    }

    public class AuthenticationTokenReceiveContext
    {
        public AuthenticationTokenReceiveContext(string token)
        {
            Token = token;
        }

        public string Token { get; }
        /// <summary>Null until a token is deserialized, and after one that does not verify.</summary>
        public AuthenticationTicket Ticket { get; private set; }

        public void DeserializeTicket(string protectedData)
        {
            // Likewise reads only refresh-purpose tokens made in this process, where the
            // Microsoft.Owin context uses its data format.
            Ticket = TicketFormat.Unprotect(protectedData, TicketFormat.RefreshPurpose);
        }
    }
}
