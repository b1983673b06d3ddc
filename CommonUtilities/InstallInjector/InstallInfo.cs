/*
 * Records the date of the program's first start in a file under the shared documents folder,
 * written as year-month-day in the invariant culture.
 */
using System;
using System.Globalization;
using System.IO;
using CommonUtilities.Configuration;

namespace CommonUtilities.InstallInjector
{
    public static class InstallInfo
    {
        private static string InstallDateFile => Path.Combine(GlobalConfigurationManager.GetCommonDocumentsFolder(), "FenlelinServerSettings", "InstallDate");

        /// <summary>Records the day of the first start; later starts keep it.</summary>
        public static void SaveInstallDate()
        {
            try
            {
                // An existing file is never overwritten, so the first recorded date stays.
                if (!File.Exists(InstallDateFile))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(InstallDateFile));
                    File.WriteAllText(InstallDateFile, DateTime.Now.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                }
            }
            catch (Exception ex)
            {
                // Errors such as missing write access are logged and not rethrown, so start-up
                // goes on.
                TraceHelper.TraceException(ex, null, nameof(SaveInstallDate));
            }
        }
    }
}
