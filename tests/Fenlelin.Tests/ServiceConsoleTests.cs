/*
 * Runs the service console program as a separate process and checks which action it asks the
 * system service manager for and its exit code when no manager can be found.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Fenlelin.Tests
{
    public class ServiceConsoleTests
    {
        /// <summary>
        /// Puts the repository's stubs folder ahead of the inherited PATH, so the stub is found
        /// before any real service manager.
        /// </summary>
        private static Dictionary<string, string> StubsFirstOnPath() => new Dictionary<string, string>
        {
            ["PATH"] = Path.Combine(ProgramRunner.RepoRoot, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH")
        };

        /// <summary>
        /// The second case passes no arguments (expectedAction "restart", args empty), so with no
        /// arguments the console asks for a restart.
        /// </summary>
        [Theory]
        [InlineData("start", "start")]
        [InlineData("restart")]
        public void AsksTheServiceManagerForTheAction(string expectedAction, params string[] args)
        {
            var (code, output) = ProgramRunner.Run("FenlelinServerServiceConsole", StubsFirstOnPath(), args);

            Assert.Equal(0, code);
            Assert.Equal("service FenlelinServerService: " + expectedAction, output.Trim());
        }

        [Fact]
        public void FailsWithOneWhenNoServiceManagerIsThere()
        {
            using var temp = new TempFolder();
            // PATH holds only an empty folder, so no service manager command can be found, and the
            // program must exit with 1.
            var env = new Dictionary<string, string> { ["PATH"] = temp.Path };

            Assert.Equal(1, ProgramRunner.Run("FenlelinServerServiceConsole", env, "start").ExitCode);
        }
    }
}
