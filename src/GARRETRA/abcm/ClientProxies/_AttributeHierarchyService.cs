/*
 * A dual COM interface for maintaining a model's attributes. It creates, deletes and updates
 * attribute definitions and centers, links attributes to items or dimension members, and reads
 * those links back as strings. Methods that define or delete attributes take only a model
 * identifier plus item or parent identifiers, while association methods also take period and
 * scenario identifiers. Dual binding lets clients call through the vtable, whose slots follow
 * declaration order, or late through IDispatch using the DispId values. Existing clients rely on
 * both the member order and the numbers.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("4E3CBB18-DEAB-4491-AFFC-32C89BB9D93E"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _AttributeHierarchyService
    {
        /// <summary>
        /// The association is identified by attribute, attribute type, item and item type together,
        /// and the value travels as a string for any attribute type.
        /// </summary>
        [DispId(1)]
        void AddAttributeAssociation(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId, int nAttributeTypeId, int nItemId, int nItemTypeId, string vValue);
        [DispId(2)]
        int AddAttributeCenter(int nModelID, string bstrName, string bstrRefnum, int nParentId);
        /// <summary>
        /// Returns an int and also writes an int back through nDimensionId, so the caller's
        /// variable can change during the call.
        /// </summary>
        [DispId(3)]
        int AddDimAttribute(int nModelID, int nParentId, string bstrName, string bstrRefnum, string bstrShortRefnum, ref int nDimensionId);
        [DispId(4)]
        int AddDimAttributeMember(int nModelID, int nParentId, int nDimensionId, int nAttributeType, string bstrName, string bstrRefnum);
        [DispId(5)]
        int AddTagAttribute(int nModelID, string bstrName, string bstrRefnum, int nParentId);
        [DispId(6)]
        int AddValueNumericAttribute(int nModelID, string bstrName, string bstrRefnum, int nParentId, string bstrMeasure, int nDefaultValue, ref string bstrFieldsXML);
        [DispId(7)]
        int AddValueTextAttribute(int nModelID, string bstrName, string bstrRefnum, int nParentId, string bstrDefaultValue);
        /// <summary>
        /// Uses the same seven-identifier key as AddAttributeAssociation and
        /// UpdateAttributeAssociation, minus the value.
        /// </summary>
        [DispId(8)]
        void DeleteAttributeAssociation(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId, int nAttributeTypeId, int nItemId, int nItemTypeId);
        [DispId(9)]
        void DeleteAttributeCenter(int nModelID, int nItemId, int nParentId);
        /// <summary>
        /// Its parameter list matches DeleteDimAttributeMember exactly, so calling the wrong one
        /// still compiles.
        /// </summary>
        [DispId(10)]
        void DeleteDimAttribute(int nModelID, int nParentId, int nAttributeId, int nDimensionId);
        [DispId(11)]
        void DeleteDimAttributeMember(int nModelID, int nParentId, int nAttributeId, int nDimensionId);
        [DispId(12)]
        void DeleteTagAttribute(int nModelID, int nItemId, int nParentId);
        [DispId(13)]
        void DeleteValueNumericAttribute(int nModelID, int nItemId, int nParentId);
        [DispId(14)]
        void DeleteValueTextAttribute(int nModelID, int nItemId, int nParentId);
        [DispId(15)]
        string GetAllAttributeDefs(int nModelID);
        [DispId(16)]
        string GetAllAttributes2(int nModelID, int nPeriodId, int nScenarioId, int nItemId);
        [DispId(17)]
        string GetAllItems2(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId);
        [DispId(18)]
        string GetAllItemsForDimAttribute(int nModelID, int nPeriodId, int nScenarioId, int nDimId, int nAttributeId, int nAttributeType);
        [DispId(19)]
        string GetPeriodicAttributes(int nModelID, int nPeriodId, int nScenarioId);
        [DispId(20)]
        void UpdateAttributeAssociation(int nModelID, int nPeriodId, int nScenarioId, int nAttributeId, int nAttributeTypeId, int nItemId, int nItemTypeId, string vValue);
        [DispId(21)]
        void UpdateAttributeCenter(int nModelID, int nItemId, int nParentId, string bstrFieldsXML);
        [DispId(22)]
        void UpdateDimAttribute(int nModelID, int nParentId, int nAttributeId, int nDimensionId, string bstrFieldsXML);
        [DispId(23)]
        void UpdateDimAttributeMember(int nModelID, int nParentId, int nAttributeId, string bstrFieldsXML);
        [DispId(24)]
        void UpdateTagAttribute(int nModelID, int nItemId, int nParentId, string bstrFieldsXML);
        /// <summary>
        /// The value-attribute updates pass the fields string by reference, so the callee can write
        /// a new string into the caller's variable. The center, tag and dimension updates pass it
        /// by value.
        /// </summary>
        [DispId(25)]
        void UpdateValueNumericAttribute(int nModelID, int nItemId, int nParentId, ref string bstrFieldsXML);
        [DispId(26)]
        void UpdateValueTextAttribute(int nModelID, int nItemId, int nParentId, ref string bstrFieldsXML);
        /// <summary>
        /// Sits at DispId 27 after the first 26 methods. Its getter and setter share that ID.
        /// </summary>
        [DispId(27)]
        LogonHeader HeaderValue { get; set; }
        /// <summary>
        /// From here on, members address a dimension member by dimension and member identifiers
        /// instead of item and item type. This add returns an int and takes the value as a string.
        /// </summary>
        [DispId(28)]
        int AddDimensionMemberAttributeAssociation(int nModelId, int nPeriodId, int nScenarioId,
                                                                             int iDimensionID, int iDimMemberID, int iAttributeID,
                                                                             int iAttributeTypeID, string attributeValue);
        /// <summary>
        /// dimensionId and attrDimensionId are adjacent ints, so swapping them compiles without
        /// error.
        /// </summary>
        [DispId(29)]
        void DeleteDimensionMemberAttributeAssociation(int nModelId, int nPeriodId, int nScenarioId,
                                                                             int dimensionId, int iDimMemberID,
                                                                             int attrDimensionId, int iAttributeID,
                                                                             int iAttributeTypeID);
        [DispId(30)]
        string GetAttributeAssociationsForMemberForPS(int nModelID, int nPeriodID, int nScenarioID, int nDimId, int nDimMemberID);
        [DispId(31)]
        int UpdateDimensionMemberAttributeAssociation(int nModelId, int nPeriodId, int nScenarioId, int iDimensionID,
                                                                             int iDimMemberID, int iAttributeID, int iAttributeTypeID, string attributeValue);
        [DispId(32)]
        string GetDimensionMemberAttributeAssociationsForAttributeForPS(int modelId, int periodId, int scenarioId, int attributeId, int attributeTypeId);
        [DispId(33)]
        void DeleteAllAttributeAssociationsForDimMemberForPS(int modelId, int periodId, int scenarioId, int dimensionId, int dimensionMemberId);
        /// <summary>
        /// Unlike the neighbouring association methods, this takes no period or scenario, and it
        /// returns a string rather than a bool.
        /// </summary>
        [DispId(34)]
        string ValidateDimMemberAttributeAssociation(int modelId, int dimMemberId, int dimMemDimensionId, int attributeId, int attributeTypeId);
        [DispId(35)]
        string GetDimensionMemberAttributeAssociationsForDimAttributeForPS(int modelId, int periodId, int scenarioId, int attrDimensionId, int attributeId, int attributeTypeId);
    }
}
