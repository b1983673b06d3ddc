using System.IO;

namespace CommonUtilities
{
    public static class SystemConfigDef
    {
        /// <summary>The folder for temporary files and logs.</summary>
        public static string TempLogFilePath => Path.Combine(Path.GetTempPath(), "Fenlelin");

        /// <summary>The data file of a hosted application, in its App_Data folder.</summary>
        public static string AppDataFileName => "FenlelinData.sqlite3";

        /// <summary>The user service's data file, in &lt;DataDirectory&gt;/v5.</summary>
        public static string UserServiceDataFileName => "FenlelinUserService.sqlite3";

        /// <summary>The port the server listens on when none is given.</summary>
        public static int DefaultPortNumber { get; set; } = 22345;

        public static string UserServiceBaseUrl { get; set; }

        public static string SecurityProviderPath { get; set; }

        public static string SecurityProviderConfigPath { get; set; }

        public static string AppServerCookieKey { get; set; }

        public static string UserServerCookieKey { get; set; }

        /// <summary>The name of the cookie an application keeps its sign-in in; http and https differ.</summary>
        public static string GetCookieKey(string appName, bool isHttps)
        {
            return "Fenlelin" + (isHttps ? "Https" : "Http") + "_" + appName;
        }

        public static string GetHttpsFenlelinUserServiceCookieKey()
        {
            return GetCookieKey("FenlelinUserService", true);
        }

        public static string GetHttpFenlelinUserServiceCookieKey()
        {
            return GetCookieKey("FenlelinUserService", false);
        }
    }
}
