using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Xml;

using GARRETRA.EC.Directory.WebServices;
using GARRETRA.EC.Directory.Metadata.Utilities;

using ABCRESHUBLib;

namespace GARRETRA.EC.Directory.Metadata
{
	/// <summary>
	/// This class handles creation and manipulation of the OMS connection which is used as the main 
	/// application entry point.  A main part of this involves login and active session maintainence 
	/// via a ObjectSpawner instance which interfaces with the MOC core.  The instantiation and 
	/// running of the (OMI) repository manager is a secondary requirement used for formulating search 
	/// criterea.  Because this class provides all the Metadata connection requirements a consumer 
	/// of this class would not normally reference any of the lower level objects.  This class
	/// does not require any of the other classes in this assembly.  The end results of its use 
	/// is a connected session that can then be used for setting up search options. 
	/// </summary>
	public class OMSProvider
	{
		#region Public Members
		/// <summary> Security package types </summary>
		public enum eSecurityPackage 
		{
			/// <summary> default (pass no specific security package preference) </summary>
			Negotiate,

			/// <summary> use Kerberos to authenticate </summary>
			Kerberos,

			/// <summary> use NTLM to authenticate </summary>
			NTLM
		}

		/// <summary> Authentication types </summary>
		public enum eAuthType 
		{
			/// <summary> Integrated Windows Authentication </summary> 
			IWA,

			/// <summary> No password (in anticipation of an OTP) </summary>
			None,

			/// <summary> UserID and Password </summary>
			UserPassword
		}

		// The list of packages that are allowed for use in authenticating.
		private const string c_SecurityPackageList = "Kerberos,NTLM";
		#endregion Public Members

		#region Private Members
		private SASOMI.IOMI m_iOMI;
		private string m_FoundationID;
		private string m_WIPURI;
		private GARRETRAServiceRegistry m_ServiceRegistryUnsecured;
		private GARRETRAServiceRegistry m_ServiceRegistrySecured;
		private string m_Userid;
		private string m_Password;
		private object m_Connection;
		private eSecurityPackage m_SecurityPackage;
		private const string c_OMRV92CLSID = "0217E202-B560-11DB-AD91-001083FF6836";
		private const int c_OMSFlags = 8580;
		private HostPortSet m_HostsAndPorts = new HostPortSet();
		private eAuthType m_AuthType = eAuthType.None;
		private string m_SecurityPackageList = c_SecurityPackageList;
		private string m_ServicePrincipalName = string.Empty;
		private string m_IomProxyList = string.Empty;
		private Regex m_HostPortRegex = new Regex("\\s+", RegexOptions.Compiled);
		#endregion Private Members

		#region Ctor
		/// <summary>
		/// Single-server constructor
		/// </summary>
		/// <param name="hostname">the host for the connection</param>
		/// <param name="port">the port for the connection</param>
		/// <param name="userid">The User ID used to log on to the GARRETRA Metadata repository server</param>
		/// <param name="password"> The password used to log on </param>
		public OMSProvider(string hostname, string port, string userid, string password)
		{
			// Create the host list; hosts and ports may be space-delimited lists.
			this.m_HostsAndPorts.Populate(hostname, port);

			// The user name decides the authentication mode: null or empty selects integrated
			// Windows authentication, anything else selects user and password.
			this.m_Userid = userid;
			this.m_Password = password;
			this.m_SecurityPackage = eSecurityPackage.Negotiate;
			this.m_SecurityPackageList = OMSProvider.c_SecurityPackageList;
			this.m_ServicePrincipalName = "";
			this.m_AuthType = string.IsNullOrEmpty(userid) ? eAuthType.IWA : eAuthType.UserPassword;
			this.m_Password = password;
		}
		#endregion Ctor

		#region Public Methods
		/// <summary> 
		/// Connect to the metadata repository.  This routine will also validate and update the 
		/// cluster topology if applicable.  AuthenticationManager contributes to the login
		/// process.  It is the responsibility of the consumer of this class to manage and
		/// verify the credentials for the user.
		/// </summary>
		public void Connect()
		{
			// Throws the last connection error unless some host in the list accepted the
			// connection; Initialize never runs after a failure.
			this.MakeConnection();

			// IsConnected turns true here, before Initialize; Initialize disconnects again if
			// repository or service lookup fails.
			m_Connection = this.m_iOMI;

			// Do this after MakeConnection because the Host+Port pairs are not stored in the connection itself.
			this.Initialize();
		}

