using System;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using AbmServer;
using garretra.abcm.ClientProxies;
using Xunit;

namespace ClientProxies.Tests
{
    public class OperationServiceTests
    {
        [Fact]
        public void VerifyModelSendsTheConfigAndTheLogIsAskedForTheKeyItReturned()
        {
            LogonService logon = StandIn.Logon();
            OperationService operations = new OperationService();
            string config = "<VerifyModel ModelId=\"7\"/>";
            string key = operations.VerifyModel(config);
            Assert.Equal(config, StandIn.LastCall("VerifyModel")["xmlConfig"]);
            // The returned key embeds the config, XML-escaped, and that key is what
            // GetOperationLog sends back as opKey.
            Assert.Contains("VerifyModel ModelId=&quot;7&quot;", key);

            operations.GetOperationLog(key, 7);
            Assert.Equal(key, StandIn.LastCall("GetOperationLog")["opKey"]);
            Assert.Equal("7", StandIn.LastCall("GetOperationLog")["modelId"]);
            Assert.True(operations.ResetDirtyList());
            // ResetDirtyList is served by the server's ResetDirtyList2 operation.
            Assert.NotNull(StandIn.LastCall("ResetDirtyList2"));
            logon.Logout();
        }

        [Fact]
        public void CancelSendsItsTimeoutAndDeletingALogTheServerDoesNotHoldFaults()
        {
            LogonService logon = StandIn.Logon();
            OperationService operations = new OperationService();
            Assert.True(operations.Cancel("op-1", 250));
            Assert.Equal("250", StandIn.LastCall("Cancel")["milliSecondTimeout"]);
            // Deleting a log for an operation id the server does not hold comes back as a plain
            // SoapException, unlike the wrapped calls below.
            Assert.Throws<SoapException>(() => operations.DeleteOperationLog("op-1"));
            logon.Logout();
        }

        [Fact]
        public void AServerFaultInAWrappedCallIsRaisedAsTheComErrorOfItsHResult()
        {
            // After logout the server faults GetDirtyList, and the wrapped call raises the fault's
            // HRESULT as the COMException's ErrorCode.
            StandIn.Logon().Logout();
            COMException e = Assert.Throws<COMException>(() => new OperationService().GetDirtyList(1, 2, 3));
            Assert.Equal(unchecked((int)0x80070005), e.ErrorCode);
        }

        [Fact]
        public void AFailureOutsideSoapInAWrappedCallIsRaisedAsTheGenericApplicationError()
        {
            LogonService logon = StandIn.Logon();
            // The proxy is built while the URL points at a port with no server started, and the
            // test expects resetting the URL afterwards not to change that proxy, so Import fails
            // in transport and reports the generic application error key.
            clsSoapProperties properties = new clsSoapProperties { ServerURL = "http://127.0.0.1:" + StandInServer.FreePort() + "/abm/" };
            OperationService operations = new OperationService();
            properties.ServerURL = StandIn.Server.BaseUrl;
            Exception e = Assert.ThrowsAny<Exception>(() => operations.Import("<Import/>"));
            Assert.Contains("<SoapExceptionMessage>STR_GENERIC_APPLICATION_ERROR</SoapExceptionMessage>", e.Message);
            logon.Logout();
        }
    }
}
