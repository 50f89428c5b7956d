/*
 * A dual COM interface for editing and reading dimensions, their levels and their members within a
 * model, with helpers that convert between level names and identifiers. Every member except
 * GetDimMemberProperties takes the model identifier first. Lookups return strings. The only
 * non-string return values are the ints from AddDimension, AddMember and
 * GetDimLevelIdFromLevelName and the bool from IsShortReferenceValid.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("665B6660-A677-46C3-B279-0817A3221C48"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DimensionService
    {
        [DispId(1)]
        int AddDimension(int nModelID, string bstrName, string bstrReference, int nIcon, string bstrDescription);
        [DispId(2)]
        void AddLevel(int nModelID, int nDimensionId, string bstrName);
        [DispId(3)]
        int AddMember(int nModelID, int nDimensionId, int nParentId, string bstrName, string bstrReference, int nLevel);
        [DispId(4)]
        void DeleteDimension(int nModelID, int nDimensionId);
        [DispId(5)]
        void DeleteMember(int nModelID, int nDimensionId, int nDimMemberId);
        [DispId(6)]
        string GetChildMembers(int nModelID, int nDimensionId, int nMemberId);
        [DispId(7)]
        string GetDimMemberProperties();
        [DispId(8)]
        string GetLevels(int nModelID);
        [DispId(9)]
        string GetMemberById(int nModelID, int dimensionId, int nMemberId);
        /// <summary>
        /// nDepth is passed straight through as an int, and the interface sets no range for it.
        /// </summary>
        [DispId(10)]
        string GetRootMembers(int nModelID, int nDimensionId, int nDepth);
        [DispId(11)]
        void UpdateDimension(int nModelID, int nDimensionId, string bstrFieldsXML);
        [DispId(12)]
        void UpdateLevel(int nModelID, int nDimensionId, int nLevelId, string bstrName);
        [DispId(13)]
        void UpdateMember(int nModelID, int dimensionId, int nDimMemberId, string bstrFieldsXML);
        [DispId(14)]
        LogonHeader HeaderValue { get; set; }
        [DispId(15)]
        string GetDimMemberByName(int modelId, string bstrFieldsXML);
        [DispId(16)]
        string GetModuleAndStageDimensions(int nModelId, int nStageId);
        [DispId(17)]
        int GetDimLevelIdFromLevelName(int nModelId, int nDimensionId, string bstrLevelName);
        [DispId(18)]
        string GetDimLevelNameFromLevelId(int nModelId, int nDimensionId, int nLevelId);
        [DispId(19)]
        string GetCubeDimensions(int nModelId);
        [DispId(20)]
        void ReparentDimMember(int modelId, int dimensionId, int dimMemberId, int newParentId);
        /// <summary>
        /// The moving member and two further member identifiers are adjacent ints, so their order
        /// is not checked by the compiler.
        /// </summary>
        [DispId(21)]
        void UpdateMemberOrder(int modelId, int dimensionId, int movingMemberId, int firstMemberId, int secondMemberId);
        /// <summary>
        /// Unlike UpdateMember, this also takes period and scenario and returns a string. The
        /// member identifier comes before the dimension identifier here, the reverse of
        /// UpdateMember.
        /// </summary>
        [DispId(22)]
        string UpdateDimensionMemberAttrAssociations(int modelId, int dimMemberId, int dimensionId,
                                     int periodId, int scenarioId, string strFieldsXML);
        /// <summary>
        /// Has the same parameter types as _ModelService.IsShortReferenceValid but lives at DispId
        /// 23 on this interface. Each interface dispatches its own member.
        /// </summary>
        [DispId(23)]
        bool IsShortReferenceValid(int modelId, int itemId, int itemType, string shortReference);
        /// <summary>
        /// Differs from _ModelHierarchyService.GetAncestors, which takes seven ints. Here
        /// everything after the model identifier is one string.
        /// </summary>
        [DispId(24)]
        string GetAncestors(int nModelId, string strIdXML);
    }
}
