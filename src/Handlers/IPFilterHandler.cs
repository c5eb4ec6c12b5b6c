/*
 * Web API message handler that lets a request through only when the client address passes the
 * AllowedIPs and DeniedIPs app settings, and otherwise answers 401 with a fixed message. SendAsync
 * calls AllowIP, which reads both comma-separated lists and, when either is set, asks GetIP for
 * the caller's address from whichever host is running. A request passes when its address is in the
 * allow list, or that list is empty, and is not in the deny list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Web;
using System.ServiceModel.Channels;
using System.Configuration;

namespace WebAPIRISS.Handlers
{
    public class IPFilterHandler : DelegatingHandler
    {
        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, System.Threading.CancellationToken cancellationToken)
        {
            if (AllowIP(ref request))
            {
                return await base.SendAsync(request, cancellationToken);
            }

            // The request ends here; no later handler or controller sees it.
            return request.CreateErrorResponse(HttpStatusCode.Unauthorized, "Not authorized to view/access this resource");
        }


        public static bool AllowIP(ref HttpRequestMessage request)
        {
            string allowedIPList = "";
            string deniedIPList = "";

            try
            {
                //get from web.config
                allowedIPList = ConfigurationManager.AppSettings["AllowedIPs"];
                // A missing key gives null, which the checks below treat as an empty list.
                deniedIPList = ConfigurationManager.AppSettings["DeniedIPs"];
            }
            catch (Exception)
            {
            }
            // With neither list set every request passes and no address lookup happens.
            if (string.IsNullOrEmpty(allowedIPList) && string.IsNullOrEmpty(deniedIPList))
            {
                return true;
            }

            //get the IP address
            string userIpAddress = "127.0.0.1";
            bool match = true;
            bool denymatch = true;
            try
            {
                if (!string.IsNullOrEmpty(allowedIPList) || !string.IsNullOrEmpty(deniedIPList))
                {
                    userIpAddress = GetIP(ref request);
                }
            }
            catch (Exception)
            {
            }
            // A request whose address cannot be found is refused.
            if (string.IsNullOrEmpty(userIpAddress))
            {
                return false;
            }

            if (!string.IsNullOrEmpty(allowedIPList))
            {
                List<string> allowIPs = allowedIPList.Split(',').ToList();
                IPAddress userIP = IPAddress.Parse(userIpAddress);
                // Entries are trimmed and compared as whole strings ignoring case, so there is no
                // range or subnet matching; with AllowedIPs set to "A, B", client B matches once
                // the space is trimmed.
                match = allowIPs.Where(ip => ip.Trim().Equals(userIpAddress, StringComparison.InvariantCultureIgnoreCase)).Any();
            }
            else
            {
                match = true;
            }
            if (!string.IsNullOrEmpty(deniedIPList))
            {
                List<string> denyIPs = deniedIPList.Split(',').ToList();
                IPAddress userIP = IPAddress.Parse(userIpAddress);
                denymatch = denyIPs.Where(ip => ip.Trim().Equals(userIpAddress, StringComparison.InvariantCultureIgnoreCase)).Any();
            }
            else
            {
                denymatch = false;
            }

            // Deny wins: an address listed in both lists is refused.
            return match && !denymatch;
        }
        public static string GetIP(ref HttpRequestMessage requestMessage)
        {
            // Hosts are checked in this order: OWIN, read from the request's own OWIN context,
            // plain System.Web, then the self-host remote endpoint. The System.Web branch reads
            // HttpContext.Current, so without it it returns null and the request is refused.
            if (requestMessage.Properties.ContainsKey("MS_OwinContext"))
            {
                return requestMessage.GetOwinContext().Request.RemoteIpAddress;
            }
            if (requestMessage.Properties.ContainsKey("MS_HttpContext"))
            {
                if (System.Web.HttpContext.Current == null)
                {
                    return null;
                }
                return System.Web.HttpContext.Current.Request.UserHostAddress;
            }
            if (requestMessage.Properties.ContainsKey(RemoteEndpointMessageProperty.Name))
            {
                RemoteEndpointMessageProperty remoteEndpoint =
                    (RemoteEndpointMessageProperty)requestMessage.Properties[RemoteEndpointMessageProperty.Name];
                if (remoteEndpoint == null)
                {
                    return null;
                }
                // Address holds only the host address; the port is a separate property.
                return remoteEndpoint.Address;
            }
            return null;
        }
    }
}
