/*
 * Starts the worker service with a port and pipe name, waits for the pipe signal, and checks that
 * it keeps exactly one user service child alive. It kills that child and waits for a new one with
 * a different id. It then sends SIGTERM and expects the worker to exit without leaving the child
 * running. Child processes are found with pgrep and judged alive from /proc.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace Fenlelin.Tests
{
    public class WorkerServiceTests
    {
        /// <summary>
        /// "pgrep -P" prints one child pid per line. Empty lines are dropped, so no children gives
        /// an empty array.
        /// </summary>
        private static int[] Children(Process parent)
        {
            using var pgrep = Process.Start(new ProcessStartInfo("pgrep", "-P " + parent.Id) { RedirectStandardOutput = true });
            string output = pgrep.StandardOutput.ReadToEnd();
            pgrep.WaitForExit();
            return output.Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToArray();
        }

        [Fact]
        public async Task StartsTheUserServiceSignalsThePipeAndRestartsTheServiceWhenItDies()
        {
            using var temp = new TempFolder();
            string pipeName = "FenlelinTest" + Guid.NewGuid().ToString("N");
            using var pipe = new NamedPipeServerStream(pipeName);
            int port = UserServiceTests.FreePort();
            string localApi = $"http://127.0.0.1:{port}/UserService/LocalApi";
            var env = new Dictionary<string, string> { ["XDG_DOCUMENTS_DIR"] = temp.Path };

            using var worker = Process.Start(ProgramRunner.StartInfo("FenlelinWorkerService", env, "--port", port.ToString(), "--pipe", pipeName));
            // Drains output and error in the background so a full pipe buffer can't stall the
            // worker.
            worker.BeginOutputReadLine();
            worker.BeginErrorReadLine();
            try
            {
                await pipe.WaitForConnectionAsync(new CancellationTokenSource(TimeSpan.FromSeconds(90)).Token);
                Assert.Equal(HttpStatusCode.OK, (await UserServiceTests.GetWhenUp(localApi)).StatusCode);

                // Exactly one child is expected, the user service.
                int first = Assert.Single(Children(worker));
                using (var userService = Process.GetProcessById(first))
                {
                    userService.Kill();
                    userService.WaitForExit();
                }

                var end = DateTime.UtcNow.AddSeconds(40);
                // Polls every 500 ms, for up to 40 s, until a child other than the killed one
                // appears.
                while (!Children(worker).Any(pid => pid != first) && DateTime.UtcNow < end)
                {
                    await Task.Delay(500);
                }
                int second = Assert.Single(Children(worker));
                Assert.NotEqual(first, second);
                Assert.Equal(HttpStatusCode.OK, (await UserServiceTests.GetWhenUp(localApi)).StatusCode);

                // A normal stop ends the user service before the service itself has ended.
                using (var term = Process.Start("kill", "-TERM " + worker.Id)) { term.WaitForExit(); }
                Assert.True(worker.WaitForExit(30000));
                bool alive;
                // The state letter follows the ") " that closes the command name in
                // /proc/<pid>/stat. A 'Z' (zombie) or a missing entry (IOException) both count as
                // no longer running.
                try { alive = File.ReadAllText($"/proc/{second}/stat").Split(") ")[1][0] != 'Z'; } catch (IOException) { alive = false; }
                Assert.False(alive);
            }
            finally
            {
                // Children are collected before the worker is killed, because afterwards "pgrep
                // -P" on its id would no longer list them. An ArgumentException means the pid has
                // already gone.
                var children = Children(worker);
                worker.Kill();
                foreach (var pid in children)
                {
                    try { using var child = Process.GetProcessById(pid); child.WaitForExit(15000); } catch (ArgumentException) { }
                }
            }
        }
    }
}
