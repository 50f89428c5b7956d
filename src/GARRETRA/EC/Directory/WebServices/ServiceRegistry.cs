/*
 * Resolves service names to URLs through the midtier service registry and manages the client
 * certificates used on such calls. GARRETRAServiceRegistry builds the registry address from a base
 * Uri. On the first GetURI call it fetches the whole name-to-URL list, using a policy chosen by
 * whether an AuthenticationManager was given. The fetch runs through
 * X509CertificateHelper.SetupCertificates, which retries the call after SSL or, optionally, 401
 * failures, trying first a certificate cached per provider object and then ones from the current
 * user's store. Host code takes part through two static events: one names the active provider and
 * one chooses among several certificates.
 */
using Microsoft.Web.Services3;
using Microsoft.Web.Services3.Design;
using GARRETRA.BI.GARRETRAPlatform.CustomTokenManager;
using GARRETRA.EC.Directory.WebServices.ServiceRegistry;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Web.Services.Protocols;
using AuthenticationManager = GARRETRA.EC.Directory.Metadata.AuthenticationManager;

namespace GARRETRA.EC.Directory.WebServices
{
    public class GARRETRAServiceRegistry
    {
        const string c_PathFormat = "{0}/services/ServiceRegistry";

        string m_SRSURL;
        /// <summary>
        /// Null until the first successful fetch; afterwards it maps lowercased service names to
        /// URL strings and is not refetched.
        /// </summary>
        StringDictionary m_Services;        
        /// <summary>
        /// Only read to choose the registry call's policy and exposed through AuthMgr.
        /// </summary>
        private AuthenticationManager m_AuthMgr;

        public GARRETRAServiceRegistry(Uri uri, AuthenticationManager authMgr)
        {
            m_SRSURL = string.Format
                (
                    CultureInfo.InvariantCulture,
                    c_PathFormat,
                    uri.ToString()
                );
            
            m_AuthMgr = authMgr;
        }

        #region Public Properties

        public AuthenticationManager AuthMgr
        {
            get
            {
                return m_AuthMgr;
            }
        }

        #endregion

        public Uri GetURI(string service)
        {
            // A registry that returns no services still counts as fetched: the empty dictionary
            // stays, and every later lookup raises ServiceNotFound without asking the registry
            // again.
            if (m_Services == null)
            {
                try
                {
                    // The dictionary is created before the fetch so GetServices can fill it; on
                    // any failure it is reset to null so the next call fetches again.
                    this.m_Services = new StringDictionary();
                    GetServices();
                }
                catch (Exception)
                {
                    this.m_Services = null;
                    throw;
                }
            }

            
            // StringDictionary stores its keys in lower case, so a lookup of CatalogService
            // matches a registry entry named catalogservice.
            if (!m_Services.ContainsKey(service.ToLowerInvariant()))
            {
                WebServicesException ex;
                ex = new WebServicesException
                        (
                            WebServicesException.eErrorCode.ServiceNotFound, "Web service not found in midtier service registry"                            
                        );
                ex.Data["RequestedService"] = service;
                // A string array typed as object[] (array covariance) receives a copy of every
                // known name, so the exception's Data shows them next to the requested one.
                object[] keys = Array.CreateInstance(typeof(string), m_Services.Keys.Count) as object[];
                m_Services.Keys.CopyTo((string[])keys, 0);
                ex.Data["m_Services.Keys"] = keys;
                throw ex;
            }

            // The StringDictionary indexer lowercases its key as well, so the caller's original
            // casing finds the same entry; a stored URL that isn't an absolute URI makes this
            // constructor throw UriFormatException.
            return new Uri(m_Services[service]);
        }

