/*
 * Gives COM clients driver and driver-center operations by forwarding each call to a
 * DriverHierarchyServiceJava proxy owned by the instance. Most methods catch a SoapException and
 * hand it to SOAPErrHelper.RaiseErrorFromSOAP tagged "DriverHierarchyService". Other exceptions go
 * to RaiseErrorWithDetails with a common message fetched by code plus ex.Message. Int methods
 * return -1 if the helper returns. GetDrivers has no wrapper, and HeaderValue is stored on the
 * same proxy the calls use.
 */
using System;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using Microsoft.Web.Services3;
using System.Text;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// The ProgId and Guid are the registered COM identity. With ClassInterfaceType.None, COM
	/// callers see only the _DriverHierarchyService members.
	/// </summary>
	[ProgId("garretra.abcm.ClientProxies.DriverHierarchyService"), Guid("83ec54c8-3bee-4924-91dd-469cd79a0539"), ClassInterface(ClassInterfaceType.None)]
	public class DriverHierarchyService : _DriverHierarchyService
	{
        /// <summary>
        /// Created at construction and never reassigned, so the header and every call share one
        /// proxy.
        /// </summary>
        private DriverHierarchyServiceJava javaService = new DriverHierarchyServiceJava();
        public DriverHierarchyService()
        {
        }
        /// <summary>
        /// Returns the proxy's int unchanged, or -1 from either catch clause if the error helper
        /// returns.
        /// </summary>
        public int AddDriver(int nModelID, string bstrName, int nParentId, string bstrFieldsXML)
        {
            try
            {
                return this.javaService.AddDriver(nModelID, bstrName, nParentId, bstrFieldsXML);
            }
            catch (SoapException soapEx)
            {
                // Keep the SoapException clause first; the compiler rejects it after a catch of
                // its base type Exception.
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DriverHierarchyService");
                return -1;
            }
            catch (Exception ex)
            {
                // The string accessor is created only on this failure path to fetch the common
                // message for IDS_OBJECT_CLASS_EXCEPTION.
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// Same shape as AddDriver, but without a fields XML argument; -1 is the failure value.
        /// </summary>
        public int AddDriverCenter(int nModelID, string bstrName, int nParentId)
        {
            try
            {
                return this.javaService.AddDriverCenter(nModelID, bstrName, nParentId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DriverHierarchyService");
                return -1;
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// nParentId is forwarded along with the driver id, so callers must supply both for the
        /// delete.
        /// </summary>
        public void DeleteDriver(int nModelID, int nDriverId, int nParentId)
        {
            try
            {
                this.javaService.DeleteDriver(nModelID, nDriverId, nParentId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DriverHierarchyService");
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
            }
        }
        /// <summary>
        /// Has no try/catch. Any exception from the proxy, SOAP or not, reaches the caller directly
        /// instead of going through SOAPErrHelper.
        /// </summary>
        public string GetDrivers(int nModelID)
        {
            return this.javaService.GetDrivers(nModelID);
        }
        /// <summary>
        /// bstrFieldsXML is passed as an unparsed string, and the method just ends once the error
        /// helper returns.
        /// </summary>
        public void UpdateDriver(int nModelID, int nDriverId, int nParentId, string bstrFieldsXML)
        {
            try
            {
                this.javaService.UpdateDriver(nModelID, nDriverId, nParentId, bstrFieldsXML);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DriverHierarchyService");
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
            }
        }
        /// <summary>
        /// The argument order here is model, item, name, parent, which differs from UpdateDriver's.
        /// </summary>
        public void UpdateDriverCenter(int nModelID, int nItemId, string bstrName, int nParentId)
        {
            try
            {
                this.javaService.UpdateDriverCenter(nModelID, nItemId, bstrName, nParentId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DriverHierarchyService");
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
            }
        }
        /// <summary>
        /// A pass-through to the proxy's header, so a value set here applies to later calls on this
        /// instance.
        /// </summary>
        public LogonHeader HeaderValue
        {
            get
            {
                return this.javaService.HeaderValue;
            }
            set
            {
                this.javaService.HeaderValue = value;
            }
        }
    }
}
