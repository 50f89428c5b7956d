/*
 * A SOAP header whose five public properties read and write static members of SoapProperties
 * instead of instance fields. As a result, every LogonHeader shares one service ticket, call type,
 * user decision, record limit and binary-data flag. The constructor creates a SoapProperties
 * instance and prepares XML root and type attributes whose namespace is SoapProperties.gServerURL,
 * with the root marked non-nullable.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

namespace garretra.abcm.ClientProxies
{
	[ProgId("garretra.abcm.ClientProxies.LogonHeader")]
	[Guid("c4ef8bd6-0a8d-4969-af8a-5241aabaa139"), ClassInterface(ClassInterfaceType.None)]
	public class LogonHeader : SoapHeader,  _LogonHeaderInterface, IDisposable
	{
		private SoapProperties m_oGlobals;

		private System.Xml.Serialization.XmlRootAttribute m_oXmlRootAttribute;
		private System.Xml.Serialization.XmlTypeAttribute m_oXmlTypeAttribute;

		public LogonHeader()
		{
			m_oGlobals			= new SoapProperties();
			m_oXmlTypeAttribute = new XmlTypeAttribute();
			m_oXmlTypeAttribute.Namespace = SoapProperties.gServerURL;	//Special attribute to define custom SOAP header tags

			m_oXmlRootAttribute = new XmlRootAttribute();
			m_oXmlRootAttribute.Namespace = SoapProperties.gServerURL;	//Special attribute to define custom SOAP header tags
			m_oXmlRootAttribute.IsNullable = false;
		}

		/// <summary>
		/// Setting this on any header changes the value that every other header, and any reader of
		/// SoapProperties.g_oServiceTicket, sees.
		/// </summary>
		public string ServiceTicket
		{
			get
			{
				return SoapProperties.g_oServiceTicket;
			}
			set
			{
				SoapProperties.g_oServiceTicket = value;
			}
		}

		public string CallType
		{
			set
			{
				SoapProperties.gCallType = value;
			}
			get
			{
				return(SoapProperties.gCallType);
			}
		}

		public string UserDecision
		{
			set
			{
				SoapProperties.gUserDecision = value;
			}
			get
			{
				return(SoapProperties.gUserDecision);
			}
		}


		/// <summary>
		/// The value stays a string, so nothing here parses it or checks its range.
		/// </summary>
		public string MaxRecords
		{
			set
			{
				SoapProperties.gMaxRecords = value;
			}
			get
			{
				return SoapProperties.gMaxRecords;
			}
		}

		/// <summary>
		/// Also static, so turning this on for one header turns it on for all of them.
		/// </summary>
		public bool ReturnBinaryData
		{
			set
			{
				SoapProperties.gReturnBinaryData = value;
			}
			get
			{
				return SoapProperties.gReturnBinaryData;
			}
		}

		public void Dispose()
		{
		}
	}
}
