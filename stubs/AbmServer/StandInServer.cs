// Part of the stand-in application server (see Program.cs): the HTTP listener, its security,
// ticket and logon checks, the registry and token service, and the SOAP faults.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using GARRETRA.EC.Utilities.Misc;
using Microsoft.Web.Services3.Security.Tokens;

namespace AbmServer
{
    /// <summary>A call the server received: the service, the operation and the request's fields.</summary>
    public class ReceivedCall
    {
        public string Service, Operation;
        /// <summary>The user whose service ticket came in the call's LogonHeader.</summary>
        public string TicketUser;
        public IList<KeyValuePair<string, string>> Fields;

        public string this[string field]
        {
            get { return Fields.Where(f => f.Key.Equals(field, StringComparison.OrdinalIgnoreCase)).Select(f => f.Value).FirstOrDefault(); }
        }
    }

    /// <summary>A SOAP 1.1 fault in one of the two forms SOAPErrHelper reads.</summary>
    public class SoapFaultException : Exception
    {
        public readonly string Details;
        public readonly int? HResult2;

        public SoapFaultException(string message, string details) : base(message) { Details = details; }
        public SoapFaultException(string message, int hresult) : base(message) { HResult2 = hresult; }
    }

    /// <summary>
    /// The stand-in application server: an HttpListener on 127.0.0.1 serving
    /// http://127.0.0.1:PORT/abm/&lt;Service&gt;. It checks the wsse:Security token and, for every
    /// service but LogonService, the ticket of the LogonHeader; LogonService runs the logon
    /// protocol, and every other operation goes to the generic ItemStore.
    /// </summary>
    public class StandInServer : IDisposable
    {
        const string SoapNs = Microsoft.Web.Services3.SoapEnvelope.SoapNamespace;
        const string WsseNs = Microsoft.Web.Services3.Security.Security.WsseNamespace;
        const string WsuNs = UsernameToken.WsuNamespace;
        const string FaultNs = "http://www.garretra.com/xml/schema/abm-svcs/fault";
        const int E_ACCESSDENIED = unchecked((int)0x80070005);

        private readonly HttpListener m_Listener = new HttpListener();
        private readonly OperationCatalog m_Catalog;
        private readonly List<ServerUser> m_Users;
        private readonly Dictionary<string, string> m_ClientKeys = new Dictionary<string, string>();
        private readonly Dictionary<string, ServerUser> m_Tickets = new Dictionary<string, ServerUser>();
        private readonly Dictionary<string, Issued> m_Issued = new Dictionary<string, Issued>();
        private readonly HashSet<string> m_UsedIds = new HashSet<string>();

        /// <summary>A credential the token service issued for a user.</summary>
        private class Issued
        {
            public string Password, User;
            public DateTime Expires;
        }

        /// <summary>How long a credential of the token service lives.</summary>
        public TimeSpan CredentialLifetime = TimeSpan.FromMinutes(10);
        private Thread m_Thread;

        public readonly ItemStore Store = new ItemStore();

        /// <summary>The service registry's entries: name, interface, URL and secured flag.</summary>
        public readonly List<string[]> Registry = new List<string[]>();
        public readonly List<ReceivedCall> Calls = new List<ReceivedCall>();

        public StandInServer(int port, IEnumerable<ServerUser> users)
        {
            Port = port;
            m_Users = users.ToList();
            m_Catalog = new OperationCatalog(typeof(garretra.abcm.ClientProxies.ServiceBaseJava).Assembly,
                typeof(GARRETRA.BI.GARRETRAPlatform.CustomTokenManager.AuthToken).Assembly);
            m_Listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            string root = "http://127.0.0.1:" + port + "/";
            Registry.Add(new[] { "CPMService", "CPMService SOAP", root + "abm", "false" });
            Registry.Add(new[] { "CPMContributionServer", "CPM Contribution Server", root + "cpmcs", "false" });
            Registry.Add(new[] { "SecurityTokenService", "SecurityTokenService", root + "sts/SecurityTokenService", "false" });
        }

        public int Port { get; private set; }

        /// <summary>The address a client's ServerURL takes; it ends in '/'.</summary>
        public string BaseUrl { get { return "http://127.0.0.1:" + Port + "/abm/"; } }