		/// <summary> Disconnects from provider </summary>
		public void Disconnect()
		{
			// Safe to call repeatedly or before Connect; the null check skips the release when
			// nothing is held.
			if(this.m_iOMI != null)
			{
				// Releases every reference count on the runtime callable wrapper, so any other
				// holder of this object sees it as detached afterwards.
				Marshal.FinalReleaseComObject(this.m_iOMI);
				this.m_iOMI = null;
			}

			m_Connection = null;
		}
		#endregion Public Methods

		#region Public Properties
		/// <summary> Contains the OMS connection if {@link #IsConnected} is true.  
		/// Otherwise it has the value <c>null</c>.  </summary>
		public object Connection
		{
			[SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			get
			{
				return m_Connection;
			}
		}

		/// <summary> True if the OMS connection is established </summary>
		public bool IsConnected
		{
			get
			{
				return m_Connection != null;
			}
		}

		/// <summary> A friendly name for the connection.
		/// This can display pretty much anything. </summary>
		public string DisplayName
		{
			get
			{
				return m_HostsAndPorts.DisplayString;
			}
		}
		#endregion Public Properties

		#region Private/Protected Routines
		// 
		// This method manages the process of establishing a connection going through the list
		// of hosts until a valid one is found.  Includes the updating of the host/port list if the
		// OMS server is a cluster and ours is localhost.  Will always dump out the first caught exception
		// if not canceled by user.
		//
		private void MakeConnection() 
		{
			// Process the list of hosts and ports that it might connect to.
			HostPortSet unusableHosts = new HostPortSet();
			MetadataException lastSeenError = null;
			// Hosts are tried front to back; a failing host is moved out so index 0 always holds
			// the next candidate, and after a success index 0 is the host that worked.
			while(this.m_HostsAndPorts.Items.Count > 0)
			{
				// Reset each pass so an error from an earlier host is not rethrown once a later
				// host succeeds.
				lastSeenError = null;
				HostPortPair it = this.m_HostsAndPorts.Items[0];
				try
				{
					this.MakeConnection(it.Host, it.Port);
				}
				catch(MetadataException ex)
				{
					// don't clean up now, cleanup in UpdateClusterTopology
					lastSeenError = ex;
					// A user cancel stops the search at once and leaves the current host at the
					// front of the list.
					if (ex.ErrorCode == eErrorCode.UserCancel)
						break;

					unusableHosts.Items.Add(it);
					this.m_HostsAndPorts.Items.RemoveAt(0);

					// Try the next host in the list.
					continue;
				}

				// A successful connection, so quit; throw any caught exception though.
				break;
			}

			// Move the unusable hosts to the back of the bus if there are any.
			this.m_HostsAndPorts.Items.AddRange(unusableHosts.Items);			

			// Failed hosts are put back at the end before this throw, so the list keeps every
			// entry even when no host connected.
			if(lastSeenError != null)
			{
				throw lastSeenError;
			}

			// Relies on index 0 being the host that just connected.
			this.UpdateClusterTopology();
		}		
		
