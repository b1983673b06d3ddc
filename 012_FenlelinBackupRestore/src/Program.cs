/*
 * Backs up one application folder under an application root into a zip archive, restores such an
 * archive into that folder, or backs up every application under the root while keeping a bounded
 * number of archives per application. Main reads the action from the first argument and dispatches
 * to Backup, Restore or BackupAll, whose integer result becomes the process exit code: 0 for
 * success, -1 for failure, and 98 from Restore in one case. Backup and Restore each stage files in
 * a new GUID-named folder under the temp path and delete it in their finally block. BackupAll
 * reuses Backup for each application.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace FenlelinBackupRestore
{
    class Program
    {
        /// <summary>
        /// Names the archives BackupAll creates, and is the extension ReduceFilesByMaxCount filters
        /// on when trimming old archives.
        /// </summary>
        const string bakExtension = ".fdbak";

        /// <summary>
        /// Action names are matched against the lowercased first argument, so "BackupAll" on the
        /// command line matches ACTION_BACKUPALL.
        /// </summary>
        const string ACTION_BACKUP = "backup";
        const string ACTION_QUICKBACKUP = "quickbackup";
        const string ACTION_RESTORE = "restore";
        const string ACTION_BACKUPALL = "backupall";

        static int Main(string[] args)
        {
            try
            {
                // With no arguments, args[0] throws IndexOutOfRangeException, which the catch
                // below traces before showing help and returning -1.
                string action = args[0].ToLower();

                // Lowercasing comes first, so "/HELP" and "/Help" also show help.
                if (action == @"\?" || action == "/?" || action == @"\help" || action == "/help")
                {
                    ShowHelp();
                    return 0;
                }

                // All three actions need args[1] and args[2]; if either is missing, the exception
                // goes to the catch below.
                if (action == ACTION_BACKUP || action == ACTION_QUICKBACKUP || action == ACTION_RESTORE)
                {
                    string appName = args[1];
                    string backupFile = args[2];

                    string appFolder = CommonUtilities.Configuration.GlobalConfigurationManager.GetAppRootFolder();
                    // An optional fourth argument replaces the configured application root.
                    if (args.Length >= 4)
                    {
                        appFolder = args[3];
                    }

                    if (action == ACTION_BACKUP)
                    {
                        return Backup(appName, backupFile, appFolder);
                    }
                    if (action == ACTION_QUICKBACKUP)
                    {
                        return Backup(appName, backupFile, appFolder, true);
                    }
                    if (action == ACTION_RESTORE)
                    {
                        return Restore(appName, backupFile, appFolder);
                    }
                }
                else if (action == ACTION_BACKUPALL)
                {
                    return BackupAll(args);
                }
                // Reached for any unrecognised action.
                ShowHelp();
                return -1;
            }
            catch (Exception ex)
            {
                CommonUtilities.TraceHelper.TraceException(ex);
                ShowHelp();
                return -1;
            }

        }

        /// <summary>
        /// Expects args[1] as the backup root and args[2] as the maximum archive count, with an
        /// optional args[3]; a non-numeric count makes int.Parse throw, which Main catches.
        /// </summary>
        private static int BackupAll(string[] args)
        {
            var backupFolder = args[1];
            int maxBackupCount = int.Parse(args[2]);

            string appFolder = CommonUtilities.Configuration.GlobalConfigurationManager.GetAppRootFolder();
            if (args.Length >= 4)
            {
                appFolder = args[3];
            }

            // Each immediate subdirectory of the root is treated as an application, and its folder
            // name becomes appName.
            var appDirectories = Directory.GetDirectories(appFolder);
            foreach (var eachFolder in appDirectories)
            {
                var appName = Path.GetFileName(eachFolder);

                var appBackupFolder = Path.Combine(backupFolder, appName);

                // The timestamp uses a two-digit year and second resolution, so archive names sort
                // chronologically. Two runs in the same second produce the same name, and Backup
                // deletes the earlier file before writing.
                var fileName = Path.Combine(appBackupFolder, DateTime.Now.ToString("yy-MM-dd-HH-mm-ss") + bakExtension);
                var result = Backup(appName, fileName, appFolder);
                // Backup returns -1 for folders without a Port file or when copying fails; in
                // those cases the folder's old archives are not trimmed.
                if (result != -1)
                {
                    Fenlelin.Common.FileUtilities.ReduceFilesByMaxCount(appBackupFolder, bakExtension, maxBackupCount);
                }

            }

            // Per-application results are not combined, so the exit code is 0 whenever the loop
            // finishes.
            return 0;
        }

        /// <summary>
        /// Treats an extracted archive as a backup only when both marker files exist. It traces the
        /// first missing one and returns false.
        /// </summary>
        private static bool IsValidBackupFolder(string backupFolder)
        {
            string filePath = Path.Combine(backupFolder, "App_Data", CommonUtilities.SystemConfigDef.AppDataFileName);
            if (!File.Exists(filePath))
            {
                CommonUtilities.TraceHelper.Write($"File does not exist: {filePath}");
                return false;
            }

            string privateDBFile = Path.Combine(backupFolder, "PrivateDB", "PrivateDB.sqlite3");
            if (!File.Exists(privateDBFile))
            {
                CommonUtilities.TraceHelper.Write($"File does not exist: {privateDBFile}");
                return false;
            }

            return true;
        }

        static int Restore(string appName, string backupFile, string appFolder)
        {
            // Unzip to temp folder first
            var tempFolderForUpzip = Path.Combine(CommonUtilities.SystemConfigDef.TempLogFilePath, Guid.NewGuid().ToString());
            try
            {
                var appPath = Path.Combine(appFolder, appName);

                // Extracting into a fresh GUID folder means ExtractToDirectory never meets
                // existing files there.
                ZipFile.ExtractToDirectory(backupFile, tempFolderForUpzip);

                // Validation runs before anything touches appPath, so a wrong archive leaves the
                // application unchanged.
                if (!IsValidBackupFolder(tempFolderForUpzip))
                {
                    CommonUtilities.TraceHelper.Write($"Invalid backup folder: {tempFolderForUpzip}");
                    return -1;
                }

                // Authentication mode 1 needs separate handling on Linux server.
                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    const string AUTHENTICATION_MODE_FILE = "AuthenticationMode";
                    // On Unix, the AuthenticationMode file must exist in the archive; if it does
                    // not, ReadAllText throws and the catch returns -1. Trim removes a trailing
                    // newline before the value is compared with "1".
                    if (File.ReadAllText(Path.Combine(tempFolderForUpzip, AUTHENTICATION_MODE_FILE)).Trim() == 1.ToString())
                    {
                        // Returning 98 stops the restore before anything is copied into the
                        // application folder, so the caller must handle this authentication mode
                        // separately.
                        return 98;
                    }
                }
                // Copies the extracted tree over the live application folder; nothing there is
                // cleared beforehand.
                Fenlelin.Common.FileUtilities.CopyFolder(tempFolderForUpzip, appPath, false, true);

                // Clean temp folder
                Fenlelin.Common.FileUtilities.EnsureCleanFolder(tempFolderForUpzip, null);
                return 0;
            }
            catch (Exception ex)
            {
                CommonUtilities.TraceHelper.TraceException(ex);
                Console.WriteLine(ex.Message);
                return -1;
            }
            finally
            {
                // The extracted copy is deleted on every exit path, as in Backup.
                Fenlelin.Common.FileUtilities.DeleteFolder(tempFolderForUpzip);
            }
        }


        /// <summary>
        /// A folder counts as an application only if it contains a Port file.
        /// </summary>
        static int Backup(string appName, string backupFile, string appFolder, bool quickBackup = false)
        {
            string tempFolder = Path.Combine(CommonUtilities.SystemConfigDef.TempLogFilePath, Guid.NewGuid().ToString());
            try
            {
                string appPath = Path.Combine(appFolder, appName);

                string portFile = Path.Combine(appPath, "Port");
                if (!File.Exists(portFile))
                {
                    CommonUtilities.TraceHelper.Write($"File does not exist: {portFile}");
                    return -1;
                }

                Console.WriteLine($"Backup {appName}...");
                // Creates the archive's parent folder, for example the per-application folder
                // under BackupAll's root.
                Fenlelin.Common.FileUtilities.EnsureExistFolder(Path.GetDirectoryName(backupFile));

                string uploadTempFolder = Path.Combine(appPath, "Upload", "Temp");
                // Empties Upload/Temp in the live application folder, which keeps its contents out
                // of the archive.
                Fenlelin.Common.FileUtilities.EnsureCleanFolder(uploadTempFolder, null);
                // The old archive is removed first because ZipFile.CreateFromDirectory throws if
                // the target file already exists.
                Fenlelin.Common.FileUtilities.DeleteFile(backupFile);
                Fenlelin.Common.FileUtilities.EnsureCleanFolder(tempFolder, null);
                // Both modes pass "DBUsedForConnection.sdf" in the first list; quick mode also
                // passes "Upload" in the second list, which is the only difference between the
                // modes.
                if (quickBackup)
                {
                    Fenlelin.Common.FileUtilities.CopyFolder(appPath, tempFolder, new[] { "DBUsedForConnection.sdf" }, new[] { "Upload" }, false, false);
                }
                else
                {
                    Fenlelin.Common.FileUtilities.CopyFolder(appPath, tempFolder, new[] { "DBUsedForConnection.sdf" }, null, false, false);
                }
                
                // Zips the staged copy rather than the live folder.
                ZipFile.CreateFromDirectory(tempFolder, backupFile);
                return 0;
            }
            catch (Exception ex)
            {
                CommonUtilities.TraceHelper.TraceException(ex);
                Console.WriteLine(ex.Message);
                return -1;
            }
            finally
            {
                Fenlelin.Common.FileUtilities.DeleteFolder(tempFolder);
            }
        }

        /// <summary>
        /// The help text does not list the quickbackup action, although Main accepts it.
        /// </summary>
        private static void ShowHelp()
        {
            Console.WriteLine(@"
Usage FenlelinBackupRestore <action> [args]
      FenlelinBackupRestore /? or /help

Actions:
      FenlelinBackupRestore <backup> [appName] [backup file path] [appFolder]
      FenlelinBackupRestore <restore> [appName] [restore file path] [appFolder]
      FenlelinBackupRestore <backupAll> [backup file path] [maxBackupCount] [appFolder]
Note:
      args [appFolder] is optional, if do not provide [appFolder], '%systemdrive%\Users\Public\Documents\FenlelinServer'
");
        }

    }

}