        /// <summary>A free loopback port for an in-process server.</summary>
        public static int FreePort()
        {
            System.Net.Sockets.TcpListener l = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Start()
        {
            m_Listener.Start();
            m_Thread = new Thread(Serve) { IsBackground = true };
            m_Thread.Start();
        }

        public void Dispose()
        {
            try { m_Listener.Close(); } catch (ObjectDisposedException) { }
        }

        private void Serve()
        {
            while (m_Listener.IsListening)
            {
                HttpListenerContext context;
                try { context = m_Listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Respond(context));
            }
        }

        private void Respond(HttpListenerContext context)
        {
            string reply;
            int status = 200;
            try
            {
                reply = Handle(context.Request);
                if (reply == null)
                    status = 202;
            }
            catch (SoapFaultException fault)
            {
                status = 500;
                reply = FaultEnvelope(fault);
            }
            catch (Exception e)
            {
                status = 500;
                reply = FaultEnvelope(new SoapFaultException(e.Message, e.ToString()));
            }
            try
            {
                context.Response.StatusCode = status;
                byte[] body = Encoding.UTF8.GetBytes(reply ?? "");
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception) { }
        }

        private string Handle(HttpListenerRequest request)
        {
            string service = request.Url.AbsolutePath.TrimEnd('/').Split('/').Last();
            if (request.HttpMethod == "GET" && request.Url.AbsolutePath == "/GARRETRALogon/login")
                return "<html><body>signed on</body></html>";
            XmlDocument envelope = new XmlDocument();
            using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
                envelope.LoadXml(reader.ReadToEnd());
            XmlNamespaceManager ns = new XmlNamespaceManager(envelope.NameTable);
            ns.AddNamespace("s", SoapNs);
            ns.AddNamespace("wsse", WsseNs);
            ns.AddNamespace("wsu", WsuNs);
            XmlElement body = (XmlElement)envelope.SelectSingleNode("/s:Envelope/s:Body", ns);
            XmlElement first = body.ChildNodes.OfType<XmlElement>().FirstOrDefault();
            Operation op = m_Catalog.Find(request.Headers["SOAPAction"], first?.NamespaceURI, first?.LocalName);
            if (op == null)
                throw new SoapFaultException("Unknown operation", "The service " + service + " has no operation " + (first?.LocalName ?? request.Headers["SOAPAction"]) + ".");

            List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
            if (first != null)
                foreach (XmlElement child in first.ChildNodes.OfType<XmlElement>())
                    fields.Add(new KeyValuePair<string, string>(child.LocalName, child.HasChildNodes && child.FirstChild is XmlElement ? child.InnerXml : child.InnerText));
            string operation = op.ShortName(service);
            ReceivedCall call = new ReceivedCall { Service = service, Operation = operation, Fields = fields };
            lock (Calls)
                Calls.Add(call);
            if (service == "ServiceRegistry")
                return Envelope(RegistryXml(op));
            if (service == "SecurityTokenService")
                return Envelope(ResponseXml(op, IssueToken(envelope, ns)));

            string userName = CheckSecurity(envelope, ns);
            Func<string, Type, string> answer;
            if (service == "LogonService")
                answer = Logon(call, userName);
            else
            {
                call.TicketUser = CheckTicket(envelope, ns).Name;
                try
                {
                    answer = Store.Handle(service, operation, fields);
                }
                catch (ItemNotFoundException e)
                {
                    throw new SoapFaultException("Item not found", e.Message);
                }
            }
            if (op.OneWay)
                return null;
            return Envelope(ResponseXml(op, answer));
        }

        private static string Envelope(string body)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>";
        }

        /// <summary>GetServices: the registry's entries, unsecured, as the registry proxy reads them.</summary>
        private string RegistryXml(Operation op)
        {
            StringBuilder sb = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                w.WriteStartElement(op.ResponseName, op.ResponseNamespace);
                w.WriteStartElement(op.ResultName, op.ResponseNamespace);
                lock (Registry)
                    foreach (string[] entry in Registry)
                    {
                        w.WriteStartElement("Service", op.ResponseNamespace);
                        w.WriteElementString("Name", op.ResponseNamespace, entry[0]);
                        w.WriteElementString("Interface", op.ResponseNamespace, entry[1]);
                        w.WriteElementString("Url", op.ResponseNamespace, entry[2]);
                        w.WriteElementString("Secured", op.ResponseNamespace, entry[3]);
                        w.WriteEndElement();
                    }
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return sb.ToString();
        }