        void GetServices()
        {
            // A fresh proxy is built for each fetch and pointed at the address derived in the
            // constructor.
            GARRETRA.EC.Directory.WebServices.ServiceRegistry.ServiceRegistry srs = new ServiceRegistry.ServiceRegistry();
            srs.Url = m_SRSURL;

            Policy p = new Policy(new PolicyAssertion[] { });
            // Without an authentication manager the registry call uses the pass-through assertion;
            // otherwise it uses a CustomSecurityAssertion built from the registry URL.
            if (m_AuthMgr == null)
            {
                p.Assertions.Add(new CustomPolicyAssertion());                
            }
            else
            {
                p.Assertions.Add(new CustomSecurityAssertion(m_SRSURL));
            }

            srs.SetPolicy(p);



            // SetupCertificates may run this lambda more than once after certificate failures. It
            // adds to the dictionary GetURI created, and the ContainsKey check keeps a retry or a
            // repeated name from failing on Add. For duplicate names, compared after lowercasing,
            // the first URL in the response wins.
            X509CertificateHelper.SetupCertificates(srs, () =>
            {
                GetServicesResponseTypeService[] result = srs.GetServices();

                foreach (GetServicesResponseTypeService gstts in result)
                {
                    var key = gstts.Name.ToLowerInvariant();

                    if (!m_Services.ContainsKey(key))
                    {
                        m_Services.Add(key, gstts.Url);
                    }
                }
            });
            
        }
    }

    /// <summary>
    /// The WebServicesException indicates a fault cased by invocation of Web Services.
    /// </summary>
    [Serializable]
    public class WebServicesException : Exception
    {
        [NonSerialized]
        private eErrorCode m_ErrorCode;

        /// <summary>
        /// The error code of the exception.
        /// </summary>
        public enum eErrorCode : int
        {
            ServiceRegistry,

            /// <summary>
            /// Indicates the requested service could not be found.
            /// </summary>
            ServiceNotFound
        }

        #region Constructors

        /// <summary>
        /// Creates an exception with the specified error code and message.
        /// </summary>
        public WebServicesException(eErrorCode errorCode, string message)
            : base(message)
        {
            m_ErrorCode = errorCode;
        }
        /// <summary>
        /// Creates an exception with the specified error code, message and inner exception.
        /// </summary>        
        public WebServicesException(eErrorCode errorCode, string msg, Exception inner)
            : base(msg, inner)
        {
            m_ErrorCode = errorCode;
        }

        #endregion

        /// <summary>
        /// The error code of the exception.
        /// </summary>
        public eErrorCode ErrorCode { get { return m_ErrorCode; } }
    }

    /// <summary>
    /// Its state is static and shared by every caller: the certificate cache keyed by provider
    /// object and the prompt flag, both read and written by SetupCertificates and
    /// GetActiveProvider.
    /// </summary>
    public static class X509CertificateHelper
    {
        /// <summary>
        /// Raised by GetClientCertificate only when more than one usable certificate is found. The
        /// handler sets SelectedCertificate; leaving it null ends the retry loop with a No
        /// certificate was selected WebException.
        /// </summary>
        public static event EventHandler<X509CertificateRequiredEventArgs> X509CertificateRequired;
        /// <summary>
        /// Asked at the start of each SetupCertificates call for the provider object used as cache
        /// key and for whether 401 responses count as certificate faults.
        /// </summary>
        public static event EventHandler<MetadataInformationEventArgs> MetadataInformationRequired;
        private static Dictionary<object, X509Certificate> s_CertificateCache = new Dictionary<object, X509Certificate>();
        /// <summary>
        /// When true, an HTTP 401 is treated as a certificate fault. It is changed only when a
        /// MetadataInformationRequired handler exists; otherwise the last value stays.
        /// </summary>
        private static bool s_PromptForProtocolErrors = false;

