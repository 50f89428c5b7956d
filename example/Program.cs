// Does what the desktop client does: set the connection properties, log on, store and read back
// currency data through CurrencyService, and log off.
using System;
using garretra.abcm.ClientProxies;

public static class Program
{
    public static int Main(string[] args)
    {
        // Exactly five arguments are required; any other count prints the usage line to standard
        // error and returns exit code 2 before any server call.
        if (args.Length != 5)
        {
            Console.Error.WriteLine("usage: Example SERVER_URL USER PASSWORD SERVICE_REGISTRY_URL CURRENCY_DATA");
            return 2;
        }
        clsSoapProperties properties = new clsSoapProperties();
        properties.ServerURL = args[0];
        properties.AuthName = args[1];
        properties.AuthPassword = args[2];
        properties.ServiceRegistryUrl = args[3];

        LogonService logon = new LogonService();
        // C# requires ref arguments to be assigned before the call, so these start at 0 and empty
        // strings; Logon fills them in, and they are printed below.
        int role = 0;
        string preferences = "", message = "", userId = "", metadataUserName = "";
        logon.Logon("ABM", "Default", args[1], args[2], 0, "", ref role, ref preferences, ref message, ref userId, ref metadataUserName);
        Console.WriteLine("role: " + role);
        Console.WriteLine("userId: " + userId);
        Console.WriteLine("message: " + message);
        Console.WriteLine("metadataUserName: " + metadataUserName);

        CurrencyService currency = new CurrencyService();
        currency.PutUpdatesIntoDatabase(args[4]);
        Console.WriteLine("currencies: " + currency.GetAllCurrencyInfo());

        // No try or finally surrounds the calls above, so an exception from Logon or
        // CurrencyService ends the program before Logout runs.
        logon.Logout();
        Console.WriteLine("logged out");
        return 0;
    }
}
