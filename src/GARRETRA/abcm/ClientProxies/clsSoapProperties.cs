/*
 * Gives COM clients read and write access to SOAP connection settings: authentication, proxy,
 * timeout, server URL, record limits and connection limit. Every property reads and writes a
 * static member of SoapProperties by type name, not through the instance. A value set through one
 * clsSoapProperties object is therefore seen by every other instance and by any code reading
 * SoapProperties directly.
 */
using System;
using System.Runtime.InteropServices;
namespace garretra.abcm.ClientProxies
{
	[ProgId("garretra.abcm.ClientProxies.clsSoapProperties"), Guid("cd2d4126-b832-4ffc-820e-2374065a0ddf"), ClassInterface(ClassInterfaceType.None)]
	public class clsSoapProperties : _clsSoapProperties
	{
		/// <summary>
		/// Assigned in the constructor, but none of the properties below go through it; they all
		/// use SoapProperties' static members.
		/// </summary>
		SoapProperties objSoapProperties = null;
		public clsSoapProperties()
		{
			objSoapProperties = new SoapProperties();
		}
		public string AuthName
		{
			get
			{
				return SoapProperties.gAuthUser;
			}
			set
			{
				SoapProperties.gAuthUser = value;
			}
		}
		
		public string AuthPassword
		{
			get
			{
				return SoapProperties.gAuthPassword;
			}
			set
			{
				SoapProperties.gAuthPassword = value;
			}
		}
		
		public string CallType
		{
			get
			{
				return SoapProperties.gCallType;
			}
			set
			{
				SoapProperties.gCallType = value;
			}
		}
		
		public string ClientCertName
		{
			get
			{
				return SoapProperties.gClientCertName;
			}
			set
			{
				SoapProperties.gClientCertName = value;
			}
		}
		
		/// <summary>
		/// Stored as given, with no range check. The unit and how zero or negative values are
		/// treated are decided wherever gConnectTimeout is read.
		/// </summary>
		public int ConnectTimeOut
		{
			get
			{
				return SoapProperties.gConnectTimeout;
			}
			set
			{
				SoapProperties.gConnectTimeout = value;
			}
		}
		
		public string MaxRecords
		{
			get
			{
				return SoapProperties.gMaxRecords;
			}
			set
			{
				SoapProperties.gMaxRecords = value;
			}
		}
		
		public string ProxyPassword
		{
			get
			{
				return SoapProperties.gProxyPassword;
			}
			set
			{
				SoapProperties.gProxyPassword = value;
			}
		}
		
		public int ProxyPort
		{
			get
			{
				return SoapProperties.gProxyPort;
			}
			set
			{
				SoapProperties.gProxyPort = value;
			}
		}
		
		public string ProxyServer
		{
			get
			{
				return SoapProperties.gProxyServer;
			}
			set
			{
				SoapProperties.gProxyServer = value;
			}
		}
		
		public string ProxyUser
		{
			get
			{
				return SoapProperties.gProxyUser;
			}
			set
			{
				SoapProperties.gProxyUser = value;
			}
		}
		
		public string ServerURL
		{
			get
			{
				return SoapProperties.gServerURL;
			}
			set
			{
				SoapProperties.gServerURL = value;
			}
		}
		
		public bool UseProxy
		{
			get
			{
				return SoapProperties.gUseProxy;
			}
			set
			{
				SoapProperties.gUseProxy = value;
			}
		}
		
		public string UserDecision
		{
			get
			{
				return SoapProperties.gUserDecision;
			}
			set
			{
				SoapProperties.gUserDecision = value;
			}
		}
		/// <summary>
		/// Passed straight through like the other settings. No URL format is checked on assignment.
		/// </summary>
		public string ServiceRegistryUrl
		{
			get
			{
				return SoapProperties.gServiceRegistryUrl;
			}
			set
			{
				SoapProperties.gServiceRegistryUrl = value;
			}
		}
		/// <summary>
		/// Written to the shared static value without validation, so the last writer wins across
		/// all instances.
		/// </summary>
		public int MaxConnectionLimit
		{
			get{
				return SoapProperties.gMaxConnectionLimit;
			}
			set
			{
				SoapProperties.gMaxConnectionLimit = value;
			}
		}
	}
}
