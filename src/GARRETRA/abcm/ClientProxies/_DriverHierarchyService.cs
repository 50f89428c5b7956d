/*
 * A dual COM interface for a model's driver hierarchy. Drivers and driver centers are added under
 * a parent, with the add methods returning an int. They can then be updated, deleted or read back
 * as one string per model.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("8257D940-19C3-484B-9589-6DF702669BD6"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _DriverHierarchyService
    {
        [DispId(1)]
        int AddDriver(int nModelID, string bstrName, int nParentId, string bstrFieldsXML);
        [DispId(2)]
        int AddDriverCenter(int nModelID, string bstrName, int nParentId);
        [DispId(3)]
        void DeleteDriver(int nModelID, int nDriverId, int nParentId);
        [DispId(4)]
        string GetDrivers(int nModelID);
        [DispId(5)]
        void UpdateDriver(int nModelID, int nDriverId, int nParentId, string bstrFieldsXML);
        /// <summary>
        /// Takes the name directly, whereas UpdateDriver takes a fields string.
        /// </summary>
        [DispId(6)]
        void UpdateDriverCenter(int nModelID, int nItemId, string bstrName, int nParentId);
        [DispId(7)]
        LogonHeader HeaderValue { get; set; }

    }
}
