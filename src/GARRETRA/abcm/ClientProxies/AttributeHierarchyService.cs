/*
 * Exposes attribute-hierarchy operations to COM clients by forwarding every call, argument for
 * argument, to one AttributeHierarchyServiceJava instance held in a field. Most add, update and
 * delete methods wrap the forwarded call in two catch blocks. A SoapException goes to
 * SOAPErrHelper.RaiseErrorFromSOAP, tagged with this service's name. Any other exception goes to
 * RaiseErrorWithDetails with a localized generic message plus the exception's own text. The Get
 * methods, UpdateValueTextAttribute and the HeaderValue property have no handler, so their
 * exceptions reach the caller unchanged. If a helper call returns after a failure,
 * integer-returning methods yield -1 and ValidateDimMemberAttributeAssociation yields an empty
 * string.
 */
using ABCRESHUBLib;
using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager;
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web.Services.Protocols;

namespace garretra.abcm.ClientProxies
{
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// these members only through the _AttributeHierarchyService interface. The Guid and ProgId are
    /// the identity registered COM callers use to create the object, so changing either breaks
    /// existing registrations.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ec6ef724-e968-4816-a2fc-f18608d83a76")]
    [ProgId("garretra.abcm.ClientProxies.AttributeHierarchyService")]
    public class AttributeHierarchyService : _AttributeHierarchyService
    {
        /// <summary>
        /// Backend client created together with this object and used by every method and by
        /// HeaderValue. Nothing in this class replaces or disposes it, so all calls made through
        /// one instance share whatever state it carries, including the logon header.
        /// </summary>
        AttributeHierarchyServiceJava javaService = new AttributeHierarchyServiceJava();

