using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using System.Xml;
using AbmServer;
using garretra.abcm.ClientProxies;
using Xunit;

namespace ClientProxies.Tests
{
    /// <summary>AuditService, PeriodScenarioService, PropertyService, ReportService, PerfMeasureService and SystemInfoService.</summary>
    public class AuditPeriodReportServicesTests
    {
        /// <summary>An item the server already holds, as data from an earlier session; returns its id.</summary>
        static int Held(string service, string operation, params string[] namesAndValues)
        {
            // Turns the flat name, value, name, value arguments into pairs, so ("modelId", "61",
            // "name", "Colour") gives two pairs; an odd count makes namesAndValues[i + 1] run past
            // the end and throw.
            List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();
            for (int i = 0; i < namesAndValues.Length; i += 2)
                fields.Add(new KeyValuePair<string, string>(namesAndValues[i], namesAndValues[i + 1]));
            // The result of Handle is called with the field name "id" and int, and its text is
            // parsed, so a non-numeric answer throws FormatException instead of yielding a number.
            return int.Parse(StandIn.Server.Store.Handle(service, operation, fields)("id", typeof(int)));
        }

        /// <summary>
        /// Reads one element's text from an exception whose Message is an XML document; a message
        /// that is not XML throws XmlException, and a missing element makes InnerText throw on
        /// null.
        /// </summary>
        static string Part(Exception e, string element)
        {
            XmlDocument message = new XmlDocument();
            message.LoadXml(e.Message);
            // The // prefix searches the whole document, so the first element of that name at any
            // depth is taken.
            return message.SelectSingleNode("//" + element).InnerText;
        }

        [Fact]
        public void PurgeAuditEntrySendsTheDatesAsOleAutomationDates()
        {
            LogonService logon = StandIn.Logon();
            // ToOADate gives whole days plus the time of day as a fraction, so 06:30 adds 6.5 / 24
            // ≈ 0.2708; comparing the doubles checks that both the date and the time survive the
            // trip.
            DateTime from = new DateTime(2026, 1, 1, 6, 30, 0), to = new DateTime(2026, 3, 31, 18, 0, 0);
            AuditService audit = new AuditService();
            audit.PurgeAuditEntry(42, from, to);
            ReceivedCall call = StandIn.LastCall("purgeAuditEntry");
            Assert.Equal("42", call["modelId"]);
            // XmlConvert parses the invariant XML number text, so the comparison does not depend
            // on the current culture's decimal separator.
            Assert.Equal(from.ToOADate(), XmlConvert.ToDouble(call["fromTime"]));
            Assert.Equal(to.ToOADate(), XmlConvert.ToDouble(call["toTime"]));
            audit.GetIdList("user=abmadmin", "time", false);
            // A false ascending flag must go over the wire as the lowercase XML boolean text.
            Assert.Equal("false", StandIn.LastCall("getIdList")["ascending"]);
            logon.Logout();
        }

        [Fact]
        public void AuditServiceRaisesARefusedCallAsACOMError()
        {
            // Logging on and straight back off leaves no live session, so the next call is
            // refused.
            StandIn.Logon().Logout();
            COMException e = Assert.Throws<COMException>(() => new AuditService().GetFiltersAndValues());
            // 0x80070005 is the access-denied HRESULT; unchecked lets this value, which is above
            // int.MaxValue, become its negative int form.
            Assert.Equal(unchecked((int)0x80070005), e.ErrorCode);
        }

        [Fact]
        public void AModelPeriodScenarioIsAddedListedAndDeleted()
        {
            LogonService logon = StandIn.Logon();
            PeriodScenarioService periods = new PeriodScenarioService();
            periods.AddModelPeriodScenario(51, 3, 4, 1, 0, 2, "budget 2026");
            Assert.Contains("budget 2026", periods.GetAllModelPeriodScenario(51));
            Assert.Contains("budget 2026", periods.GetPeriods());
            string notification = "";
            // The notification comes back through the ref argument, and the test expects it to
            // contain the batch element it sent.
            periods.Period_CommitBatchChange("<Batch period=\"3\"/>", ref notification);
            Assert.Contains("Batch period", notification);
            periods.DeleteModelPeriodScenario(51, 3, 4);
            Assert.DoesNotContain("budget 2026", periods.GetAllModelPeriodScenario(51));
            logon.Logout();
        }

        [Fact]
        public void PeriodScenarioServiceTurnsAServerFaultIntoAnErrorWithItsDetails()
        {
            LogonService logon = StandIn.Logon();
            // Nothing was added for model 52 with period and scenario 9, so the server answers a
            // fault.
            Exception e = Assert.ThrowsAny<Exception>(() => new PeriodScenarioService().DeleteModelPeriodScenario(52, 9, 9));
            // Logout runs before the checks on the message, so a mismatch there still ends the
            // session.
            logon.Logout();
            // The proxy must not let the SoapException through; it builds its own exception whose
            // message holds the fault's text and details.
            Assert.IsNotType<SoapException>(e);
            Assert.Equal("Item not found", Part(e, "SoapExceptionMessage"));
            Assert.Contains("deleteModelPeriodScenario", Part(e, "SoapExceptionDetails"));
        }

