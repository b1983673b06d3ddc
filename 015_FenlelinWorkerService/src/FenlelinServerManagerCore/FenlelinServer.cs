/*
 * Runs and supervises a user service child process. Start stores the port, copies a crypto
 * assembly and static files into a shared cache folder, then launches the process at an address
 * built from the host name and that port. A loop started by the constructor checks every ten
 * seconds and relaunches the process with its last arguments if it has exited. Stop, Dispose and
 * the finalizer all end the process through StopUserService. Start must set ServerPort before
 * launching, because the address reads it.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Threading.Tasks;
using CommonUtilities.Configuration;
using Fenlelin.Common;

namespace FenlelinServerManagerCore
{
    public sealed class FenlelinServer : IDisposable
    {
        /// <summary>
        /// Handle to the running child; null means none has been started or it was stopped on
        /// purpose.
        /// </summary>
        private Process _userService;
        /// <summary>
        /// Arguments from the last launch, reused when the loop restarts an exited process.
        /// </summary>
        private string _startUserServiceArgs;

        public FenlelinServer()
        {
            CheckUserServiceAlive();
        }

        /// <summary>
        /// Begins polling as soon as the object is built but does nothing until a process exists.
        /// Clearing the handle first is needed because StartUserService launches only when the
        /// handle is null.
        /// </summary>
        private async void CheckUserServiceAlive()
        {
            while (true)
            {
                await Task.Delay(10000);
                if (_userService != null && _userService.HasExited)
                {
                    CommonUtilities.TraceHelper.Write($"UserService stoped unexpected, begin restart.... (args: {_startUserServiceArgs})");
                    _userService = null;
                    StartUserService(_startUserServiceArgs);
                }
            }
        }

        public static string UserServiceBaseAddress
        {
            get
            {
                string userSericePrefix = GlobalConfigurationManager.Config.UserService.EnableUserServiceSSL ? "https://" : "http://";
                return userSericePrefix + Dns.GetHostName() + ":" + ServerPort + "/UserService";
            }
        }

        /// <summary>
        /// Static, so it is shared by every instance and stays 0 until Start sets it.
        /// </summary>
        public static int ServerPort { get; set; }


        public void Start(int serverPort, string startArg)
        {
            CopyBouncyCastleAssembly();

            ServerPort = serverPort;


            CopyStaticFiles();

            CommonUtilities.TraceHelper.Write("FenlelinServerWindowsService OnStarting StartUserService");
            StartUserService(startArg);
            CommonUtilities.TraceHelper.Write("FenlelinServerWindowsService OnStarting StartAll");
        }


        // 目前放在~\ProgramData\Fenlelin\FenlelinServerSiteStaticFiles中，需要和UserService中保持同步修改。
        public string DefaultWebCacheFolder
        {
            get
            {
                // 此处设置虽然可以通过配置文件（setttings.json）修改，会造成以下问题，所以暂时不支持通过配置文件来设置。
                // 1. 整个配置文件的设计是需要的时候通过配置文件来指定某些功能的路径，通常不指定的时候都默认放到
                // CommonDocuments下面的某个文件夹中，静态文件的缓存目前就属于这种默认放到CommonDocuments下的文件夹中。
                // 2. 修改了配置文件中的路径设置，因为Config的设计是每个打开的Branch都是一样的，主要用于设置特殊的路径，
                // 而静态文件的缓存是全局的，按照配置文件的设计，应该是在自己的Tracker下再新建一个道一级目录
                // 放置自己的静态文件，这样看来，在自己Tracker下再放一个目录变的动态获取或者是配置文件名不同而更复杂了。
                string defaultWebCachePathName = "FenlelinServerSiteStaticFiles";

                // Static files are cached in the common documents folder under
                // FenlelinServerSiteStaticFiles.
                return System.IO.Path.Combine(
                    CommonUtilities.Configuration.GlobalConfigurationManager.GetCommonDocumentsFolder(),
                    defaultWebCachePathName);

            }
        }

        /// <summary>
        /// Copies the assembly into the working directory only when it is absent there and present
        /// in the bouncycastle subfolder. Errors are swallowed so startup goes on.
        /// </summary>
        private void CopyBouncyCastleAssembly()
        {
            try
            {
                var targetPath = System.IO.Path.Combine(Environment.CurrentDirectory, "BouncyCastle.Crypto.dll");
                if (!System.IO.File.Exists(targetPath))
                {
                    var sourcePath =
                        System.IO.Path.Combine(Environment.CurrentDirectory, "bouncycastle/netstandard2.0/BouncyCastle.Crypto.dll");
                    if (System.IO.File.Exists(sourcePath))
                    {
                        FileUtilities.CopyFile(sourcePath, targetPath, true);
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Sources are relative to the parent of the working directory; targets go into a
        /// version-named subfolder of the cache.
        /// </summary>
        private void CopyStaticFiles()
        {
            Fenlelin.Common.FileUtilities.CopyFolder($"..{System.IO.Path.DirectorySeparatorChar}bin", System.IO.Path.Combine(DefaultWebCacheFolder, "6.0.102.0", "bin"), false, true);
            Fenlelin.Common.FileUtilities.CopyFolder($"..{System.IO.Path.DirectorySeparatorChar}Resources", System.IO.Path.Combine(DefaultWebCacheFolder, "6.0.102.0", "Resources"), false, true);
        }


        public void Stop()
        {
            StopUserService();
        }

        /// <summary>
        /// Runs the same stop path; a call after Dispose does nothing because the handle is already
        /// null.
        /// </summary>
        ~FenlelinServer()
        {
            Dispose();
        }

        public void Dispose()
        {
            Stop();
        }

        private void StartUserService(string startArg)
        {
            if (_userService == null)
            {
                var apiPath = UserServiceBaseAddress;
                _startUserServiceArgs = startArg;
                _userService = CommonUtilities.ProcessHelper.StartServer(Environment.CurrentDirectory + "/FenlelinUserServiceConsole", apiPath, System.IO.Path.Combine("..", "..", "Fenlelin.UserService2"), startArg);
            }
        }


        /// <summary>
        /// Nulling the handle after Kill also keeps the polling loop from restarting a process
        /// stopped on purpose.
        /// </summary>
        private void StopUserService()
        {
            if (_userService != null)
            {
                _userService.Kill();
                _userService = null;
            }
        }
    }
}
