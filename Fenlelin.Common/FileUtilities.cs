using System;
using System.IO;
using System.Linq;

namespace Fenlelin.Common
{
    public static class FileUtilities
    {
        public static void EnsureExistFolder(string folder)
        {
            Directory.CreateDirectory(folder);
        }

        /// <summary>
        /// Makes sure the folder exists and is empty, but for the files and folders named in keepNames.
        /// </summary>
        public static void EnsureCleanFolder(string folder, string[] keepNames)
        {
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
                return;
            }
            foreach (var entry in new DirectoryInfo(folder).EnumerateFileSystemInfos())
            {
                if (keepNames != null && keepNames.Contains(entry.Name, StringComparer.OrdinalIgnoreCase))
                {
                    continue;
                }
                if (entry is DirectoryInfo directory)
                {
                    directory.Delete(true);
                }
                else
                {
                    entry.Delete();
                }
            }
        }

        /// <summary>Deletes the file; a missing file is no error.</summary>
        public static void DeleteFile(string path)
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }

        /// <summary>Deletes the folder with all it holds; a missing folder is no error.</summary>
        public static void DeleteFolder(string folder)
        {
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        public static void CopyFile(string source, string target, bool overwrite)
        {
            EnsureExistFolder(Path.GetDirectoryName(Path.GetFullPath(target)));
            if (overwrite || !File.Exists(target))
            {
                File.Copy(source, target, true);
            }
        }

        public static void CopyFolder(string source, string target, bool ignoreErrors, bool overwrite)
        {
            CopyFolder(source, target, null, null, ignoreErrors, overwrite);
        }

        /// <summary>
        /// Copies the folder's files and subfolders into target, leaving out files and folders with the
        /// excluded names at any depth. An existing file is replaced only when overwrite is set; with
        /// ignoreErrors a file that can't be copied is skipped. A missing source copies nothing.
        /// </summary>
        public static void CopyFolder(string source, string target, string[] excludedFileNames, string[] excludedFolderNames, bool ignoreErrors, bool overwrite)
        {
            if (!Directory.Exists(source))
            {
                return;
            }
            EnsureExistFolder(target);
            foreach (var file in Directory.GetFiles(source))
            {
                string name = Path.GetFileName(file);
                if (excludedFileNames != null && excludedFileNames.Contains(name, StringComparer.OrdinalIgnoreCase))
                {
                    continue;
                }
                try
                {
                    CopyFile(file, Path.Combine(target, name), overwrite);
                }
                catch (Exception) when (ignoreErrors)
                {
                }
            }
            foreach (var folder in Directory.GetDirectories(source))
            {
                string name = Path.GetFileName(folder);
                if (excludedFolderNames != null && excludedFolderNames.Contains(name, StringComparer.OrdinalIgnoreCase))
                {
                    continue;
                }
                CopyFolder(folder, Path.Combine(target, name), excludedFileNames, excludedFolderNames, ignoreErrors, overwrite);
            }
        }

        /// <summary>
        /// Keeps the newest maxCount files with the extension in the folder and deletes the older ones.
        /// </summary>
        public static void ReduceFilesByMaxCount(string folder, string extension, int maxCount)
        {
            if (!Directory.Exists(folder))
            {
                return;
            }
            var oldFiles = new DirectoryInfo(folder).GetFiles("*" + extension)
                .OrderByDescending(f => f.LastWriteTimeUtc)
                .ThenByDescending(f => f.Name, StringComparer.Ordinal)
                .Skip(Math.Max(maxCount, 0));
            foreach (var file in oldFiles)
            {
                file.Delete();
            }
        }
    }
}
