/*
 * Exposes model hierarchy operations (accounts, cost elements, children, ancestors, dimension
 * views and items) through a COM-registered class that forwards each call, with the same
 * arguments, to one ModelHierarchyServiceJava instance. Most methods wrap the call: a
 * SoapException goes to SOAPErrHelper.RaiseErrorFromSOAP tagged "ModelHierarchyService". Any other
 * exception becomes a localized remote-call-failed string plus the exception message, passed to
 * RaiseErrorWithDetails. Methods without that wrapper let exceptions pass straight through. The
 * header used for the calls is read and written through HeaderValue, which keeps it on the Java
 * service object.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.Services.Description;

namespace garretra.abcm.ClientProxies
{
	[ProgId("garretra.abcm.ClientProxies.ModelHierarchyService")]
	[Guid("316dc126-e5b1-4c59-915c-a8392de423b2"), ClassInterface(ClassInterfaceType.None)]	

	public  class ModelHierarchyService : _ModelHierarchyService
	{
		/// <summary>
		/// Every method and HeaderValue go through this one instance, so a header set through
		/// HeaderValue stays on the object that later calls use.
		/// </summary>
		ModelHierarchyServiceJava javaService = new ModelHierarchyServiceJava();

		public int AddAccount(int nModelID, int nModuleId, string bstrName, string bstrRefnum, int nPeriodId, int nScenarioId, ref string bstrAccountDefinitionXML) 
		{
			// Starts at -1 so that, if an error helper returns instead of throwing, the method
			// returns -1; on success it holds what the Java AddAccount returns.
			int parentId = -1; 
			try
			{
				// bstrAccountDefinitionXML is by ref, so the caller's string is replaced with
				// whatever the Java service writes back.
				parentId = javaService.AddAccount(nModelID, nModuleId, bstrName, bstrRefnum, nPeriodId, nScenarioId, ref bstrAccountDefinitionXML);
			}
			catch (SoapException se)
			{
				// SoapException is caught before Exception because it derives from it; with the
				// order swapped the second catch would be unreachable and the code would not
				// build.
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
			}
			catch (Exception exc)
			{							
				// Any non-SOAP failure is reported with the localized
				// AMERC_REMOTE_PROC_CALL_FAILED text as the main message and exc.Message as the
				// detail.
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED),exc.Message);
			}
			// Reached both on success and when an error helper returns without throwing.
			return parentId; 						
		}

		public void AddBulkAccounts(int nModelID, int nModuleId, int nPeriodId, int nScenarioId, ref string bstrAccountDefinitionXML) 
		{
			try
			{
				// bstrAccountDefinitionXML is by ref here too, so the caller sees what the bulk
				// call writes back.
				javaService.AddBulkAccounts(nModelID, nModuleId, nPeriodId, nScenarioId, ref bstrAccountDefinitionXML);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
			}
		}

		public int AddCostElement(int nModelID, int nPeriodId, int nScenarioId, int nItemTypeId, string bstrName, string bstrRefnum, double nCost, int nSourceId, int nDestinationId)
		{
			try
			{
				// The Java result is returned directly; the -1 values below are reached only if an
				// error helper returns.
				return javaService.AddCostElement(nModelID, nPeriodId, nScenarioId, nItemTypeId, bstrName, bstrRefnum, nCost, nSourceId, nDestinationId);				 
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
				// -1 is what the caller gets when RaiseErrorFromSOAP returns instead of throwing.
				return -1;
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
				return -1;
			}
		}

		public void DeleteAccount(int nModelID, int nModuleId, int nItemId, int nParentId, int nPeriodId, int nScenarioId)
		{
			try
			{
				javaService.DeleteAccount(nModelID, nModuleId, nItemId, nParentId, nPeriodId, nScenarioId);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
			}
		}

		public void DeleteCostElement(int nModelID, int nItemId, int nParentId, int nPeriodId, int nScenarioId)
		{
			try
			{
				javaService.DeleteCostElement(nModelID, nItemId, nParentId, nPeriodId, nScenarioId);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
			}
		}
				
		public void GetAccountDefinitionByDimRef(int nModelID, int nModuleId, int nPeriodId, int nScenarioId, ref string bstrAccountDefinitionXML)
		{
			// No try block here, so any SoapException or other exception from the Java call
			// propagates unchanged, without passing through SOAPErrHelper.
			javaService.GetAccountDefinitionByDimRef(nModelID, nModuleId, nPeriodId, nScenarioId, ref bstrAccountDefinitionXML);		
		}

		public string GetAncestors(int nModelID, int nDimViewId, int nModuleId, int nPeriodId, int nScenarioId, int nItemId, int nItemType)
		{
			// Also unwrapped: exceptions reach the caller as the Java service throws them.
			return javaService.GetAncestors(nModelID, nDimViewId, nModuleId, nPeriodId, nScenarioId, nItemId, nItemType);				
		}

		public string GetChildren(int nModelID, int nDimViewId, int nModuleId, int nParentId, int nItemTypeId, int nPeriodId, int nScenarioId) 
		{
			try
			{
				return javaService.GetChildren(nModelID, nDimViewId, nModuleId, nParentId, nItemTypeId, nPeriodId, nScenarioId);				
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");
				// If the error helper returns, the caller gets an empty string, which looks the
				// same as an empty successful reply.
				return "";
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);				
				return ""; 
			}			
		}

		public string GetChildrenPartialSet(int nModelID, int nDimViewId, int nModuleId, int nParentId, int nItemTypeId, int nPeriodId, int nScenarioId, int nTopRowId, 
			int nNumRowsToGet) 
		{
			try
			{
				// nTopRowId and nNumRowsToGet are passed through unchecked, so any paging bounds
				// are whatever the Java service enforces.
				return javaService.GetChildrenPartialSet(nModelID, nDimViewId, nModuleId, nParentId, nItemTypeId, nPeriodId, nScenarioId, nTopRowId, nNumRowsToGet);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
				return "";
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);				
				return ""; 
			}						
		}
		
		public string GetCostElementItems(int nModelID, int nPeriodId, int nScenarioId, string bstrItemsXML) 
		{
			try
			{
				// bstrItemsXML is forwarded as given; nothing here parses or validates it.
				return javaService.GetCostElementItems(nModelID, nPeriodId, nScenarioId, bstrItemsXML);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
				return "";
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);				
				return ""; 
			}									
		}

		public string GetCostElementsPartialSet(int nModelID, int nModuleId, int nItemType, int bIsSource, int nItemId, int nPeriodId, 
			int nScenarioId, int nTopRowId, int nNumRowsToGet)
		{
			try
			{
				// bIsSource is an int, not a bool, and is forwarded as given without conversion.
				return javaService.GetCostElementsPartialSet(nModelID, nModuleId, nItemType, bIsSource, nItemId, nPeriodId, nScenarioId, nTopRowId, nNumRowsToGet);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
				return "";
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);				
				return ""; 
			}						
		}

		public string GetDimViews(int nModelID)
		{
			try
			{
				// On failure with a returning error helper, an empty string comes back in place of
				// the view list.
				return javaService.GetDimViews(nModelID);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
				return "";
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);				
				return ""; 
			}									
		}

		public string GetItems(int nModelID, int nPeriodId, int nScenarioId, string bstrItemsXML )
		{		
			try
			{
				return javaService.GetItems(nModelID, nPeriodId, nScenarioId, bstrItemsXML);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
				return "";
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);				
				return ""; 
			}									
		}
	
		public string GetItemsByRelation(int nModelID, int nPeriodId, int nScenarioId, int nAcctId, int bIncomming)
		{		
			// bIncomming is an int flag forwarded as is; this method has no error wrapping.
			return javaService.GetItemsByRelation(nModelID, nPeriodId, nScenarioId, nAcctId, bIncomming);			
		}
		
		public void UpdateAccount(int nModelID, int nModuleId, int nItemId, int nTerminalDimMemberId, int nPeriodId, int nScenarioId, 
			ref string bstrFieldsXML)
		{
			try
			{
				// bstrFieldsXML is by ref, so the caller sees any changes the Java service makes
				// to it.
				javaService.UpdateAccount(nModelID, nModuleId, nItemId, nTerminalDimMemberId, nPeriodId, nScenarioId, ref bstrFieldsXML);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
			}
		}

		public void UpdateCostElement(int nModelID, int nItemId, int nPeriodId, int nScenarioId, int nDestinationId, ref string bstrFieldsXML)
		{
			try
			{
				// nDestinationId is passed along with the by-ref field XML; the caller's string
				// reflects what the Java call writes back.
				javaService.UpdateCostElement(nModelID, nItemId, nPeriodId, nScenarioId, nDestinationId, ref bstrFieldsXML);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
			}
		}

		public string GetChildrenIds(int nModelId, int nDimViewId, int nModuleId, int nParentId, int nItemTypeId, int nPeriodId, int nScenarioId)
		{
			try
			{
				// Same error handling as GetChildren, with an empty string as the fallback result.
				return javaService.GetChildrenIds(nModelId, nDimViewId, nModuleId, nParentId, nItemTypeId, nPeriodId, nScenarioId);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelHierarchyService");					
				return "";
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);				
				return ""; 
			}			
		}

		/// <summary>
		/// Set the LogonHeader
		/// </summary>
		public LogonHeader HeaderValue
		{
			set 
			{
				// Stored on the Java service object, not in this proxy. Because LogonHeader keeps
				// its values in static SoapProperties members, the header's contents are shared
				// with every other proxy anyway.
				javaService.HeaderValue = value;
			}
			get
			{
				return javaService.HeaderValue;         
			}
		}


		public string GetAllChildrenAccountIds(int nModelID, int nModuleId, int nPeriodId, int nScenarioId, int nParentId)
		{
			// Unwrapped: exceptions from the Java call reach the caller directly.
			return javaService.GetAllChildrenAccountIds(nModelID, nModuleId, nPeriodId, nScenarioId, nParentId);
		}

		public string GetCountAllChildrenAccounts(int nModelID, int nModuleId, int nPeriodId, int nScenarioId, int nParentId)
		{
			// The count comes back as a string exactly as the Java service gives it, and nothing
			// here converts it.
			return javaService.GetCountAllChildrenAccounts(nModelID, nModuleId, nPeriodId, nScenarioId, nParentId);
		}
    }
}
