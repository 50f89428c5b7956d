/*
 * Declares the dual COM interface for the license security proxy: a check call, a license query by
 * product GUID and a LogonHeader property.
 */
namespace garretra.abcm.ClientProxies
{
    [System.Runtime.InteropServices.Guid("426bb77e-782d-4970-97a4-b3396ff07541")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface _LicenseSecurityService
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string CheckLicenseSecurity();

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string GetLicenses(
                    string ProductGUID);

        /// <summary>
        /// Property get and put share DispId 3. IDs 1 to 3 must stay fixed for late-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        LogonHeader HeaderValue
        {
            get;

            set;
        }
    }
}
