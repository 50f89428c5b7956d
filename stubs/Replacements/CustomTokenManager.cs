// Stand-in for the BI platform's custom token manager assembly, which no package registry serves.
// CustomSecurityAssertion puts the proxy's client UsernameToken into the security header;
// AuthToken holds a credential; GARRETRATrustService sends a WS-Trust Issue request to the
// security token service.
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;
using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager.GARRETRATrust;

namespace GARRETRA.BI.GARRETRAPlatform.CustomTokenManager
{
    public class CustomSecurityAssertion : SecurityPolicyAssertion
    {
        public CustomSecurityAssertion() { }

        public CustomSecurityAssertion(string url)
        {
            ServiceActor = url;
        }

        public override SoapFilter CreateClientInputFilter(FilterCreationContext context) { return null; }

        public override SoapFilter CreateClientOutputFilter(FilterCreationContext context)
        {
            return new Microsoft.Web.Services3.Security.ClientTokenFilter(ServiceActor);
        }

        public override SoapFilter CreateServiceInputFilter(FilterCreationContext context) { return null; }
        public override SoapFilter CreateServiceOutputFilter(FilterCreationContext context) { return null; }
    }

    /// <summary>A user name and password with the time it stays valid.</summary>
    public class AuthToken
    {
        private readonly DateTime m_Expires;

        /// <summary>A credential issued by the security token service.</summary>
        public AuthToken(RequestSecurityTokenResponseType response)
        {
            User = response.Username;
            Password = response.Password;
            m_Expires = response.Expires.ToUniversalTime();
        }

        /// <summary>A one-time id from the metadata server; it is used once, at once.</summary>
        public AuthToken(string id, string timestamp)
        {
            User = id;
            Password = timestamp;
            m_Expires = DateTime.UtcNow;
        }

        public string User { get; private set; }
        public string Password { get; private set; }
        public TimeSpan TTL { get { return m_Expires - DateTime.UtcNow; } }
    }
}

namespace GARRETRA.BI.GARRETRAPlatform.CustomTokenManager.GARRETRATrust
{
    [WebServiceBinding(Name = "SecurityTokenServiceBinding", Namespace = GARRETRATrustService.TrustNamespace)]
    public class GARRETRATrustService : WebServicesClientProtocol
    {
        public const string TrustNamespace = "http://schemas.xmlsoap.org/ws/2005/02/trust";

        [SoapDocumentMethod(TrustNamespace + "/RST/Issue", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement("RequestSecurityTokenResponse", Namespace = TrustNamespace)]
        public RequestSecurityTokenResponseType RequestSecurityToken([XmlElement("RequestSecurityToken", Namespace = TrustNamespace)] RequestSecurityTokenType request)
        {
            return (RequestSecurityTokenResponseType)Invoke("RequestSecurityToken", new object[] { request })[0];
        }
    }

    [XmlType(Namespace = GARRETRATrustService.TrustNamespace)]
    public class RequestSecurityTokenType
    {
        public string RequestType { get; set; }
    }

    [XmlType(Namespace = GARRETRATrustService.TrustNamespace)]
    public class RequestSecurityTokenResponseType
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public DateTime Expires { get; set; }
    }
}
