
/*
 * Forwards model-level operations to one ModelServiceJava instance owned by each proxy: model
 * info, summaries, equation checks, WST export and naming checks, module names, public tables and
 * model locks. Several methods wrap the call: UpdateModel, both module methods,
 * CreatePublicTables, AcquireLock, ReleaseLock and both terminate methods. They pass a
 * SoapException to SOAPErrHelper.RaiseErrorFromSOAP tagged "ModelService" and route other
 * exceptions to RaiseErrorWithDetails with a localized remote-call-failed message. If the helper
 * returns, they return -1, false or an empty string. The remaining methods forward without
 * wrapping, so exceptions reach the caller as thrown.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using System.Data;  
using System.Data.SqlClient;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.Services.Description;

namespace garretra.abcm.ClientProxies
{
	[ProgId("garretra.abcm.ClientProxies.ModelService")]
	[Guid("51d6b5b6-db0f-4b69-8657-aa0794fc51e3"), ClassInterface(ClassInterfaceType.None)]	
	public  class ModelService : _ModelService
	{
		ModelServiceJava javaService = new ModelServiceJava();

		public void GetModelInfo (int nModelID, ref string bstrName, ref string bstrDescription, ref string bstrOptionsXML)
		{
			// The three string arguments are by ref, so the model's name, description and options
			// XML come back through them.
			javaService.GetModelInfo(nModelID, ref bstrName, ref bstrDescription, ref bstrOptionsXML);
		}

		public string GetModelNameFromId(int nModelID)
		{
			return javaService.GetModelNameFromId(nModelID);
		}

		public string GetModelsByType (ref short ModelType)
		{		
			// ModelType is by ref, so the Java call may change the caller's value.
			return javaService.GetModelsByType(ref ModelType);
		}

		public string GetModelSummaryWithCurrencyFormatting(string bstrRequest, string bstrCurrencyFormatXML)
		{
			return javaService.GetModelSummaryWithCurrencyFormatting(bstrRequest, bstrCurrencyFormatXML);
		}

		public void UpdateModel(int nModelID, string bstrName, string bstrDescription, string bstrOptionsXML)
		{
			try
			{
				javaService.UpdateModel(nModelID, bstrName, bstrDescription, bstrOptionsXML);	
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelService");					
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
			}
		}

		public string GetModelCalculateAndFACTStatus(int nModelId)
		{
			return javaService.GetModelCalculateAndFACTStatus(nModelId);
		}

		public string GetModelCubes(int nModelId)
		{
			return javaService.GetModelCubes(nModelId);
		}

		/// <summary>
		/// Unwrapped: a failing call surfaces as an exception, not as a false result.
		/// </summary>
		public bool ValidateEquation(int modelId, int periodId, int scenarioId, int startEvalType, string exprName, string equation)
		{
			return javaService.ValidateEquation(modelId, periodId, scenarioId, startEvalType, exprName, equation);
		}

		/// <summary>
		/// Returns nothing and is unwrapped, so the only outcome the caller can see is an exception
		/// from the Java call.
		/// </summary>
		public void ConfirmRowCountForWSTExport(string xmlConfig, int modelId)
		{
			javaService.ConfirmRowCountForWSTExport(xmlConfig, modelId);
		}

		public void CheckForDuplicateWSTModelName(string wstModelName)
		{
			javaService.CheckForDuplicateWSTModelName(wstModelName);
		}

		public string LoadAllWSTModels()
		{
			return javaService.LoadAllWSTModels();
		}

		public bool IsShortReferenceValid(int modelId, int itemId, int itemType, string shortRef)
		{
			return javaService.IsShortReferenceValid(modelId, itemId, itemType, shortRef);
		}

		public string GetModuleInformation(int modelId)
		{
			try
			{
				// If the error helper returns, the caller gets an empty string in place of module
				// information.
				return javaService.GetModuleInformation(modelId);	
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelService");					
				return "";
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
				return ""; 
			}
		}

		public void SetModuleNames(int modelId, string moduleNamesXML)
		{
			try
			{
				javaService.SetModuleNames(modelId, moduleNamesXML);
			}
			catch(SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelService");					
			}
			catch(Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
			}
		}
		
		public bool CreatePublicTables(int modelId, string publicTableXML)
		{
			try
			{
				// false from the Java service and false after an error helper returns look the
				// same to the caller.
				return javaService.CreatePublicTables(modelId, publicTableXML);
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelService");					
				return false;
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
				return false; 
			}
		}
		
		public int AcquireLock(int modelId, int lockType)
		{
			try
			{
				// Forwards to AcquireModelLock; the -1 below is what the caller sees when the
				// error helper returns instead of throwing.
				return javaService.AcquireModelLock(modelId, lockType);	
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelService");					
				return -1;
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
				return -1; 
			}
		}

		public bool ReleaseLock(int modelId)
		{
			try
			{
				// Forwards to ReleaseModelLock; a false from Java and a false after a returned
				// error cannot be told apart.
				return javaService.ReleaseModelLock(modelId);	
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelService");					
				return false;
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
				return false; 
			}
		}

		public bool TerminateWriteLock(int modelId)
		{
			try
			{
				return javaService.TerminateWriteLock(modelId);	
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelService");					
				return false;
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
				return false; 
			}
		}

		public void TerminateLocks(string terminateItemsXML)
		{
			try
			{
				// terminateItemsXML is forwarded as is; nothing here parses it.
				javaService.TerminateLocks(terminateItemsXML);	
			}
			catch (SoapException se)
			{
				new SOAPErrHelper().RaiseErrorFromSOAP(se, "ModelService");					
			}
			catch (Exception exc)
			{							
				ABCRESHUBLib.AbcStringAccessorClass acc = new ABCRESHUBLib.AbcStringAccessorClass();
				new SOAPErrHelper().RaiseErrorWithDetails(acc.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.AMERC_REMOTE_PROC_CALL_FAILED), exc.Message);
			}
		}

		public string GetLockInformation(int modelId)
		{
			// Unwrapped, like the other read-only lock queries in this class.
			return javaService.GetLockInformation(modelId);
		}
		
		public bool IsOperationRunning(int modelId)
		{
			return javaService.IsOperationRunning(modelId);
		}

		public int GetModelIdFromReference(string modelReference)
		{
			return javaService.GetModelIdFromReference(modelReference);		
		}

		public int GetModelIdFromName(string modelName)
		{
			return javaService.GetModelIdFromName(modelName);
		}

		public string GeUserLocks()
		{
			// The public name is GeUserLocks even though it calls the Java GetUserLocks; callers
			// must use GeUserLocks.
			return javaService.GetUserLocks();
		}
		/// <summary>
		/// Set the LogonHeader
		/// </summary>
		public LogonHeader HeaderValue
		{
			set 
			{
				// Hands the header to the Java service object, and the getter returns whatever
				// that object holds.
				javaService.HeaderValue = value;
			}
			get
			{
				return javaService.HeaderValue;         
			}
		}
	}
}
