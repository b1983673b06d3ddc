/*
 * Opens the browser at the user-service management page once the local server answers. Main sets
 * up the shared utilities and resources, then builds the page URL and the local API URL on the
 * configured port. If a first probe of the API URL succeeds, it opens the page at once and never
 * shows the splash. Otherwise it shows a splash window and probes again with other arguments. It
 * then fades the splash and either opens the page or shows a localized error box.
 */
using System;
using System.Windows;
using Fenlelin;
using Microsoft.Win32;
using CommonUtilities;
using CommonUtilities.Configuration;

namespace FenlelinServerLauncher
{
    class Program
    {
        protected Program() { }

        /// <summary>
        /// Read from application settings once, when the class is initialized, and shared by both
        /// URLs.
        /// </summary>
        static int _port = Properties.Settings.Default.ServerPort;

        static string _appUrlPath = "/UserService/ManagementPage/UsersList";

        static string _localApiUrlPath = "UserService/LocalApi";

        [STAThread]
        static void Main(string[] args)
        {
            CommonUtilitiesWindows.Init();
            
            ResourceHelper.Init(false, null);

            string url;
            string localApiUrl;

            // Both URLs use the same port, SSL flag and browser flag, so only their paths differ.
            bool ssl = GlobalConfigurationManager.Config.UserService.EnableUserServiceSSL;
            url = HttpHelper.Instance.GetLocalServerUrl(_appUrlPath, _port, ssl, IsEdgeDefaultBroswer());
            localApiUrl = HttpHelper.Instance.GetLocalServerUrl(_localApiUrlPath, _port, ssl, IsEdgeDefaultBroswer());

            // show splash
            SplashWindow splashWindow = new SplashWindow();
            // first check is server alive, not show splash.
            if (ServiceVisitor.CheckAlive(localApiUrl, 1, 2000))
            {
                // open browser
                ProcessHelper.ProcessStartBroswer(url);
                return;
            }
            splashWindow.Show();

            // This blocking probe runs with the splash already visible, and its result alone picks
            // between opening the page and showing the error.
            bool isRunning = ServiceVisitor.CheckAlive(localApiUrl, 60, 1000);

            splashWindow.Disapear();
            if (isRunning)
            {
                ProcessHelper.ProcessStartBroswer(url);
            }
            else
            {
                MessageBox.Show(Fenlelin.Properties.Resources.FenlelinServerLauncher_ServiceNotStart, Fenlelin.Properties.Resources.FenlelinServerLauncher_ErrorMessageBoxTitle, MessageBoxButton.OK, MessageBoxImage.Error);
            }
        }

        private static bool IsEdgeDefaultBroswer()
        {
            // If the key is absent, which happens when no per-user http choice is recorded,
            // progIdKey is null and the method returns false.
            using (var progIdKey = Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\Shell\Associations\UrlAssociations\http\UserChoice"))
            {
                if (progIdKey != null)
                {
                    // The static object.Equals compares the registry value with the fixed ProgId
                    // without throwing when the value is null or not a string.
                    if (Equals(progIdKey.GetValue("Progid"), "AppXq0fevzme2pys62n3e0fbqa7peapykr8v"))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
       
    }
}
