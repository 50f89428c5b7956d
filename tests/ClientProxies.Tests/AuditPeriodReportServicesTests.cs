using System;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using System.Xml;
using AbmServer;
using garretra.abcm.ClientProxies;
using Xunit;

namespace ClientProxies.Tests
{
    /// <summary>AuditService and PeriodScenarioService.</summary>
    public class AuditPeriodReportServicesTests
    {
        static string Part(Exception e, string element)
        {
            XmlDocument message = new XmlDocument();
            message.LoadXml(e.Message);
            return message.SelectSingleNode("//" + element).InnerText;
        }

        [Fact]
        public void PurgeAuditEntrySendsTheDatesAsOleAutomationDates()
        {
            LogonService logon = StandIn.Logon();
            DateTime from = new DateTime(2026, 1, 1, 6, 30, 0), to = new DateTime(2026, 3, 31, 18, 0, 0);
            AuditService audit = new AuditService();
            audit.PurgeAuditEntry(42, from, to);
            ReceivedCall call = StandIn.LastCall("purgeAuditEntry");
            Assert.Equal("42", call["modelId"]);
            Assert.Equal(from.ToOADate(), XmlConvert.ToDouble(call["fromTime"]));
            Assert.Equal(to.ToOADate(), XmlConvert.ToDouble(call["toTime"]));
            audit.GetIdList("user=abmadmin", "time", false);
            Assert.Equal("false", StandIn.LastCall("getIdList")["ascending"]);
            logon.Logout();
        }

        [Fact]
        public void AuditServiceRaisesARefusedCallAsACOMError()
        {
            StandIn.Logon().Logout();
            COMException e = Assert.Throws<COMException>(() => new AuditService().GetFiltersAndValues());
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
            Exception e = Assert.ThrowsAny<Exception>(() => new PeriodScenarioService().DeleteModelPeriodScenario(52, 9, 9));
            logon.Logout();
            Assert.IsNotType<SoapException>(e);
            Assert.Equal("Item not found", Part(e, "SoapExceptionMessage"));
            Assert.Contains("deleteModelPeriodScenario", Part(e, "SoapExceptionDetails"));
        }
    }
}