        public static void SetupCertificates(object service, Action workMethod)
        {


            int certCount = 0;

            // Without a provider no certificate is read from or stored in the cache, though store
            // lookup and retries still happen.
            object activeProvider = GetActiveProvider();

            HttpWebClientProtocol wsService = service as HttpWebClientProtocol;
            HttpWebRequest webRequest = service as HttpWebRequest;

            if (wsService == null && webRequest == null)
                throw new ArgumentException("Service is not of the expected type.");

            // This is the live collection of the proxy or request, so clearing or adding here
            // changes what the next workMethod call sends.
            X509CertificateCollection certificates = (wsService != null ? wsService.ClientCertificates : webRequest.ClientCertificates);

            bool certFromCache = false;

            if (activeProvider != null)
            {
                if (s_CertificateCache.ContainsKey(activeProvider))
                {
                    certFromCache = true;
                    certificates.Clear();
                    certificates.Add(s_CertificateCache[activeProvider]);
                }
            }

            bool retryRequired = true;

            while (retryRequired)
            {
                try
                {
                    workMethod();

                    // Only a single certificate that did not come from the cache is stored,
                    // whether it was picked from the store or set by the caller beforehand.
                    if (((certificates.Count == 1) && !certFromCache) && (activeProvider != null))
                    {
                        s_CertificateCache[activeProvider] = certificates[0];
                    }

                    retryRequired = false;
                }
                catch (WebException exception)
                {
                    bool sslFault = false;

                    // SecureChannelFailure is always a fault. A 401 ProtocolError is a fault only
                    // when the prompt flag is set. Any other status is rethrown unchanged.
                    if (exception.Status == WebExceptionStatus.SecureChannelFailure)
                    {
                        sslFault = true;
                    }
                    else if (exception.Status == WebExceptionStatus.ProtocolError && exception.Response is HttpWebResponse)
                    {
                        if (((HttpWebResponse)exception.Response).StatusCode == HttpStatusCode.Unauthorized)
                        {
                            if (s_PromptForProtocolErrors)
                            {
                                sslFault = true;
                            }
                            else
                            {
                                sslFault = false;
                            }
                        }
                    }

                    if (sslFault)
                    {
                        // The failed cached certificate stays in the collection, so the next pass
                        // repeats the call with it; if that fails too, the cache no longer holds
                        // the provider and the store is consulted.
                        if (certFromCache)
                        {
                            //Remove the certificate from the cache as this is probably 
                            //why we are getting the secure failure or protocol error.
                            s_CertificateCache.Remove(activeProvider);
                            certFromCache = false;
                        }
                        else if (activeProvider != null && s_CertificateCache.ContainsKey(activeProvider))
                        {
                            //try the certificate out of the cache again
                            certFromCache = true;
                            certificates.Clear();
                            certificates.Add(s_CertificateCache[activeProvider]);
                        }
                        else
                        {
                            // If the store held exactly one matching certificate, or several and no
                            // handler to pick another than the first, and it already failed, there is
                            // no other to try, so the original error is rethrown.
                            if (certificates.Count > 0 && (certCount == 1 || (certCount > 1 && X509CertificateRequired == null)))
                            {
                                throw;
                            }

                            // certCount starts at 0, so the check above never skips the first
                            // store lookup. Example: with two usable certificates and no handler,
                            // the first is tried and certCount becomes 2; if it fails, the next
                            // pass rethrows. With a handler, each failure prompts again until the
                            // handler picks nothing.
                            X509Certificate2 clientCertificate = GetClientCertificate(out certCount);
                            if (clientCertificate != null)
                            {
                                certificates.Clear();
                                certificates.Add(clientCertificate);
                                retryRequired = true;
                                continue;
                            }
                            else
                            {
                                throw new WebException("No certificate was selected.", exception);
                            }
                        }
                    }
                    else
                    {
                        throw;
                    }
                }
                catch (Exception)
                {
                    //WebException is caught separately to give a chance to repor authentication errors
                    throw;
                }
            }
        }

        /// <summary>
        /// Shows the standard certificate picker with single selection, owned by the given window
        /// handle, and returns null when nothing is picked.
        /// </summary>
        public static X509Certificate2 ChooseClientCertificate(string title, string message, X509Certificate2Collection certificates, IntPtr parent)
        {
            X509Certificate2Collection certCol = X509Certificate2UI.SelectFromCollection(certificates, title, message, X509SelectionFlag.SingleSelection, parent);
            if (certCol.Count > 0)
                return certCol[0];
            return null;
        }

        /// <summary>
        /// Drops a provider's cached certificate so the next SetupCertificates call for it goes
        /// back to the store; a null provider throws from the dictionary.
        /// </summary>
        public static void RemoveCertificateFromCache(object omsProvider)
        {
            if (s_CertificateCache.ContainsKey(omsProvider))
                s_CertificateCache.Remove(omsProvider);
        }

        private static object GetActiveProvider()
        {
            object active = null;

            // PromptForProtocolErrors starts false, so a handler that sets only the provider turns
            // 401 handling off.
            MetadataInformationEventArgs eventArgs = new MetadataInformationEventArgs();

