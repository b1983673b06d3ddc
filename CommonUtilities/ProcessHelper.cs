using System;
using System.Diagnostics;
using System.IO.Pipes;
using System.Threading;

namespace CommonUtilities
{
    public static class ProcessHelper
    {
        /// <summary>Opens the URL in the default browser.</summary>
        public static void ProcessStartBroswer(string url)
        {
            if (OperatingSystem.IsWindows())
            {
                Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
            }
            else
            {
                Process.Start(new ProcessStartInfo(OperatingSystem.IsMacOS() ? "open" : "xdg-open", url) { UseShellExecute = false });
            }
        }

        /// <summary>
        /// Starts a server program with the arguments it reads: its base address, its root folder, this
        /// process's id (it ends when this process ends) and the name of a pipe it connects to once its
        /// host is built, then startArg. Waits up to a minute for that connection.
        /// </summary>
        public static Process StartServer(string exePath, string baseAddress, string rootFolder, string startArg)
        {
            if (OperatingSystem.IsWindows() && !exePath.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
            {
                exePath += ".exe";
            }
            string pipeName = "FenlelinServer_" + Guid.NewGuid().ToString("N");
            using var pipe = new NamedPipeServerStream(pipeName, PipeDirection.InOut, 1, PipeTransmissionMode.Byte, PipeOptions.Asynchronous);
            var info = new ProcessStartInfo(exePath) { UseShellExecute = false, CreateNoWindow = true };
            info.ArgumentList.Add(baseAddress);
            info.ArgumentList.Add(rootFolder);
            info.ArgumentList.Add(Environment.ProcessId.ToString());
            info.ArgumentList.Add(pipeName);
            if (!string.IsNullOrEmpty(startArg))
            {
                info.ArgumentList.Add(startArg);
            }
            var process = Process.Start(info);
            try
            {
                using var timeout = new CancellationTokenSource(TimeSpan.FromMinutes(1));
                pipe.WaitForConnectionAsync(timeout.Token).Wait();
            }
            catch (AggregateException ex)
            {
                TraceHelper.TraceException(ex, "The server did not signal its start: " + exePath, nameof(StartServer));
            }
            return process;
        }
    }
}
