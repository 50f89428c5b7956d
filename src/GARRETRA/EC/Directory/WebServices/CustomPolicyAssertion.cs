/*
 * Supplies a WSE 3 policy assertion with four filters, for client and service input and output.
 * Each filter returns Continue without touching the envelope, so a policy holding only this
 * assertion lets messages through unchanged. GARRETRAServiceRegistry uses it for the registry call
 * when it has no authentication manager.
 */
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;

namespace GARRETRA.EC.Directory.WebServices
{
    public class CustomPolicyAssertion : PolicyAssertion
    {
        /// <summary>
        /// A new filter is created each time WSE asks for one; none of the filters keeps any state.
        /// </summary>
        public override SoapFilter CreateClientOutputFilter(FilterCreationContext context)
        {
            return new CustomPolicyClientOutputFilter();
        }

        public override SoapFilter CreateClientInputFilter(FilterCreationContext context)
        {
            return new ClientInputFilter();
        }

        public override SoapFilter CreateServiceInputFilter(FilterCreationContext context)
        {
            return new ServiceInputFilter();
        }

        public override SoapFilter CreateServiceOutputFilter(FilterCreationContext context)
        {
            return new ServiceOutputFilter();
        }
    }

    internal class ClientInputFilter : SoapFilter
    {
        public override SoapFilterResult ProcessMessage(SoapEnvelope envelope)
        {
            return SoapFilterResult.Continue;
        }
    }

    internal class ServiceInputFilter : SoapFilter
    {
        public override SoapFilterResult ProcessMessage(SoapEnvelope envelope)
        {
            return SoapFilterResult.Continue;
        }
    }

    internal class ServiceOutputFilter : SoapFilter
    {
        public override SoapFilterResult ProcessMessage(SoapEnvelope envelope)
        {
            return SoapFilterResult.Continue;
        }
    }

    internal class CustomPolicyClientOutputFilter : SoapFilter
    {
        public override SoapFilterResult ProcessMessage(SoapEnvelope envelope)
        {
            return SoapFilterResult.Continue;
        }
    }
}
