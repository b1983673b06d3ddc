using System.IO;
using System.IO.Compression;

namespace QuavaLix.Psi.Core
{
    public static class Helpers
    {
        /// <summary>The folder the collectors write the report's files into.</summary>
        public static string WorkingFolder => Path.Combine(Path.GetTempPath(), "FenlelinPsi");

        /// <summary>Writes the folder with all it holds into a new zip file.</summary>
        public static void ZipFolder(string zipFilePath, string folder)
        {
            ZipFile.CreateFromDirectory(folder, zipFilePath);
        }
    }
}
