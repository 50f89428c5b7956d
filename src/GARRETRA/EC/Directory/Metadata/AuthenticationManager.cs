using System;

using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;
using Microsoft.Web.Services3.Security.Tokens;

using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager;
using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager.GARRETRATrust;
using GARRETRA.EC.Directory.WebServices;

namespace GARRETRA.EC.Directory.Metadata
{
	/// <summary> This class manages authenticating with GARRETRAPassword as per GARRETRA WS design documents. </summary>
	public class AuthenticationManager
	{
		/// <summary> Constructor </summary>
		public AuthenticationManager(OMSProvider provider)
		{
			// A null provider is accepted here; the token methods throw NoProvider later.
			m_Provider = provider;
		}

		/// <summary> Get/Set the Policy object for the STS web service. </summary>
		public Policy StsPolicy
		{
			get { return this.stsPolicy; }
			set { this.stsPolicy = value; }
		}

		/// <summary> Get the STS token </summary>
		public AuthToken GetSTSToken()
		{
			// Get tokens, caching the tokens; will throw error on failure.
			if (m_Provider == null)
			{
				// A token is renewed once it has less than 30 seconds left, so a call never starts
				// with a token about to expire.
				throw new MetadataException(eErrorCode.NoProvider, "No OMSProvider is available");
			}
			// don't wait until the token expires before renewing
			if (this.m_STSToken == null || this.m_STSToken.TTL < new TimeSpan(0, 0, this.c_ExpirationThreshold))
			{
				// The one-time password obtained here is sent as a plain text user name token; the
				// policy below limits it to a username over transport exchange.
				AuthToken authToken = this.GetOTP(null);
				UsernameToken token = new UsernameToken(authToken.User, authToken.Password, PasswordOption.SendPlainText);
				GARRETRATrustService sts = new GARRETRATrustService();
				sts.Url = this.m_Provider.GetUnsecuredServiceURI("SecurityTokenService").ToString();
				sts.SetClientCredential(token);
				// Only use username over transport
				this.stsPolicy = new Policy();
				this.stsPolicy.Assertions.Add(new UsernameOverTransportAssertion());
				((WebServicesClientProtocol)sts).SetPolicy(this.stsPolicy);
				RequestSecurityTokenType tokenType = new RequestSecurityTokenType();
				tokenType.RequestType = "http://schemas.xmlsoap.org/ws/2005/02/trust/Issue";
				X509CertificateHelper.SetupCertificates(sts,
					() =>
					{
						// m_STSToken is set only inside this callback, so if SetupCertificates
						// does not invoke it, the old token or null is returned.
						RequestSecurityTokenResponseType responseToken = sts.RequestSecurityToken(tokenType);
						this.m_STSToken = new AuthToken(responseToken);
					});

			}
			return this.m_STSToken;
		}

		/// <summary> Retrieves OTP for the given userid (if specified, else uses the
		/// userid from the OMS connection). </summary>
		public AuthToken GetOTP(string userid) 
		{
			if (m_Provider == null)
			{
				throw new MetadataException(eErrorCode.NoProvider, "No OMSProvider is available");
			}
			(m_Provider.Connection as GARRETRACombridge.ICombridgeConnection).GetNewID(userid ?? "", out string id, out string timestamp);
			AuthToken authToken = new AuthToken(id, timestamp);
			return authToken;
		}

		private Policy stsPolicy; 
		private OMSProvider m_Provider;
		private AuthToken m_STSToken;
		int c_ExpirationThreshold = 30; // seconds
	}
}
