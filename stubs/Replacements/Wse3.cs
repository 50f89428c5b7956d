// Stand-in for Microsoft WSE 3.0 (Microsoft.Web.Services3.dll), which no package registry serves.
// Only the members the project calls. The client protocol runs its policy's client output filters
// over the outgoing SOAP envelope, so the security assertions really put a wsse:Security header
// with a UsernameToken into every message that is sent.
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using Microsoft.Web.Services3.Design;
using Microsoft.Web.Services3.Security.Tokens;

namespace Microsoft.Web.Services3
{
    /// <summary>The SOAP envelope that a filter sees, with the token the proxy was given.</summary>
    public class SoapEnvelope : XmlDocument
    {
        public const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        internal SecurityToken ClientToken { get; set; }

        public XmlElement Header
        {
            get
            {
                XmlElement envelope = DocumentElement;
                foreach (XmlNode child in envelope.ChildNodes)
                    if (child.LocalName == "Header" && child.NamespaceURI == envelope.NamespaceURI)
                        return (XmlElement)child;
                XmlElement header = CreateElement(envelope.Prefix, "Header", envelope.NamespaceURI);
                envelope.PrependChild(header);
                return header;
            }
        }
    }

    public abstract class SoapFilter
    {
        public abstract SoapFilterResult ProcessMessage(SoapEnvelope envelope);
    }

    public enum SoapFilterResult
    {
        Continue = 0,
        Terminate = 1
    }

    public class WebServicesClientProtocol : SoapHttpClientProtocol
    {
        private SecurityToken m_ClientToken;
        private Policy m_Policy;

        /// <summary>
        /// The value is only stored and nothing here reads it, so messages are never MTOM-encoded,
        /// as WSE does when this is true.
        /// </summary>
        public bool RequireMtom { get; set; }

        public void SetClientCredential<TSecurityToken>(TSecurityToken clientToken) where TSecurityToken : SecurityToken
        {
            m_ClientToken = clientToken;
        }

        public void SetPolicy(Policy policy)
        {
            m_Policy = policy;
        }

        protected override XmlWriter GetWriterForMessage(SoapClientMessage message, int bufferSize)
        {
            // Without a policy the envelope is written unchanged, so a token given to
            // SetClientCredential alone adds no security header.
            if (m_Policy == null)
                return base.GetWriterForMessage(message, bufferSize);
            return new FilteringWriter(new MemoryStream(), message.Stream, this);
        }

        /// <summary>Runs the client output filters of the policy over the envelope.</summary>
        internal void ApplyOutputFilters(SoapEnvelope envelope)
        {
            envelope.ClientToken = m_ClientToken;
            FilterCreationContext context = new FilterCreationContext();
            foreach (PolicyAssertion assertion in m_Policy.Assertions)
            {
                // Only the client output filters run. Replies pass through no client input
                // filters, whereas WSE also applies the policy's input filters to received
                // messages.
                SoapFilter filter = assertion.CreateClientOutputFilter(context);
                if (filter != null && filter.ProcessMessage(envelope) == SoapFilterResult.Terminate)
                    break;
            }
        }

        /// <summary>
        /// Collects the envelope the framework serializes; its closing Flush hands the whole
        /// envelope to the filters and then writes it to the request stream.
        /// </summary>
        private sealed class FilteringWriter : XmlTextWriter
        {
            private readonly MemoryStream m_Buffer;
            private readonly Stream m_Target;
            private readonly WebServicesClientProtocol m_Owner;
            private bool m_Sent;

            public FilteringWriter(MemoryStream buffer, Stream target, WebServicesClientProtocol owner)
                : base(buffer, new UTF8Encoding(false))
            {
                m_Buffer = buffer;
                m_Target = target;
                m_Owner = owner;
            }

            public override void Flush()
            {
                base.Flush();
                // The framework may flush several times while writing. The buffer is tried only in
                // the Content or Closed state and is sent once it loads as a whole envelope.
                // m_Sent keeps any later Flush from sending the envelope again.
                if (m_Sent || WriteState != WriteState.Content && WriteState != WriteState.Closed)
                    return;
                SoapEnvelope envelope = new SoapEnvelope();
                try
                {
                    envelope.Load(new MemoryStream(m_Buffer.ToArray()));
                }
                catch (XmlException)
                {
                    return; // not the whole envelope yet
                }
                m_Sent = true;
                m_Owner.ApplyOutputFilters(envelope);
                using (XmlWriter writer = XmlWriter.Create(m_Target, new XmlWriterSettings { Encoding = new UTF8Encoding(false), CloseOutput = false }))
                    envelope.Save(writer);
                m_Target.Flush();
            }
        }
    }
}

namespace Microsoft.Web.Services3.Design
{
    public class FilterCreationContext
    {
        internal FilterCreationContext() { }
    }

    public class Policy
    {
        private readonly Collection<PolicyAssertion> m_Assertions = new Collection<PolicyAssertion>();

        public Policy() { }

        public Policy(params PolicyAssertion[] assertions)
        {
            foreach (PolicyAssertion assertion in assertions)
                m_Assertions.Add(assertion);
        }

        public Collection<PolicyAssertion> Assertions { get { return m_Assertions; } }
    }

