using System;
using System.Diagnostics;
using System.IO;

namespace CommonUtilities
{
    /// <summary>
    /// Writes the program's log lines, each with its time, to &lt;TempLogFilePath&gt;/Logs/&lt;logName&gt;.log.
    /// Without Init the log is named after the process.
    /// </summary>
    public static class TraceHelper
    {
        private static readonly object _lock = new object();
        private static string _logFile;

        /// <summary>The folder of the log files.</summary>
        public static string LogFolder => Path.Combine(SystemConfigDef.TempLogFilePath, "Logs");

        private static string LogFile
        {
            get
            {
                lock (_lock)
                {
                    return _logFile ?? (_logFile = Path.Combine(LogFolder, Process.GetCurrentProcess().ProcessName + ".log"));
                }
            }
        }

        public static void Init(string logName = null)
        {
            lock (_lock)
            {
                _logFile = Path.Combine(LogFolder, (logName ?? Process.GetCurrentProcess().ProcessName) + ".log");
            }
        }

        public static void Write(string message)
        {
            string file = LogFile;
            lock (_lock)
            {
                try
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(file));
                    File.AppendAllText(file, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + Environment.ProcessId + "] " + message + Environment.NewLine);
                }
                catch (IOException)
                {
                    // A log that can't be written must not stop the program.
                }
                catch (UnauthorizedAccessException)
                {
                }
            }
        }

        public static void TraceException(Exception ex, string message = null, string memberName = null)
        {
            Write((memberName == null ? "" : memberName + ": ") + (message == null ? "" : message + ": ") + ex);
        }

        public static void Close()
        {
            Write("Log closed.");
        }
    }
}
