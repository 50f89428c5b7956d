using System;
using System.Reflection;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Security.Cryptography;

// Import WSE and BI Platform Token Manager
using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager;
using Microsoft.Web.Services3.Security.Tokens;



namespace garretra.abcm.ClientProxies
{
	public class ServiceBaseJava : Microsoft.Web.Services3.WebServicesClientProtocol
	{
        public LogonHeader                  m_HeaderValue;
        internal SoapHeaderHandler          m_oSoapHeaderHandler;

		public ServiceBaseJava()
		{
            // The type is compared exactly, so subclasses of LogonServiceJava still acquire a
            // token when they are constructed.
            if(this.GetType() != typeof(LogonServiceJava))
            {
                // If the service instance is not instance of LogonService - acquire token.
                AcquireToken();
            }
            // Register the assembly resolver handler for the entire app domain, once: the handler
            // is static, so removing it first keeps a single registration however many proxies
            // are created.
            AppDomain currentDomain = AppDomain.CurrentDomain;
            currentDomain.AssemblyResolve -= new ResolveEventHandler(ResolveAssembly);
            currentDomain.AssemblyResolve += new ResolveEventHandler(ResolveAssembly);


        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast assumes the base class returns an HTTP request and throws for any other
            // scheme.
            HttpWebRequest webRequest = (HttpWebRequest)base.GetWebRequest(uri);

            // Turn on pipelining
            webRequest.Pipelined = true;

            // These settings are process-wide and are set again on every request, which affects
            // all connections and not only this proxy.
            ServicePointManager.DefaultConnectionLimit = SoapProperties.gMaxConnectionLimit;
            ServicePointManager.MaxServicePointIdleTime = SoapProperties.MaxConnectionIdleTime;

            return webRequest;
        }

        public void AcquireToken()
        {
            Policy policy;
            UsernameToken hwcToken = ObtainTokenAndPolicyObject.GetTokenAndPolicy(SoapProperties.gAuthUser, SoapProperties.gAuthPassword, SoapProperties.gServiceRegistryUrl, out policy);
            SetClientCredential<UsernameToken>(hwcToken);
            this.SetPolicy(policy);
        }

        public static Assembly ResolveAssembly(Object sender, ResolveEventArgs args)
        {
            string execAssemblyPath = System.Reflection.Assembly.GetExecutingAssembly().Location;
            // This assumes a Windows path separator. If no backslash is present, i is -1 and
            // Substring throws.
            int i = execAssemblyPath.LastIndexOf("\\");
            execAssemblyPath = execAssemblyPath.Substring(0, i) + "\\garretra.abcm.shared.dll";

            Assembly MyAssembly = null;

            string resolveName = "garretra.abcm.shared";

            // This is a lower-case substring match on the full display name, so any name
            // containing "garretra.abcm.shared" loads the local file.
            if (args.Name.ToLower().IndexOf(resolveName) != -1)
            {
                MyAssembly = Assembly.LoadFrom(execAssemblyPath);
            }

            // A null result lets the runtime continue its normal failure for assemblies this
            // handler does not handle.
            return MyAssembly;
        }

        public LogonHeader HeaderValue
        {
            get 
            { 
                return m_HeaderValue; 
            }
            set 
            { 
                m_HeaderValue = value; 
            }
        }
    }
}
