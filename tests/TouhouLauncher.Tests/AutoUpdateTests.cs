/*
 * Exercises AutoUpdate. UpdateCheck runs against a local Python stub server set as the
 * process-wide HTTP proxy, and the served version file is changed between calls. Clean's test
 * checks which folder it cleans.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Touhou_Launcher;
using Xunit;

namespace TouhouLauncher.Tests
{
    /// <summary>
    /// Never reaches the download: under dotnet test, Application.ExecutablePath is the SDK's
    /// testhost, which the download would move. No served folder holds a TouhouLauncher.zip.
    /// </summary>
    public class AutoUpdateTests : UiTest
    {
        /// <summary>
        /// Binding port 0 lets the OS pick a free port; the listener is stopped so the server can
        /// take that port.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// A refused connection raises SocketException, meaning nothing is listening there yet.
        /// </summary>
        private static bool Listening(int port)
        {
            try
            {
                new TcpClient("127.0.0.1", port).Close();
                return true;
            }
            catch (SocketException)
            {
                return false;
            }
        }

        [Fact]
        public void UpdateCheckAsksOnlyWhenTheServerHasANewerVersion()
        {
            var served = Path.Combine(Dir, "served");
            Directory.CreateDirectory(Path.Combine(served, "update"));
            File.Copy(Repo("stubs/update/update/version"), Path.Combine(served, "update/version"));
            var port = FreePort();
            // The server gets the port and the folder to serve as arguments; python3 has to be on
            // PATH.
            var server = Process.Start(new ProcessStartInfo("python3", Repo("stubs/update-server.py") + " " + port + " " + served) { UseShellExecute = false });
            var proxy = WebRequest.DefaultWebProxy;
            try
            {
                // Polls up to 100 times, 100 ms apart, and goes on even if the server never comes
                // up.
                for (var i = 0; i < 100 && !Listening(port); i++)
                {
                    Thread.Sleep(100);
                }
                // Routes AutoUpdate's web requests through the stub, which answers them from
                // served.
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + port);
                Answer(DialogResult.No);

                new AutoUpdate().UpdateCheck();
                // The served version is the copy from stubs, so no question means UpdateCheck did
                // not treat it as newer.
                Assert.Empty(Messages);

                File.WriteAllText(Path.Combine(served, "update/version"), "v2.02");
                new AutoUpdate().UpdateCheck();
                Assert.Equal(new[] { "最新バージョンがあります。\nアップデートしますか？" }, Messages);
                // Answering No must leave no downloaded zip behind.
                Assert.False(File.Exists(Path.Combine(Application.StartupPath, "TouhouLauncher.zip")));

                // A fresh free port has no listener, so the request fails and a second message
                // appears.
                WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + FreePort());
                new AutoUpdate().UpdateCheck();
                Assert.Equal("アップデートに失敗しました。", Messages[1]);
            }
            finally
            {
                // DefaultWebProxy is process-wide, so it is restored, and the server killed, even
                // when an assertion fails.
                WebRequest.DefaultWebProxy = proxy;
                server.Kill();
            }
        }

        [Fact]
        public void CleanRemovesTheDownloadedZipFromTheProgramsFolder()
        {
            // The program's folder (here the test host's) is not the current folder.
            var zip = Path.Combine(Application.StartupPath, "TouhouLauncher.zip");
            File.WriteAllText(zip, "");
            // A same-named file in the current folder must survive Clean.
            File.WriteAllText("TouhouLauncher.zip", "");
            try
            {
                new AutoUpdate().Clean();
                Assert.False(File.Exists(zip));
                Assert.True(File.Exists("TouhouLauncher.zip"));
            }
            finally
            {
                // File.Delete does not throw when the file is already gone.
                File.Delete(zip);
            }
        }
    }
}
