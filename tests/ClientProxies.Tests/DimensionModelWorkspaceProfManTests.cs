using System;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using AbmServer;
using garretra.abcm.ClientProxies;
using Xunit;

namespace ClientProxies.Tests
{
    public class DimensionModelWorkspaceProfManTests
    {
        /// <summary>
        /// The access-denied HRESULT; unchecked turns this value, which is above int.MaxValue, into
        /// its negative int form.
        /// </summary>
        const int E_ACCESSDENIED = unchecked((int)0x80070005);

        [Fact]
        public void DimensionMembersAreListedUntilDeleted()
        {
            LogonService logon = StandIn.Logon();
            DimensionService dimensions = new DimensionService();
            // The new dimension's id keys every member call below.
            int dimensionId = dimensions.AddDimension(501, "Region", "REG", 2, "Sales regions");
            // Parent 0 makes North a root member, and North's id then becomes Paris's parent,
            // which gives a two-level tree.
            int north = dimensions.AddMember(501, dimensionId, 0, "North", "N", 1);
            int paris = dimensions.AddMember(501, dimensionId, north, "Paris", "P", 2);
            Assert.Contains("North", dimensions.GetRootMembers(501, dimensionId, 1));
            Assert.Contains("Paris", dimensions.GetChildMembers(501, dimensionId, north));
            // The parent passed to GetChildMembers goes over the wire as the memberId parameter.
            Assert.Equal(north.ToString(), StandIn.LastCall("GetChildMembers")["memberId"]);
            dimensions.DeleteMember(501, dimensionId, paris);
            Assert.DoesNotContain("Paris", dimensions.GetChildMembers(501, dimensionId, north));
            logon.Logout();
        }

        [Fact]
        public void ModelInfoComesBackThroughTheRefArguments()
        {
            LogonService logon = StandIn.Logon();
            ModelService models = new ModelService();
            // The table name given here is what all three ref arguments of GetModelInfo are
            // expected to carry back.
            Assert.True(models.CreatePublicTables(502, "<Tables><Table name=\"Costs\"/></Tables>"));
            string name = "", description = "", options = "";
            models.GetModelInfo(502, ref name, ref description, ref options);
            Assert.Contains("Costs", name);
            Assert.Contains("Costs", description);
            Assert.Contains("Costs", options);
            short modelType = 3;
            // modelType is passed by ref; the test expects it to stay 3 after the call and to be
            // sent as "3".
            Assert.Contains("Costs", models.GetModelsByType(ref modelType));
            Assert.Equal(3, modelType);
            Assert.Equal("3", StandIn.LastCall("GetModelsByType")["modelType"]);
            logon.Logout();
        }

        [Fact]
        public void AWorkspaceItemIsCreatedWithANewIdAndDeleted()
        {
            LogonService logon = StandIn.Logon();
            WorkspaceService workspace = new WorkspaceService();
            int newId = 0;
            workspace.CreateItem("<Folder/>", StandIn.User, ref newId, "Plans 2027", 4);
            // CreateItem writes the new id through the ref argument, so a value still at 0 would
            // mean nothing was written back.
            Assert.NotEqual(0, newId);
            Assert.Contains("Plans 2027", workspace.GetItem(newId));
            workspace.DeleteItem(newId, "Plans 2027", 4, 0);
            Assert.DoesNotContain("Plans 2027", workspace.GetItem(newId));
            logon.Logout();

            // A browser host may not script it as safe for untrusted callers or data.
            IObjectSafety safety = workspace;
            // The safety checks come after Logout and need no session; they are asked about the
            // _WorkspaceService interface.
            Guid iid = typeof(_WorkspaceService).GUID;
            int supported, enabled;
            safety.GetInterfaceSafetyOptions(ref iid, out supported, out enabled);
            // An enabled value of 0 means no safety option is turned on for this interface.
            Assert.Equal(0, enabled);
            // A nonzero return is a failure HRESULT, so the request to turn on option 1 is
            // refused.
            Assert.NotEqual(0, safety.SetInterfaceSafetyOptions(ref iid, 1, 1));
        }

        [Fact]
        public void AnAddedTransactionGroupShowsInItsDetails()
        {
            LogonService logon = StandIn.Logon();
            ProfManIntegrationService profMan = new ProfManIntegrationService();
            Assert.Contains("Invoices", profMan.addXnGroup(503, "Invoices", "<Columns><Column name=\"Amount\"/></Columns>"));
            // The details must hold both the group name and the column given when the group was
            // added.
            string details = profMan.getXnGroupDetails(503, 1, 1);
            Assert.Contains("Invoices", details);
            Assert.Contains("Amount", details);
            logon.Logout();
        }

        [Fact]
        public void DimensionGetAncestorsRaisesAServerFaultInsteadOfAnswering()
        {
            StandIn.Logon().Logout();
            COMException e = Assert.Throws<COMException>(() => new DimensionService().GetAncestors(501, "<Ids/>"));
            Assert.Equal(E_ACCESSDENIED, e.ErrorCode);
        }

        [Fact]
        public void DimensionRaisesAFailureOutsideSoapWithItsOwnMessage()
        {
            LogonService logon = StandIn.Logon();
            clsSoapProperties properties = new clsSoapProperties();
            // The URL set on a fresh clsSoapProperties reaches the DimensionService created next;
            // FreePort supplies a port where the test expects nothing to answer.
            properties.ServerURL = "http://127.0.0.1:" + StandInServer.FreePort() + "/abm/";
            try
            {
                Exception e = Assert.ThrowsAny<Exception>(() => new DimensionService().GetAncestors(501, "<Ids/>"));
                // Where PropertyService reports a generic code, DimensionService puts its own
                // IDS_OBJECT_CLASS_EXCEPTION code into the XML message.
                Assert.Contains("<SoapExceptionMessage>IDS_OBJECT_CLASS_EXCEPTION</SoapExceptionMessage>", e.Message);
            }
            finally
            {
                properties.ServerURL = StandIn.Server.BaseUrl;
            }
            logon.Logout();
        }

        [Fact]
        public void DeletingAnUnknownMemberRaisesTheServersError()
        {
            LogonService logon = StandIn.Logon();
            // Member 999999 was never added, so the server's fault text ends up inside the XML
            // message.
            Exception e = Assert.ThrowsAny<Exception>(() => new DimensionService().DeleteMember(501, 1, 999999));
            Assert.Contains("<SoapExceptionMessage>Item not found</SoapExceptionMessage>", e.Message);
            logon.Logout();
        }

        [Fact]
        public void ModelServiceTranslatesSomeFaultsAndPassesOthersThrough()
        {
            StandIn.Logon().Logout();
            ModelService models = new ModelService();
            // With no session, GetModuleInformation is turned into a COMException carrying access
            // denied, while GetModelNameFromId lets the SoapException through unchanged.
            Assert.Equal(E_ACCESSDENIED, Assert.Throws<COMException>(() => models.GetModuleInformation(502)).ErrorCode);
            Assert.Throws<SoapException>(() => models.GetModelNameFromId(502));
        }
    }
}
