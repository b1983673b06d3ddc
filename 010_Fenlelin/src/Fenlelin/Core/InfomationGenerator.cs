/*
 * Collects diagnostic text about the machine and the product into Helpers.WorkingFolder. It
 * gathers basic system data and environment variables; the time, uptime, memory, drives and
 * processes; a copy of the log folder; and, when RunningOption.TestNetworkUrl is set, the result
 * of one HTTP request. Start creates the folder, builds the list of collectors and runs them. Each
 * collector returns a short summary for the Generated event, while its full text goes to a file
 * through WriteResult. Start catches a collector's failure and passes it on as the event's
 * Exception, so the later collectors still run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Text;
using CommonUtilities;
using Fenlelin.Common;
using PsiResource;
using QuavaLix.Psi.Core;

namespace Fenlelin.Core
{
    /// <summary>
    /// Generates the support report: runs its collectors one after another on the calling thread,
    /// raising Generating with a collector's name before it runs, Generated with its result or its
    /// exception after, and Completed at the end. Each collector also writes what it finds into
    /// Helpers.WorkingFolder.
    /// </summary>
    public class InfomationGenerator
    {
        public event GeneratorStatusChangeEventHandler Generating;

        public event GeneratorStatusChangeEventHandler Generated;

        public event EventHandler Completed;

        public void Start()
        {
            // CreateDirectory does nothing when the folder already exists. Files from an earlier
            // run are not removed here, and WriteAllText replaces only the files that have the
            // same names.
            Directory.CreateDirectory(Helpers.WorkingFolder);
            var collectors = new List<(string Name, Func<string> Collect)>
            {
                (Resource.BasicSystemInfoGenrator_Description, CollectBasicSystemInfo),
                (Resource.CustomSystemStatusGeneratorDescription, CollectCurrentSystemStatus),
                (Resource._TXT_QuavaLixLOGHEADER, CollectLogFiles),
            };
            // The network test is optional. With an empty URL, which is the default, only the
            // first three collectors run.
            if (!string.IsNullOrEmpty(RunningOption.TestNetworkUrl))
            {
                collectors.Add((Resource.NetDiagnosticInfo, TestNetwork));
            }

            foreach (var collector in collectors)
            {
                Generating?.Invoke(this, new GeneratorStatusChangeEventArgs(collector.Name));
                GeneratorStatusChangeEventArgs result;
                try
                {
                    // On success, State is the summary the collector returned and Exception is
                    // null. On failure, State is null.
                    result = new GeneratorStatusChangeEventArgs(collector.Collect());
                }
                catch (Exception ex)
                {
                    result = new GeneratorStatusChangeEventArgs(null, ex);
                }
                // Generated is raised in both cases, so subscribers tell success from failure by
                // whether Exception is set.
                Generated?.Invoke(this, result);
            }
            Completed?.Invoke(this, EventArgs.Empty);
        }

        private static string WriteResult(string fileName, StringBuilder text)
        {
            File.WriteAllText(Path.Combine(Helpers.WorkingFolder, fileName), text.ToString());
            // The file keeps the text exactly as written, while the returned summary drops the
            // trailing line breaks.
            return text.ToString().TrimEnd();
        }

        private static string CollectBasicSystemInfo()
        {
            var text = new StringBuilder();
            text.AppendLine("Operating system: " + RuntimeInformation.OSDescription + " (" + RuntimeInformation.OSArchitecture + ")");
            text.AppendLine("Machine name: " + Environment.MachineName);
            text.AppendLine("User name: " + Environment.UserName);
            text.AppendLine(".NET: " + RuntimeInformation.FrameworkDescription);
            text.AppendLine("Processors: " + Environment.ProcessorCount);
            text.AppendLine("Language: " + System.Globalization.CultureInfo.CurrentUICulture.Name);
            text.AppendLine("Time zone: " + TimeZoneInfo.Local.DisplayName);
            text.AppendLine();
            text.AppendLine(Resource._TXT_SYSTEMVARHEADER);
            // The cast to DictionaryEntry is needed because GetEnvironmentVariables returns a
            // non-generic IDictionary. The entries are sorted by name, ignoring case.
            foreach (var variable in Environment.GetEnvironmentVariables().Cast<DictionaryEntry>().OrderBy(v => (string)v.Key, StringComparer.OrdinalIgnoreCase))
            {
                text.AppendLine(string.Format(Resource._TXT_SYSTEMVARTEMPLATE, variable.Key, variable.Value));
            }
            return WriteResult("BasicSystemInformation.txt", text);
        }

        private static string CollectCurrentSystemStatus()
        {
            var text = new StringBuilder();
            text.AppendLine("Time: " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            // TickCount64 counts milliseconds since the system started. For example, 90061000 ms
            // prints as 1.01:01:01.
            text.AppendLine("Running since: " + TimeSpan.FromMilliseconds(Environment.TickCount64).ToString(@"d\.hh\:mm\:ss"));
            // Integer division gives whole megabytes; for example, 8589934592 bytes gives 8192.
            text.AppendLine("Memory: " + GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024) + " MB");
            text.AppendLine();
            text.AppendLine(Resource._TXT_HARDDISCVOLUMNINFOHEADER);
            // Drives that are not ready, such as an empty optical drive, are skipped, because
            // reading their format or sizes would throw.
            foreach (var drive in DriveInfo.GetDrives().Where(d => d.IsReady))
            {
                text.AppendLine(string.Format(Resource._TXT_HARDDISCVOLUMNINFOTEMPLATE, drive.Name, drive.DriveFormat, drive.AvailableFreeSpace / (1024 * 1024), drive.TotalSize / (1024 * 1024)));
            }
            text.AppendLine();
            text.AppendLine(Resource._TXT_PROCESSHEADER);
            foreach (var process in Process.GetProcesses().OrderBy(p => p.ProcessName, StringComparer.OrdinalIgnoreCase))
            {
                text.AppendLine(process.Id + "\t" + process.ProcessName);
                // Each Process from GetProcesses holds a handle, which is released here once its
                // id and name have been written.
                process.Dispose();
            }
            return WriteResult("CurrentSystemStatus.txt", text);
        }

        /// <summary>Copies the product's log files into the Logs folder of the report.</summary>
        private static string CollectLogFiles()
        {
            string logs = Path.Combine(Helpers.WorkingFolder, "Logs");
            FileUtilities.CopyFolder(TraceHelper.LogFolder, logs, true, true);
            // Files in subfolders are counted too. If the copy made no folder, the count is 0 and
            // the failure message is returned rather than an exception.
            int count = Directory.Exists(logs) ? Directory.GetFiles(logs, "*", SearchOption.AllDirectories).Length : 0;
            return count == 0
                ? string.Format(Resource.FenlelinLogCollectedFail, TraceHelper.LogFolder)
                : string.Format(Resource.FenlelinLogCollectedSuccess, count, TraceHelper.LogFolder);
        }

        /// <summary>Requests RunningOption.TestNetworkUrl; a request that gets no answer fails.</summary>
        private static string TestNetwork()
        {
            string url = RunningOption.TestNetworkUrl;
            var text = new StringBuilder();
            text.AppendLine(Resource._TXT_LSDCPING_HEADER);
            try
            {
                // The 30-second timeout turns a host that never answers into an exception, which
                // the catch below handles.
                using var client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };
                var watch = Stopwatch.StartNew();
                // This call blocks the calling thread, in keeping with Start running collectors
                // one at a time. Any status code counts as an answer and is written down rather
                // than treated as a failure.
                using var response = client.GetAsync(url).GetAwaiter().GetResult();
                text.AppendLine(string.Format(Resource._TXT_LSDCPING_TEMPALTE, url, (int)response.StatusCode + " " + response.ReasonPhrase, watch.ElapsedMilliseconds));
                return WriteResult("NetworkTest.txt", text);
            }
            catch (Exception ex)
            {
                // The error goes into the same file before the rethrow, so the file records the
                // failure while Start reports the exception through Generated.
                text.AppendLine(string.Format(Resource._TXT_LSDCPINGERROR_TEMPALTE, url, ex.Message));
                WriteResult("NetworkTest.txt", text);
                throw;
            }
        }
    }
}
