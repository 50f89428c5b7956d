/*
 * Declares the dual COM interface for the workspace proxy, which creates, reads, renames, moves,
 * updates and deletes workspace items by node ID and also handles models and cubes. Several of the
 * changing methods take a name, a type and a model ID alongside the node ID. The validity checks
 * IsModelValid, IsNameValid, IsNodeHasChildren, IsReferenceValid and IsCubeProcessed each return a
 * bool.
 */
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
    /// <summary>
    ///    COM interface declaration for Service Proxy class WorkspaceService.
    /// </summary>
    [Guid("c9f3f2c3-ce24-45db-b035-55cc05bab479"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _WorkspaceService
    {
        /// <summary>
        /// newId is passed by reference, so the implementation can write a value back into the
        /// caller's variable; the method itself returns nothing.
        /// </summary>
        [DispId(1)]
        void CreateItem(string bstrXMLItemDef, string userId, ref int newId, string name, int nType);

        [DispId(2)]
        int CreateModelFromXmlDefinition(string xmlDefinition);

        [DispId(3)]
        void DeleteItem(int lNodeId, string name, int nType, int modelId);

        [DispId(4)]
        string GetItem(int lNodeId);

        [DispId(5)]
        string GetItemDefinition(int lNodeId);

        [DispId(6)]
        string GetItems(string bstrXMLItems);

        [DispId(7)]
        string GetWSHierarchy();

        [DispId(8)]
        bool IsModelValid(int modelId);

        [DispId(9)]
        bool IsNameValid(string bstrItemName, int nItemType, int lParentId);

        [DispId(10)]
        bool IsNodeHasChildren(int lNodeId);

        [DispId(11)]
        void PersistWSState(string bstrXml);

        [DispId(12)]
        void RenameItem(string bstrItemName, int lNodeId, string name, int nType, int modelId);

        [DispId(13)]
        void SetItemState(int lNodeId, string bstrXMLState);

        [DispId(14)]
        void SetParentId(int lNodeId, int lNewParentId);

        [DispId(15)]
        void SetStorage(int lNodeId, string xmlStorage);

        [DispId(16)]
        void UpdateItem(string bstrXMLItem, int lNodeId, string name, int nType, int modelId);

        /// <summary>
        /// HeaderValue sits at dispatch ID 17 between ordinary methods, and the members after it
        /// hold 18 to 24, so new members belong after IsCubeProcessed to keep existing IDs and
        /// slots.
        /// </summary>
        [DispId(17)]
        LogonHeader HeaderValue
        {
            get;
            set;
        }
        
        [DispId(18)]
        void DeleteCube(int lNodeId, int type, int modelId, string xmlDeleteInfo);

        [DispId(19)]
        void CopyCubeConfToModel(int srcConfId, int dstConfId, string dstConfName, string dstReference, int modelId, string description);

        /// <summary>
        /// Unlike DeleteItem, DeleteModel returns an int and takes two bool flags, bDeleteCubes and
        /// bDeleteReports.
        /// </summary>
        [DispId(20)]
        int DeleteModel(int lNodeId, int modelId, string name, bool bDeleteCubes, bool bDeleteReports);

        [DispId(21)]
        void UpdateIsDirtyFactStatus(int modelId, string bstrCubeName, int lItemType);

        [DispId(22)]
        string GetCubeConfPathName(int lModelId, string modelName, int cubeType);

        [DispId(23)]
        bool IsReferenceValid(string strReference, int nType, int nModelId, int nNodeId);

        [DispId(24)]
        bool IsCubeProcessed(int nModelId, string cubeName);

    }
}
//end of namespace
