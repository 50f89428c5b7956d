using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;
using GARRETRA.EC.Directory.Metadata;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// Security assertion of the Windows sign-on: its client output filter puts a hashed token
	/// from the authentication manager into each outgoing message.
	/// </summary>
	public class IWASecurityAssertion : SecurityPolicyAssertion
	{
		internal AuthenticationManager m_aManager;

		public IWASecurityAssertion(string serviceRegistryUrl, AuthenticationManager aM)
		{
			ServiceActor = serviceRegistryUrl;
			m_aManager = aM;
		}

		public override SoapFilter CreateClientOutputFilter(FilterCreationContext context)
		{
			return new IWASecurityOutputFilter(this);
		}

		public override SoapFilter CreateClientInputFilter(FilterCreationContext context)
		{
			return null;
		}

		public override SoapFilter CreateServiceInputFilter(FilterCreationContext context)
		{
			return null;
		}

		public override SoapFilter CreateServiceOutputFilter(FilterCreationContext context)
		{
			return null;
		}
	}
}