    public abstract class PolicyAssertion
    {
        public abstract SoapFilter CreateClientInputFilter(FilterCreationContext context);
        public abstract SoapFilter CreateClientOutputFilter(FilterCreationContext context);
        public abstract SoapFilter CreateServiceInputFilter(FilterCreationContext context);
        public abstract SoapFilter CreateServiceOutputFilter(FilterCreationContext context);
    }

    public abstract class SecurityPolicyAssertion : PolicyAssertion
    {
        public string ServiceActor { get; set; }
    }

    /// <summary>Sends the proxy's client UsernameToken in the security header.</summary>
    public class UsernameOverTransportAssertion : SecurityPolicyAssertion
    {
        public override SoapFilter CreateClientInputFilter(FilterCreationContext context) { return null; }
        public override SoapFilter CreateClientOutputFilter(FilterCreationContext context) { return new Security.ClientTokenFilter(ServiceActor); }
        public override SoapFilter CreateServiceInputFilter(FilterCreationContext context) { return null; }
        public override SoapFilter CreateServiceOutputFilter(FilterCreationContext context) { return null; }
    }
}

namespace Microsoft.Web.Services3.Security
{
    /// <summary>The wsse:Security header being built for one message.</summary>
    public class Security
    {
        public const string WsseNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private readonly SecurityTokenCollection m_Tokens = new SecurityTokenCollection();

        public SecurityTokenCollection Tokens { get { return m_Tokens; } }

        internal XmlElement GetXml(XmlDocument document)
        {
            XmlElement element = document.CreateElement("wsse", "Security", WsseNamespace);
            foreach (SecurityToken token in m_Tokens)
                element.AppendChild(token.GetXml(document));
            return element;
        }
    }

    public abstract class SendSecurityFilter : SoapFilter
    {
        /// <summary>
        /// Both arguments are dropped here, so the Security header this filter writes names no
        /// actor. In WSE, serviceActor sets the actor that the header targets.
        /// </summary>
        protected SendSecurityFilter(string serviceActor, bool isClient)
        {
        }

        public abstract void SecureMessage(SoapEnvelope envelope, Security security);

        public override SoapFilterResult ProcessMessage(SoapEnvelope envelope)
        {
            Security security = new Security();
            SecureMessage(envelope, security);
            envelope.Header.AppendChild(security.GetXml(envelope));
            return SoapFilterResult.Continue;
        }
    }

    /// <summary>Adds the token set with SetClientCredential.</summary>
    internal class ClientTokenFilter : SendSecurityFilter
    {
        public ClientTokenFilter(string serviceActor) : base(serviceActor, true) { }

        public override void SecureMessage(SoapEnvelope envelope, Security security)
        {
            if (envelope.ClientToken != null)
                security.Tokens.Add(envelope.ClientToken);
        }
    }
}

namespace Microsoft.Web.Services3.Security.Tokens
{
    public enum PasswordOption
    {
        SendHashed = 0,
        SendPlainText = 1
    }

    public abstract class SecurityToken
    {
        internal abstract XmlElement GetXml(XmlDocument document);
    }

    public class SecurityTokenCollection : Collection<SecurityToken>
    {
    }

    public class UsernameToken : SecurityToken
    {
        public const string PasswordTextType = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordText";
        public const string PasswordDigestType = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-username-token-profile-1.0#PasswordDigest";
        public const string WsuNamespace = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";

        public UsernameToken(string username, string password, PasswordOption passwordOption)
        {
            Username = username;
            Password = password;
            PasswordOption = passwordOption;
        }

        public string Username { get; private set; }
        public string Password { get; private set; }
        public PasswordOption PasswordOption { get; private set; }

        /// <summary>Base64 of SHA-1 over nonce, created time and password, as the token profile defines it.</summary>
        public static string ComputeDigest(byte[] nonce, string created, string password)
        {
            byte[] text = Encoding.UTF8.GetBytes(created + password);
            byte[] all = new byte[nonce.Length + text.Length];
            nonce.CopyTo(all, 0);
            text.CopyTo(all, nonce.Length);
            using (SHA1 sha = SHA1.Create())
                return Convert.ToBase64String(sha.ComputeHash(all));
        }

        internal override XmlElement GetXml(XmlDocument document)
        {
            string wsse = Microsoft.Web.Services3.Security.Security.WsseNamespace;
            XmlElement token = document.CreateElement("wsse", "UsernameToken", wsse);
            token.AppendChild(document.CreateElement("wsse", "Username", wsse)).InnerText = Username;
            byte[] nonce = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(nonce);
            string created = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss.fffZ");
            XmlElement password = (XmlElement)token.AppendChild(document.CreateElement("wsse", "Password", wsse));
            if (PasswordOption == PasswordOption.SendHashed)
            {
                password.SetAttribute("Type", PasswordDigestType);
                password.InnerText = ComputeDigest(nonce, created, Password);
            }
            else
            {
                password.SetAttribute("Type", PasswordTextType);
                password.InnerText = Password;
            }
            token.AppendChild(document.CreateElement("wsse", "Nonce", wsse)).InnerText = Convert.ToBase64String(nonce);
            token.AppendChild(document.CreateElement("wsu", "Created", WsuNamespace)).InnerText = created;
            return token;
        }
    }
}
