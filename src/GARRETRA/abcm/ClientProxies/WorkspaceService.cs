/*
 * Exposes the workspace web service to COM clients, forwarding each call to one
 * WorkspaceServiceJava proxy created with the wrapper. Most methods catch SoapException and hand
 * it to SOAPErrHelper.RaiseErrorFromSOAP with the name WorkspaceService, letting every other
 * exception pass. If the helper comes back, they return a fixed value (-1, "" or false).
 * SetStorage, GetCubeConfPathName and IsCubeProcessed have no handler, so their SOAP faults arrive
 * raw, and IObjectSafety reports to script hosts that no safety option is enabled.
 */
using System;
using System.Runtime.InteropServices;
using garretra.abcm.ClientProxies.ws;


/// <summary>
/// WorkspaceService - COM visible .NET wrapper to the WorkspaceService web service proxy.
/// To dump soap messages it uses the ClientTraceExtension
/// on catching an error raised via a SOAPException, it raises an error through SOAPErrHelper to inter-operate with other components in the framework.
/// </summary>
namespace garretra.abcm.ClientProxies
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("F9BF54E0-675F-44ED-BED2-A242AA17955F")]
	[ProgId("garretra.abcm.ClientProxies.WorkspaceService")]
	public class WorkspaceService : _WorkspaceService, IDisposable, IObjectSafety
	{
		#region Constants for IObjectSafety

		/// <summary>
		/// Bit flags of the IObjectSafety options, combined with | and tested with &amp;; S_OK and
		/// E_FAIL are the COM HRESULTs the two methods return.
		/// </summary>
		private const int INTERFACESAFE_FOR_UNTRUSTED_CALLER = 0x00000001;
		private const int INTERFACESAFE_FOR_UNTRUSTED_DATA = 0x00000002;
		private const int S_OK = 0x00000000;
		/// <summary>
		/// unchecked is needed because the literal 0x80004005 exceeds int.MaxValue; the cast keeps
		/// the bit pattern as a negative int.
		/// </summary>
		private const int E_FAIL = unchecked((int)0x80004005);

		#endregion

		WorkspaceServiceJava javaService = new WorkspaceServiceJava();

		#region IObjectSafety Interface Member

		int IObjectSafety.GetInterfaceSafetyOptions(
			ref Guid riid, out int pdwSupportedOptions, 
			out int pdwEnabledOptions)
		{ 
			// Both options are reported as supported, value 3, so a host may ask about them, while
			// the enabled set stays empty.
			pdwSupportedOptions = 	INTERFACESAFE_FOR_UNTRUSTED_CALLER | 
				INTERFACESAFE_FOR_UNTRUSTED_DATA;

			// The control deletes and updates server data, so it is not safe for untrusted
			// callers or data: none is enabled, and a host's request to enable one fails.
			pdwEnabledOptions = 0;
			return S_OK; 
		}

		int IObjectSafety.SetInterfaceSafetyOptions(
			ref Guid riid, int dwOptionSetMask, int dwEnabledOptions)
		{ 
			// Only the bits being switched on count: mask 3 with enabled 0 gives 0 and S_OK, mask
			// 1 with enabled 1 gives 1 and E_FAIL, and bits outside the mask are ignored.
			return ((dwOptionSetMask & dwEnabledOptions) == 0) ? S_OK : E_FAIL; 
		}
		
		#endregion


		/// <summary>
		/// Releases the proxy this wrapper owns; any call made afterwards still goes to that same
		/// disposed proxy.
		/// </summary>
		public void Dispose()
		{
			javaService.Dispose();
		}

		public void CreateItem(string bstrXMLItemDef,string userId,ref int newId,string name,int nType)
		{
			try
			{
				// newId is passed by reference, so the caller receives whatever the proxy writes
				// into it.
				javaService.CreateItem(bstrXMLItemDef,userId,ref newId,name,nType);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				// If RaiseErrorFromSOAP returns instead of throwing, CreateItem ends normally and
				// the caller cannot tell the call failed.
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}	
			catch (System.Exception) 
			{
				// throw; keeps the original stack trace.
				throw;
			}
		}

		public int  CreateModelFromXmlDefinition(string xmlDefinition)
		{
			try
			{
				// The proxy method is spelled CreateModelFromXMLDefinition, with XML in capitals,
				// unlike this wrapper.
				return javaService.CreateModelFromXMLDefinition(xmlDefinition);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				// Needed because the compiler cannot know that RaiseErrorFromSOAP throws; -1
				// reaches the caller only if the helper returns.
				return -1;
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public void DeleteItem(int lNodeId,string name,int nType,int modelId)
		{
			try
			{
				javaService.DeleteItem(lNodeId,name,nType,modelId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public string GetItem(int lNodeId)
		{
			try
			{
				return javaService.GetItem(lNodeId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				// Returned only if the helper returns, and the caller sees it as an ordinary empty
				// result.
				return "";
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public string GetItemDefinition(int lNodeId)
		{
			try
			{
				return javaService.GetItemDefinition(lNodeId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				return "";
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public string GetItems(string bstrXMLItems)
		{
			try
			{
				return javaService.GetItems(bstrXMLItems);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				return "";
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public string GetWSHierarchy()
		{
			try
			{
				return javaService.GetWSHierarchy();
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				// As in the other string getters, "" is returned only after a SOAP fault that the
				// helper handled without throwing.
				return "";
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public Boolean IsModelValid(int modelId)
		{
			try
			{
				return javaService.IsModelValid(modelId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				// false here stands both for a handled SOAP fault and for an invalid model, so the
				// two cases look the same to the caller.
				return false;
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public Boolean IsNameValid(string bstrItemName,int nItemType,int lParentId)
		{
			try
			{
				return javaService.IsNameValid(bstrItemName,nItemType,lParentId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				return false;
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public Boolean IsNodeHasChildren(int lNodeId)
		{
			try
			{
				return javaService.IsNodeHasChildren(lNodeId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				return false;
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public void PersistWSState(string bstrXml)
		{
			try
			{
				javaService.PersistWSState(bstrXml);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public void RenameItem(string bstrItemName,int lNodeId,string name,int nType,int modelId)
		{
			try
			{
				javaService.RenameItem(bstrItemName,lNodeId, name, nType,modelId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public void SetItemState(int lNodeId,string bstrXMLState)
		{
			try
			{
				javaService.SetItemState(lNodeId, bstrXMLState);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public void SetParentId(int lNodeId,int lNewParentId)
		{
			try
			{
				javaService.SetParentId(lNodeId, lNewParentId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public void SetStorage(int lNodeId,string xmlStorage)
		{
			javaService.SetStorage(lNodeId, xmlStorage);
		}
		
		public void UpdateItem(string bstrXMLItem,int lNodeId,string name,int nType,int modelId)
		{
			try
			{
				javaService.UpdateItem(bstrXMLItem, lNodeId, name, nType, modelId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public void DeleteCube(int lNodeId,int type,int modelId,string xmlDeleteInfo)
		{
			try
			{
				// xmlDeleteInfo is passed through as text; the wrapper neither parses nor checks
				// it.
				javaService.DeleteCube(lNodeId, type, modelId, xmlDeleteInfo);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public void CopyCubeConfToModel(int srcConfId,int dstConfId,string dstConfName
			,string dstReference,int modelId,string description)
		{
			try
			{
				// All six arguments go straight to the proxy; a handled SOAP fault leaves the
				// method returning normally, so the caller has no sign the copy failed.
				javaService.CopyCubeConfToModel(srcConfId, dstConfId, dstConfName, dstReference, modelId, description);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}
			catch (System.Exception) 
			{
				throw;
			}
		}

		public int DeleteModel(int lNodeId,int modelId,string name,Boolean bDeleteCubes,Boolean bDeleteReports)
		{
			try
			{
				return javaService.DeleteModel(lNodeId, modelId, name, bDeleteCubes, bDeleteReports);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				// -1 is returned only when the helper returns after a SOAP fault; otherwise the
				// proxy's own return value is passed through.
				return -1;
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public void UpdateIsDirtyFactStatus(int modelId,string bstrCubeName,int lItemType)
		{
			try
			{
				javaService.UpdateIsDirtyFactStatus(modelId, bstrCubeName, lItemType);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public string GetCubeConfPathName(int lModelId,string modelName,int cubeType)
		{
			return javaService.GetCubeConfPathName(lModelId, modelName, cubeType);
		}

		public Boolean IsReferenceValid(string strReference, int nType, int nModelId, int nNodeId)
		{
			try
			{
				return javaService.IsReferenceValid(strReference, nType, nModelId, nNodeId);
			}
			catch(System.Web.Services.Protocols.SoapException sex)
			{
				SOAPErrHelper soapEh = new SOAPErrHelper();
				soapEh.RaiseErrorFromSOAP(sex, "WorkspaceService");
				return false;
			}	
			catch (System.Exception) 
			{
				throw;
			}
		}

		public Boolean IsCubeProcessed(int nModelId, string cubeName)
        {
			return javaService.IsCubeProcessed(nModelId, cubeName);
		}

		/// <summary>
		/// The logon header is held on this wrapper's own proxy, so setting it here does not affect
		/// other instances.
		/// </summary>
		public LogonHeader HeaderValue
		{
			get
			{
				return javaService.HeaderValue;
			}
			set
			{
				javaService.HeaderValue = value;
			}
		}

	}
}
