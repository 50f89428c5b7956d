/*
 * Covers Windows sign-on through a metadata server and the OMSProvider and AuthenticationManager
 * behind it: logon with no user name, authentication errors, fallback along a host list, cluster
 * member lists, host comparison, software component lookup and token renewal. One test changes the
 * shared server's credential lifetime and restores it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GARRETRA.EC.Directory.Metadata;
using GARRETRA.EC.Directory.Metadata.Utilities;
using garretra.abcm.ClientProxies;
using Xunit;

namespace ClientProxies.Tests
{
    public class WindowsSignOnTests
    {
        const string Meta1 = "meta1.example.invalid", Meta2 = "meta2.example.invalid";

        [Fact]
        public void LogonWithEmptyUserAndPasswordSignsOnAsTheWindowsUser()
        {
            new clsSoapProperties { ServerURL = StandIn.Server.BaseUrl, AuthName = "", AuthPassword = "", ServiceRegistryUrl = "http://127.0.0.1:" + StandIn.Server.Port + "/wip/services/ServiceRegistry" };
            LogonService logon = new LogonService();
            int role = 0;
            string preferences = "", message = "", userId = "", metadataUser = "";
            // An empty user and password, with port 8561 and a metadata host, sign on as winuser,
            // role 3, the third user registered in StandIn, and that identity then serves the
            // currency calls.
            logon.Logon("ABM", "Default", "", "", 8561, Meta1, ref role, ref preferences, ref message, ref userId, ref metadataUser);
            Assert.Equal(3, role);
            Assert.Equal("winuser", userId);
            CurrencyService currency = new CurrencyService();
            currency.PutUpdatesIntoDatabase("<Currency code=\"CHF\"/>");
            Assert.Contains("CHF", currency.GetAllCurrencyInfo());
            logon.Logout();
        }

        [Fact]
        public void WrongCredentialsGiveAnAuthenticationError()
        {
            MetadataException e = Assert.Throws<MetadataException>(() => new OMSProvider(Meta1, "8561", "metauser", "wrong").Connect());
            Assert.Equal(eErrorCode.Authentication, e.ErrorCode);
        }

        [Fact]
        public void AHostListWhoseFirstHostFailsConnectsToTheNext()
        {
            // The host argument is a space-separated list; the unreachable first host is passed
            // over, and DisplayName starts with the connected host and its port.
            OMSProvider provider = new OMSProvider("down.example.invalid " + Meta1, "8561", "metauser", "M3taPass");
            provider.Connect();
            Assert.True(provider.IsConnected);
            Assert.StartsWith(Meta1 + ":8561", provider.DisplayName);
            // With no host left, the error is NoProvider and keeps the underlying COMException as
            // its inner exception.
            MetadataException e = Assert.Throws<MetadataException>(() => new OMSProvider("down.example.invalid", "8561", "metauser", "M3taPass").Connect());
            Assert.Equal(eErrorCode.NoProvider, e.ErrorCode);
            Assert.IsType<COMException>(e.InnerException);
        }

        [Fact]
        public void TheClusterMembersReplaceAnOverlappingHostList()
        {
            OMSProvider provider = new OMSProvider(Meta2, "8561", "metauser", "M3taPass");
            provider.Connect();
            // Connecting to Meta2 alone reports Meta2 and then Meta1, each with its port,
            // separated by a space.
            Assert.Equal(Meta2 + ":8561 " + Meta1 + ":8561", provider.DisplayName);
        }

        [Fact]
        public void HostPortPairsThatAreEqualAreFoundInAHashSet()
        {
            HashSet<HostPortPair> hosts = new HashSet<HostPortPair> { new HostPortPair(Meta1, 8561) };
            // Equality, and with it the hash, ignores case and matches the bare first label
            // against the full host name.
            Assert.Contains(new HostPortPair(Meta1.ToUpperInvariant(), 8561), hosts);
            Assert.Contains(new HostPortPair("meta1", 8561), hosts);
        }

        [Fact]
        public void SoftwareComponentURIComesFromTheMetadataAndNeedsAllFourParts()
        {
            OMSProvider provider = new OMSProvider(Meta1, "8561", "metauser", "M3taPass");
            provider.Connect();
            Assert.Equal(new Uri("http://127.0.0.1:" + StandIn.Server.Port + "/wip"), provider.GetSoftwareComponentURI("Web Infra", true));
            // The same component gives its URI or null depending on the second argument, while
            // Report Services with false fails as a configuration error.
            Assert.Null(provider.GetSoftwareComponentURI("Web Infra", false));
            MetadataException e = Assert.Throws<MetadataException>(() => provider.GetSoftwareComponentURI("Report Services", false));
            Assert.Equal(eErrorCode.Configuration, e.ErrorCode);
        }

        [Fact]
        public void TheTokenIsRenewedOnceItsLifetimeIsUnderTheThreshold()
        {
            OMSProvider provider = new OMSProvider(Meta1, "8561", "", "");
            provider.Connect();
            AuthenticationManager manager = new AuthenticationManager(provider);
            TimeSpan lifetime = StandIn.Server.CredentialLifetime;
            try
            {
                // With a ten-minute lifetime the cached token comes back again as the same
                // instance.
                StandIn.Server.CredentialLifetime = TimeSpan.FromMinutes(10);
                Assert.Same(manager.GetSTSToken(), manager.GetSTSToken());
                // A fresh manager avoids the token cached above; with a twenty-second lifetime
                // each of the two calls gets a new token with a different User, so the threshold
                // lies between twenty seconds and ten minutes.
                AuthenticationManager shortLived = new AuthenticationManager(provider);
                StandIn.Server.CredentialLifetime = TimeSpan.FromSeconds(20);
                Assert.NotEqual(shortLived.GetSTSToken().User, shortLived.GetSTSToken().User);
            }
            finally
            {
                // The server is shared by all tests, so its original lifetime is put back even
                // when an assertion fails.
                StandIn.Server.CredentialLifetime = lifetime;
            }
        }
    }
}
