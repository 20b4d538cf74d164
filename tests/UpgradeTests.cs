/*
 * Writes two files under a random temporary root and starts a Python stub server on that root. It
 * reads the server's port from the first line the server prints, then checks that the SOAP client
 * lists both files and downloads one byte for byte. It then runs the example executable in this
 * process against an unknown application and expects exit code 1 and a single error line. The
 * server is killed and the tree deleted whatever the outcome.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.ServiceModel;
using UpgradeClient.ServiceUpgrade;
using Xunit;

namespace SuiteTests
{
    public class UpgradeTests
    {
        [Fact]
        public void ClientListsAndDownloadsTheFilesAndTheExampleReportsAFault()
        {
            string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string dir = Path.Combine(root, "SylaVik", "Firmware");
            Directory.CreateDirectory(dir);
            byte[] firmware = new byte[5000];
            // A fixed seed gives the same 5000 bytes on every run.
            new Random(1).NextBytes(firmware);
            File.WriteAllBytes(Path.Combine(dir, "fw.bin"), firmware);
            File.WriteAllText(Path.Combine(dir, "notes.txt"), "v2");

            string script = AppDomain.CurrentDomain.BaseDirectory;
            // This walks up from the base directory until the stub is found; past the root,
            // GetDirectoryName returns null and Path.Combine throws.
            while (!File.Exists(Path.Combine(script, "stubs", "upgrade-server", "server.py")))
                script = Path.GetDirectoryName(script.TrimEnd(Path.DirectorySeparatorChar));
            ProcessStartInfo info = new ProcessStartInfo("python3",
                "\"" + Path.Combine(script, "stubs", "upgrade-server", "server.py") + "\" 0 \"" + root + "\"");
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            Process server = Process.Start(info);
            // Draining stderr asynchronously keeps the child from blocking on a full pipe.
            server.BeginErrorReadLine();
            try
            {
                // The port is the third space-separated word, so a line whose words are a, b and
                // 8000 gives 8000.
                string port = server.StandardOutput.ReadLine().Split(' ')[2];
                UpgradeSoapClient client = new UpgradeSoapClient(new BasicHttpBinding(),
                    new EndpointAddress("http://127.0.0.1:" + port + "/"));

                Assert.Equal(new[] { "fw.bin", "notes.txt" }, client.GetFilesList("SylaVik", "Firmware").ToArray());
                Assert.Equal(firmware, client.Download("SylaVik", "Firmware", "fw.bin"));
                client.Close();

                // The example ends the server's SOAP fault for an unknown application with one error line and exit code 1.
                TextWriter stdout = Console.Out, stderr = Console.Error;
                var error = new StringWriter();
                Console.SetOut(TextWriter.Null);
                Console.SetError(error);
                int exit;
                try
                {
                    // ExecuteAssembly runs the program's entry point in this process and returns
                    // its exit code, so the console redirection above captures its output.
                    exit = AppDomain.CurrentDomain.ExecuteAssembly(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UpgradeExample.exe"),
                        new[] { "http://127.0.0.1:" + port + "/", "Nope" });
                }
                finally
                {
                    // This is restored in finally so a throwing run cannot leave the runner's
                    // console redirected.
                    Console.SetOut(stdout);
                    Console.SetError(stderr);
                }
                Assert.Equal(1, exit);
                Assert.Contains("Nope", Assert.Single(error.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries)));
            }
            finally
            {
                // The server is stopped and awaited before the root is deleted.
                server.Kill();
                server.WaitForExit();
                Directory.Delete(root, true);
            }
        }
    }
}
