using System;
using System.Runtime.InteropServices;
using System.Xml;
using AbmServer;
using garretra.abcm.ClientProxies;
using Xunit;

namespace ClientProxies.Tests
{
    public class HierarchyAndAuthTests
    {
        [Fact]
        public void AddedDriverIsListedUntilDeleted()
        {
            LogonService logon = StandIn.Logon();
            DriverHierarchyService drivers = new DriverHierarchyService();
            // The returned driver id keys the later DeleteDriver.
            int id = drivers.AddDriver(31, "Headcount", 0, "<Driver unit=\"FTE\"/>");
            Assert.Contains("Headcount", drivers.GetDrivers(31));
            drivers.DeleteDriver(31, id, 0);
            Assert.DoesNotContain("Headcount", drivers.GetDrivers(31));
            logon.Logout();
        }

        [Fact]
        public void AddAccountReturnsAnIdAndTheDefinition()
        {
            LogonService logon = StandIn.Logon();
            string definition = "<Account><DimRef id=\"4\"/></Account>";
            int id = new ModelHierarchyService().AddAccount(41, 2, "Travel", "T-1", 1, 1, ref definition);
            Assert.True(id > 0);
            // The ref definition is expected back exactly as it was sent.
            Assert.Equal("<Account><DimRef id=\"4\"/></Account>", definition);
            Assert.Equal("Travel", StandIn.LastCall("AddAccount")["name"]);
            logon.Logout();
        }

        [Fact]
        public void AttributeAssociationIsFoundByItsAttributeAndType()
        {
            LogonService logon = StandIn.Logon();
            AttributeHierarchyService attributes = new AttributeHierarchyService();
            attributes.AddDimensionMemberAttributeAssociation(61, 1, 2, 3, 4, 5, 6, "Large");
            // The lookup passes 5 and 6, the last two ids given when the association was added,
            // and finds it by them.
            Assert.Contains("Large", attributes.GetDimensionMemberAttributeAssociationsForAttributeForPS(61, 1, 2, 5, 6));
            logon.Logout();
        }

        [Fact]
        public void ValidateDimMemberAttributeAssociationSendsTheMemberAndDimensionInTheInterfacesOrder()
        {
            LogonService logon = StandIn.Logon();
            // The variable has the interface type, so the call follows
            // _AttributeHierarchyService's parameter order, where 8001 is the member and 800 the
            // dimension.
            _AttributeHierarchyService attributes = new AttributeHierarchyService();
            attributes.ValidateDimMemberAttributeAssociation(61, 8001, 800, 5, 6);
            ReceivedCall call = StandIn.LastCall("ValidateDimMemberAttributeAssociation");
            Assert.Equal("8001", call["dimMemberId"]);
            Assert.Equal("800", call["dimensionId"]);
            logon.Logout();
        }

        [Fact]
        public void AttributesAddedToAccountsAreInTheirUnion()
        {
            LogonService logon = StandIn.Logon();
            AccountSearchEnhancementsService accounts = new AccountSearchEnhancementsService();
            string failed = "";
            // Accounts that failed come back through the ref argument; only the union is checked.
            accounts.AddAttributesToASetOfAccounts(51, 1, 1, "<Accounts><Account id=\"3\"/></Accounts>", "<Attributes><Attribute name=\"Colour\"/></Attributes>", ref failed);
            // Here the account list is plain text "3", not the XML used when the attributes were
            // added.
            Assert.Contains("Colour", accounts.GetUnionOfAttributesFromASetOfAccounts(51, 1, 1, "3"));
            logon.Logout();
        }

        [Fact]
        public void AuthServiceAnswersWhatTheServerHoldsForTheModel()
        {
            // Items go straight into the store with an empty Kind, so the server holds rights for
            // two models before logon.
            StandIn.Server.Store.Items("AuthorizationService").Add(new Item { Kind = "", Fields = { ["modelId"] = "71", ["rights"] = "ReadWrite" } });
            StandIn.Server.Store.Items("AuthorizationService").Add(new Item { Kind = "", Fields = { ["modelId"] = "72", ["rights"] = "ReadOnly" } });
            LogonService logon = StandIn.Logon();
            AuthService auth = new AuthService();
            string rights = auth.GetUserRightsForModel(71);
            Assert.Contains("ReadWrite", rights);
            // GetUserRightsForModel filters by model, so model 72's ReadOnly is absent, while the
            // user listings below are not filtered and include it.
            Assert.DoesNotContain("ReadOnly", rights);
            Assert.Contains("ReadOnly", auth.GetUsers());
            Assert.Contains("ReadOnly", auth.GetUsersWithCreateModelAuth());
            auth.GetUserNameFromId("analyst");
            // The proxy sends getUserNameFromId with its argument as userId.
            Assert.Equal("analyst", StandIn.LastCall("getUserNameFromId")["userId"]);
            auth.GetGroups("analyst");
            // GetGroups goes over the wire under another name, getGroupsForUser.
            Assert.Equal("analyst", StandIn.LastCall("getGroupsForUser")["userId"]);
            logon.Logout();
        }

        [Fact]
        public void AServerFaultReachesTheCallerAsTheWrapperBuildsIt()
        {
            LogonService logon = StandIn.Logon();
            ModelHierarchyService model = new ModelHierarchyService();
            string definition = "<Account/>";
            int id = model.AddAccount(42, 2, "Rent", "R-1", 1, 1, ref definition);
            // The first delete succeeds, so the second targets an account that no longer exists.
            model.DeleteAccount(42, 2, id, 0, 1, 1);
            Exception e = Assert.ThrowsAny<Exception>(() => model.DeleteAccount(42, 2, id, 0, 1, 1));
            // Logout comes before parsing, so the session ends even if the message checks fail.
            logon.Logout();
            XmlDocument error = new XmlDocument();
            error.LoadXml(e.Message);
            // SoapExceptionMessage holds the server's text, and SoapExceptionDetails names the
            // failing operation.
            Assert.Equal("Item not found", error.SelectSingleNode("//SoapExceptionMessage").InnerText);
            Assert.Contains("DeleteAccount", error.SelectSingleNode("//SoapExceptionDetails").InnerText);
        }

        [Fact]
        public void AnAuthCallWithoutATicketRaisesAccessDenied()
        {
            // Logging straight back off leaves the proxy with no ticket for the next call.
            StandIn.Logon().Logout();
            COMException e = Assert.Throws<COMException>(() => new AuthService().GetUsers());
            // 0x80070005 is the access-denied HRESULT, cast unchecked into its negative int form.
            Assert.Equal(unchecked((int)0x80070005), e.ErrorCode);
        }
    }
}