            if (MetadataInformationRequired != null)
            {
                MetadataInformationRequired(null, eventArgs);
                active = eventArgs.OMSProvider;
                s_PromptForProtocolErrors = eventArgs.PromptForProtocolErrors;
            }

            return active;
        }


        static X509Certificate2 GetClientCertificate(out int certCount)
        {
            // Only the current user's personal store is searched.
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            certCount = 0;
            try
            {
                store.Open(OpenFlags.ReadOnly);

                X509Certificate2Collection validForKeyUsage = new X509Certificate2Collection();

                foreach (X509Certificate2 cert in store.Certificates)
                {

                    bool validCert = false;
                    bool eku = false;
                    bool keyUsage = false;

                    // A certificate qualifies if its enhanced key usage lists client
                    // authentication, by friendly name or by OID 1.3.6.1.5.5.7.3.2, or if its key
                    // usage includes non-repudiation.
                    foreach (X509Extension ext in cert.Extensions)
                    {
                        if (ext is X509EnhancedKeyUsageExtension)
                        {
                            eku = true;
                            foreach (System.Security.Cryptography.Oid oid in ((X509EnhancedKeyUsageExtension)ext).EnhancedKeyUsages)
                                if (oid.FriendlyName == "Client Authentication" || oid.Value == "1.3.6.1.5.5.7.3.2") validCert = true;
                        }
                        if (ext is X509KeyUsageExtension)
                        {
                            keyUsage = true;
                            X509KeyUsageFlags ku = ((X509KeyUsageExtension)ext).KeyUsages;
                            if ((ku & X509KeyUsageFlags.NonRepudiation) != 0) validCert = true;
                            // HasFlag(None) tests against zero and is true for every value, so any
                            // certificate with a key-usage extension qualifies.
                            if (ku.HasFlag(X509KeyUsageFlags.None)) validCert = true;
                        }
                    }
                    // Certificates with neither extension qualify too. In effect, only a
                    // certificate with an enhanced-key-usage list lacking client authentication
                    // and no key-usage extension is left out.
                    if (!keyUsage && !eku)
                    {
                        validCert = true;
                    }
                    if (validCert) validForKeyUsage.Add(cert);
                }

                // certCount lets SetupCertificates tell, before asking again, whether the store
                // holds any other choice.
                certCount = validForKeyUsage.Count;
                if (validForKeyUsage.Count == 0)
                {
                    return null;
                }
                else if (validForKeyUsage.Count == 1)
                {
                    // A single candidate is returned without raising X509CertificateRequired.
                    return validForKeyUsage[0];
                }


                X509CertificateRequiredEventArgs eventArgs = new X509CertificateRequiredEventArgs(validForKeyUsage);

                if (X509CertificateRequired != null)
                {
                    X509CertificateRequired(null, eventArgs);
                }
                else
                {
                    // Without a handler, the first candidate in store order is used.
                    eventArgs.SelectedCertificate = validForKeyUsage[0];
                }

                if (eventArgs.SelectedCertificate != null)
                {
                    return eventArgs.SelectedCertificate;
                }

                return null;
            }
            finally
            {
                // The store is closed on every path, including when opening or enumerating throws.
                store.Close();
            }
        }
    }

    /// <summary>
    /// Carries the candidates to an X509CertificateRequired handler and brings back its choice in
    /// SelectedCertificate.
    /// </summary>
    public class X509CertificateRequiredEventArgs : EventArgs
    {
        public X509CertificateRequiredEventArgs(X509Certificate2Collection certificates)
        {
            Certificates = certificates;
        }

        public X509Certificate2Collection Certificates { get; private set; }

        //Result
        public X509Certificate2 SelectedCertificate { get; set; }
    }

    public class MetadataInformationEventArgs : EventArgs
    {
        public MetadataInformationEventArgs()
        {
            PromptForProtocolErrors = false;
        }

        /// <summary>
        /// Used as the certificate cache key and compared by the dictionary's default equality for
        /// its type.
        /// </summary>
        public object OMSProvider { get; set; }

        public bool PromptForProtocolErrors { get; set; }

    }
}
