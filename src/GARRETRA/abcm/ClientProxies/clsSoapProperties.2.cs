/*
 * Declares a COM interface of read-write connection settings for the SOAP client: credentials,
 * server and service registry URLs, proxy settings, ConnectTimeOut and MaxRecords. It is
 * IUnknown-based rather than dual, so clients reach it only through vtable slots in declaration
 * order and not through IDispatch, and reordering the properties changes the binary layout.
 */
using System.Runtime.InteropServices;

namespace garretra.abcm.ClientProxies
{
    /// <summary>
    ///    COM interface declaration for Service Proxy class clsSOAPProperties.
    /// </summary>
    [Guid("b64e873a-1b0a-4180-97ef-cbc0600bc517"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _clsSoapProperties
    {   
        /// <summary>
        /// Each property keeps its getter and setter under one dispatch ID, but on an IUnknown
        /// interface those IDs give no late-bound access.
        /// </summary>
        [DispId(1)]
        string AuthName
        {
            get;
            set;
        }       
        
        [DispId(2)]
        string AuthPassword
        {
            get;
            set;
        }       
        
        [DispId(3)]
        string CallType
        {
            get;
            set;
        }        
        
        [DispId(4)]
        string ClientCertName
        {
            get;
            set;
        }         
        
        [DispId(5)]
        int ConnectTimeOut
        {
            get;
            set;
        }        
        
        /// <summary>
        /// MaxRecords is typed as string, while ConnectTimeOut and ProxyPort are int.
        /// </summary>
        [DispId(6)]
        string MaxRecords
        {
            get;
            set;
        }       
        
        [DispId(7)]
        string ProxyPassword
        {
            get;
            set;
        }       
        
        [DispId(8)]
        int ProxyPort
        {
            get;
            set;
        }       
        
        [DispId(9)]
        string ProxyServer
        {
            get;
            set;
        }        
        
        [DispId(10)]
        string ProxyUser
        {
            get;
            set;
        }        
        
        [DispId(11)]
        string ServerURL
        {
            get;
            set;
        }        
        
        [DispId(12)]
        bool UseProxy
        {
            get;
            set;
        }        
        
        [DispId(13)]
        string UserDecision
        {
            get;
            set;
        }

        [DispId(14)]
        string ServiceRegistryUrl
        {
            get;
            set;
        }
    }
}
//end of namespace