		//
		// This is used by {@link #makeConnection} for trying each host/port.
		//
		private void MakeConnection(string host, int port)
		{
			try
			{
				// A user and password login with no user name is turned into the credentials error
				// below without contacting the server.
				if(this.m_AuthType == eAuthType.UserPassword && string.IsNullOrEmpty(this.m_Userid))
				{
					throw new UnauthorizedAccessException();
				}

				GARRETRAObjectManager.ObjectFactoryMulti2 factory = new GARRETRAObjectManager.ObjectFactoryMulti2Class();
				factory.UseXMLInErrorInfo = false;
				GARRETRAObjectManager.ServerDef serverDef = new GARRETRAObjectManager.ServerDefClass();

				// Always use 0217E202-B560-11DB-AD91-001083FF6836
				serverDef.ClassIdentifier = c_OMRV92CLSID;
				serverDef.MachineDNSName = host;
				serverDef.Port = port;

				// The proxy list travels as a process-wide environment variable, so it is set or
				// cleared on every attempt to avoid carrying a value over from an earlier
				// connection.
				if (!String.IsNullOrWhiteSpace(this.m_IomProxyList))
				{
					Environment.SetEnvironmentVariable("GARRETRA_IOM_PROXYLIST", this.m_IomProxyList, EnvironmentVariableTarget.Process);
				}
				else
				{
					Environment.SetEnvironmentVariable("GARRETRA_IOM_PROXYLIST", null, EnvironmentVariableTarget.Process);
				}

				serverDef.Protocol = GARRETRAObjectManager.Protocols.ProtocolBridge;

				if (this.m_AuthType == eAuthType.IWA)
				{
					serverDef.BridgeSecurityPackage = this.m_SecurityPackage.ToString();
					serverDef.BridgeServicePrincipalName = this.m_ServicePrincipalName;
					serverDef.BridgeSecurityPackageList = this.m_SecurityPackageList;
					// Clearing the credentials makes the factory use the Windows identity; this
					// also wipes the stored user and password for any later reconnect.
					this.m_Userid = null;
					this.m_Password = null;
				}

				try
				{
					this.m_iOMI = (SASOMI.IOMI)factory.CreateObjectByServer(this.DisplayName, true, serverDef, this.m_Userid, this.m_Password);
				}
				catch (OutOfMemoryException)
				{
					throw;
				}
			}
			catch(Exception e)
			{
				// Only non integrated logins with no user name or one of the two listed COM codes
				// become an Authentication error; every other failure becomes a NoProvider error
				// that keeps the failure as its inner exception, so the next host in the list is tried.
				COMException ce = e as COMException;

				// Only handle failed login due to no creds, invalid credentials (bad pw or user)
				if (this.m_AuthType != eAuthType.IWA && 
					(e is UnauthorizedAccessException || (ce != null && (ce.ErrorCode == unchecked((int)0x8007052E) || ce.ErrorCode == unchecked((int)0x80041001)))))
				{
					throw new MetadataException(eErrorCode.Authentication, "Credentials required", ce);
				}

				throw new MetadataException(eErrorCode.NoProvider, new AbcStringAccessor().GetString(ABC_COMMON_STRING_CODE.ABC_IDX_CREATEOMSERROR), e);
			}
		}

		//
		// Synchronizes the host/port list with that of the OMS cluster if applicable.  The assumption
		// is that the first pair in the host/port list is the only one that should be examined.
		//
		private void UpdateClusterTopology() 
		{
			// Grab the host/port pair that was used to connect and then retrieve the list of
			// host/port pairs that are participating in our cluster.  There is no cluster if
			// the list consists only of one pair.
			HostPortPair connection = this.m_HostsAndPorts.Items[0];
			// An empty set comes back when the query finds zero or several logical servers, so an
			// empty result does not mean a single-server setup.
			HostPortSet clusterMembers = this.GetClusterConnections();
			HostPortSet userDefinedPairs = this.m_HostsAndPorts;

			// No cluster info detected, so go with what is in user's list
			if (clusterMembers.Items.Count == 1 && userDefinedPairs.Items.Count == 1)
			{
				return;
			}

			// The last connection used index 'localhost', so DONE
			if (String.Compare(connection.Host, "localhost", StringComparison.InvariantCultureIgnoreCase) == 0)
			{
				return;
			}

			if (clusterMembers.SetsAreEqual(userDefinedPairs))
			{
				// Very easy!  lets not change anything
				return;
			}

			// Replaces the user's list with the cluster members only when the two overlap;
			// otherwise the user's list is kept as is.
			if (clusterMembers.Items.Contains(connection) || (HostPortSet.Intersect(clusterMembers, userDefinedPairs)))
			{
				// Need to move only cluster members over to 'userDefinedPairs'
				// Pairs that don't show up in clusterMembers will be tossed

				// Run the diffs for debug info only
				HostPortSet.Difference(userDefinedPairs, clusterMembers);	// UDP - UsedPair
				// Both results are discarded; these calls change nothing.
				HostPortSet.Difference(clusterMembers, userDefinedPairs);	// UsedPairs - UDP

				// userDefinedPairs is the same object as m_HostsAndPorts, so this clears the
				// provider's own list.
				userDefinedPairs.Items.Clear();
				userDefinedPairs.Items.AddRange(clusterMembers.Items);

				// Make sure the listening connection is at the top of the pile if it is in the list.
				if (!userDefinedPairs.Items[0].Equals(connection))
				{
					// IndexOf uses HostPortPair.Equals, so a short host name matches its fully
					// qualified form.
					int listIndex = userDefinedPairs.Items.IndexOf(connection);
					if (listIndex >= 0)
					{
						HostPortPair temp = userDefinedPairs.Items[listIndex];
						userDefinedPairs.Items.RemoveAt(listIndex);
						userDefinedPairs.Items.Insert(0, temp);
					}
				}
			}
		}

