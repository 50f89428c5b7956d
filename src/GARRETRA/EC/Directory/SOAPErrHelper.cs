/*
 * Turns a SoapException into a newly thrown exception whose text is built from the fault's detail.
 * RaiseErrorFromSOAP parses the detail's inner text as an XML document and looks for prefixed
 * details and Java-fault elements. When details are found, it hands off to the two Raise helpers,
 * which wrap message and details in a small XML envelope used as the new exception's message.
 * Every path through RaiseErrorFromSOAP ends in a throw: a wrapped Exception, a COMException
 * carrying an HRESULT found in the detail, or a plain Exception with the SOAP message.
 */
using System;
using System.Web.Services.Protocols;
using System.Runtime.InteropServices;
using System.Xml;
using ABCRESHUBLib;
using System.IO;
using System.Text;

namespace garretra.abcm.ClientProxies
{
    internal struct SOAPErrHelper
    {
        
        //Constant strings to help in parsing the detail portion of
        //the soap exception that is sent via the entry point
        public static string ABCXML_SOAP_EXCEPTION_NAMESPACE_TAG = "SASABM";
        public static string ABCXML_SOAP_EXCEPTION_MESSAGE_TAG = "SoapExceptionMessage";
        public static string ABCXML_SOAP_EXCEPTION_DETAILES_TAG = "SoapExceptionDetails";
        public static string ABCXML_SOAP_EXCEPTION_MESSAGE_WITH_DETAILS_TAG = "SoapExceptionDetailedMessage";
        public static string ABCXML_SOAP_EXCEPTION_IS_JAVA_EX_TAG = "SoapExceptionIsJavaException";

        public void RaiseErrorFromSOAP(SoapException oSoapEx, string strServiceName)
        {

            XmlDocument errXmlDoc = new XmlDocument();
            // With no resolver, loading the detail fetches no external DTDs or entities.
            errXmlDoc.XmlResolver = null;
            string strDetails = "";
            string strMsg = oSoapEx.Message;

            if (oSoapEx.Detail != null && oSoapEx.Detail.InnerText.Length > 0)
            {
                // The detail's inner text is what gets parsed, not its child elements, so the
                // fault must carry an XML document as escaped text; text that isn't well-formed
                // XML raises XmlException here.
                errXmlDoc.LoadXml(oSoapEx.Detail.InnerText);

                //Get details node
                string test2 = string.Format("{0}:{1}", ABCXML_SOAP_EXCEPTION_NAMESPACE_TAG, ABCXML_SOAP_EXCEPTION_DETAILES_TAG);
                // Tags are matched by their prefixed name, e.g. SASABM:SoapExceptionDetails, so
                // the same element under another prefix is not found.
                XmlNodeList details = errXmlDoc.GetElementsByTagName(test2);

                bool isJavaEx = false;

                test2 = string.Format("{0}:{1}", ABCXML_SOAP_EXCEPTION_NAMESPACE_TAG, ABCXML_SOAP_EXCEPTION_IS_JAVA_EX_TAG);
                XmlNodeList jaxWSFault = errXmlDoc.GetElementsByTagName(test2);
                if (jaxWSFault.Count > 0)
                {
                    string isJavaFaultVal = jaxWSFault[0].InnerText;
                    // Only the exact text 1 marks a Java fault; any other value, or no such
                    // element, leaves isJavaEx false.
                    if ("1".Equals(isJavaFaultVal))
                    {
                        isJavaEx = true;
                    }
                }

                if (details.Count > 0)
                {
                    strDetails = details[0].InnerText;

                    // Example: message X and details X from a non-Java fault give an envelope with
                    // message X and empty details; a Java fault always keeps both, even when they
                    // are equal.
                    if (!isJavaEx)
                    {
                        if (string.Equals(strMsg, strDetails))
                        {
                            RaiseSoapErrorWithNoDetails(strDetails);
                        }
                        else
                        {
                            RaiseErrorWithDetails(strMsg, strDetails);
                        }
                    }
                    else
                    {
                        RaiseErrorWithDetails(strMsg, strDetails);
                    }

                    return;
                }
                else
                {
                    details = errXmlDoc.GetElementsByTagName("HRESULT");
                    if (details.Count > 0)
                    {

                        AbcStringAccessor o = new AbcStringAccessor();
                        // The first attribute of the first HRESULT element is parsed as a decimal
                        // int; a non-numeric value throws FormatException instead of the
                        // COMException.
                        int hr = int.Parse(details[0].Attributes[0].Value);
                        strMsg = oSoapEx.Message;
                        // A message mentioning ServiceException is replaced by the text
                        // GetStringFromHR returns for that code; the HRESULT stays on the
                        // COMException either way.
                        if (strMsg.Contains("ServiceException"))
                            strMsg = o.GetStringFromHR(hr);
                        throw new COMException(strMsg, hr);

                    }
                    else
                    {
                        throw new Exception(strMsg);
                    }
                }


            }
            else
            {
                throw new Exception(strMsg);
            }

        }
        public void RaiseSoapErrorWithNoDetails(String strDetails)
        {
            StringBuilder sb = new StringBuilder();
            // The envelope is a SoapExceptionDetailedMessage root holding a SoapExceptionMessage
            // with the text and an empty SoapExceptionDetails element; the writer escapes markup
            // characters in the text.
            XmlTextWriter xml = new XmlTextWriter(new StringWriter(sb));
            xml.WriteStartElement(ABCXML_SOAP_EXCEPTION_MESSAGE_WITH_DETAILS_TAG);
            xml.WriteElementString(ABCXML_SOAP_EXCEPTION_MESSAGE_TAG, strDetails);
            xml.WriteElementString(ABCXML_SOAP_EXCEPTION_DETAILES_TAG, "");
            xml.WriteEndElement();
            // Flush pushes buffered output into sb before it is read; without it the message could
            // be cut short.
            xml.Flush();

            throw new Exception(sb.ToString());

        }

        public void RaiseErrorWithDetails(String strMsg, String strDetails)
        {
            StringBuilder sb = new StringBuilder();
            XmlTextWriter xml = new XmlTextWriter(new StringWriter(sb));
            xml.WriteStartElement(ABCXML_SOAP_EXCEPTION_MESSAGE_WITH_DETAILS_TAG);
            xml.WriteElementString(ABCXML_SOAP_EXCEPTION_MESSAGE_TAG, strMsg);
            xml.WriteElementString(ABCXML_SOAP_EXCEPTION_DETAILES_TAG, strDetails);
            xml.WriteEndElement();
            xml.Flush();

            throw new Exception(sb.ToString());
        }

    }
}
