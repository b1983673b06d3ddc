/*
 * Starts, stops or restarts the service named "FenlelinServerService" from one command-line
 * argument, restarting when no single argument is given. Main picks a path by platform: outside
 * Unix it drives the service through ServiceController and waits for each state change, and on
 * Unix it runs the system "service" command. Both paths return exit code 0 when no exception
 * occurs, and trace the exception and return 1 when one does.
 */
using CommonUtilities;
using System;
using System.Diagnostics;

namespace FenlelinServerServiceConsole
{
    class Program
    {
        /// <summary>
        /// The Windows switch matches these values exactly and case-sensitively, while the Unix
        /// path passes the argument on as given.
        /// </summary>
        private const string START = "start";
        private const string STOP = "stop";
        private const string RESTART = "restart";

        static int Main(string[] args)
        {
            // Any count other than one falls back to restart; for example, two arguments are both
            // ignored.
            string arg = RESTART;
            if (args.Length == 1)
            {
                arg = args[0];
            }

            // Every platform not reported as Unix, including Windows, takes the ServiceController
            // path.
            if (Environment.OSVersion.Platform != PlatformID.Unix)
            {
                return DoServiceActionWin32(arg);
            }
            else
            {
                return DoServiceActionUnix(arg);
            }
        }

        private static int DoServiceActionWin32(string argStr)
        {
            try
            {
                var serviceController = new System.ServiceProcess.ServiceController("FenlelinServerService");
                // Refresh reloads the status so the checks below read the service's current state.
                serviceController.Refresh();
                switch (argStr)
                {
                    case START:
                        // A stopped service is started and a paused one continued; a service
                        // already running or in a pending state is left as is and still returns 0.
                        if (serviceController.Status == System.ServiceProcess.ServiceControllerStatus.Stopped ||
                            serviceController.Status == System.ServiceProcess.ServiceControllerStatus.Paused)
                        {
                            if (serviceController.Status == System.ServiceProcess.ServiceControllerStatus.Paused)
                                serviceController.Continue();
                            else
                                serviceController.Start();
                            serviceController.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Running);
                        }
                        break;

                    case STOP:
                        // Only a running service is stopped; a paused or pending one is left as is
                        // and still returns 0.
                        if (serviceController.Status == System.ServiceProcess.ServiceControllerStatus.Running)
                        {
                            serviceController.Stop();
                            serviceController.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Stopped);
                        }
                            
                        break;

                    case RESTART:
                        // Restart starts a stopped service and continues a paused one instead of
                        // failing; any pending state (starting, stopping) is left alone.
                        if (serviceController.Status != System.ServiceProcess.ServiceControllerStatus.Running)
                        {
                            if (serviceController.Status == System.ServiceProcess.ServiceControllerStatus.Paused ||
                                serviceController.Status == System.ServiceProcess.ServiceControllerStatus.Stopped)
                            {
                                if (serviceController.Status == System.ServiceProcess.ServiceControllerStatus.Paused)
                                    serviceController.Continue();
                                else
                                    serviceController.Start();
                                serviceController.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Running);
                            }
                        }
                        else
                        {
                            // Waiting for Stopped ensures Start is issued only to a stopped
                            // service; the final Start is not awaited, so the method may return
                            // while the service is still starting.
                            serviceController.Stop();
                            serviceController.WaitForStatus(System.ServiceProcess.ServiceControllerStatus.Stopped);
                            serviceController.Start();
                        }

                        break;
                }

                // An argument that matches no case skips the switch and returns 0 without touching
                // the service.
                return 0;
            }
            catch (Exception e)
            {
                // Any exception from the controller, such as a missing service or a denied
                // request, becomes exit code 1.
                TraceHelper.TraceException(e);
                return 1;
            }
        }

        private static int DoServiceActionUnix(string argStr)
        {
            try
            {
                var process = Process.Start(new ProcessStartInfo("service", "FenlelinServerService " + argStr) { RedirectStandardOutput = false, CreateNoWindow = true });
                // The command's exit code is not read, so 0 only means the command ran to
                // completion.
                process.WaitForExit();

                return 0;
            }
            catch (Exception e)
            {
                // This catches failures such as the "service" command failing to start.
                TraceHelper.TraceException(e);
                return 1;
            }
        }
    }
}