		//
		// Gets a host/port pair set for a connected OMS which identifies all all others server in
		// a cluster.  If the OMS is not a cluster (i.e. no DSAL) then the pair set will only have
		// one entry; equal to the one used to make the connection.
		//
		private HostPortSet GetClusterConnections() 
		{

			HostPortSet clusterList = new HostPortSet();

			string xmlSelect = "<XMLSelect search=\"LogicalServer[@ClassIdentifier='0217E202-B560-11DB-AD91-001083FF6836']" 
				+ "[UsedByComponents/ServerContext[@Name = 'GARRETRAMeta']]\"/>";
			string templates = "<Templates><LogicalServer><UsingComponents/></LogicalServer>"
				+ "<ServerComponent><SourceConnections/></ServerComponent><TCPIPConnection HostName='' Port=''/></Templates>";

			Collection<OMSObject> objectList = this.GetObjects("LogicalServer", xmlSelect + templates); 
			if(objectList.Count == 0)
			{
				return clusterList;
			}

			// Several matching logical servers are treated the same as none.
			if(objectList.Count > 1)
			{
				return clusterList;
			}


			OMSObject LSMetaObject = objectList[0];
			if(!LSMetaObject.Associations.ContainsKey("UsingComponents"))
			{
				return clusterList;
			}
			foreach(OMSObject scInstanceObject in LSMetaObject.Associations["UsingComponents"].Objects)
			{
				// This only accounts for one connection for sever component
				if(scInstanceObject.Associations.ContainsKey("SourceConnections")
					&& scInstanceObject.Associations["SourceConnections"].Objects.Count != 0)
				{
					OMSObject row = scInstanceObject.Associations["SourceConnections"].Objects[0];
					// If only one of HostName and Port exists, the indexer for the other is still
					// read, which throws if the attributes dictionary rejects missing keys.
					if(row.Attributes.ContainsKey("Port") || row.Attributes.ContainsKey("HostName"))
					{
						clusterList.Items.Add(
							new HostPortPair(row.Attributes["HostName"], row.Attributes["Port"]));
					}
				}
			}
			return clusterList;
		} //GetClusterConnections

		//
		// Final session setup when we have an OMI instance.
		//
		// IOM server and Foundation repository must be known for
		// queries to work
		//
		private void Initialize() 
		{
			try
			{
				// Get our foundation id
				string repos;
				// 8581 is passed here while other calls use c_OMSFlags (8580).
				m_iOMI.GetRepositories(out repos, 8581, "");

				XmlDocument doc = new XmlDocument();
				doc.LoadXml(repos);
				// If several repositories report type FOUNDATION, the last one read wins.
				foreach(XmlNode node in doc.LastChild.ChildNodes)
				{
					XmlAttributeCollection attributes = node.Attributes;

					string repositoryID = attributes["Id"].Value;
					if(attributes["RepositoryType"].Value.ToUpperInvariant() == "FOUNDATION")
					{
						this.m_FoundationID = repositoryID;
					}
				}

				// Catch every thing that could throw from the OMI anything we can use
				this.GetServices();
			}
			catch (Exception e)
			{
				this.Disconnect();

				// Only UserNotDefined keeps its original exception; everything else becomes the
				// generic platform registration error.
				if ((e as MetadataException)?.ErrorCode == eErrorCode.UserNotDefined)
					throw;

				throw new Exception(new AbcStringAccessor().GetString(ABC_COMMON_STRING_CODE.ABC_IDX_PLATFORM_REG));
			}
		}