        /// <summary>
        /// Forwards an attribute-to-item association for the given model, period and scenario with
        /// its value. Because the method is void, a caught failure is reported only through the
        /// error helper, never through a return value.
        /// </summary>
        public void AddAttributeAssociation(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId, int nAttributeTypeId, int nItemId, int nItemTypeId, string vValue)
        {
            // The try covers only the forwarded call, so any exception it raises, whether a remote
            // SOAP fault or a local error, lands in one of the two handlers below.
            try
            {
                javaService.AddAttributeAssociation(nModelID, nPeriodId, nScenarioId, nAttributeId, nAttributeTypeId, nItemId, nItemTypeId, vValue);
            }
            catch (SoapException soapException)
            {
                // A fresh default-valued helper is made inside each handler; no helper is kept on
                // the class between calls.
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                // Hands over the SOAP fault with the literal service name as its source label;
                // every SOAP handler in this class passes the same literal, so keep them in step
                // if it ever changes.
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                // The string accessor is created only on this failure path, to look up the generic
                // message text by its code.
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                // The looked-up generic message becomes the main text and the original exception's
                // Message is passed as the detail. The cause text is kept, but the exception
                // object itself is not handed on.
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Returns whatever integer the backend gives for the new center; -1 is produced only when
        /// an error-helper call returns instead of throwing.
        /// </summary>
        public int AddAttributeCenter(int nModelID, string bstrName, string bstrRefnum, int nParentId)
        {
            try
            {
                // The backend result is returned directly, with no check or mapping here, so any
                // value the backend uses to signal a problem also reaches the caller unchanged.
                return javaService.AddAttributeCenter(nModelID, bstrName, bstrRefnum, nParentId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
                // C# requires every path of a non-void method to return a value. This line runs
                // only if RaiseErrorFromSOAP comes back normally.
                return -1;
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
                // Same -1 as the SOAP path, so callers cannot tell the two failure kinds apart
                // from the return value alone.
                return -1;
            }
        }

        /// <summary>
        /// nDimensionId is passed by reference straight through, so any value the backend writes
        /// into it is visible to the caller afterwards. On an error path it holds whatever value it
        /// had when the exception was raised.
        /// </summary>
        public int AddDimAttribute(int nModelID, int nParentId, string bstrName, string bstrRefnum, string bstrShortRefnum, ref int nDimensionId)
        {
            try
            {
                return javaService.AddDimAttribute(nModelID, nParentId, bstrName, bstrRefnum, bstrShortRefnum, ref nDimensionId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
                // When this fallback is reached, the caller gets -1 alongside whatever
                // nDimensionId then holds, so neither should be trusted after a failure.
                return -1;
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
                return -1;
            }
        }

        /// <summary>
        /// Forwards a new member under a dimension attribute, identified by parent, dimension and
        /// attribute type. It follows the same -1 fallback contract as the other integer-returning
        /// methods.
        /// </summary>
        public int AddDimAttributeMember(int nModelID, int nParentId, int nDimensionId, int nAttributeType, string bstrName, string bstrRefnum)
        {
            try
            {
                return javaService.AddDimAttributeMember(nModelID, nParentId, nDimensionId, nAttributeType, bstrName, bstrRefnum);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
                return -1;
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
                return -1;
            }
        }

        /// <summary>
        /// Same shape as AddAttributeCenter: four arguments forwarded in the same order, the
        /// backend result returned, and -1 on a handled failure.
        /// </summary>
        public int AddTagAttribute(int nModelID, string bstrName, string bstrRefnum, int nParentId)
        {
            try
            {
                return javaService.AddTagAttribute(nModelID, bstrName, bstrRefnum, nParentId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
                return -1;
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
                return -1;
            }
        }

        /// <summary>
        /// bstrFieldsXML is a ref string, so the backend may replace the caller's XML text.
        /// nDefaultValue is an int, so a fractional default cannot pass through this method.
        /// </summary>
        public int AddValueNumericAttribute(int nModelID, string bstrName, string bstrRefnum, int nParentId, string bstrMeasure, int nDefaultValue, ref string bstrFieldsXML)
        {
            try
            {
                return javaService.AddValueNumericAttribute(nModelID, bstrName, bstrRefnum, nParentId, bstrMeasure, nDefaultValue, ref bstrFieldsXML);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
                // On this fallback bstrFieldsXML may already have been changed by the backend
                // before the fault, so callers should not rely on it when -1 comes back.
                return -1;
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
                return -1;
            }
        }

        /// <summary>
        /// Text counterpart of AddValueNumericAttribute. It takes the default as a string and has
        /// no measure and no ref output.
        /// </summary>
        public int AddValueTextAttribute(int nModelID, string bstrName, string bstrRefnum, int nParentId, string bstrDefaultValue)
        {
            try
            {
                return javaService.AddValueTextAttribute(nModelID, bstrName, bstrRefnum, nParentId, bstrDefaultValue);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
                return -1;
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
                return -1;
            }
        }

        /// <summary>
        /// Takes the same key arguments as AddAttributeAssociation but without the value, and
        /// handles errors exactly the same way.
        /// </summary>
        public void DeleteAttributeAssociation(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId, int nAttributeTypeId, int nItemId, int nItemTypeId)
        {
            try
            {
                javaService.DeleteAttributeAssociation(nModelID, nPeriodId, nScenarioId, nAttributeId, nAttributeTypeId, nItemId, nItemTypeId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Deletes by item and parent id. As a void method its handlers have nothing to return, so
        /// control simply leaves the method if a helper call returns.
        /// </summary>
        public void DeleteAttributeCenter(int nModelID, int nItemId, int nParentId)
        {
            try
            {
                javaService.DeleteAttributeCenter(nModelID, nItemId, nParentId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// DeleteDimAttribute and DeleteDimAttributeMember share the same four-argument signature
        /// and differ only in the backend method they call, so take care not to route one to the
        /// other.
        /// </summary>
        public void DeleteDimAttribute(int nModelID, int nParentId, int nAttributeId, int nDimensionId)
        {
            try
            {
                javaService.DeleteDimAttribute(nModelID, nParentId, nAttributeId, nDimensionId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// The argument order is model, parent, attribute, dimension, matching DeleteDimAttribute
        /// rather than UpdateDimAttributeMember, which puts the dimension before the attribute.
        /// </summary>
        public void DeleteDimAttributeMember(int nModelID, int nParentId, int nAttributeId, int nDimensionId)
        {
            try
            {
                javaService.DeleteDimAttributeMember(nModelID, nParentId, nAttributeId, nDimensionId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Tag, numeric and text deletes all take model, item and parent in that order and forward
        /// them unchanged.
        /// </summary>
        public void DeleteTagAttribute(int nModelID, int nItemId, int nParentId)
        {
            try
            {
                javaService.DeleteTagAttribute(nModelID, nItemId, nParentId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Same three-key delete as DeleteTagAttribute, routed to the numeric-attribute backend
        /// call.
        /// </summary>
        public void DeleteValueNumericAttribute(int nModelID, int nItemId, int nParentId)
        {
            try
            {
                javaService.DeleteValueNumericAttribute(nModelID, nItemId, nParentId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Same three-key delete, routed to the text-attribute backend call.
        /// </summary>
        public void DeleteValueTextAttribute(int nModelID, int nItemId, int nParentId)
        {
            try
            {
                javaService.DeleteValueTextAttribute(nModelID, nItemId, nParentId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// No try/catch here: any exception from the backend, including a SoapException, propagates
        /// to the caller as is instead of going through SOAPErrHelper. The returned string is
        /// passed back untouched.
        /// </summary>
        public string GetAllAttributeDefs(int nModelID)
        {
            return javaService.GetAllAttributeDefs(nModelID);
        }

        /// <summary>
        /// Same unhandled pass-through as GetAllAttributeDefs, narrowed by period, scenario and
        /// item.
        /// </summary>
        public string GetAllAttributes2(int nModelID, int nPeriodId, int nScenarioId, int nItemId)
        {
            return javaService.GetAllAttributes2(nModelID, nPeriodId, nScenarioId, nItemId);
        }

        /// <summary>
        /// Mirror of GetAllAttributes2, keyed by attribute instead of item; also unhandled.
        /// </summary>
        public string GetAllItems2(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId)
        {
            return javaService.GetAllItems2(nModelID, nPeriodId, nScenarioId, nAttributeId);
        }

        /// <summary>
        /// Unhandled read that adds the dimension id and attribute type to the period and scenario
        /// keys; all six arguments are forwarded in order.
        /// </summary>
        public string GetAllItemsForDimAttribute(int nModelID, int nPeriodId, int nScenarioId, int nDimId, int nAttributeId, int nAttributeType)
        {
            return javaService.GetAllItemsForDimAttribute(nModelID, nPeriodId, nScenarioId, nDimId, nAttributeId, nAttributeType);
        }

        /// <summary>
        /// Unhandled read scoped only by model, period and scenario.
        /// </summary>
        public string GetPeriodicAttributes(int nModelID, int nPeriodId, int nScenarioId)
        {
            return javaService.GetPeriodicAttributes(nModelID, nPeriodId, nScenarioId);
        }

        /// <summary>
        /// Takes the same eight arguments as AddAttributeAssociation, value included, and forwards
        /// them to the backend's update call.
        /// </summary>
        public void UpdateAttributeAssociation(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId, int nAttributeTypeId, int nItemId, int nItemTypeId, string vValue)
        {
            try
            {
                javaService.UpdateAttributeAssociation(nModelID, nPeriodId, nScenarioId, nAttributeId, nAttributeTypeId, nItemId, nItemTypeId, vValue);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// bstrFieldsXML is passed by value here, unlike the numeric and text update methods, so
        /// nothing the backend produces flows back through it.
        /// </summary>
        public void UpdateAttributeCenter(int nModelID, int nItemId, int nParentId, string bstrFieldsXML)
        {
            try
            {
                javaService.UpdateAttributeCenter(nModelID, nItemId, nParentId, bstrFieldsXML);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Takes parent, attribute and dimension ids plus the fields XML, and forwards them in that
        /// order.
        /// </summary>
        public void UpdateDimAttribute(int nModelID, int nParentId, int nAttributeId, int nDimensionId, string bstrFieldsXML)
        {
            try
            {
                javaService.UpdateDimAttribute(nModelID, nParentId, nAttributeId, nDimensionId, bstrFieldsXML);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Here the dimension id comes before the attribute id, the reverse of UpdateDimAttribute,
        /// so match the order when calling.
        /// </summary>
        public void UpdateDimAttributeMember(int nModelID, int nDimensionId, int nAttributeId, string bstrFieldsXML)
        {
            try
            {
                javaService.UpdateDimAttributeMember(nModelID, nDimensionId, nAttributeId, bstrFieldsXML);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Same four-argument shape as UpdateAttributeCenter, routed to the tag-attribute backend
        /// call.
        /// </summary>
        public void UpdateTagAttribute(int nModelID, int nItemId, int nParentId, string bstrFieldsXML)
        {
            try
            {
                javaService.UpdateTagAttribute(nModelID, nItemId, nParentId, bstrFieldsXML);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// The ref bstrFieldsXML lets the backend hand back revised XML. If the call fails, the
        /// caller's string holds whatever value it had when the exception was raised.
        /// </summary>
        public void UpdateValueNumericAttribute(int nModelID, int nItemId, int nParentId, ref string bstrFieldsXML)
        {
            try
            {
                javaService.UpdateValueNumericAttribute(nModelID, nItemId, nParentId, ref bstrFieldsXML);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Unlike UpdateValueNumericAttribute, this has no handler, so failures surface as the raw
        /// exception rather than through SOAPErrHelper.
        /// </summary>
        public void UpdateValueTextAttribute(int nModelID, int nItemId, int nParentId, ref string bstrFieldsXML)
        {
            javaService.UpdateValueTextAttribute(nModelID, nItemId, nParentId, ref bstrFieldsXML);
        }

        /// <summary>
        /// The header is not stored in this class. Get and set go straight to the backend field, so
        /// the getter always reflects what that object currently holds.
        /// </summary>
        public LogonHeader HeaderValue
        {
            get { return javaService.HeaderValue; }
            set { javaService.HeaderValue = value; }
        }

        /// <summary>
        /// Returns the backend's integer for the new dimension-member association, or -1 if a
        /// handler returns.
        /// </summary>
        public int AddDimensionMemberAttributeAssociation(int nModelId, int nPeriodId, int nScenarioId, int iDimensionID, int iDimMemberID, int iAttributeID, int iAttributeTypeID, string attributeValue)
        {
            try
            {
                return javaService.AddDimensionMemberAttributeAssociation(nModelId, nPeriodId, nScenarioId, iDimensionID, iDimMemberID, iAttributeID, iAttributeTypeID, attributeValue);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
                return -1;
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
                return -1;
            }
        }

        /// <summary>
        /// Takes both dimensionId for the member and attrDimensionId for the attribute, eight keys
        /// in all. The matching Add and Update methods do not take the attribute's dimension
        /// separately.
        /// </summary>
        public void DeleteDimensionMemberAttributeAssociation(int nModelId, int nPeriodId, int nScenarioId, int dimensionId, int iDimMemberID, int attrDimensionId, int iAttributeID, int iAttributeTypeID)
        {
            try
            {
                javaService.DeleteDimensionMemberAttributeAssociation(nModelId, nPeriodId, nScenarioId, dimensionId, iDimMemberID, attrDimensionId, iAttributeID, iAttributeTypeID);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// Unhandled read of one dimension member's associations for a period and scenario.
        /// </summary>
        public string GetAttributeAssociationsForMemberForPS(int nModelID, int nPeriodID, int nScenarioID, int nDimId, int nDimMemberID)
        {
            return javaService.GetAttributeAssociationsForMemberForPS(nModelID, nPeriodID, nScenarioID, nDimId, nDimMemberID);
        }

        /// <summary>
        /// Same signature and -1 fallback as AddDimensionMemberAttributeAssociation.
        /// </summary>
        public int UpdateDimensionMemberAttributeAssociation(int nModelId, int nPeriodId, int nScenarioId, int iDimensionID, int iDimMemberID, int iAttributeID, int iAttributeTypeID, string attributeValue)
        {
            try
            {
                return javaService.UpdateDimensionMemberAttributeAssociation(nModelId, nPeriodId, nScenarioId, iDimensionID, iDimMemberID, iAttributeID, iAttributeTypeID, attributeValue);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
                return -1;
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
                return -1;
            }
        }

        /// <summary>
        /// Unhandled read of the member associations for one attribute and attribute type.
        /// </summary>
        public string GetDimensionMemberAttributeAssociationsForAttributeForPS(int modelId, int periodId, int scenarioId, int attributeId, int attributeTypeId)
        {
            return javaService.GetDimensionMemberAttributeAssociationsForAttributeForPS(modelId, periodId, scenarioId, attributeId, attributeTypeId);
        }

        /// <summary>
        /// Removes every association for a single member in one call. Handled like the other void
        /// methods, so the caller gets no count or result.
        /// </summary>
        public void DeleteAllAttributeAssociationsForDimMemberForPS( int modelId, int periodId, int scenarioId, int dimensionId, int dimensionMemberId)
        {
            try
            {
                javaService.DeleteAllAttributeAssociationsForDimMemberForPS(modelId, periodId, scenarioId, dimensionId, dimensionMemberId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
            }
        }

        /// <summary>
        /// The only string-returning method with handlers. Its fallback is an empty string, which a
        /// caller cannot tell apart from an empty result produced by the backend.
        /// </summary>
        public string ValidateDimMemberAttributeAssociation(int modelId, int dimMemberId, int dimensionId, int attributeId, int attributeTypeId)
        {
            try
            {
                return javaService.ValidateDimMemberAttributeAssociation(modelId, dimensionId, dimMemberId, attributeId, attributeTypeId);
            }
            catch (SoapException soapException)
            {
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorFromSOAP(soapException, "AttributeHierarchyService");
                // Reached only if RaiseErrorFromSOAP returns normally.
                return "";
            }
            catch (Exception exception)
            {
                AbcStringAccessor abcStringAccessor = new AbcStringAccessor();
                SOAPErrHelper errHelper = default(SOAPErrHelper);
                errHelper.RaiseErrorWithDetails(abcStringAccessor.GetString(ABC_COMMON_STRING_CODE.SCM_UNKNOWN_ERROR_WITH_NO_INFO), exception.Message);
                return "";
            }
        }

        /// <summary>
        /// Unhandled read that adds the attribute's own dimension id to the keys used by
        /// GetDimensionMemberAttributeAssociationsForAttributeForPS.
        /// </summary>
        public string GetDimensionMemberAttributeAssociationsForDimAttributeForPS(int modelId, int periodId, int scenarioId, int attrDimensionId, int attributeId, int attributeTypeId)
        {
            return javaService.GetDimensionMemberAttributeAssociationsForDimAttributeForPS(modelId, periodId, scenarioId, attrDimensionId, attributeId, attributeTypeId);
        }
    }
}
