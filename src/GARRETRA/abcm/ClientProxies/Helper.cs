/*
 * Holds process-wide sign-on settings in static fields and keeps a web sign-on session alive.
 * Every ten minutes the timer calls RefreshWebtoken, which requests CasURL with the current
 * Windows credentials. CasURL must therefore be set before SetTimer is called, or each timer tick
 * builds its request from a null URL.
 */
using System;
using System.Net;
using System.Timers;
using GARRETRA.EC.Directory.Metadata;

namespace garretra.abcm.ClientProxies
{
    class Helper
    {
        private static bool isIWA;
        private static int metadataPort;
        private static string metadataMachineName;
        private static string casURL;
        /// <summary>
        /// SetTimer replaces this reference on each call. The timer it creates keeps firing for as
        /// long as it stays enabled.
        /// </summary>
        private static System.Timers.Timer aTimer;
        public static bool IsIWA
        {
            get { return Helper.isIWA; }
            set { Helper.isIWA = value; }
        }

        public static int MetadataPort
        {
            get { return Helper.metadataPort; }
            set { Helper.metadataPort = value; }
        }

        public static string MetadataMachineName
        {
            get { return Helper.metadataMachineName; }
            set { Helper.metadataMachineName = value; }
        }

        public static string CasURL
        {
            get { return Helper.casURL; }
            set { Helper.casURL = value; }
        }

        /// <summary>
        /// Sends a request to CasURL with the running identity's default credentials and never
        /// reads the response body, so only the round trip matters. The finally block closes the
        /// response on success, and any failure is rethrown to the caller.
        /// </summary>
        public static void RefreshWebtoken() //keep web token active
        {
            WebResponse response = null;

            try
            {
                WebRequest webRequest = WebRequest.Create(CasURL);
                HttpWebRequest httpWebRequest = webRequest as HttpWebRequest;
                // The cast gives null for non-HTTP schemes, so the user agent is set only on
                // HTTP(S) requests.
                if (httpWebRequest != null) httpWebRequest.UserAgent = "GARRETRACostAndProfitabilityManagementApp/1.0";
                webRequest.Credentials = CredentialCache.DefaultCredentials;

                response = webRequest.GetResponse();

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                if (response != null) response.Close();
            }
        }

        private static void OnTimedEvent(Object source, ElapsedEventArgs e)
        {
            RefreshWebtoken();
        }

        public static void SetTimer()
        {
            // Create a timer with a ten minute interval.
            aTimer = new System.Timers.Timer(1000 * 60 * 10);//ten minutes
            // Hook up the Elapsed event for the timer. 
            aTimer.Elapsed += new ElapsedEventHandler(OnTimedEvent);
            // With AutoReset true, Elapsed fires repeatedly every 600,000 ms (1000 * 60 * 10)
            // rather than once.
            aTimer.AutoReset = true;
            aTimer.Enabled = true;
        }
    }
}