		//
		// Pick up the WIP URI so other methods can find what they want
		//
		private void GetServices() 
		{
			XmlDocument doc;
			string query;

			doc = new XmlDocument();
			const string first = "<XMLSelect search=\"*[@Name='BIP Service']\"/>";
			// The result of this query is parsed but never read afterwards.
			m_iOMI.GetMetadataObjects(m_FoundationID, "SoftwareComponent", out query, "GARRETRA", c_OMSFlags, first);

			doc.LoadXml(query);
			// In some cases I don't care if this fails, and there's no need to pass exceptions up since URI's are nice,
			// but not critical.
			try
			{
				// Any failure here is swallowed and leaves both the WIP URI and the unsecured
				// registry null, so later service lookups throw the no-service error.
				Uri wip = this.GetSoftwareComponentURI("Web Infra Platfrm Soap Svcs", true);
				if(wip != null)
				{
					m_WIPURI = wip.ToString();
					m_ServiceRegistryUnsecured = new GARRETRAServiceRegistry(new Uri(m_WIPURI), null);
				}
			}
			catch(Exception) {}
		}
		#endregion Private/Protected Routines	
	
		//  
		// Execute metadata get call so we can parse it in an XML DOM, then give back an collection of Objects.
		// Doesn't verify that the call is actually valid, it just tries to give back the results or an knows error.
		//
		private Collection<OMSObject> GetObjects(string className, string options) 
		{
			string xml = this.GetMetadataObjects(className, options);

			Collection<OMSObject> objectList = new Collection<OMSObject>();

			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			foreach(XmlNode node in doc.LastChild.ChildNodes)
			{
				// Nodes with an empty Name are skipped; a node with no Name attribute throws a
				// NullReferenceException.
				if(!String.IsNullOrEmpty(node.Attributes["Name"].Value))
				{
					OMSObject Object = new OMSObject(node);
					objectList.Add(Object);
				}
			}
			return objectList;
		}

		private string GetMetadataObjects(string className, string options) 
		{
			string result = null;
			try
			{
				m_iOMI.GetMetadataObjects(null, className, out result, "GARRETRA", c_OMSFlags, options);
			}
			catch(Exception)
			{
				// This will happen most likely if someone does not have permissions. 
				throw new Exception(new AbcStringAccessor().GetString(ABC_COMMON_STRING_CODE.ABC_IDX_PLATFORM_REG));
			}
			return result;
		}

		/// <summary> Returns the URI of an unsecured service </summary>
		public Uri GetUnsecuredServiceURI(string name)
		{
			if (string.IsNullOrEmpty(name))
			{
				throw new ArgumentNullException("name");
			}
			// Null when GetServices could not find the web infrastructure component.
			if (this.m_ServiceRegistryUnsecured == null)
			{
				throw new Exception(new AbcStringAccessor().GetString(ABC_COMMON_STRING_CODE.ABC_IDX_PLATFORM_NOSERVICE));
			}
			return this.m_ServiceRegistryUnsecured.GetURI(name);
		}

		/// <summary> Returns the URI of a secured service </summary>
		public Uri GetSecuredServiceURI(string name, AuthenticationManager authMgr)
		{
			if (authMgr == null)
			{
				throw new ArgumentNullException("authMgr");
			}
			if (string.IsNullOrEmpty(name))
			{
				throw new ArgumentNullException("name");
			}

			if (this.m_ServiceRegistryUnsecured == null)
			{
				throw new Exception(new AbcStringAccessor().GetString(ABC_COMMON_STRING_CODE.ABC_IDX_PLATFORM_NOSERVICE));
			}

			// The secured registry is cached for a single AuthenticationManager and rebuilt
			// whenever a different instance is passed.
			if (this.m_ServiceRegistrySecured == null || !object.ReferenceEquals(authMgr, m_ServiceRegistrySecured.AuthMgr))
			{
				this.m_ServiceRegistrySecured = new GARRETRAServiceRegistry(new Uri(m_WIPURI), authMgr);
			}
			return this.m_ServiceRegistrySecured.GetURI(name);
		}

