/*
 * Offers COM clients several stateless helpers: downloading a URL to a local file after a
 * character check on the path, describing the thread's UI culture as XML, finding service
 * endpoints in a service registry, and encrypting or decrypting strings. GetABMURL and
 * GetContributionServerURL query the registry the same way, attaching a policy that holds one
 * CustomPolicyAssertion, and take the first service whose Interface equals a fixed name.
 * DownloadFile relies on IsValidPath to reject paths containing certain characters. The class
 * holds no fields, so its methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GARRETRA.EC.Utilities.Misc;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;
using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager;
using GARRETRA.EC.Directory.WebServices;
using GARRETRA.EC.Directory.WebServices.ServiceRegistry;
using System.Security;

namespace garretra.abcm.ClientProxies
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("33ff027d-508c-4946-9c67-d75f688eb984")]
    [ProgId("garretra.abcm.ClientProxies.ClientUtilities")]
    public class ClientUtilities : _ClientUtilities
    {
        public ClientUtilities() { }
        public void DownloadFile(string url, string file)
        {

                try
                {
                // The check runs before any WebClient is created, so a rejected path throws
                // without any network access.
                if (!IsValidPath(file))
                {
                       throw new Exception(file + " Path is invalid");
                      
                }
                System.Net.WebClient webClient = new System.Net.WebClient();
                        // WebClient.DownloadFile writes the response body to the given path,
                        // creating the file or overwriting an existing one.
                        webClient.DownloadFile(url,file);
                  
                }
                catch (Exception ex)
                {
                        throw ex;
                }           
        }

        public string GetUICulture()
        {
            int lcid = 0;
            string name = "";
            string twoLetterISOname = "";
            // All three values come from the current thread's UI culture, so the result reflects
            // the thread this call runs on.
            lcid = System.Threading.Thread.CurrentThread.CurrentUICulture.LCID;
            name = System.Threading.Thread.CurrentThread.CurrentUICulture.Name;
            twoLetterISOname = System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;

            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            
                // A single root element named culture carries the data as attributes.
                System.Xml.XmlElement ele = doc.CreateElement("culture");
            
            doc.AppendChild(ele);
  
            ele.SetAttribute("name", name);
            ele.SetAttribute("lcid", lcid.ToString());
            ele.SetAttribute("TwoLetterISOname", twoLetterISOname.ToString());

            // InnerXml returns only the element markup, with no XML declaration; for example,
            // en-US gives <culture name="en-US" lcid="1033" TwoLetterISOname="en" />.
            return doc.InnerXml;
        }

        public string GetABMURL(string wipURL)
        {
            // Stays empty when no registered service matches, so the caller gets an empty string
            // rather than an error.
            var url = "";
            var sr = new ServiceRegistry
            {
                Url = wipURL,
                RequireMtom = false
            };
            // Sets the process-wide protocol choice to the system default before the registry
            // call. GetContributionServerURL does not set it, so it uses whatever value is current
            // when it runs.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.SystemDefault;
            var programassertions = new List<PolicyAssertion>();
            // The policy starts from an empty assertion array and then receives one
            // CustomPolicyAssertion. It is attached to the registry proxy before GetServices is
            // called.
            var policy = new Policy(programassertions.ToArray());
            policy.Assertions.Add(new CustomPolicyAssertion());
            sr.SetPolicy(policy);
            var services = sr.GetServices();

            foreach (var service in services)
            {
                // Exact, case-sensitive comparison on the interface name; the break makes the
                // first match win.
                if (service.Interface == "CPMService SOAP")
                {
                    url = service.Url;

                    // Adds a slash only when one is missing, so a Url ending in "abm" and one
                    // ending in "abm/" both yield "abm/services/".
                    if (!url.EndsWith("/"))
                    {
                        url += "/";
                    }

                    url += "services/";
                    break;
                }
            }

            return url;
        }

        public string GetContributionServerURL(string wipURL)
        {
            var url = "";
            var sr = new ServiceRegistry
            {
                Url = wipURL,
                RequireMtom = false
            };

            var programassertions = new List<PolicyAssertion>();
            var policy = new Policy(programassertions.ToArray());
            policy.Assertions.Add(new CustomPolicyAssertion());
            sr.SetPolicy(policy);
            var services = sr.GetServices();

            foreach (var service in services)
            {
                // Same lookup as GetABMURL, but matching a different interface name.
                if (service.Interface == "CPM Contribution Server")
                {
                    url = service.Url;

                    if (!url.EndsWith("/"))
                    {
                        url += "/";
                    }

                    // Appends getmodel/ after the slash normalization, so the result always ends
                    // in "getmodel/" whenever a match is found.
                    url += "getmodel/";
                    break;
                }
            }

            return url;
        }

        public string EncryptString(string inString, Boolean actionFlag)
        {
            var outString = "";

            // true encrypts and false decrypts, both using the same GARRETRA003 encoding.
            if (actionFlag == true)
            {
                //Flag is set to true which means want to encrypt
                outString = GARRETRAEncryption.Encrypt(inString, GARRETRAEncoding.GARRETRA003);
            }
            else
            {
                // Flag is set to false which means want to decrypt
                var MySecureString = GARRETRAEncryption.Decrypt(inString, GARRETRAEncoding.GARRETRA003);

                // Decrypt yields a SecureString, so the text is copied into an unmanaged BSTR to
                // build a managed string; the finally frees that BSTR even if the conversion
                // throws.
                IntPtr bstrPtr = Marshal.SecureStringToBSTR(MySecureString);

                try
                {
                    outString = (Marshal.PtrToStringBSTR(bstrPtr));
                }
                finally
                {
                    Marshal.FreeBSTR(bstrPtr);
                }
            }

            return outString;
        }

        /// <summary>
        /// Function to check for Forbiden characters.
        /// </summary>
        /// <param name="pathToValidate"></param>
        /// <returns></returns>
        public bool IsValidPath(string pathToValidate)
        {
            //List of Character that are forbidden to be used.
                string restrictedCharacterString = "*?\"><;%=|";
            //Converting string to char
                char[] restrictedCharacters = restrictedCharacterString.ToCharArray();
            /* This loop is to iterate the restrictedCharacters and returns false if the 
            * character is found in path string.
            */
            for(int i = 0, count = restrictedCharacterString.Length; i < count; i++)
            {
                // Each restricted character is tested as a one-character substring of the path.
                string st = restrictedCharacters[i].ToString();
                // Any one of these characters anywhere in the path rejects it. For example, "a?b"
                // or "x;y" returns false, while a drive path with colons and backslashes passes. A
                // null path throws here.
                if (pathToValidate.Contains(st))
                {
                    return false;
                }      
                }
            // Reached only after every restricted character has been checked without a match,
            // which includes the empty string.
            return true;
            }
    }
}
