namespace garretra.abcm.ClientProxies
{
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// To specify the signature of your COM object
    /// </summary>
    [Guid("35229AD4-C963-4AF3-AFAE-28E01878C2EB"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _CurrencyService
    {
        /// <summary>
        /// This interface carries no methods that take a model ID.
        /// </summary>
        [DispId(1)]
        string GetAllCurrencyInfo();
        [DispId(2)]
        void PutUpdatesIntoDatabase(string pbstrData);
        /// <summary>
        /// HeaderValue is DispId 3 here. Each interface numbers its DispIds independently, so the
        /// same property has a different number on each service.
        /// </summary>
        [DispId(3)]
        LogonHeader HeaderValue { get; set; }

    }
}
