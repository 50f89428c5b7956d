/*
 * Exposes audit operations to COM clients by passing each call and its arguments straight to one
 * AuditServiceJava instance held in a field. No method catches exceptions, so backend failures
 * reach the caller unchanged, and there is no HeaderValue property for a logon header.
 */
using System;
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("263c67c2-8528-49e2-87ee-79186ab0d83f")]
    [ProgId("garretra.abcm.ClientProxies.AuditService")]
    public class AuditService : _AuditService
    {
        AuditServiceJava javaService = new AuditServiceJava();
        public void PurgeAuditEntry(Int32 modelId, DateTime FromTime, DateTime ToTime)
        {
            javaService.PurgeAuditEntry(modelId, FromTime, ToTime);
        }
        public string GetFiltersAndValues()
        {
            return javaService.GetFiltersAndValues();
        }
        public string GetIdList(string filter, string orderBy,bool ascending)
        {
            return javaService.GetIdList(filter,orderBy,ascending);
        }
        public string GetDetails(string listIds, string orderBy, bool ascending)
        {
            return javaService.GetDetails(listIds, orderBy, ascending);
        }
    }
}
