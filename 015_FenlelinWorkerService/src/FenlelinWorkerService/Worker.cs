/*
 * Hosted service that starts a FenlelinServer on a port taken from "--port" or a default, then, if
 * "--pipe" names a pipe, opens and closes a client connection to it. ExecuteAsync does this
 * startup once, then idles until the stopping token is cancelled. StopAsync stops the server
 * before the base class cancels that token. The server lives in one static field, so every Worker
 * instance shares it. Startup failures, including a non-numeric port, are traced and never end the
 * service; the idle loop still runs.
 */
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace FenlelinWorkerService
{
    public class Worker : BackgroundService
    {
        private readonly ILogger<Worker> _logger;

        public Worker(ILogger<Worker> logger)
        {
            this._logger = logger;

        }

        public async override Task StartAsync(CancellationToken cancellationToken)
        {
            await base.StartAsync(cancellationToken);
        }

        public override async Task StopAsync(CancellationToken cancellationToken)
        {
            // The server is stopped first, then base.StopAsync cancels the token that ends the
            // idle loop in ExecuteAsync.
            _server.Stop();
            await base.StopAsync(cancellationToken);
        }

        /// <summary>
        /// Static, so it is created once and shared by all Worker instances.
        /// </summary>
        static FenlelinServerManagerCore.FenlelinServer _server = new FenlelinServerManagerCore.FenlelinServer();
        protected async override Task ExecuteAsync(CancellationToken stoppingToken)
        {
            String path = Assembly.GetExecutingAssembly().Location;
            String directory = Path.GetDirectoryName(path);
            // Relative paths used after this point resolve against the assembly's folder rather
            // than the directory the process was launched from.
            Environment.CurrentDirectory = directory;
            try
            {
                CommonUtilities.TraceHelper.Write("FenlelinServerWindowsService OnStarting");
                var args = Environment.GetCommandLineArgs();
                var portArgValue = this.GetArgValue(args, "--port");
                int port = CommonUtilities.SystemConfigDef.DefaultPortNumber;
                if (!String.IsNullOrEmpty(portArgValue))
                {
                    port = int.Parse(portArgValue);
                }
                _server.Start(port, "");

                try
                {
                    // Gives the just-started server half a second before the pipe connection is
                    // tried.
                    await Task.Delay(500);
                    string pipeName = this.GetArgValue(args, "--pipe");
                    if (!String.IsNullOrEmpty(pipeName))
                    {
                        using (var pipeStream = new System.IO.Pipes.NamedPipeClientStream(pipeName))
                        {
                            // Waits up to 1000 ms; the connection is disposed at once, since
                            // nothing is read or written.
                            pipeStream.Connect(1000);
                        }
                    }
                }
                catch (Exception ex)
                {
                    CommonUtilities.TraceHelper.Write("ConnectPipe Failed");
                    CommonUtilities.TraceHelper.TraceException(ex, null, "ExecuteAsync");
                }
                CommonUtilities.TraceHelper.Write("FenlelinServerWindowsService OnStart is OK.");
            }
            catch (Exception ex)
            {
                CommonUtilities.TraceHelper.TraceException(ex, null, "ExecuteAsync");
            }
           
            // Wakes every 200 ms; cancellation makes Delay throw, which is swallowed so the loop
            // ends by its condition and the stop message is logged.
            while (!stoppingToken.IsCancellationRequested)
            {
                try
                {
                    await Task.Delay(200, stoppingToken);
                }
                catch (OperationCanceledException)
                {
                }
            }
            _logger.LogInformation("FenlelinServerWindowsService is stoped: {time}", DateTimeOffset.Now);
            
        }

        /// <summary>
        /// Returns the argument right after the first match of key, so for ["app", "--port",
        /// "9000"] and "--port" it returns "9000"; if key is absent, or is the last argument, it
        /// returns "".
        /// </summary>
        private string GetArgValue(string[] args, string key)
        {
            if (args.Contains(key))
            {
                for (int i = 0; i < args.Length; i++)
                {
                    if (args[i] == key && args.Length > i + 1)
                    {
                        return args[i + 1];
                    }
                }
            }

            return "";
        }

    }
}
