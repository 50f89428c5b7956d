/*
 * Checks how RaiseErrorFromSOAP turns a SoapException into a thrown error: an XML message holding
 * the fault's message and details, a COMException when the detail carries an HRESULT, or the bare
 * message when there is no detail.
 */
using System;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using System.Xml;
using garretra.abcm.ClientProxies;
using Xunit;

namespace ClientProxies.Tests
{
    public class SOAPErrHelperTests
    {
        static SoapException Fault(string message, string detailText)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement detail = doc.CreateElement("detail");
            // InnerText stores the markup as escaped text, so the fault details arrive as the
            // detail's text rather than as child elements; a null detailText gives a fault with no
            // detail at all.
            detail.InnerText = detailText;
            return new SoapException(message, SoapException.ServerFaultCode, "", detailText == null ? null : detail);
        }

        static string Details(string details, string javaFlag = null)
        {
            return "<SASABM:Fault xmlns:SASABM=\"urn:f\"><SASABM:SoapExceptionDetails>" + details + "</SASABM:SoapExceptionDetails>"
                + (javaFlag == null ? "" : "<SASABM:SoapExceptionIsJavaException>" + javaFlag + "</SASABM:SoapExceptionIsJavaException>") + "</SASABM:Fault>";
        }

        static XmlDocument Raised(SoapException fault)
        {
            Exception e = Assert.ThrowsAny<Exception>(() => new SOAPErrHelper().RaiseErrorFromSOAP(fault, "Test"));
            XmlDocument doc = new XmlDocument();
            // The raised message is itself an XML document, queried below by element name.
            doc.LoadXml(e.Message);
            return doc;
        }

        [Theory]
        [InlineData("msg", "other", null, "other")]
        [InlineData("same", "same", null, "")]
        [InlineData("same", "same", "1", "same")]
        [InlineData("same", "same", "true", "")]
        public void DetailsFormReportsMessageAndDetails(string message, string details, string javaFlag, string expectedDetails)
        {
            // Details equal to the message are cleared unless the Java flag is 1; the flag value
            // true clears them just as no flag does, while the differing details in the first row
            // are kept.
            XmlDocument doc = Raised(Fault(message, Details(details, javaFlag)));
            Assert.Equal(message, doc.SelectSingleNode("//SoapExceptionMessage").InnerText);
            Assert.Equal(expectedDetails, doc.SelectSingleNode("//SoapExceptionDetails").InnerText);
        }

        [Theory]
        [InlineData("ServiceException: denied", "0x80070005")]
        [InlineData("denied by the server", "denied by the server")]
        public void HresultFormRaisesACOMException(string message, string expected)
        {
            COMException e = Assert.Throws<COMException>(() => new SOAPErrHelper().RaiseErrorFromSOAP(Fault(message, "<x><HRESULT value=\"-2147024891\"/></x>"), "Test"));
            Assert.Equal(unchecked((int)0x80070005), e.ErrorCode);
            // The value -2147024891 is 0x80070005 as a signed int; in the first row the message
            // starting with ServiceException: is replaced by that code in hex, while the plain
            // message in the second row is kept.
            Assert.Equal(expected, e.Message);
        }

        [Fact]
        public void AFaultWithNoDetailKeepsItsMessage()
        {
            Exception e = Assert.ThrowsAny<Exception>(() => new SOAPErrHelper().RaiseErrorFromSOAP(Fault("plain", null), "Test"));
            Assert.Equal("plain", e.Message);
        }
    }
}
