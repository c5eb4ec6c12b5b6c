// Stand-in for the NuGet package Microsoft.Owin (PathString, OwinMiddleware, the OWIN context and
// the pipeline builder), written for this project's callers only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Threading.Tasks;
using Owin;

namespace Microsoft.Owin
{
    public struct PathString : IEquatable<PathString>
    {
        public PathString(string value)
        {
            // No check is made here. The Microsoft.Owin PathString throws ArgumentException when a
            // non-empty value does not start with a slash.
            Value = value;
        }

        public string Value { get; }

        // Paths compare ignoring case, as URL paths are matched here.
        public bool Equals(PathString other)
        {
            return string.Equals(Value, other.Value, StringComparison.OrdinalIgnoreCase);
        }

        public override bool Equals(object obj)
        {
            return obj is PathString other && Equals(other);
        }

        public override int GetHashCode()
        {
            return Value == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(Value);
        }

        public override string ToString()
        {
            // The raw value is returned, whereas the Microsoft.Owin ToString gives the escaped URI
            // form.
            return Value ?? string.Empty;
        }

        public static bool operator ==(PathString left, PathString right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(PathString left, PathString right)
        {
            return !left.Equals(right);
        }
    }

    public abstract class OwinMiddleware
    {
        protected OwinMiddleware(OwinMiddleware next)
        {
            Next = next;
        }

        protected OwinMiddleware Next { get; set; }

        public abstract Task Invoke(IOwinContext context);
    }

    public interface IOwinContext
    {
        IOwinRequest Request { get; }
        IOwinResponse Response { get; }
    }

    public interface IOwinRequest
    {
        string Method { get; set; }
        /// <summary>"http" or "https".</summary>
        string Scheme { get; set; }
        bool IsSecure { get; }
        PathString Path { get; set; }
        /// <summary>The query without its leading '?', as it came on the URL.</summary>
        string QueryString { get; set; }
        IDictionary<string, string[]> Headers { get; }
        string ContentType { get; set; }
        Stream Body { get; set; }
        string RemoteIpAddress { get; set; }
        IPrincipal User { get; set; }
    }

    public interface IOwinResponse
    {
        int StatusCode { get; set; }
        string ContentType { get; set; }
        IDictionary<string, string[]> Headers { get; }
        Stream Body { get; set; }
    }

    internal class OwinContext : IOwinContext
    {
        public IOwinRequest Request { get; } = new OwinRequest();
        public IOwinResponse Response { get; } = new OwinResponse();

        private class OwinRequest : IOwinRequest
        {
            public string Method { get; set; }
            public string Scheme { get; set; }
            public bool IsSecure => string.Equals(Scheme, "https", StringComparison.OrdinalIgnoreCase);
            public PathString Path { get; set; }
            public string QueryString { get; set; }
            public IDictionary<string, string[]> Headers { get; } = NewHeaders();
            public string ContentType { get => GetHeader(Headers, "Content-Type"); set => Headers["Content-Type"] = new[] { value }; }
            public Stream Body { get; set; }
            public string RemoteIpAddress { get; set; }
            public IPrincipal User { get; set; }
        }

        private class OwinResponse : IOwinResponse
        {
            public int StatusCode { get; set; } = 200;
            public string ContentType { get => GetHeader(Headers, "Content-Type"); set => Headers["Content-Type"] = new[] { value }; }
            public IDictionary<string, string[]> Headers { get; } = NewHeaders();
            public Stream Body { get; set; }
        }

        internal static IDictionary<string, string[]> NewHeaders()
        {
            return new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>A header's values joined with commas, or null when it is absent.</summary>
        internal static string GetHeader(IDictionary<string, string[]> headers, string name)
        {
            return headers.TryGetValue(name, out string[] values) ? string.Join(",", values) : null;
        }
    }
}

namespace Microsoft.Owin.Builder
{
    /// <summary>
    /// Collects middleware types in the order they are added and chains them, the last one
    /// handing on to an end that answers 404.
    /// </summary>
    internal class AppBuilder : IAppBuilder
    {
        private readonly List<Tuple<Type, object[]>> middlewares = new List<Tuple<Type, object[]>>();

        public IAppBuilder Use(object middleware, params object[] args)
        {
            // Only a Type is accepted, and other objects fail the cast. The Microsoft.Owin
            // AppBuilder also takes delegates and middleware instances.
            middlewares.Add(Tuple.Create((Type)middleware, args ?? new object[0]));
            return this;
        }

        public OwinMiddleware Build()
        {
            OwinMiddleware next = new NotFoundMiddleware();
            for (int i = middlewares.Count - 1; i >= 0; i--)
            {
                object[] ctorArgs = new object[] { next }.Concat(middlewares[i].Item2).ToArray();
                next = (OwinMiddleware)Activator.CreateInstance(middlewares[i].Item1, ctorArgs);
            }
            return next;
        }

        private class NotFoundMiddleware : OwinMiddleware
        {
            public NotFoundMiddleware() : base(null)
            {
            }

            public override Task Invoke(IOwinContext context)
            {
                context.Response.StatusCode = 404;
                return Task.FromResult(0);
            }
        }
    }
}