		/// <summary> Returns the URI of a server found in metadata. </summary>
		/// <param name="softwareComponent">The value of the name attribute of the software component in
		/// which we want to find a connection URI.  Can be a portion of acutal name if fLooseSearch is <c>true</c></param>
		/// <param name="fLooseSearch">indicates if we want the URI for a software component that exactly matches the 
		/// name <c>softwareComponent</c> paramerter, or we want to search modified as a SQL "like" query; 
		/// i.e. <c>promptPath</c> IS "like promptPath%"</param>
		/// <returns><c>null</c> if no software component was found with the name <c>promptPath</c> if 
		/// <c>fLooseSearch</c> is <c>false</c>, the URI (as a string object) of the software component
		/// </returns>
		public Uri GetSoftwareComponentURI(string softwareComponent, bool fLooseSearch) 
		{
			if (string.IsNullOrEmpty(softwareComponent))
			{
				throw new ArgumentNullException("softwareComponent");
			}

			string templates = "<SoftwareComponent Name=\"\" Desc=\"\" PublicType=\"\" UsageVersion=\"\">"		+
				"\t<DeployedComponents/></SoftwareComponent>" +
				"<DeployedComponent Name=\"\" PublicType=\"\" UsageVersion=\"\">" +
				"   <SourceConnections/></DeployedComponent>" +
				"<TCPIPConnection Name=\"\" HostName=\"\" Port=\"\" ApplicationProtocol=\"\" CommunicationProtocol=\"\" Service=\"\"/>";

			// A loose search puts ':' before the quoted name, as in @Name=:'Web Infra', which the
			// metadata server reads as a prefix match.
			string xmlSelectQuery = String.Format(
				CultureInfo.InvariantCulture, 
				"<XMLSELECT Search = \"SoftwareComponent[@Name={0}'{1}']\"/><Templates>{2}</Templates>",
				fLooseSearch ? ":" : "",
				softwareComponent,
				templates);

			Collection<OMSObject> SCList = this.GetObjects("SoftwareComponent", xmlSelectQuery);
			// Zero matches and several matches both return null.
			if(SCList.Count == 1)
			{
				return new Uri(this.UrlFromSoftwareComponent(SCList[0]));
			}
			return null;
		}

		/// <summary> Returns a URI for a Software Component </summary>
		private string UrlFromSoftwareComponent(OMSObject softwareComponent) 
		{
			string protocol;
			string hostName;
			string port;
			string service;

			string iomProxyList = "";
			// Fixed at "Internal", so the external branch below never runs as the code stands.
			string urlPreference = "Internal";

			if (urlPreference == "External"
				|| (urlPreference == "ExternalIfIOMProxy" && !string.IsNullOrEmpty(iomProxyList)))
			{
				protocol = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/External URI/CommunicationProtocol");
				hostName = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/External URI/HostName");
				port = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/External URI/Port");
				service = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/External URI/Service");
				if (string.IsNullOrEmpty(service))
				{
					protocol = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/Connection URI/CommunicationProtocol");
					hostName = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/Connection URI/HostName");
					port = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/Connection URI/Port");
					service = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/Connection URI/Service");
				}
			}
			else
			{
				// Default is "Internal"
				protocol = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/Connection URI/CommunicationProtocol");
				hostName = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/Connection URI/HostName");
				port = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/Connection URI/Port");
				service = softwareComponent.GetAttributeFromPath("DeployedComponents/Registered GARRETRA Application/SourceConnections/Connection URI/Service");
			}

			// All four parts are required; any missing one is reported as a configuration error.
			if (String.IsNullOrEmpty(protocol) || String.IsNullOrEmpty(hostName)
				|| String.IsNullOrEmpty(port) || String.IsNullOrEmpty(service))
			{
				// We don't typically use this exception instance, but the client will decide based on the ErrorCode.
				// We have detected a malformed URL according to metdata.
				throw new MetadataException(eErrorCode.Configuration, "Web service URI not found in metadata.");
			}

			// Removes a leading forward slash from the <Service> value if there is one.
			if (service.StartsWith("/", StringComparison.Ordinal))
				service = service.Substring(1);

			return String.Format(CultureInfo.InvariantCulture, "{0}://{1}:{2}/{3}", protocol, hostName, port, service);
		}
	}
}