        /// <summary>
        /// The UsernameToken must carry a PasswordText that decrypts to the user's password, or a
        /// PasswordDigest of a credential the token service issued that is still alive.
        /// </summary>
        private string CheckSecurity(XmlDocument envelope, XmlNamespaceManager ns)
        {
            XmlNode token = envelope.SelectSingleNode("/s:Envelope/s:Header/wsse:Security/wsse:UsernameToken", ns);
            if (token == null)
                throw new SoapFaultException("ServiceException: the message has no security token", E_ACCESSDENIED);
            string name = token.SelectSingleNode("wsse:Username", ns)?.InnerText ?? "";
            XmlElement password = (XmlElement)token.SelectSingleNode("wsse:Password", ns);
            if (password != null && password.GetAttribute("Type") == UsernameToken.PasswordDigestType)
            {
                Issued issued;
                lock (m_Issued)
                    if (m_Issued.TryGetValue(name, out issued) && issued.Expires > DateTime.UtcNow)
                    {
                        byte[] nonce = System.Convert.FromBase64String(token.SelectSingleNode("wsse:Nonce", ns).InnerText);
                        string created = token.SelectSingleNode("wsu:Created", ns).InnerText;
                        if (UsernameToken.ComputeDigest(nonce, created, issued.Password) == password.InnerText)
                            return issued.User;
                    }
            }
            else if (password != null)
            {
                ServerUser user = m_Users.FirstOrDefault(u => u.Name == name);
                string clear = null;
                try { clear = new NetworkCredential("", GARRETRAEncryption.Decrypt(password.InnerText, GARRETRAEncoding.GARRETRA003)).Password; }
                catch (Exception e) when (e is CryptographicException || e is System.FormatException) { }
                if (user != null && clear == user.Password)
                    return name;
            }
            throw new SoapFaultException("ServiceException: the security token of " + name + " is not valid", E_ACCESSDENIED);
        }

        /// <summary>
        /// The token service: a credential with a lifetime for a one-time id that the metadata
        /// stand-in gave out (sealed by it, fresh and not used before); any other is refused.
        /// </summary>
        private Func<string, Type, string> IssueToken(XmlDocument envelope, XmlNamespaceManager ns)
        {
            string id = envelope.SelectSingleNode("/s:Envelope/s:Header/wsse:Security/wsse:UsernameToken/wsse:Username", ns)?.InnerText ?? "";
            string[] otp = null;
            try { otp = new NetworkCredential("", GARRETRAEncryption.Decrypt(id, GARRETRAEncoding.GARRETRA003)).Password.Split('|'); }
            catch (Exception e) when (e is CryptographicException || e is System.FormatException) { }
            DateTime given;
            lock (m_UsedIds)
                if (otp == null || otp.Length != 4 || otp[0] != "otp" || !DateTime.TryParse(otp[2], null, System.Globalization.DateTimeStyles.RoundtripKind, out given)
                    || DateTime.UtcNow - given.ToUniversalTime() > TimeSpan.FromMinutes(5) || !m_UsedIds.Add(id))
                    throw new SoapFaultException("ServiceException: the one-time id is not valid", E_ACCESSDENIED);
            Issued issued = new Issued { User = otp[1], Password = Guid.NewGuid().ToString("N"), Expires = DateTime.UtcNow + CredentialLifetime };
            string credential = "cred-" + Guid.NewGuid().ToString("N");
            lock (m_Issued)
                m_Issued[credential] = issued;
            return (name, type) => name == "Username" ? credential : name == "Password" ? issued.Password
                : XmlConvert.ToString(issued.Expires, XmlDateTimeSerializationMode.Utc);
        }

        private ServerUser CheckTicket(XmlDocument envelope, XmlNamespaceManager ns)
        {
            XmlNode ticket = envelope.SelectSingleNode("/s:Envelope/s:Header/*[local-name()='LogonHeader']/*[local-name()='ServiceTicket']", ns);
            ServerUser user;
            lock (m_Tickets)
                if (ticket != null && m_Tickets.TryGetValue(ticket.InnerText, out user))
                    return user;
            throw new SoapFaultException("ServiceException: no valid service ticket", E_ACCESSDENIED);
        }

