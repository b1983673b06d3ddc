/*
 * Picks how the generic host runs on the current OS and registers Worker as its only hosted
 * service, so the same Worker runs under both service managers.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using System;

namespace FenlelinWorkerService
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // Any platform not reported as Unix takes the Windows-service host; Unix systems get
            // the systemd host instead.
            if (Environment.OSVersion.Platform != PlatformID.Unix)
            {
                CreateHostBuilderWindows(args).Build().Run();
            }
            else
            {
                CreateHostBuilderUnix(args).Build().Run();
            }
            
        }

        /// <summary>
        /// UseWindowsService wires the host's lifetime to the Windows Service Control Manager.
        /// </summary>
        public static IHostBuilder CreateHostBuilderWindows(string[] args) =>
            Host.CreateDefaultBuilder(args)
                .UseWindowsService()
                .ConfigureServices((hostContext, services) =>
                {
                    services.AddHostedService<Worker>();
            });

        /// <summary>
        /// UseSystemd wires the host's lifetime and logging to systemd.
        /// </summary>
        public static IHostBuilder CreateHostBuilderUnix(string[] args) =>
            Host.CreateDefaultBuilder(args)
                .UseSystemd()
                .ConfigureServices((hostContext, services) =>
                {
                    services.AddHostedService<Worker>();
            });
    }
}
