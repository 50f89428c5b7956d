using System;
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
            new clsSoapProperties { ServerURL = StandIn.Server.BaseUrl, AuthName = "analyst", AuthPassword = "An4lystPass" };
            LogonService logon = new LogonService();
            int role = 0;
            string preferences = "", message = "", userId = "", metadataUser = "";
            logon.Logon("ABM", "Sales", "analyst", "An4lystPass", 0, "", ref role, ref preferences, ref message, ref userId, ref metadataUser);
            Assert.Equal(2, role);
            Assert.Equal("analyst", userId);
            Assert.Equal("analyst@meta", metadataUser);
            Assert.Equal("Sales", message);

            CurrencyService currency = new CurrencyService();
            currency.PutUpdatesIntoDatabase("<Currency code=\"JPY\"/>");
            Assert.Contains("JPY", currency.GetAllCurrencyInfo());
            Assert.Equal("analyst", StandIn.LastCall("GetAllCurrencyInfo").TicketUser);
            logon.Logout();
        }

        [Fact]
        public void AWrongPasswordIsAnErrorNotALogon()
        {
            Assert.ThrowsAny<Exception>(() => StandIn.Logon(StandIn.User, "not the password"));
        }

        [Fact]
        public void AfterLogoutAServiceCallIsRefused()
        {
            StandIn.Logon().Logout();
            Assert.Throws<SoapException>(() => new CurrencyService().GetAllCurrencyInfo());
        }
    }
}
