/*
 * Exposes period and scenario management to COM through _PeriodScenarioService, backed by a
 * private PeriodScenarioServiceJava proxy. The methods that change data (add, delete, update, the
 * two batch commits and synchronize) catch failures. They send SOAP faults to
 * SOAPErrHelper.RaiseErrorFromSOAP and any other exception to RaiseErrorWithDetails with the
 * generic application error text. The read methods forward directly and let exceptions propagate.
 * HeaderValue passes the LogonHeader through to the proxy.
 */
using System;
using System.Runtime.InteropServices;
using ABCRESHUBLib;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// The fixed Guid and ProgId are the COM identity; ClassInterface None limits COM access to
	/// _PeriodScenarioService.
	/// </summary>
	[Guid("096c6f4f-dad4-4ec1-a148-e71cc7a0daf9")]
	[ProgId("garretra.abcm.ClientProxies.PeriodScenarioService")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PeriodScenarioService : _PeriodScenarioService
	{
		/// <summary>
		/// Returns nothing, so if the error helper returns instead of throwing, the caller cannot
		/// tell a failed add from a successful one.
		/// </summary>
		public void AddModelPeriodScenario(int nModelID, int nPeriodId, int nScenarioId, int nDataStatus, int nViewerAccess, int nCalcStatus, string strNote)
		{
			try
			{
				javaService.AddModelPeriodScenario(nModelID, nPeriodId, nScenarioId, nDataStatus, nViewerAccess, nCalcStatus, strNote);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				// Tags the reported SOAP error with this service's name.
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PeriodScenarioService");
			}
			catch (Exception ex)
			{
				// Non-SOAP failures are reduced to the generic application error resource text
				// plus the original message.
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);
			}
		}

		public void DeleteModelPeriodScenario(int nModelID, int nPeriodId, int nScenarioId)
		{
			try
			{
				javaService.DeleteModelPeriodScenario(nModelID, nPeriodId, nScenarioId);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PeriodScenarioService");
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);
			}
		}

		/// <summary>
		/// Read methods have no error handling here; proxy exceptions reach the caller unchanged.
		/// </summary>
		public string GetAllModelPeriodScenario(int nModelID)
		{
			return javaService.GetAllModelPeriodScenario(nModelID);
		}

		public string GetModelPeriods(int nModelID)
		{
			return javaService.GetModelPeriods(nModelID);
		}

		public string GetModelsByPeriod(int nPeriodId)
		{
			return javaService.GetModelsByPeriod(nPeriodId);
		}

		public string GetModelsByScenario(int nScenarioId)
		{
			return javaService.GetModelsByScenario(nScenarioId);
		}

		public string GetModelScenarios(int nModelID)
		{
			return javaService.GetModelScenarios(nModelID);
		}

		public string GetPeriodLevels()
		{
			return javaService.GetPeriodLevels();
		}

		public string GetPeriods()
		{
			return javaService.GetPeriods();
		}

		public string GetScenarioLevels()
		{
			return javaService.GetScenarioLevels();
		}

		public string GetScenarios()
		{
			return javaService.GetScenarios();
		}

		/// <summary>
		/// pXmlNotification is passed by reference to the proxy, so any notification XML it writes
		/// comes back to the caller through the same variable.
		/// </summary>
		public void Period_CommitBatchChange(string xmlBatchChange, ref string pXmlNotification)
		{
			try
			{
				javaService.Period_CommitBatchChange(xmlBatchChange, ref pXmlNotification);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PeriodScenarioService");
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);
			}
		}

		/// <summary>
		/// Same pattern as Period_CommitBatchChange, applied to scenario batches.
		/// </summary>
		public void Scenario_CommitBatchChange(string xmlBatchChange, ref string pXmlNotification)
		{
			try
			{
				javaService.Scenario_CommitBatchChange(xmlBatchChange, ref pXmlNotification);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PeriodScenarioService");
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);
			}
		}

		/// <summary>
		/// The properties XML is forwarded as given for the model, period and scenario triple.
		/// </summary>
		public void UpdateModelPeriodScenario(int nModelID, int nPeriodId, int nScenarioId, string strXmlProps)
		{
			try
			{
				javaService.UpdateModelPeriodScenario(nModelID, nPeriodId, nScenarioId, strXmlProps);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PeriodScenarioService");
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);
			}
		}

		/// <summary>
		/// Same error handling as the other write methods: no result is returned, and failures go
		/// only to the error helper.
		/// </summary>
		public void SynchronizePeriodScenarioInformation(int nModelID)
		{
			try
			{
				javaService.SynchronizePeriodScenarioInformation(nModelID);
			}
			catch (System.Web.Services.Protocols.SoapException _ex)
			{
				//Throw Send App Error SOAP Error via SOAPErrHelper.dll
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();
				oSOAPErrHelper.RaiseErrorFromSOAP(_ex, "PeriodScenarioService");
			}
			catch (Exception ex)
			{
				ABCRESHUBLib.AbcStringAccessorClass objAbcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
				SOAPErrHelper oSOAPErrHelper = new SOAPErrHelper();

				oSOAPErrHelper.RaiseErrorWithDetails(objAbcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.STR_GENERIC_APPLICATION_ERROR), ex.Message);
			}
		}

		/// <summary>
		/// The proxy uses whatever header is set here; this class adds none of its own.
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

		/// <summary>
		/// Created per wrapper instance and used by every method.
		/// </summary>
		private PeriodScenarioServiceJava javaService = new PeriodScenarioServiceJava();

		public PeriodScenarioService()
		{
		}
    }
}
