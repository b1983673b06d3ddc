/*
 * Runs the user service as a console-hosted ASP.NET Core server configured from command-line
 * arguments. Main reads the base URL, root folder, parent process id, pipe name and switches, sets
 * local, server or auto-test mode, and chooses the data directory. It then starts polling the
 * parent process and calls StartServer, which tries one URL list and then a second one.
 * DoStartServer builds the host, may open a firewall port, stores a Restart action and connects to
 * the named pipe before blocking in Run. ConnectPipe is also called on the failure paths and on
 * unhandled exceptions, so the pipe is contacted whether startup succeeds or fails.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using CommonUtilities;
using CommonUtilities.Configuration;
using CommonUtilities.InstallInjector;
using Fenlelin.Server2;
using Fenlelin.UserService2;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.Hosting;
using Newtonsoft.Json;

namespace FenlelinServerConsole
{
    class Program
    {
        /// <summary>
        /// Set from args[3]. While it is null, ConnectPipe does nothing.
        /// </summary>
        static string pipeName = null;

        /// <summary>
        /// Set only when args[2] parses to the id of a running process. WatchParent ignores it
        /// while it is null.
        /// </summary>
        static Process parentProcess = null;
        /// <summary>
        /// Resolved once, when the class initializes. It is null when the factory has no
        /// GetInstance delegate. Only the https listener uses it.
        /// </summary>
        static ISslRegister sslRegister = SslRegisterFactory.GetInstance?.Invoke();

        static void Main(string[] args)
        {
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            var str = "FenlelinUserService Starting:=> " + JsonConvert.SerializeObject(args);
            TraceHelper.Init(null);
            TraceHelper.Write(str);
            CommonUtilitiesWindows.Init();
            ResourceHelper.Init();
            AssemblyResolveHelper.Resolve();

            // Argument layout: args[0] is the base URL, args[1] the root folder, args[2] the
            // parent process id and args[3] the pipe name.
            if (args.Length >= 3)
            {
                try
                {
                    // A non-numeric id or a process that is no longer running throws. The empty
                    // catch below then leaves parentProcess null and RunAt unchanged.
                    parentProcess = Process.GetProcessById(int.Parse(args[2]));
                    // The name comparison ignores case, so a parent named "Fenlelin" also selects
                    // local mode.
                    if (string.Compare(parentProcess.ProcessName, "fenlelin", true) == 0)
                    {
                        TraceHelper.Write("FenlelinServer Starting:=> FenlelinServer.RunAt = \"local\";");
                        FenlelinServer.RunAt = "local";
                    }

                    if (IsAutoTesting(args))
                    {
                        // Auto-test runs switch to server mode only on this domain or on Unix.
                        // Elsewhere they just log the domain name.
                        if ("BUILDLAB.EXAMPLE" == IPGlobalProperties.GetIPGlobalProperties().DomainName
                            || System.Environment.OSVersion.Platform == System.PlatformID.Unix)
                        {
                            FenlelinServer.RunAt = "server";
                            AutoTestIndicater.IsAutoTest = true;
                            if (!IsDesignerAutoTesting(args))
                            {
                                // Runtime auto tests re-initialize resources with "ja". Designer
                                // auto tests keep the earlier initialization.
                                ResourceHelper.Init(false, "ja");
                            }
                        }

                        else
                        {
                            TraceHelper.Write("Domain: " +
                                              IPGlobalProperties.GetIPGlobalProperties().DomainName);
                        }
                    }
                }
                catch (Exception)
                {
                }
            }

            // These defaults apply only when fewer than two arguments are passed.
            var baseUrl = "http://devhost.example:22345/FenlelinServer/UserService";
           
            var dir = @"D:\TFS\ExcelStudio\Development\ExcelStudio\Fenlelin.UserService2";
            
            //FA传入的路径
            if (args.Length >= 2)
            {
                baseUrl = args[0];
                dir = args[1];
            }

            if (args.Length >= 4)
            {
                pipeName = args[3];
            }

            TraceHelper.Write("FenlelinServer Starting: " + baseUrl);
            FenlelinServer.Root = dir;
            FenlelinServer.BaseUrl = baseUrl;
            FenlelinServer.ServerPort = new Uri(baseUrl).Port;

            string domainNameForValid = GlobalConfigurationManager.Config?.UserService?.DomainName;
            if (!string.IsNullOrWhiteSpace(domainNameForValid))
            {
                string appName = baseUrl.Split('/').Last();
                FenlelinServer.BaseUrl = domainNameForValid.Trim().TrimEnd('/') + "/" + appName;
            }

            SystemConfigDef.DefaultPortNumber = new Uri(baseUrl).Port;
            SystemConfigDef.UserServiceBaseUrl = baseUrl;
            InstallInfo.SaveInstallDate();

            // When the global configuration leaves the folder empty, the DBFolder app setting is
            // used instead.
            var dbFolderInConfig = GlobalConfigurationManager.Config.UserService.DBFolder;
            if (string.IsNullOrEmpty(dbFolderInConfig))
            {
                dbFolderInConfig = ConfigurationManager.AppSettings["DBFolder"];
            }
            

            // "-selfdb:abc" selects <common documents>/FenlelinServer/abc for both App_Data and
            // the security provider folders.
            var selfdbFolder =
                args.FirstOrDefault(a => a.StartsWith("-selfdb:"))?.Substring("-selfdb:".Length);

            var documentsFolder = GlobalConfigurationManager.GetCommonDocumentsFolder();

            // Order of precedence for DataDirectory: the -selfdb folder first, then dir/App_Data
            // when no folder is configured or the server runs locally, otherwise the configured
            // folder.
            if (!string.IsNullOrEmpty(selfdbFolder))
            {
                var dbFolderPath = Path.Combine(documentsFolder, "FenlelinServer", selfdbFolder,
                    "App_Data");
                AppDomain.CurrentDomain.SetData("DataDirectory",
                    dbFolderPath);
                
                // When the data file is missing, the message is printed, the pipe is contacted and
                // Main returns without starting the server.
                if (!File.Exists(Path.Combine(dbFolderPath, "v5", SystemConfigDef.UserServiceDataFileName)))
                {
                    Console.WriteLine(dbFolderPath + "/" + SystemConfigDef.UserServiceDataFileName + " not found ");
                    ConnectPipe();

                    return;
                }
            }
            else if (string.IsNullOrEmpty(dbFolderInConfig) || FenlelinServer.RunAtLocal)
            {
                AppDomain.CurrentDomain.SetData("DataDirectory",
                    Path.Combine(dir, "App_Data"));
            }
            else
            {
                AppDomain.CurrentDomain.SetData("DataDirectory",
                    dbFolderInConfig);
            }

            if (!string.IsNullOrEmpty(selfdbFolder))
            {
                var securityProviderPath = Path.Combine(documentsFolder, "FenlelinServer",
                    selfdbFolder,
                    "SecurityProvider");

                var securityProviderConfigPath = Path.Combine(documentsFolder, "FenlelinServer", selfdbFolder,
                    "SecurityProviderDefaultSettings");


                // Both folders must exist. Otherwise the security provider paths in
                // SystemConfigDef keep their current values.
                if (Directory.Exists(securityProviderPath) && Directory.Exists(securityProviderConfigPath))
                {
                    SystemConfigDef.SecurityProviderPath = securityProviderPath;
                    SystemConfigDef.SecurityProviderConfigPath = securityProviderConfigPath;
                }
            }

            // WatchParent is async void, so the call returns at its first await and the polling
            // loop carries on alongside the server.
            WatchParent();

            // This call blocks in the host's Run, so the trace is closed only after the server
            // stops or both start attempts fail.
            StartServer(baseUrl);
            TraceHelper.Write("FenlelinUserServiceConsole " + dir + " is ok");
            TraceHelper.Close();
        }

        /// <summary>
        /// Checks once a second. When the parent has exited, it stops all server apps and then
        /// kills this process. With no parent process set, it loops without acting.
        /// </summary>
        static async void WatchParent()
        {
            while (true)
            {
                if (parentProcess != null && parentProcess.HasExited)
                {
                    FenlelinServer.ServerAppManager.StopAll();
                    Process.GetCurrentProcess().Kill();
                }

                await Task.Delay(1000);
            }
        }

        /// <summary>
        /// Makes two start attempts. The second uses the URL list returned when true is passed. If
        /// the second attempt also fails, it contacts the pipe and logs the URLs. Those are from
        /// the first attempt if the second GetUrlList call itself threw.
        /// </summary>
        static void StartServer(string baseAddress)
        {
            List<string> urls = null;
            try
            {
                urls = HttpHelper.Instance.GetUrlList(baseAddress);
                DoStartServer(baseAddress, urls);
            }
            catch (Exception e)
            {
                TraceHelper.TraceException(e);
                try
                {
                    urls = HttpHelper.Instance.GetUrlList(baseAddress, true);
                    DoStartServer(baseAddress, urls);
                }
                catch (Exception exception)
                {
                    ConnectPipe();
                    TraceHelper.Write("StartServer ThrowException again");
                    if (urls != null)
                    {
                        foreach (var url in urls)
                        {
                            TraceHelper.Write(url);
                        }
                    }
                    TraceHelper.TraceException(exception);
                }
            }
        }

        static void DoStartServer(string baseAddress, List<string> urls)
        {
            IHost server = null;
            Uri uri = new Uri(baseAddress);
            // The https test is case-sensitive and runs on the trimmed address.
            bool ishttps = baseAddress.Trim().StartsWith("https://");
            // LocalPath is the URL path, e.g. "/FenlelinServer/UserService" for the default base
            // URL.
            Startup.BasePath = uri.LocalPath;
            server = Host.CreateDefaultBuilder()
                .ConfigureWebHostDefaults(webBuilder =>
                {
                    SystemConfigDef.AppServerCookieKey =
                        SystemConfigDef.GetCookieKey(FenlelinServer.AppName,
                            ishttps);

                    if (ishttps)
                    {
                        SystemConfigDef.UserServerCookieKey =
                            SystemConfigDef.GetHttpsFenlelinUserServiceCookieKey();

                        webBuilder.UseKestrel(options =>
                        {
                            // Over https, Kestrel listens on every interface at the URL's port,
                            // using the certificate sslRegister returns for that port.
                            options.Listen(IPAddress.Any, uri.Port,
                                listenOptions =>
                                {
                                    listenOptions.UseHttps(
                                        sslRegister.GetCertificateOfPort(uri.Port));
                                });
                        });
                    }
                    else
                    {
                        SystemConfigDef.UserServerCookieKey =
                            SystemConfigDef.GetHttpFenlelinUserServiceCookieKey();
                        webBuilder.UseKestrel();
                    }

                    if (System.Environment.OSVersion.Platform != System.PlatformID.Unix)
                    {
                        webBuilder.UseHttpSys();
                    }

                    // The listening URLs come from the list passed in, not directly from
                    // baseAddress.
                    webBuilder.UseStartup<Startup>().UseUrls(urls.ToArray());
                })
                .Build();

            TraceHelper.Write("FenlelinServer start =>: " + JsonConvert.SerializeObject(urls));
            // A single localhost URL needs no firewall rule; any other list, including an empty
            // one, opens the port under the name "Fenlelin" plus the port, e.g. "Fenlelin22345".
            if (urls.Count != 1 || !urls[0].Contains("localhost"))
            {
                TraceHelper.Write("FenlelinServer : SetFireWallRules" + JsonConvert.SerializeObject(urls));
                INetFwManger.SetFireWallRules("Fenlelin" + uri.Port, uri.Port);
            }
            // Each start replaces Restart. The action disposes this host and runs the whole
            // two-attempt startup again with the same base address.
            Restart = () =>
            {
                server.Dispose();
                StartServer(baseAddress);
            };
            // The pipe is contacted once the host is built and just before Run blocks.
            ConnectPipe();
            server.Run();
        }

        /// <summary>
        /// Returns true at the first check that matches: test-host parent or test root folder, then
        /// -serverAT, then -designerAT, then the runtime indicator. Errors reading the parent
        /// process are ignored and the remaining checks still run.
        /// </summary>
        static bool IsAutoTesting(string[] args)
        {
            if (args.Length >= 3)
            {
                try
                {
                    var parentProcess = Process.GetProcessById(int.Parse(args[2]));

                    // args[1] is the root folder passed by the caller.
                    if (args[1].Contains("FenlelinAutoTest")
                        || parentProcess.ProcessName.Contains("vstest")
                        || parentProcess.ProcessName.Contains("testhost") ||
                        parentProcess.ProcessName.Contains("TE.ProcessHost.Managed"))
                    {
                        return true;
                    }
                }
                catch (Exception)
                {
                }
            }

            if (args.Contains("-serverAT"))
            {
                return true;
            }

            if (IsDesignerAutoTesting(args))
            {
                return true;
            }

            if (AutoTestIndicater.IsRuntimeAutoTesting())
            {
                return true;
            }

            return false;
        }

        private static bool IsDesignerAutoTesting(string[] args)
        {
            var isAutoTesting = args.Contains("-designerAT");
            // Every call overwrites the global designer flag, so the flag reflects the most recent
            // check.
            AutoTestIndicater.IsDesignerAutoTest = isAutoTesting;
            return isAutoTesting;
        }


        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // Only contacts the pipe. The handler does not stop the process from terminating.
            ConnectPipe();
        }
        /// <summary>
        /// Opening and closing the client connection is the whole signal; no data is written. A
        /// timeout after 1000 ms or any other failure is logged, not rethrown.
        /// </summary>
        static void ConnectPipe()
        {
            try
            {
                if (!string.IsNullOrEmpty(pipeName))
                {
                    using (System.IO.Pipes.NamedPipeClientStream pipeClient =
                 new System.IO.Pipes.NamedPipeClientStream(pipeName))
                    {
                        pipeClient.Connect(1000);
                    }
                }
            }
            catch (System.Exception ex)
            {
                TraceHelper.Write("ConnectPipe Failed");
                TraceHelper.TraceException(ex);
            }

        }

        /// <summary>
        /// Remains null until DoStartServer has built a host.
        /// </summary>
        static Action Restart { get; set; }
        }
    }
