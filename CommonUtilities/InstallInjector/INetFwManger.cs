/*
 * Adds an inbound TCP allow rule to the Windows firewall by running netsh, and skips the add when
 * a rule of that name already exists.
 */
using System;
using System.Diagnostics;

namespace CommonUtilities.InstallInjector
{
    /// <summary>The Windows firewall; other systems have no rule to set here.</summary>
    public static class INetFwManger
    {
        /// <summary>Opens the TCP port for incoming connections under the rule name, once.</summary>
        public static bool SetFireWallRules(string ruleName, int port)
        {
            if (!OperatingSystem.IsWindows())
            {
                return false;
            }
            try
            {
                // netsh exits with 0 when show finds the rule, so an existing rule of that name
                // counts as done even if its port differs.
                if (RunNetsh($"advfirewall firewall show rule name=\"{ruleName}\"") == 0)
                {
                    return true;
                }
                return RunNetsh($"advfirewall firewall add rule name=\"{ruleName}\" dir=in action=allow protocol=TCP localport={port}") == 0;
            }
            catch (Exception ex)
            {
                // A failure to start netsh is logged and returned as false.
                TraceHelper.TraceException(ex, null, nameof(SetFireWallRules));
                return false;
            }
        }

        private static int RunNetsh(string arguments)
        {
            using var process = Process.Start(new ProcessStartInfo("netsh", arguments) { CreateNoWindow = true, UseShellExecute = false, RedirectStandardOutput = true });
            // The output is read to its end before waiting, so a full output pipe cannot stall the
            // process.
            process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return process.ExitCode;
        }
    }
}
