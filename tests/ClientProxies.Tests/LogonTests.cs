using System;
using System.Net;
using System.Runtime.CompilerServices;
using System.Web.Services.Protocols;
using garretra.abcm.ClientProxies;
using Xunit;

namespace ClientProxies.Tests
{
    public class LogonTests
    {
        [Fact]
        public void LogonReturnsTheUserAndLaterCallsCarryTheTicket()
        {
            // The instance is not kept, so the test depends on its setters reaching the
            // LogonService and CurrencyService built afterwards.
            new clsSoapProperties { ServerURL = StandIn.Server.BaseUrl, AuthName = "analyst", AuthPassword = "An4lystPass" };
            LogonService logon = new LogonService();
            int role = 0;
            string preferences = "", message = "", userId = "", metadataUser = "";
            // The fifth and sixth arguments, 0 and an empty string, are the slots
            // WindowsSignOnTests fills with a port and a metadata host.
            logon.Logon("ABM", "Sales", "analyst", "An4lystPass", 0, "", ref role, ref preferences, ref message, ref userId, ref metadataUser);
            // Role 2 and analyst@meta are the values registered for analyst in StandIn, and
            // message comes back as the second argument, Sales.
            Assert.Equal(2, role);
            Assert.Equal("analyst", userId);
            Assert.Equal("analyst@meta", metadataUser);
            Assert.Equal("Sales", message);

            CurrencyService currency = new CurrencyService();
            currency.PutUpdatesIntoDatabase("<Currency code=\"JPY\"/>");
            Assert.Contains("JPY", currency.GetAllCurrencyInfo());
            // The currency proxy was given no user of its own, so the server recording analyst for
            // this call shows that the logon's ticket rides along on later calls.
            Assert.Equal("analyst", StandIn.LastCall("GetAllCurrencyInfo").TicketUser);
            logon.Logout();
        }

        [Fact]
        public void APlainUserNameIsEachProxysCredential()
        {
            StandIn.Logon().Logout();
            LogonServiceJava logonProxy = new LogonServiceJava();
            int role = 0;
            string preferences = "", message = "", userId = "", metadataUser = "";
            logonProxy.Logon("ABM", "Default", StandIn.User, StandIn.Password, ref role, ref preferences, ref message, ref userId, ref metadataUser);
            foreach (Type type in typeof(ServiceBaseJava).Assembly.GetTypes())
            {
                // GetConstructor(Type.EmptyTypes) finds only public parameterless constructors, so
                // proxy types that need arguments are skipped.
                if (!type.IsSubclassOf(typeof(ServiceBaseJava)) || type.GetConstructor(Type.EmptyTypes) == null) continue;
                ServiceBaseJava proxy = type == typeof(LogonServiceJava) ? logonProxy : (ServiceBaseJava)Activator.CreateInstance(type);
                // A proxy without Credentials yields null here, so the assertion below names the
                // failing type.
                NetworkCredential credential = proxy.Credentials == null ? null : proxy.Credentials.GetCredential(new Uri(proxy.Url), "Basic");
                Assert.True(credential != null, type.Name + " has no credential");
                Assert.Equal(StandIn.User, credential.UserName);
                Assert.Equal(StandIn.Password, credential.Password);
            }
            logonProxy.Logout();
        }

        [Fact]
        public void AProxyThatIsNoLongerUsedIsCollected()
        {
            LogonService logon = StandIn.Logon();
            // NewProxy is kept out of line so no local in this frame can hold the proxy;
            // collecting, waiting for finalizers and collecting again also reclaims objects that
            // finalization kept reachable in the first pass.
            WeakReference proxy = NewProxy();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
            Assert.False(proxy.IsAlive);
            logon.Logout();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static WeakReference NewProxy()
        {
            return new WeakReference(new CurrencyServiceJava());
        }

        [Fact]
        public void AWrongPasswordIsAnErrorNotALogon()
        {
            Assert.ThrowsAny<Exception>(() => StandIn.Logon(StandIn.User, "not the password"));
        }

        [Fact]
        public void AfterLogoutAServiceCallIsRefused()
        {
            // Logging on and straight out leaves a client whose ticket the server no longer
            // accepts.
            StandIn.Logon().Logout();
            Assert.Throws<SoapException>(() => new CurrencyService().GetAllCurrencyInfo());
        }
    }
}
