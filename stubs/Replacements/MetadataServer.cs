// Stand-in for the metadata server behind the interop types of MetadataInterop.cs. Its metadata
// is the document Metadata.xml in the program's folder, or the file the GARRETRA_METADATA
// environment variable names; %VARIABLE% in it is replaced from the environment, so the address
// of the web infrastructure component comes from a setting (ABM_SERVER_HOST, ABM_SERVER_PORT).
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Xml;
using GARRETRA.EC.Utilities.Misc;

namespace GARRETRAObjectManager
{
    public static class MetadataServer
    {
        const int RPC_S_SERVER_UNAVAILABLE = unchecked((int)0x800706BA);
        const int ERROR_LOGON_FAILURE = unchecked((int)0x8007052E);

        /// <summary>The metadata document, read anew for each connection.</summary>
        public static XmlDocument Load()
        {
            string path = Environment.GetEnvironmentVariable("GARRETRA_METADATA");
            if (string.IsNullOrEmpty(path))
                path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Metadata.xml");
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Environment.ExpandEnvironmentVariables(File.ReadAllText(path)));
            return doc;
        }

        /// <summary>
        /// Serves only the hosts of the logical server's cluster connections; a user/password
        /// connection must name one of the document's logins, a Windows one (no login) signs on
        /// as the document's Windows user.
        /// </summary>
        internal static MetadataConnection Connect(string host, int port, string login, string password)
        {
            XmlDocument doc = Load();
            bool served = doc.SelectNodes("//LogicalServer//TCPIPConnection").Cast<XmlElement>()
                .Any(c => string.Equals(c.GetAttribute("HostName"), host, StringComparison.OrdinalIgnoreCase) && c.GetAttribute("Port") == port.ToString());
            if (!served)
                throw new COMException("No metadata server answers at " + host + ":" + port + ".", RPC_S_SERVER_UNAVAILABLE);
            XmlElement user = string.IsNullOrEmpty(login)
                ? (XmlElement)doc.SelectSingleNode("//Logins/Login[@Windows='true']")
                : doc.SelectNodes("//Logins/Login").Cast<XmlElement>().FirstOrDefault(l => l.GetAttribute("Name") == login && l.GetAttribute("Password") == password);
            if (user == null)
                throw new COMException("The user name or password is incorrect.", ERROR_LOGON_FAILURE);
            return new MetadataConnection(user.GetAttribute("Name"));
        }
    }

    /// <summary>A connection to the stand-in metadata server.</summary>
    public class MetadataConnection : SASOMI.IOMI, GARRETRACombridge.ICombridgeConnection
    {
        private readonly string m_User;

        internal MetadataConnection(string user)
        {
            m_User = user;
        }

        public void GetRepositories(out string repositories, int flags, string options)
        {
            repositories = MetadataServer.Load().SelectSingleNode("//Repositories").OuterXml;
        }

        /// <summary>The objects of the type, filtered by the search's @Name; ':' before the name asks for a prefix.</summary>
        public void GetMetadataObjects(string reposid, string type, out string objects, string ns, int flags, string options)
        {
            Match name = Regex.Match(options ?? "", "search\\s*=\\s*\"[\\w*]+\\[@Name\\s*=\\s*(:?)'([^']*)'\\]", RegexOptions.IgnoreCase);
            XmlDocument doc = MetadataServer.Load();
            XmlDocument result = new XmlDocument();
            XmlElement root = result.CreateElement("Objects");
            result.AppendChild(root);
            foreach (XmlElement obj in doc.SelectNodes("/Metadata/Objects/" + type))
            {
                string objName = obj.GetAttribute("Name");
                if (name.Success && !(name.Groups[1].Value == ":" ? objName.StartsWith(name.Groups[2].Value, StringComparison.Ordinal) : objName == name.Groups[2].Value))
                    continue;
                root.AppendChild(result.ImportNode(obj, true));
            }
            objects = result.OuterXml;
        }

        /// <summary>
        /// A one-time id for the user (the connection's own user when none is given), sealed with
        /// the stand-in encryption so that the stand-in token service can check it.
        /// </summary>
        public void GetNewID(string userid, out string id, out string timestamp)
        {
            timestamp = DateTime.UtcNow.ToString("o");
            id = GARRETRAEncryption.Encrypt("otp|" + (string.IsNullOrEmpty(userid) ? m_User : userid) + "|" + timestamp + "|" + Guid.NewGuid().ToString("N"), GARRETRAEncoding.GARRETRA003);
        }
    }
}
