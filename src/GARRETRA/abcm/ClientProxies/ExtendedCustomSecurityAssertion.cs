/*
 * Caches the client output SOAP filter produced by the base CustomSecurityAssertion, so repeated
 * requests for a filter reuse the first one built.
 */
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;
using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager;

namespace garretra.abcm.ClientProxies
{
    public class ExtendedCustomSecurityAssertion : CustomSecurityAssertion
    {
        SoapFilter sf;
        bool init;
        string stsUrl;
        public ExtendedCustomSecurityAssertion()
        { }

        public ExtendedCustomSecurityAssertion(string url)
            : base(url)
        {
            stsUrl = url;
        }

        public override SoapFilter CreateClientOutputFilter(FilterCreationContext context)
        {
            // The init flag, not a null check, marks the cache as filled, so a null returned by
            // the base is also cached.
            if (init)
            {
                return sf;
            }
            sf = base.CreateClientOutputFilter(context);
            init = true;
            return sf;
        }
    }
}
