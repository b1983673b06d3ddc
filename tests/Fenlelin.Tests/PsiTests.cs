/*
 * Runs the system-information generator end to end and checks the events it raises, the files it
 * writes into the shared working folder, and the zip built from that folder. Run clears the
 * folder, sets the static network-test URL and records each event in order. Each test then reads
 * the results once Start has returned. An empty URL gives three sections. A URL where nothing
 * listens adds a network section that fails but still lets the run complete.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using CommonUtilities;
using Fenlelin.Core;
using QuavaLix.Psi.Core;
using Xunit;

namespace Fenlelin.Tests
{
    public class PsiTests
    {
        /// <summary>
        /// Builds a readable event trace such as "Generating X", "Generated", …, "Completed", and
        /// passes each Generated argument to the caller's list so its State and Exception can be
        /// checked.
        /// </summary>
        private static List<string> Run(string testNetworkUrl, List<GeneratorStatusChangeEventArgs> generated)
        {
            RunningOption.TestNetworkUrl = testNetworkUrl;
            // Deleting the working folder first means every file checked afterwards came from this
            // run and not from an earlier test.
            if (Directory.Exists(Helpers.WorkingFolder))
            {
                Directory.Delete(Helpers.WorkingFolder, true);
            }
            var events = new List<string>();
            var generator = new InfomationGenerator();
            generator.Generating += (s, e) => events.Add("Generating " + e.State);
            generator.Generated += (s, e) => { events.Add("Generated"); generated.Add(e); };
            generator.Completed += (s, e) => events.Add("Completed");
            generator.Start();
            return events;
        }

        [Fact]
        public void GeneratesEachSectionIntoTheWorkingFolderAndZipsIt()
        {
            // A trace line is written before the run, and the later check expects the Logs folder
            // to hold at least one file.
            TraceHelper.Write("a line for the report");
            var generated = new List<GeneratorStatusChangeEventArgs>();

            var events = Run("", generated);

            Assert.Equal(new[]
            {
                "Generating " + PsiResource.Resource.BasicSystemInfoGenrator_Description, "Generated",
                "Generating " + PsiResource.Resource.CustomSystemStatusGeneratorDescription, "Generated",
                "Generating " + PsiResource.Resource._TXT_QuavaLixLOGHEADER, "Generated",
                "Completed",
            }, events);
            Assert.All(generated, e => Assert.Null(e.Exception));
            // generated[0] belongs to the first section in the expected order, the basic system
            // information, and generated[1] to the current status section.
            Assert.Contains(Environment.MachineName, generated[0].State);
            Assert.Contains(PsiResource.Resource._TXT_PROCESSHEADER, generated[1].State);
            Assert.True(File.Exists(Path.Combine(Helpers.WorkingFolder, "BasicSystemInformation.txt")));
            Assert.True(File.Exists(Path.Combine(Helpers.WorkingFolder, "CurrentSystemStatus.txt")));
            Assert.NotEmpty(Directory.GetFiles(Path.Combine(Helpers.WorkingFolder, "Logs")));

            using var temp = new TempFolder();
            // The zip goes into a separate temp folder so the archive is not written inside the
            // folder being zipped. A fixed format argument keeps the file name independent of the
            // clock.
            string zip = Path.Combine(temp.Path, string.Format(PsiResource.Resource.GenerateFileName, "20261213120000"));
            Helpers.ZipFolder(zip, Helpers.WorkingFolder);
            using var archive = ZipFile.OpenRead(zip);
            // Entry names are relative to the working folder, so the status file sits at the
            // archive root without a folder prefix.
            Assert.Contains(archive.Entries, e => e.FullName == "CurrentSystemStatus.txt");
            Assert.Contains(archive.Entries, e => e.FullName.StartsWith("Logs"));
        }

        [Fact]
        public void AFailingNetworkTestIsReportedAndTheRunCompletes()
        {
            var generated = new List<GeneratorStatusChangeEventArgs>();

            var events = Run($"http://127.0.0.1:{UserServiceTests.FreePort()}/", generated);

            // With a failing network test the last three events are "Generating <network>",
            // "Generated", "Completed", so index ^3 is the network section's start.
            Assert.Equal("Generating " + PsiResource.Resource.NetDiagnosticInfo, events[^3]);
            Assert.Equal("Completed", events.Last());
            Assert.NotNull(generated.Last().Exception);
            Assert.True(File.Exists(Path.Combine(Helpers.WorkingFolder, "NetworkTest.txt")));
        }
    }
}
