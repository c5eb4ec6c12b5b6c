using System.Security.Cryptography;
using System.Security.Claims;
using Microsoft.Owin.Security;
using Microsoft.Owin.Security.OAuth;
using System.Collections.Concurrent;
using Microsoft.Owin.Security.Infrastructure;

using System.Linq.Expressions;
using System.Security.Principal;
using WebAPIRISS.Handlers;

namespace WebAPIRISS.Providers
{
	//This next pieces of code is class to create/refresh OAUTH

	#region VELNOROAuthProviderRefresh

	public class VELNOROAuthProviderRefresh : AuthenticationTokenProvider {
		/// <summary>
		/// The refresh token is the serialized ticket itself, so nothing is kept on the server.
		/// </summary>
		public override void Create( AuthenticationTokenCreateContext context ) {
			// creat a new token
			context.SetToken( context.SerializeTicket() );
		}

		/// <summary>
		/// Rebuilds the ticket from the token, so claims come back exactly as first issued.
		/// </summary>
		public override void Receive( AuthenticationTokenReceiveContext context ) {
			// reuse the old token
			context.DeserializeTicket( context.Token );
		}
	}
	#endregion
}
