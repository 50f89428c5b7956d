// Stand-in for the metadata server's COM interop types (object factory, server definition, IOMI
// and the bridge connection). The metadata server is a host program that is not here: the factory
// hands out a MetadataConnection that answers from the metadata document (MetadataServer.cs).
using System;
using System.Runtime.InteropServices;

namespace GARRETRAObjectManager
{
    public enum Protocols
    {
        ProtocolBridge = 0
    }

    [ComImport, Guid("6A1C0D2E-3F4B-4C5D-8E9F-0A1B2C3D4E51"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IServerDef
    {
        Protocols Protocol { get; set; }
        int Port { get; set; }
        string BridgeSecurityPackage { get; set; }
        string BridgeSecurityPackageList { get; set; }
        string BridgeServicePrincipalName { get; set; }
        string ClassIdentifier { get; set; }
        string MachineDNSName { get; set; }
    }

    [ComImport, Guid("6A1C0D2E-3F4B-4C5D-8E9F-0A1B2C3D4E51"), CoClass(typeof(ServerDefClass))]
    public interface ServerDef : IServerDef
    {
    }

    public class ServerDefClass : ServerDef
    {
        public virtual Protocols Protocol { get; set; }
        public virtual int Port { get; set; }
        public virtual string BridgeSecurityPackage { get; set; }
        public virtual string BridgeSecurityPackageList { get; set; }
        public virtual string BridgeServicePrincipalName { get; set; }
        public virtual string ClassIdentifier { get; set; }
        public virtual string MachineDNSName { get; set; }
    }

    [ComImport, Guid("6A1C0D2E-3F4B-4C5D-8E9F-0A1B2C3D4E52"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectFactoryMulti2
    {
        bool UseXMLInErrorInfo { get; set; }
        object CreateObjectByServer(string name, bool synchronous, ServerDef serverDef, string login, string password);
    }

    [ComImport, Guid("6A1C0D2E-3F4B-4C5D-8E9F-0A1B2C3D4E52"), CoClass(typeof(ObjectFactoryMulti2Class))]
    public interface ObjectFactoryMulti2 : IObjectFactoryMulti2
    {
    }

    public class ObjectFactoryMulti2Class : ObjectFactoryMulti2
    {
        public virtual bool UseXMLInErrorInfo { get; set; }

        public virtual object CreateObjectByServer(string name, bool synchronous, ServerDef serverDef, string login, string password)
        {
            // The real factory creates the object named by the server definition's class
            // identifier over its protocol. This stub passes on only the host, port, login and
            // password, and ignores the name, synchronous, the protocol, the class identifier and
            // the bridge settings.
            return MetadataServer.Connect(serverDef.MachineDNSName, serverDef.Port, login, password);
        }
    }
}

namespace SASOMI
{
    public interface IOMI
    {
        void GetMetadataObjects(string reposid, string type, out string objects, string ns, int flags, string options);
        void GetRepositories(out string repositories, int flags, string options);
    }
}

namespace GARRETRACombridge
{
    public interface ICombridgeConnection
    {
        void GetNewID(string userid, out string id, out string timestamp);
    }
}
