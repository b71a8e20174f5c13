using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using AppService;
using Windows.Storage;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace ClassLibraryUno.Tests
{
    /// <summary>
    /// What the host sets up before the library runs: a temporary local folder, and the app service stand-in
    /// on a free port, named by PCLUtility.sIPGALTATIXURLBase.
    /// </summary>
    public static class TestHost
    {
        public static AppServiceServer Service { get; private set; }

        /// <summary>
        /// Runs once when the test assembly loads, before any test, so every library call sees the
        /// temporary folder and the service URL.
        /// </summary>
        [ModuleInitializer]
        public static void Initialize()
        {
            // A new folder per run keeps settings and snapshots of earlier runs out of the tests.
            ApplicationData.LocalFolderPath = Path.Combine(Path.GetTempPath(), "TrialSimulatorTests-" + Guid.NewGuid().ToString("N"));
            Service = new AppServiceServer(FreePort());
            Service.Start();
            PCLUtility.sIPGALTATIXURLBase = Service.BaseUrl;
        }

        /// <summary>
        /// Port 0 makes the OS choose a free port. The listener is stopped so a server can bind it,
        /// though another process could take it in between.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int iPort = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return iPort;
        }

        /// <summary>Waits for what an async void call of the library does in the background.</summary>
        public static async Task<bool> WaitUntil(Func<bool> condition, int iSeconds = 10)
        {
            // Checks every 50 ms until the condition holds or the time is up. It checks once more
            // at the deadline, so a late success still counts.
            for (var dtEnd = DateTime.Now.AddSeconds(iSeconds); DateTime.Now < dtEnd; await Task.Delay(50))
                if (condition())
                    return true;
            return condition();
        }

        /// <summary>Runs an action and returns what it wrote to standard output, where the stand-in host shows things.</summary>
        public static async Task<string> CaptureConsole(Func<Task> action)
        {
            var writer = new StringWriter();
            var original = Console.Out;
            // Synchronized, as background handlers may write from other threads. The finally
            // restores the console even if the action throws.
            Console.SetOut(TextWriter.Synchronized(writer));
            try
            {
                await action();
            }
            finally
            {
                Console.SetOut(original);
            }
            return writer.ToString();
        }
    }
}
