/*
 * A dual COM interface over audit entries. It can purge a model's entries between two times, list
 * filters, fetch identifier lists and fetch details for a list of identifiers.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("CA8B7112-519B-4CF2-A0D6-53FA52F75B70"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _AuditService
    {
        /// <summary>
        /// The DateTime bounds are marshaled to COM as OLE Automation DATE values.
        /// </summary>
        [DispId(1)]
        void PurgeAuditEntry(int modelId, DateTime FromTime, DateTime ToTime);
        [DispId(2)]
        string GetFiltersAndValues();
        [DispId(3)]
        string GetIdList(string filter, string orderBy, bool ascending);
        [DispId(4)]
        string GetDetails(string listIds, string orderBy, bool ascending);
    }
}
