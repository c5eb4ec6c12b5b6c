using System.Data;
using System.Security.Claims;
using System.Threading.Tasks;
using Microsoft.Owin.Security.OAuth;
using WebAPIRISS.Handlers;

namespace WebAPIRISS.Providers
{
	//This class checks the user name and password of a password grant

	#region VELNOROAuthProviderLogin

	public class VELNOROAuthProviderLogin : OAuthAuthorizationServerProvider {
		SQLHandler SQLExecute = new SQLHandler();

		/// <summary>
		/// The service has no client ids, so every client is accepted.
		/// </summary>
		public override Task ValidateClientAuthentication( OAuthValidateClientAuthenticationContext context ) {
			context.Validated();
			return Task.FromResult<object>( null );
		}

		/// <summary>
		/// A user name and password that match an active user give an identity with the user's name
		/// and id; anything else is refused as invalid_grant.
		/// </summary>
		public override Task GrantResourceOwnerCredentials( OAuthGrantResourceOwnerCredentialsContext context ) {
			DataTable dt = SQLExecute.WebAPI_Login( context.UserName, context.Password );
			if ( dt.Rows.Count == 0 ) {
				context.SetError( "invalid_grant", "The user name or password is incorrect." );
				return Task.FromResult<object>( null );
			}
			ClaimsIdentity identity = new ClaimsIdentity( context.Options.AuthenticationType );
			identity.AddClaim( new Claim( ClaimTypes.Name, dt.Rows[0]["UserName"].ToString() ) );
			identity.AddClaim( new Claim( "UserID", dt.Rows[0]["UserID"].ToString() ) );
			context.Validated( identity );
			return Task.FromResult<object>( null );
		}
	}
	#endregion
}
