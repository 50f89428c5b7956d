/*
 * Holds process-wide SOAP client settings and stamps them onto outgoing calls. SoapProperties
 * keeps every setting in static fields with defaults. Its constructor overwrites the binary-data
 * flag from a registry value, and overwrites the timeout and connection limits from app settings
 * when those are present. SoapHeaderHandler.CreateHeader then copies the ticket, call type, record
 * limit, user decision and binary-data flag from those statics into a LogonHeader. It also sets
 * the SOAP action and namespaces, built from gServerURL, on the attributes of a named method.
 * Settings must be assigned before CreateHeader runs, because it reads them at call time.
 */
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Security.Tokens;
using Microsoft.Win32;
using System;
using System.Configuration;
using System.Web.Services.Protocols;

namespace garretra.abcm.ClientProxies
{
    #region SoapHeaderHandler Class

    /// <summary>
    /// Keeps no settings of its own; everything it writes comes from the static SoapProperties
    /// fields.
    /// </summary>
    internal sealed class SoapHeaderHandler : IDisposable
    {
        private const string HEADER_ELEMENT_NAMESPACE = "http://tempuri.org/SessionInfoHeader";

        /// <summary>
        /// Created on the first CreateHeader call and reused by later calls on the same handler.
        /// </summary>
        private SoapHeaderAttribute m_objSoapHA;
        private SoapDocumentMethodAttribute m_oSoapDocumentMethodattribute;

        public SoapHeaderHandler()
        {
            m_oSoapDocumentMethodattribute = new SoapDocumentMethodAttribute();
        }

        /// <summary>
        /// The type t must expose exactly one public method named strMethodName. GetMethod returns
        /// null when there is none, which makes the next call throw NullReferenceException, and it
        /// throws AmbiguousMatchException when the name is overloaded. A null oHeader only skips
        /// the copy into the header; the attribute steps still run.
        /// </summary>
        public void CreateHeader(Type t, string strMethodName, LogonHeader oHeader)
        {
            if (oHeader != null)
            {
                // Values are copied at this moment, so a later change to SoapProperties reaches
                // the header only when CreateHeader is called again.
                oHeader.ServiceTicket = SoapProperties.g_oServiceTicket;
                oHeader.CallType = SoapProperties.gCallType;
                oHeader.MaxRecords = SoapProperties.gMaxRecords;
                oHeader.UserDecision = SoapProperties.gUserDecision;
                oHeader.ReturnBinaryData = SoapProperties.gReturnBinaryData;
            }

            // create header attribute                    
            if (null == m_objSoapHA)
            {
                // The constructor argument is the member name that the header attribute binds to.
                m_objSoapHA = new SoapHeaderAttribute("m_oHeader");
            }

            // set header direction
            m_objSoapHA.Direction = SoapHeaderDirection.In;

            // Passing false looks only at attributes declared on the method itself, not on members
            // it overrides.
            object[] objAttributes = t.GetMethod(strMethodName).GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false);


            //set it on the method object

            foreach (SoapDocumentMethodAttribute soapDocumentMethodAttribute in objAttributes)
            {
                // With gServerURL "srv" and strMethodName "Import", Action becomes "srv/Import"
                // and both namespaces become "srv".
                soapDocumentMethodAttribute.Action = SoapProperties.gServerURL + "/" + strMethodName;
                soapDocumentMethodAttribute.RequestNamespace = SoapProperties.gServerURL;
                soapDocumentMethodAttribute.ResponseNamespace = SoapProperties.gServerURL;
            }
        }

        public void Dispose()
        {
        }
    }

    #endregion SoapHeaderHandler Class

    #region SoapProperties Class

    /// <summary>
    /// Every field is static, so each new instance re-reads the registry and app settings and
    /// overwrites the shared values for the whole process.
    /// </summary>
    internal sealed class SoapProperties
    {
        public SoapProperties()
        {
            try
            {
                RegistryKey oRegKey;
                // OpenSubKey opens the key read-only and returns null when it is absent.
                oRegKey = Registry.LocalMachine.OpenSubKey("SOFTWARE\\GARRETRA Institute Inc.\\GARRETRACostandProfitabilityManagement\\8.4");
                // A missing key reads as 0, so the app settings below are still read; the key is
                // closed once its value is read.
                object oReturnBinaryData = (oRegKey == null) ? 0 : oRegKey.GetValue("ReturnBinaryData", 0);
                if (oRegKey != null) oRegKey.Close();

                // This cast needs a DWORD registry value; another value type throws, and the
                // empty catch then leaves every setting at its default.
                if (((int)oReturnBinaryData) > 0)
                {
                    // Any positive DWORD turns binary data on; zero or a negative value turns it
                    // off.
                    gReturnBinaryData = true;
                }
                else
                {
                    gReturnBinaryData = false;
                }

                // Each setting is read only when present, so an absent key keeps its field
                // default. A non-numeric value makes Convert.ToInt32 throw and skips the settings
                // after it. For example, ConnectionTimeOut "abc" leaves both connection limits at
                // their defaults but keeps the binary-data flag already set above.
                if (ConfigurationManager.AppSettings["ConnectionTimeOut"] != null)
                {
                    gConnectTimeout = System.Convert.ToInt32(ConfigurationManager.AppSettings["ConnectionTimeOut"]);
                }
                if (ConfigurationManager.AppSettings["MaxConnectionLimit"] != null)
                {
                    gMaxConnectionLimit= System.Convert.ToInt32(ConfigurationManager.AppSettings["MaxConnectionLimit"]); // number of concurrent connection you can have.
                }
                if (ConfigurationManager.AppSettings["MaxConnectionIdleTime"]!= null)
                {
                    MaxConnectionIdleTime = System.Convert.ToInt32(ConfigurationManager.AppSettings["MaxConnectionIdleTime"]);
                }
            }
            catch(Exception)
            {
            }
        }

        public static void EnsureNonEmptyServerURL()
        {

        }

        /// <summary>
        /// These fields are shared by all code in the process; each value is the last one written,
        /// and CreateHeader reads them on every call.
        /// </summary>
        public static bool gUseProxy = false;
        public static string gProxyServer = "";
        public static int gProxyPort = 0;
        public static string gProxyUser = "";
        public static string gProxyPassword = "";
        public static string gServerURL = "";
        public static string gAuthUser = "";
        public static string gAuthPassword = "";
        public static string gClientCertName = "";
        public static string gCallType = "0"; // By default call server without querying user for Idn/Pwd
        /// <summary>
        /// Copied verbatim as strings into LogonHeader.MaxRecords and UserDecision.
        /// </summary>
        public static string gMaxRecords = "0";
        public static string gUserDecision = "0";
        public static int gConnectTimeout = 600000; // This is for 10 mins
        public static int gMaxConnectionLimit = 20; //This is for max number of connection opened by the client
        public static int MaxConnectionIdleTime = 2000; //fire another connection if idel for 2 seconds
        /// <summary>
        /// Copied into LogonHeader.ServiceTicket by CreateHeader.
        /// </summary>
        public static string g_oServiceTicket = "";
        public static string g_TicketGrantingTicket = "";
        public static string g_TicketGrantingTicketURL = "";
        public static bool gReturnBinaryData = false;
        public static string gServiceRegistryUrl = "";

    }

    #endregion SoapProperties Class
}
