/*
 * Gives COM clients dimension, level and member operations by passing every argument unchanged to
 * a DimensionServiceJava proxy owned by the instance. Nearly every method uses the same wrapper. A
 * SoapException goes to SOAPErrHelper.RaiseErrorFromSOAP tagged "DimensionService". Any other
 * exception goes to RaiseErrorWithDetails with a common message looked up by code plus the
 * exception text. If the helper returns, the method yields a sentinel: -1, an empty string or
 * false. HeaderValue is stored on the same proxy every call goes through, so a header set before a
 * call is on that proxy when the call runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using Microsoft.Web.Services3;
using garretra.abcm.ClientProxies.Java;
using System.Text;

namespace garretra.abcm.ClientProxies
{
	/// <summary>
	/// ProgId and Guid are the identity COM clients register and bind to, so changing them breaks
	/// existing registrations. ClassInterfaceType.None means no class interface is generated, and
	/// COM clients reach the members only through _DimensionService.
	/// </summary>
	[ProgId("garretra.abcm.ClientProxies.DimensionService"), Guid("da38649b-cbfb-4f82-981b-0d13e735165f"), ClassInterface(ClassInterfaceType.None)]
    public class DimensionService : _DimensionService
    {
        /// <summary>
        /// Initialized before the constructor body runs and never reassigned in this class, so one
        /// proxy, and its header, serves the wrapper's whole lifetime.
        /// </summary>
        private DimensionServiceJava javaService = new DimensionServiceJava();
        public DimensionService()
        {
        }
        /// <summary>
        /// Returns the proxy's int unchanged on success. Both catch clauses return -1 if the error
        /// helper returns instead of throwing.
        /// </summary>
        public int AddDimension(int nModelID, string bstrName, string bstrReference, int nIcon, string bstrDescription)
        {
            try
            {
                return this.javaService.AddDimension(nModelID, bstrName, bstrReference, nIcon, bstrDescription);
            }
            catch (SoapException soapEx)
            {
                // This clause must stay ahead of the general Exception clause. C# rejects a catch
                // placed after a clause for its base type, and this order is what routes SOAP
                // faults to the SOAP-specific helper.
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return -1;
            }
            catch (Exception ex)
            {
                // A fresh COM string accessor is created on each failure just to fetch the common
                // text for IDS_OBJECT_CLASS_EXCEPTION. That text is passed to the helper with
                // ex.Message as the details.
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return -1;
            }
        }
        /// <summary>
        /// For void methods like this one, the method simply ends once the error helper returns.
        /// There is no sentinel to hand back.
        /// </summary>
        public void AddLevel(int nModelID, int nDimensionId, string bstrName)
        {
            try
            {
                this.javaService.AddLevel(nModelID, nDimensionId, bstrName);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// Six arguments are forwarded in the order received. Four of them are ints, so a
        /// misordered edit still compiles; keep this call in step with the proxy's parameter list.
        /// </summary>
        public int AddMember(int nModelID, int nDimensionId, int nParentId, string bstrName, string bstrReference, int nLevel)
        {
            try
            {
                return this.javaService.AddMember(nModelID, nDimensionId, nParentId, bstrName, bstrReference, nLevel);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// Forwards only the model and dimension ids. A failure follows the class-wide pattern and
        /// produces no result.
        /// </summary>
        public void DeleteDimension(int nModelID, int nDimensionId)
        {
            try
            {
                this.javaService.DeleteDimension(nModelID, nDimensionId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// Identifies the member by model, dimension and member id together, all passed through
        /// without checks.
        /// </summary>
        public void DeleteMember(int nModelID, int nDimensionId, int nDimMemberId)
        {
            try
            {
                this.javaService.DeleteMember(nModelID, nDimensionId, nDimMemberId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// Returns the proxy's string as is. On a handled failure it returns "", which the caller
        /// cannot tell apart from an empty reply.
        /// </summary>
        public string GetChildMembers(int nModelID, int nDimensionId, int nMemberId)
        {
            try
            {
                return this.javaService.GetChildMembers(nModelID, nDimensionId, nMemberId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return "";
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return "";
            }
        }
        /// <summary>
        /// The only lookup here that takes no arguments, so the result cannot depend on a model
        /// chosen by the caller.
        /// </summary>
        public string GetDimMemberProperties()
        {
            try
            {
                return this.javaService.GetDimMemberProperties();
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return "";
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Keyed by model id alone. Failure yields "" after the error helper runs.
        /// </summary>
        public string GetLevels(int nModelID)
        {
            try
            {
                return this.javaService.GetLevels(nModelID);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return "";
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return "";
            }
        }
        /// <summary>
        /// The three ids are forwarded positionally in the same model, dimension, member order as
        /// the other member calls.
        /// </summary>
        public string GetMemberById(int nModelID, int dimensionId, int nMemberId)
        {
            try
            {
                return this.javaService.GetMemberById(nModelID, dimensionId, nMemberId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return "";
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return "";
            }
        }
        /// <summary>
        /// nDepth is not range-checked here. Zero or negative values reach the proxy exactly as
        /// given.
        /// </summary>
        public string GetRootMembers(int nModelID, int nDimensionId, int nDepth)
        {
            try
            {
                return this.javaService.GetRootMembers(nModelID, nDimensionId, nDepth);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return "";
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return "";
            }
        }
        /// <summary>
        /// bstrFieldsXML is forwarded as a raw string. It is not parsed or validated on this side,
        /// so malformed XML only fails wherever the proxy or service reads it.
        /// </summary>
        public void UpdateDimension(int nModelID, int nDimensionId, string bstrFieldsXML)
        {
            try
            {
                this.javaService.UpdateDimension(nModelID, nDimensionId, bstrFieldsXML);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// The level is named by nLevelId, and bstrName is forwarded unchanged, including null or
        /// empty values.
        /// </summary>
        public void UpdateLevel(int nModelID, int nDimensionId, int nLevelId, string bstrName)
        {
            try
            {
                this.javaService.UpdateLevel(nModelID, nDimensionId, nLevelId, bstrName);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// Like UpdateDimension, the changed fields travel as an unparsed XML string.
        /// </summary>
        public void UpdateMember(int nModelID, int dimensionId, int nDimMemberId, string bstrFieldsXML)
        {
            try
            {
                this.javaService.UpdateMember(nModelID, dimensionId, nDimMemberId, bstrFieldsXML);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// The lookup criteria arrive as the bstrFieldsXML string rather than a plain name and are
        /// passed on unparsed. A handled failure returns "".
        /// </summary>
        public string GetDimMemberByName(int modelId, string bstrFieldsXML)
        {
            try
            {
                return this.javaService.GetDimMemberByName(modelId, bstrFieldsXML);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return "";
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Forwards the model and stage ids. The string result is returned untouched, or "" after a
        /// handled failure.
        /// </summary>
        public string GetModuleAndStageDimensions(int nModelId, int nStageId)
        {
            try
            {
                return this.javaService.GetModuleAndStageDimensions(nModelId, nStageId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return "";
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Returns the proxy's level id, or -1 after a handled failure.
        /// </summary>
        public int GetDimLevelIdFromLevelName(int nModelId, int nDimensionId, string bstrLevelName)
        {
            try
            {
                return this.javaService.GetDimLevelIdFromLevelName(nModelId, nDimensionId, bstrLevelName);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// Reverse of GetDimLevelIdFromLevelName: an id in, a name out, with "" as the failure
        /// value.
        /// </summary>
        public string GetDimLevelNameFromLevelId(int nModelId, int nDimensionId, int nLevelId)
        {
            try
            {
                return this.javaService.GetDimLevelNameFromLevelId(nModelId, nDimensionId, nLevelId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return "";
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return "";
            }
        }
        /// <summary>
        /// Keyed by model id only, and follows the same string-sentinel pattern.
        /// </summary>
        public string GetCubeDimensions(int nModelId)
        {
            try
            {
                return this.javaService.GetCubeDimensions(nModelId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return "";
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return "";
            }
        }
        /// <summary>
        /// All four ids pass through unchecked. The move itself is carried out by the proxy call,
        /// not here.
        /// </summary>
        public void ReparentDimMember(int modelId, int dimensionId, int dimMemberId, int newParentId)
        {
            try
            {
                this.javaService.ReparentDimMember(modelId, dimensionId, dimMemberId, newParentId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// The three member ids are forwarded in the given order. Swapping firstMemberId and
        /// secondMemberId still compiles, so the argument order must match the proxy's.
        /// </summary>
        public void UpdateMemberOrder(int modelId, int dimensionId, int movingMemberId, int firstMemberId, int secondMemberId)
        {
            try
            {
                this.javaService.UpdateMemberOrder(modelId, dimensionId, movingMemberId, firstMemberId, secondMemberId);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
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
        /// A handled failure returns false, so to the caller an error looks the same as an invalid
        /// reference.
        /// </summary>
        public bool IsShortReferenceValid(int modelId, int itemId, int itemType, string shortReference)
        {
            try
            {
                return this.javaService.IsShortReferenceValid(modelId, itemId, itemType, shortReference);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
                return false;
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Unlike the other string methods, neither catch returns. Both fall through to the shared
        /// return "" after the try, with the same outcome.
        /// </summary>
        public string GetAncestors(int nModelId, string strIdXML)
        {
            try
            {
                return this.javaService.GetAncestors(nModelId,strIdXML);
            }
            catch (SoapException soapEx)
            {
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorFromSOAP(soapEx, "DimensionService");
            }
            catch (Exception ex)
            {
                ABCRESHUBLib.AbcStringAccessorClass abcStringAccessorClass = new ABCRESHUBLib.AbcStringAccessorClass();
                SOAPErrHelper sOAPErrHelper = default(SOAPErrHelper);
                sOAPErrHelper.RaiseErrorWithDetails(
                    abcStringAccessorClass.GetString(ABCRESHUBLib.ABC_COMMON_STRING_CODE.IDS_OBJECT_CLASS_EXCEPTION),
                    ex.Message);
            }
            // Reached only when a catch clause completes; the successful path returns from inside
            // the try.
            return "";
        }

        /// <summary>
        /// Reads and writes the header on the wrapped proxy directly, with nothing cached here.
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

        /// <summary>
        /// Has no try/catch. Any exception, SoapException included, propagates to the caller
        /// without passing through SOAPErrHelper.
        /// </summary>
        public string UpdateDimensionMemberAttrAssociations(int modelId, int dimMemberId, int dimensionId, int periodId, int scenarioId, string strFieldsXML)
        {
            return this.javaService.UpdateDimensionMemberAttrAssociations(modelId, dimMemberId, dimensionId, periodId, scenarioId, strFieldsXML);
        }
    }
}
