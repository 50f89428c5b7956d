/*
 * Attaches a username token with a hashed password to each outgoing SOAP message. The
 * authentication manager comes from the parent assertion, and a fresh STS token is fetched from it
 * for every message.
 */
using Microsoft.Web.Services3.Design;
using Microsoft.Web.Services3.Security;
using Microsoft.Web.Services3.Security.Tokens;
using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager;
using GARRETRA.EC.Directory.Metadata;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// Adds a fresh token from the authentication manager to each outgoing message.
	/// </summary>
    internal class IWASecurityOutputFilter : SendSecurityFilter
	{
        GARRETRA.EC.Directory.Metadata.AuthenticationManager m_aM;

        public IWASecurityOutputFilter(IWASecurityAssertion parentAssertion) : base(parentAssertion.ServiceActor, true)
		{
            m_aM = parentAssertion.m_aManager;
		}

		public override void SecureMessage(Microsoft.Web.Services3.SoapEnvelope envelope, Microsoft.Web.Services3.Security.Security security)
		{
            // A new STS token is requested per message instead of reusing the token built in
            // GetTokenAndPolicy.
            AuthToken aToken = m_aM.GetSTSToken();

            UsernameToken hwcToken = new UsernameToken(aToken.User, aToken.Password, PasswordOption.SendHashed);
            security.Tokens.Add(hwcToken);
        }

	}
}