        [Fact]
        public void PropertiesAreAnsweredForTheModelAsked()
        {
            // Held writes straight into the store, so the property exists before any session is
            // opened.
            Held("PropertyService", "AddProperty", "modelId", "61", "name", "Colour");
            LogonService logon = StandIn.Logon();
            PropertyService properties = new PropertyService();
            Assert.Contains("Colour", properties.GetAllProperties(61));
            // Model 62 holds nothing, which shows that the answer is filtered by the model id
            // passed.
            Assert.DoesNotContain("Colour", properties.GetAllProperties(62));
            logon.Logout();
        }

        [Fact]
        public void PropertyServiceReportsAnUnreachableServerAsAGenericError()
        {
            LogonService logon = StandIn.Logon();
            // The URL set on this throwaway instance must reach the PropertyService built next, so
            // the setting outlives the instance; FreePort supplies a port where the test expects
            // no server to answer.
            new clsSoapProperties { ServerURL = "http://127.0.0.1:" + StandInServer.FreePort() + "/abm/" };
            try
            {
                Exception e = Assert.ThrowsAny<Exception>(() => new PropertyService().GetAllProperties(61));
                // A failed connection carries no server fault, so the proxy puts its generic error
                // code into SoapExceptionMessage.
                Assert.Equal("STR_GENERIC_APPLICATION_ERROR", Part(e, "SoapExceptionMessage"));
            }
            finally
            {
                // Restoring the URL in finally keeps later tests off the dead port even if an
                // assertion fails.
                new clsSoapProperties { ServerURL = StandIn.Server.BaseUrl };
                logon.Logout();
            }
        }

        [Fact]
        public void CreatingAnInfoMapWritesItsNameIntoTheRefArgument()
        {
            LogonService logon = StandIn.Logon();
            string infoMapName = "";
            // The model id is the second argument and is checked on the wire; the map name comes
            // back through the last, ref, argument.
            new ReportService().CreateGARRETRAInfoMapForAccounts("Retail", "71", "Foundation", "/Maps", "ABMLIB", "AppHost - Logical", "AppHost", ref infoMapName);
            Assert.Contains("Retail", infoMapName);
            Assert.Equal("71", StandIn.LastCall("CreateGARRETRAInfoMapForAccounts")["modelId"]);
            logon.Logout();
        }

        [Fact]
        public void UpdatedItemsOfAnAccountAreReadBackAndDeleted()
        {
            // The item is seeded with the same model, period, scenario and account keys that every
            // later call here uses, and its id is kept for DeleteItem.
            int id = Held("PerfMeasureService", "AddItem", "modelId", "81", "periodId", "1", "scenarioId", "2", "accountId", "8100");
            LogonService logon = StandIn.Logon();
            PerfMeasureService measures = new PerfMeasureService();
            string fields = "<Fields target=\"95\"/>";
            Assert.Contains("target", measures.UpdateItems(81, 1, 2, 8100, ref fields));
            Assert.Contains("target", measures.GetAllItemsForAccount(81, 1, 2, 8100));
            // A delete that finds the item answers 1.
            Assert.Equal(1, measures.DeleteItem(81, 1, 2, id));
            Assert.DoesNotContain("target", measures.GetAllItemsForAccount(81, 1, 2, 8100));
            logon.Logout();
        }

        [Fact]
        public void DeleteItemOfAMissingItemFailsInsteadOfReturningOne()
        {
            LogonService logon = StandIn.Logon();
            // For a missing item this proxy lets the raw SoapException through, unlike
            // PeriodScenarioService, which wraps the fault.
            Assert.Throws<SoapException>(() => new PerfMeasureService().DeleteItem(81, 1, 2, 999999));
            logon.Logout();
        }

        [Fact]
        public void LibrariesAreAnsweredForTheRepositoryAndServerAsked()
        {
            Held("SystemInfoService", "AddLibrary", "repName", "Foundation", "appServerId", "A5.AV01", "name", "ABMLIB");
            LogonService logon = StandIn.Logon();
            SystemInfoService info = new SystemInfoService();
            // Libraries are keyed by both repository and application server, so the same
            // repository under A5.AV02 lists none.
            Assert.Contains("ABMLIB", info.GetBILibraries("Foundation", "A5.AV01"));
            Assert.DoesNotContain("ABMLIB", info.GetBILibraries("Foundation", "A5.AV02"));
            logon.Logout();
        }
    }
}
