/*
 * Exposes currency operations to COM clients by forwarding each call, and the logon header, to a
 * CurrencyServiceJava proxy held by each instance. Neither method catches anything, so proxy
 * exceptions reach the caller unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Web.Services.Protocols;
using Microsoft.Web.Services3;

namespace garretra.abcm.ClientProxies
{
	[ProgId("garretra.abcm.ClientProxies.CurrencyService"), Guid("c964308a-20cd-4fe4-bb63-c10eb72e0471"), ClassInterface(ClassInterfaceType.None)]
	public class CurrencyService : _CurrencyService
	{

        /// <summary>
        /// Created with the wrapper and never reassigned, so the header set through HeaderValue
        /// stays on this one proxy.
        /// </summary>
        private CurrencyServiceJava javaService = new CurrencyServiceJava();
        public CurrencyService()
        {
        }
        public string GetAllCurrencyInfo()
        {
            return this.javaService.GetAllCurrencyInfo();
        }
        public void PutUpdatesIntoDatabase(string pbstrData)
        {
            this.javaService.PutUpdatesIntoDatabase(pbstrData);
        }
        public LogonHeader HeaderValue
        {
            get
            {
                return this.javaService.HeaderValue;
            }
            set
            {
                this.javaService.HeaderValue = value;
            }
        }
    }
}
