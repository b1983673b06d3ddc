using System;
using System.IO;
using System.Text.Json;

namespace CommonUtilities.Configuration
{
    public static class GlobalConfigurationManager
    {
        private static GlobalConfig _config;

        /// <summary>The settings file, settings.json beside the program.</summary>
        public static string SettingsFile => Path.Combine(AppContext.BaseDirectory, "settings.json");

        /// <summary>The settings read from SettingsFile; all defaults when there is no such file.</summary>
        public static GlobalConfig Config
        {
            get
            {
                if (_config == null)
                {
                    var config = File.Exists(SettingsFile)
                        ? JsonSerializer.Deserialize<GlobalConfig>(File.ReadAllText(SettingsFile))
                        : null;
                    config ??= new GlobalConfig();
                    config.UserService ??= new UserServiceConfig();
                    _config = config;
                }
                return _config;
            }
        }

        /// <summary>
        /// The documents folder shared by all users: Public\Documents on Windows; on Unix, where
        /// there is none, the Documents folder of the user that runs the server.
        /// </summary>
        public static string GetCommonDocumentsFolder()
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments);
            if (string.IsNullOrEmpty(folder))
            {
                folder = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.DoNotVerify);
            }
            return folder;
        }

        /// <summary>The folder that holds one subfolder per hosted application.</summary>
        public static string GetAppRootFolder()
        {
            return Path.Combine(GetCommonDocumentsFolder(), "FenlelinServer");
        }
    }

    public class GlobalConfig
    {
        public UserServiceConfig UserService { get; set; }
    }

    public class UserServiceConfig
    {
        /// <summary>The public base URL of the server, when it is reached under a domain name.</summary>
        public string DomainName { get; set; }

        /// <summary>The folder of the user service's data, when it is not the root's App_Data.</summary>
        public string DBFolder { get; set; }

        public bool EnableUserServiceSSL { get; set; }
    }
}
