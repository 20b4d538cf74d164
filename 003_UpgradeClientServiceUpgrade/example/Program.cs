using System;
using System.ServiceModel;
using UpgradeClient.ServiceUpgrade;

namespace UpgradeExample
{
    // Calls each operation of the upgrade service and prints the results.
    // Usage: UpgradeExample.exe http://127.0.0.1:8080/ [AppName] [Type]
    // A communication error or SOAP fault prints one error line and ends with exit code 1.
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("usage: UpgradeExample.exe SERVER_URL [AppName] [Type]");
                return 2;
            }
            string appName = args.Length > 1 ? args[1] : "SylaVik";
            string type = args.Length > 2 ? args[2] : "Firmware";
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            try
            {
                UpgradeSoapClient client = new UpgradeSoapClient(binding, new EndpointAddress(args[0]));
                Console.WriteLine("HelloWorld: " + client.HelloWorld());
                Console.WriteLine("Main version: " + client.GetMianVer(appName));
                Console.WriteLine("ID version: " + client.GetIDVer(appName));
                ArrayOfString files = client.GetFilesList(appName, type);
                Console.WriteLine("Files: " + string.Join(", ", files));
                foreach (string file in files)
                {
                    Console.WriteLine("Downloaded " + file + ": " + client.Download(appName, type, file).Length + " bytes");
                }
                client.Close();
            }
            catch (CommunicationException ex)
            {
                // A SOAP fault (e.g. an unknown application or type) or no server at the address:
                // the innermost error says what went wrong ("System error." alone under Mono).
                Console.Error.WriteLine("error: " + ex.GetBaseException().Message);
                return 1;
            }
            return 0;
        }
    }
}
