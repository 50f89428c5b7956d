using System;
using AbmServer;
using garretra.abcm.ClientProxies;
using Xunit;

// The client keeps its settings and token in statics, as the desktop client's process does.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ClientProxies.Tests
{
    /// <summary>The stand-in server in-process on a free loopback port, shared by all tests.</summary>
    public static class StandIn
    {
        public const string User = "abmadmin", Password = "Adm1nPass";
        static readonly Lazy<StandInServer> s_Server = new Lazy<StandInServer>(() =>
        {
            StandInServer server = new StandInServer(StandInServer.FreePort(), new[]
            {
                new ServerUser(User, Password, "1", "abmadmin@meta"),
                new ServerUser("analyst", "An4lystPass", "2", "analyst@meta"),
                new ServerUser("winuser", "W1nPass", "3", "winuser@meta"),
            });
            server.Start();
            // The setting that points the stand-in metadata's web infrastructure at this server.
            Environment.SetEnvironmentVariable("ABM_SERVER_HOST", "127.0.0.1");
            Environment.SetEnvironmentVariable("ABM_SERVER_PORT", server.Port.ToString());
            return server;
        });

        public static StandInServer Server { get { return s_Server.Value; } }

        /// <summary>Sets the connection properties and logs on, as the desktop client does.</summary>
        public static LogonService Logon(string user = User, string password = Password)
        {
            clsSoapProperties properties = new clsSoapProperties();
            properties.ServerURL = Server.BaseUrl;
            properties.AuthName = user;
            properties.AuthPassword = password;
            properties.ServiceRegistryUrl = "http://127.0.0.1:" + Server.Port + "/wip";
            LogonService logon = new LogonService();
            int role = 0;
            string preferences = "", message = "", userId = "", metadataUser = "";
            logon.Logon("ABM", "Default", user, password, 0, "", ref role, ref preferences, ref message, ref userId, ref metadataUser);
            return logon;
        }

        /// <summary>The last call the server received for an operation.</summary>
        public static ReceivedCall LastCall(string operation)
        {
            lock (Server.Calls)
                return Server.Calls.FindLast(c => c.Operation == operation);
        }
    }
}
