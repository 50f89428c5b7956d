using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Services.Protocols;
using GARRETRA.EC.Directory.WebServices;
using garretra.abcm.ClientProxies;
using Xunit;

namespace ClientProxies.Tests
{
    public class ClientUtilitiesTests
    {
        static string Root { get { return "http://127.0.0.1:" + StandIn.Server.Port + "/"; } }

        static string RegistryUrl { get { return Root + "wip/services/ServiceRegistry"; } }

        static int Fetches()
        {
            // Counts under the list's lock, so the count is not taken while another thread holding
            // the same lock adds a call.
            lock (StandIn.Server.Calls)
                return StandIn.Server.Calls.FindAll(c => c.Operation == "GetServices").Count;
        }

        /// <summary>Runs work with the registry's entries replaced, then restores them.</summary>
        static void WithRegistry(Action work, params string[][] entries)
        {
            List<string[]> saved;
            lock (StandIn.Server.Registry)
            {
                // A copy is saved before clearing, because Clear would otherwise empty the only
                // record of the old entries.
                saved = new List<string[]>(StandIn.Server.Registry);
                StandIn.Server.Registry.Clear();
                StandIn.Server.Registry.AddRange(entries);
            }
            // The finally block restores the saved entries even when an assertion inside work
            // fails, so other tests see the full registry.
            try { work(); }
            finally
            {
                lock (StandIn.Server.Registry)
                {
                    StandIn.Server.Registry.Clear();
                    StandIn.Server.Registry.AddRange(saved);
                }
            }
        }

        [Fact]
        public void GetABMURLAndGetContributionServerURLBuildOnTheRegistrysUrls()
        {
            LogonService logon = StandIn.Logon();
            ClientUtilities utilities = new ClientUtilities();
            // GetABMURL builds on the registry's CPMService address, Root + "abm", and extends it
            // with "/services/".
            Assert.Equal(Root + "abm/services/", utilities.GetABMURL(RegistryUrl));
            Assert.Equal(Root + "cpmcs/getmodel/", utilities.GetContributionServerURL(RegistryUrl));
            logon.Logout();
        }

        [Fact]
        public void ARegistryWithoutTheInterfaceGivesAnEmptyUrl()
        {
            // The only entry has interface "Other SOAP", so neither method finds a match, and each
            // answers an empty string rather than throwing.
            WithRegistry(() =>
            {
                Assert.Equal("", new ClientUtilities().GetABMURL(RegistryUrl));
                Assert.Equal("", new ClientUtilities().GetContributionServerURL(RegistryUrl));
            }, new[] { "CPMService", "Other SOAP", Root + "abm", "false" });
        }

        [Fact]
        public void GetURIResolvesAKnownServiceAndFetchesTheListOnce()
        {
            GARRETRAServiceRegistry registry = new GARRETRAServiceRegistry(new Uri(Root + "wip"), null);
            int before = Fetches();
            Assert.Equal(new Uri(Root + "sts/SecurityTokenService"), registry.GetURI("SecurityTokenService"));
            Assert.Equal(new Uri(Root + "abm"), registry.GetURI("CPMService"));
            // Two lookups cost a single GetServices call, so the list fetched by the first GetURI
            // is kept and reused.
            Assert.Equal(before + 1, Fetches());
        }

        [Fact]
        public void GetURIOfAnUnknownServiceThrowsServiceNotFound()
        {
            GARRETRAServiceRegistry registry = new GARRETRAServiceRegistry(new Uri(Root + "wip"), null);
            WebServicesException e = Assert.Throws<WebServicesException>(() => registry.GetURI("NoSuchService"));
            Assert.Equal(WebServicesException.eErrorCode.ServiceNotFound, e.ErrorCode);
            // The requested name travels in the exception's Data under "RequestedService".
            Assert.Equal("NoSuchService", e.Data["RequestedService"]);
        }

        [Fact]
        public void AFailedFetchIsNotKeptAsAnEmptyList()
        {
            GARRETRAServiceRegistry registry = new GARRETRAServiceRegistry(new Uri(Root + "wip"), null);
            // An entry the stand-in cannot write makes it answer a fault.
            WithRegistry(() => Assert.Throws<SoapException>(() => registry.GetURI("CPMService")), new string[0]);
            // The same registry object succeeds once the entries are back, so the earlier failure
            // did not leave a cached empty list behind.
            Assert.Equal(new Uri(Root + "abm"), registry.GetURI("CPMService"));
        }

        [Fact]
        public void DownloadFileCopiesTheUrlToTheFile()
        {
            string source = Path.GetTempFileName(), target = source + ".copy";
            File.WriteAllText(source, "downloaded");
            // The source is given as a file URI, so the copy needs no server.
            new ClientUtilities().DownloadFile(new Uri(source).AbsoluteUri, target);
            Assert.Equal("downloaded", File.ReadAllText(target));
            File.Delete(source);
            File.Delete(target);
        }

        [Fact]
        public void DownloadFileRefusesAPathWithAForbiddenCharacter()
        {
            string source = Path.GetTempFileName(), target = source + "|copy";
            // Assert.Throws matches the exact type, so the proxy must raise System.Exception
            // itself and not a subclass; the next check makes sure no file was written under the
            // bad name.
            Assert.Throws<Exception>(() => new ClientUtilities().DownloadFile(new Uri(source).AbsoluteUri, target));
            Assert.False(File.Exists(target));
            File.Delete(source);
        }

        [Fact]
        public void EncryptStringDecryptsWhatItEncrypted()
        {
            ClientUtilities utilities = new ClientUtilities();
            // The second argument picks the direction: true encrypts, and false decrypts the
            // earlier result.
            string sealedText = utilities.EncryptString("S3cret pass", true);
            Assert.NotEqual("S3cret pass", sealedText);
            Assert.Equal("S3cret pass", utilities.EncryptString(sealedText, false));
        }
    }
}
