/*
 * Defines five read-write header properties: four strings and one bool. MaxRecords is typed as a
 * string, so callers set it as text, not as a number.
 */
namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("97849658-0BA7-4FD9-9B0E-DE5D3E514544"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _LogonHeaderInterface
    {
        [DispId(1)]
        string ServiceTicket { get; set; }
        [DispId(2)]
        string CallType { get; set; }
        [DispId(3)]
        string MaxRecords { get; set; }
        [DispId(4)]
        string UserDecision { get; set; }
        [DispId(5)]
        bool ReturnBinaryData { get; set; }

    }
}