        /// <summary>The logon protocol: service key, service ticket, release.</summary>
        private Func<string, Type, string> Logon(ReceivedCall call, string tokenUser)
        {
            string operation = call.Operation;
            Func<string, string> field = n => call[n] ?? "";
            OESCRIPTUTILSLib.OeExpandoClass crypto = new OESCRIPTUTILSLib.OeExpandoClass();
            string value;
            if (operation == "GetServiceKey")
            {
                string userName = field("userName");
                string account = userName.Length > 0 ? userName : tokenUser;
                if (!m_Users.Any(u => u.Name == account))
                    throw new SoapFaultException("Unknown user", "The server has no user " + account + ".");
                string clientKey = Guid.NewGuid().ToString("N");
                lock (m_ClientKeys)
                    m_ClientKeys[clientKey] = account;
                value = crypto.Encrypt(field("productKey") + "|" + userName + "|" + clientKey, "1");
            }
            else if (operation == "GetServiceTicket")
            {
                string clientKey = crypto.Decrypt(field("clientKey"), "1");
                string configuration = crypto.Decrypt(field("configuration"), "1");
                string userName;
                lock (m_ClientKeys)
                {
                    if (!m_ClientKeys.TryGetValue(clientKey, out userName))
                        throw new SoapFaultException("Invalid client key", "The client key was not given out by this server.");
                    m_ClientKeys.Remove(clientKey);
                }
                ServerUser user = m_Users.First(u => u.Name == userName);
                string ticket = Guid.NewGuid().ToString("N");
                lock (m_Tickets)
                    m_Tickets[ticket] = user;
                StringBuilder sb = new StringBuilder();
                using (XmlWriter w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                {
                    w.WriteStartElement("ticket");
                    w.WriteElementString("serviceTicket", ticket);
                    w.WriteElementString("role", user.Role);
                    w.WriteElementString("preferences", "");
                    w.WriteElementString("message", configuration);
                    w.WriteElementString("userid", user.Name);
                    w.WriteElementString("metadataUser", user.MetadataUser);
                    w.WriteEndElement();
                }
                value = sb.ToString();
            }
            else if (operation == "ReleaseServiceTicket")
            {
                lock (m_Tickets)
                    value = m_Tickets.Remove(field("ticket")) ? "true" : "false";
            }
            else
                throw new SoapFaultException("Unknown operation", "LogonService has no operation " + operation + ".");
            return (name, type) => value;
        }

        /// <summary>The response element the proxy method declares, each field answered by name and type.</summary>
        private static string ResponseXml(Operation op, Func<string, Type, string> answer)
        {
            MethodInfo method = op.Method;
            StringBuilder sb = new StringBuilder();
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true };
            if (op.Bare)
            {
                Type type = method.ReturnType;
                if (type == typeof(void))
                    return "";
                object value;
                if (type == typeof(string) || type.IsPrimitive)
                    value = Convert(answer(op.ResponseName, type), type);
                else
                {
                    value = Activator.CreateInstance(type);
                    foreach (PropertyInfo p in type.GetProperties().Where(p => p.CanWrite && p.GetCustomAttribute<XmlIgnoreAttribute>() == null))
                        p.SetValue(value, Convert(answer(p.Name, p.PropertyType), p.PropertyType));
                    foreach (PropertyInfo p in type.GetProperties().Where(p => p.Name.EndsWith("Specified") && p.PropertyType == typeof(bool)))
                        p.SetValue(value, true);
                }
                XmlSerializer serializer = new XmlSerializer(type, new XmlRootAttribute(op.ResponseName) { Namespace = op.ResponseNamespace });
                using (XmlWriter w = XmlWriter.Create(sb, settings))
                    serializer.Serialize(w, value);
                return sb.ToString();
            }
            using (XmlWriter w = XmlWriter.Create(sb, settings))
            {
                w.WriteStartElement(op.ResponseName, op.ResponseNamespace);
                if (method.ReturnType != typeof(void))
                {
                    w.WriteElementString(op.ResultName, op.ResponseNamespace, answer(op.ResultName, method.ReturnType));
                }
                foreach (ParameterInfo p in method.GetParameters().Where(p => p.ParameterType.IsByRef && p.GetCustomAttribute<XmlIgnoreAttribute>() == null))
                    w.WriteElementString(p.Name, op.ResponseNamespace, answer(p.Name, p.ParameterType.GetElementType()));
                w.WriteEndElement();
            }
            return sb.ToString();
        }

        private static object Convert(string text, Type type)
        {
            if (type == typeof(string))
                return text;
            if (type == typeof(bool))
                return text == "true" || text == "1";
            if (type == typeof(DateTime))
                return XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Utc);
            if (type.IsPrimitive)
                return System.Convert.ChangeType(double.TryParse(text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double d) ? d : 0, type);
            return null;
        }

        /// <summary>
        /// The detail's text is the XML SOAPErrHelper parses: the SoapExceptionDetails form, or
        /// the HRESULT form.
        /// </summary>
        private static string FaultEnvelope(SoapFaultException fault)
        {
            string detail = fault.HResult2.HasValue
                ? "<HRESULT value=\"" + fault.HResult2.Value + "\"/>"
                : "<SASABM:SoapExceptionDetailedMessage xmlns:SASABM=\"" + FaultNs + "\"><SASABM:SoapExceptionMessage>" + SecurityElementEscape(fault.Message)
                    + "</SASABM:SoapExceptionMessage><SASABM:SoapExceptionDetails>" + SecurityElementEscape(fault.Details) + "</SASABM:SoapExceptionDetails></SASABM:SoapExceptionDetailedMessage>";
            return Envelope("<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + SecurityElementEscape(fault.Message) + "</faultstring>"
                + "<detail>" + SecurityElementEscape(detail) + "</detail></soap:Fault>");
        }

        private static string SecurityElementEscape(string text)
        {
            return System.Security.SecurityElement.Escape(text ?? "");
        }
    }
}
