using System.IO;

namespace CommonUtilities
{
    public static class SystemConfigDef
    {
        /// <summary>The folder for temporary files and logs.</summary>
        public static string TempLogFilePath => Path.Combine(Path.GetTempPath(), "Fenlelin");

        /// <summary>The data file of a hosted application, in its App_Data folder.</summary>
        public static string AppDataFileName => "FenlelinData.sqlite3";
    }
}
