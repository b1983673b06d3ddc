using System;
using System.IO;

namespace CommonUtilities.Configuration
{
    public static class GlobalConfigurationManager
    {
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
}
