/*
 * Helpers for tests that run built programs. RepoRoot locates the repository, StartInfo and Run
 * launch a program's DLL through dotnet with both outputs redirected, and TempFolder gives each
 * test a fresh folder that is removed on dispose.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace Fenlelin.Tests
{
    /// <summary>Runs a program that the build put beside the tests, as a user runs it.</summary>
    public static class ProgramRunner
    {
        public static string RepoRoot
        {
            get
            {
                var dir = new DirectoryInfo(AppContext.BaseDirectory);
                // Walks up until a folder holds the solution file. If none is found, dir becomes
                // null and the next step throws.
                while (!File.Exists(Path.Combine(dir.FullName, "Fenlelin.sln")))
                {
                    dir = dir.Parent;
                }
                return dir.FullName;
            }
        }

        public static ProcessStartInfo StartInfo(string program, IDictionary<string, string> environment, params string[] args)
        {
            var info = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false };
            // ArgumentList quotes each argument separately, so paths with spaces reach the program
            // intact.
            info.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, program + ".dll"));
            foreach (var arg in args)
            {
                info.ArgumentList.Add(arg);
            }
            if (environment != null)
            {
                foreach (var pair in environment)
                {
                    // Entries replace inherited variables of the same name.
                    info.Environment[pair.Key] = pair.Value;
                }
            }
            return info;
        }

        public static (int ExitCode, string Output) Run(string program, IDictionary<string, string> environment, params string[] args)
        {
            return Run(StartInfo(program, environment, args));
        }

        public static (int ExitCode, string Output) Run(ProcessStartInfo info)
        {
            using var process = Process.Start(info);
            // Stderr is read asynchronously while stdout is read to the end, so a child filling
            // either pipe cannot stall. The result is stdout followed by stderr.
            var error = process.StandardError.ReadToEndAsync();
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return (process.ExitCode, output + error.Result);
        }
    }

    /// <summary>A folder of the test's own, deleted when the test ends.</summary>
    public sealed class TempFolder : IDisposable
    {
        /// <summary>
        /// A new GUID per instance gives every test its own folder under one shared parent.
        /// </summary>
        public string Path { get; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "FenlelinTests", Guid.NewGuid().ToString("N"));

        public TempFolder()
        {
            Directory.CreateDirectory(Path);
        }

        public string File(string relativePath, string content)
        {
            string path = System.IO.Path.Combine(Path, relativePath);
            // Creates any missing parent folders, so nested relative paths work.
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(path));
            System.IO.File.WriteAllText(path, content);
            return path;
        }

        public void Dispose()
        {
            // An IOException, such as a file still held open, is swallowed so cleanup does not
            // fail the test.
            try { Directory.Delete(Path, true); } catch (IOException) { }
        }
    }
}
