/*
 * Builds one client token and one WSE policy, caches them, and shares them with all callers. On
 * the first call, or after Clear, GetTokenAndPolicy takes one of two paths. With Windows sign-on
 * it connects to the metadata server, gets an STS token, calls the server's login URL with default
 * credentials and starts Helper's refresh timer. Otherwise it encrypts the password and wraps it
 * under a custom assertion. Later calls return the cached pair.
 */
using System;
using System.Net;
using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager;
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;
using Microsoft.Web.Services3.Security;
using Microsoft.Web.Services3.Security.Tokens;
using GARRETRA.EC.Directory.WebServices;
using GARRETRA.EC.Directory.Metadata;
using System.Timers;
using AuthenticationManager = GARRETRA.EC.Directory.Metadata.AuthenticationManager;

namespace garretra.abcm.ClientProxies
{
       public static class ObtainTokenAndPolicyObject
        {

           /// <summary>
           /// A null hwcToken means nothing is cached yet; it and clientPolicy are set together and
           /// shared process-wide.
           /// </summary>
           static UsernameToken hwcToken;
           static Policy clientPolicy;
           /// <summary>
           /// These are copied from Helper on every GetTokenAndPolicy call, but they only matter
           /// when the cache is empty.
           /// </summary>
           public static bool m_bIsIWA;
           static OMSProvider s_MetadataProvider;
           static string m_sMetadataMachineName;
           static int m_iMetadataPort;

            /// <summary>Supplies the metadata provider when metadata information is required.</summary>
            /// <param name="sender">The sender.</param>
            /// <param name="e">The <see cref="MetadataInformationEventArgs"/> instance containing the event data.</param>
            internal static void X509CertificateHelper_MetadataInformationRequired(object sender, MetadataInformationEventArgs e)
            {
                // Returns the provider connected on the Windows sign-on path; before that path has
                // run, the field is null.
                e.OMSProvider = s_MetadataProvider;
            }

           /// <summary>
           /// userName and password are used only on the non-Windows path.
           /// </summary>
           public static UsernameToken GetTokenAndPolicy(string userName, string password, string serviceRegistryUrl, out Policy p)
           {
               // p is cleared first, then receives either the new policy or the cached
               // clientPolicy.
               p = null;
               m_bIsIWA = Helper.IsIWA;
               m_iMetadataPort = Helper.MetadataPort;
               m_sMetadataMachineName = Helper.MetadataMachineName;

               // Instantiate token & policy 
               if (hwcToken == null)
               {
                   // Check if Windows sign-on is used.
                   if (m_bIsIWA)
                   {
                       // The Uri constructor throws if serviceRegistryUrl is not a valid absolute
                       // URL. This URL's scheme, host and port later form the login URL.
                       Uri url = new Uri(serviceRegistryUrl);
                       string HostName = url.Host;

                       // The handler is removed before it is added, so a Windows sign-on pass after
                       // a Clear leaves it attached once.
                       X509CertificateHelper.MetadataInformationRequired -= new EventHandler<MetadataInformationEventArgs>(X509CertificateHelper_MetadataInformationRequired);
                       X509CertificateHelper.MetadataInformationRequired += new EventHandler<MetadataInformationEventArgs>(X509CertificateHelper_MetadataInformationRequired);
                       // Each Windows sign-on pass creates and connects a new provider, which
                       // replaces the one the event handler hands out.
                       s_MetadataProvider = new OMSProvider(m_sMetadataMachineName, m_iMetadataPort.ToString(), string.Empty, string.Empty);
                       s_MetadataProvider.Connect();
                       AuthenticationManager aM = new AuthenticationManager(s_MetadataProvider);
                       AuthToken aToken = aM.GetSTSToken();

                       // The token is cached before the login request below, and the catch clears
                       // it again if that request fails.
                       hwcToken = new UsernameToken(aToken.User, aToken.Password, PasswordOption.SendHashed);

                       clientPolicy = new Policy();
                       clientPolicy.Assertions.Add(new IWASecurityAssertion(serviceRegistryUrl, aM));
                       p = clientPolicy;

                       WebResponse response = null;

                       try
                       {
                           int Port = url.Port;
                           string casUrl = url.Scheme + "://" + HostName + ":" + Port.ToString() + "/GARRETRALogon/login";
                           // CasURL is stored before SetTimer, so every timer tick refreshes
                           // against this same login URL.
                           Helper.CasURL = casUrl;
                           WebRequest webRequest = WebRequest.Create(casUrl);
                           HttpWebRequest httpWebRequest = webRequest as HttpWebRequest;
                           if (httpWebRequest != null) httpWebRequest.UserAgent = "GARRETRACostAndProfitabilityManagementApp/1.0";
                           webRequest.Credentials = CredentialCache.DefaultCredentials;

                           response = webRequest.GetResponse();
                           // Runs only after the login response arrives, so a failed login starts
                           // no timer.
                           Helper.SetTimer();
                           
                       }
                       catch (Exception ex)
                       {
                           // A failed login leaves no cached token, so the next call signs in again.
                           hwcToken = null;
                           throw ex;
                       }
                       finally
                       {
                           if (response != null) response.Close();
                       }

                       // Returns here so the username/password path below is skipped.
                       return hwcToken;
                   }

                   ClientUtilities cUtlitity = new ClientUtilities();

                   // The token gets the encrypted text, so SendPlainText sends the encrypted form
                   // rather than the caller's password.
                   password = cUtlitity.EncryptString(password, true);
                
                   hwcToken = new UsernameToken(userName, password, PasswordOption.SendPlainText);
                   clientPolicy = new Policy();
                   clientPolicy.Assertions.Add(new CustomSecurityAssertion(serviceRegistryUrl));

                   p = clientPolicy;


               }
               else
                   p = clientPolicy;

               // On a cache hit the arguments are ignored, so a different user or URL takes effect
               // only after Clear.
               return hwcToken;
           }

           /// <summary>
           /// Clear Tokens
           /// </summary>
           public static void Clear()
           {
               // The next GetTokenAndPolicy call builds a new token and policy, but timers from
               // earlier calls keep running.
               hwcToken = null;
               clientPolicy = null;
           }

       }
}
