// The stand-in application server: a console program that serves the client's SOAP calls on
// 127.0.0.1. The real server is a whole host program; this plain stand-in only lets the client's
// code run, and computes every answer from what the request carries.
using System;
using System.IO;

namespace AbmServer
{
    public static class Program
    {
        /// <summary>AbmServer PORT [users-file]</summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out int port))
            {
                Console.Error.WriteLine("usage: AbmServer PORT [users-file]");
                return 2;
            }
            string usersFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "users.txt");
            using (StandInServer server = new StandInServer(port, ServerUser.Load(usersFile)))
            {
                server.Start();
                Console.WriteLine("Stand-in server listening at " + server.BaseUrl);
                Console.WriteLine("Press Ctrl+C to stop.");
                System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            }
            return 0;
        }
    }
}
