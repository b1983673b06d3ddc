/*
 * Runs the FenlelinBackupRestore program as a separate process against app folders that MakeApp
 * builds in a throwaway folder. Each test then checks the exit code, the printed output, and
 * either the archive's entries or the files unpacked from it. Backups made by the program are fed
 * back to restore, so the two actions are tested together. Except for the home-folder test, the
 * apps root is passed as the last argument.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

namespace Fenlelin.Tests
{
    public class BackupRestoreTests
    {
        private const string Program = "FenlelinBackupRestore";

        /// <summary>
        /// Builds a minimal app folder with one small file per kind. The contents are checked after
        /// a restore (Port "8080", the private DB "private"). Upload/Temp and
        /// DBUsedForConnection.sdf are files a full backup must leave out. authenticationMode "1"
        /// is the value the restore test expects to be refused with code 98.
        /// </summary>
        private static void MakeApp(TempFolder temp, string app, string authenticationMode = "0")
        {
            temp.File($"apps/{app}/Port", "8080");
            temp.File($"apps/{app}/App_Data/{CommonUtilities.SystemConfigDef.AppDataFileName}", "data");
            temp.File($"apps/{app}/PrivateDB/PrivateDB.sqlite3", "private");
            temp.File($"apps/{app}/DBUsedForConnection.sdf", "connection");
            temp.File($"apps/{app}/Upload/photo.png", "upload");
            temp.File($"apps/{app}/Upload/Temp/partial.tmp", "temp");
            temp.File($"apps/{app}/AuthenticationMode", authenticationMode);
        }

        private static string[] Entries(string archive)
        {
            using var zip = ZipFile.OpenRead(archive);
            // Directory entries have an empty Name and are dropped. Backslashes become slashes, so
            // paths compare alike whichever separator the archive used, and sorting lets the
            // result match the sorted expected arrays.
            return zip.Entries.Where(e => e.Name != "").Select(e => e.FullName.Replace('\\', '/')).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void BackupZipsTheAppWithoutConnectionDbAndUploadTemp()
        {
            using var temp = new TempFolder();
            MakeApp(temp, "app1");
            string archive = Path.Combine(temp.Path, "out", "app1.fdbak");

            // Arguments are action, app name, archive path and apps root. The test never makes the
            // out folder, so this also checks that the program creates the archive's folder.
            var (code, output) = ProgramRunner.Run(Program, null, "backup", "app1", archive, Path.Combine(temp.Path, "apps"));

            Assert.Equal(0, code);
            Assert.Contains("Backup app1", output);
            // DBUsedForConnection.sdf and Upload/Temp/partial.tmp are absent from the expected
            // list, while Upload/photo.png stays.
            Assert.Equal(new[] { "App_Data/" + CommonUtilities.SystemConfigDef.AppDataFileName, "AuthenticationMode", "Port", "PrivateDB/PrivateDB.sqlite3", "Upload/photo.png" }, Entries(archive));
        }

        [Fact]
        public void QuickBackupLeavesUploadOut()
        {
            using var temp = new TempFolder();
            MakeApp(temp, "app1");
            string archive = Path.Combine(temp.Path, "app1.fdbak");

            var (code, _) = ProgramRunner.Run(Program, null, "QuickBackup", "app1", archive, Path.Combine(temp.Path, "apps"));

            Assert.Equal(0, code);
            // QuickBackup differs from backup only in the Upload folder: no entry under it, while
            // the private database is still there.
            Assert.DoesNotContain(Entries(archive), e => e.StartsWith("Upload"));
            Assert.Contains("PrivateDB/PrivateDB.sqlite3", Entries(archive));
        }

        [Fact]
        public void BackupUsesTheCommonDocumentsAppRootWhenNoFolderIsGiven()
        {
            using var temp = new TempFolder();
            MakeApp(temp, "app1");
            // No apps root is passed, and the apps are moved to FenlelinServer under the folder
            // that XDG_DOCUMENTS_DIR and HOME name. The backup only succeeds if the program finds
            // them there.
            var env = new Dictionary<string, string> { ["XDG_DOCUMENTS_DIR"] = temp.Path, ["HOME"] = temp.Path };
            Directory.Move(Path.Combine(temp.Path, "apps"), Path.Combine(temp.Path, "FenlelinServer"));
            string archive = Path.Combine(temp.Path, "app1.fdbak");

            Assert.Equal(0, ProgramRunner.Run(Program, env, "backup", "app1", archive).ExitCode);
            Assert.True(File.Exists(archive));
        }

        [Fact]
        public void BackupOfAFolderWithoutPortFileFails()
        {
            using var temp = new TempFolder();
            // The folder holds no Port file, so the program must fail and leave no archive behind.
            temp.File("apps/notanapp/readme.txt", "x");
            string archive = Path.Combine(temp.Path, "x.fdbak");

            var (code, _) = ProgramRunner.Run(Program, null, "backup", "notanapp", archive, Path.Combine(temp.Path, "apps"));

            Assert.NotEqual(0, code);
            Assert.False(File.Exists(archive));
        }

        [Fact]
        public void RestoreUnpacksABackupIntoTheApp()
        {
            using var temp = new TempFolder();
            MakeApp(temp, "app1");
            string apps = Path.Combine(temp.Path, "apps");
            string archive = Path.Combine(temp.Path, "app1.fdbak");
            Assert.Equal(0, ProgramRunner.Run(Program, null, "backup", "app1", archive, apps).ExitCode);
            // A Port file containing "old" already exists, so the later check that it reads "8080"
            // shows that restore overwrites existing files.
            temp.File("apps/restored/Port", "old");

            var (code, _) = ProgramRunner.Run(Program, null, "restore", "restored", archive, apps);

            Assert.Equal(0, code);
            Assert.Equal("8080", File.ReadAllText(Path.Combine(apps, "restored", "Port")));
            Assert.Equal("private", File.ReadAllText(Path.Combine(apps, "restored", "PrivateDB", "PrivateDB.sqlite3")));
        }

        [Theory]
        [InlineData("PrivateDB/PrivateDB.sqlite3")]
        [InlineData("App_Data/FenlelinData.sqlite3")]
        public void RestoreRefusesAnArchiveWithoutTheDataFiles(string missingFile)
        {
            using var temp = new TempFolder();
            MakeApp(temp, "app1");
            File.Delete(Path.Combine(temp.Path, "apps", "app1", missingFile));
            string archive = Path.Combine(temp.Path, "bad.fdbak");
            // The archive is zipped directly rather than made by the program, so the deleted file
            // is truly absent from it.
            ZipFile.CreateFromDirectory(Path.Combine(temp.Path, "apps", "app1"), archive);

            var (code, _) = ProgramRunner.Run(Program, null, "restore", "target", archive, Path.Combine(temp.Path, "apps"));

            // Only the low byte is compared, so both -1 and 255 pass; -1 & 0xFF is 255, the value
            // Unix reports for an exit code of -1.
            Assert.Equal(255, code & 0xFF);
            Assert.False(Directory.Exists(Path.Combine(temp.Path, "apps", "target")));
        }

        [Fact]
        public void RestoreStopsWith98ForAuthenticationModeOneOnUnix()
        {
            // The expected code 98 holds only on Linux; elsewhere the test fails here rather than
            // being skipped.
            Assert.True(OperatingSystem.IsLinux());
            using var temp = new TempFolder();
            MakeApp(temp, "app1", "1");
            string archive = Path.Combine(temp.Path, "app1.fdbak");
            Assert.Equal(0, ProgramRunner.Run(Program, null, "backup", "app1", archive, Path.Combine(temp.Path, "apps")).ExitCode);

            var (code, _) = ProgramRunner.Run(Program, null, "restore", "target", archive, Path.Combine(temp.Path, "apps"));

            Assert.Equal(98, code);
            Assert.False(Directory.Exists(Path.Combine(temp.Path, "apps", "target")));
        }

        [Fact]
        public void BackupAllBacksUpEachAppAndKeepsTheNewestArchives()
        {
            using var temp = new TempFolder();
            MakeApp(temp, "app1");
            MakeApp(temp, "app2");
            string backups = Path.Combine(temp.Path, "backups");
            for (int i = 1; i <= 3; i++)
            {
                string old = temp.File($"backups/app1/old{i}.fdbak", "old");
                // old1, old2 and old3 are dated 9, 8 and 7 days back, so old3 is the newest of
                // them.
                File.SetLastWriteTimeUtc(old, DateTime.UtcNow.AddDays(-10 + i));
            }

            // The arguments are the backups folder, the number of archives to keep per app, and
            // the apps root. With "2", app1 keeps its new archive and old3, while old1 and old2
            // go.
            var (code, _) = ProgramRunner.Run(Program, null, "backupall", backups, "2", Path.Combine(temp.Path, "apps"));

            Assert.Equal(0, code);
            var app1 = Directory.GetFiles(Path.Combine(backups, "app1")).Select(Path.GetFileName).OrderBy(n => n).ToArray();
            Assert.Equal(2, app1.Length);
            Assert.Equal("old3.fdbak", app1[1]);
            // The name starts with digits, so it sorts before "old3" and sits at index 0. It is
            // six two-digit groups joined by dashes.
            Assert.Matches(@"^\d\d-\d\d-\d\d-\d\d-\d\d-\d\d\.fdbak$", app1[0]);
            Assert.Single(Directory.GetFiles(Path.Combine(backups, "app2")));
        }

        /// <summary>
        /// "/?" shows help with code 0. An unknown action, or backup given only an app name, shows
        /// the same usage text with code 255.
        /// </summary>
        [Theory]
        [InlineData(0, "/?")]
        [InlineData(255, "unknown")]
        [InlineData(255, "backup", "app1")]
        public void HelpIsShownForHelpAndForBadArguments(int expectedCode, params string[] args)
        {
            var (code, output) = ProgramRunner.Run(Program, null, args);

            Assert.Equal(expectedCode, code);
            Assert.Contains("Usage FenlelinBackupRestore <action> [args]", output);
        }
    }
}
