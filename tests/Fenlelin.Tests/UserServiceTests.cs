/*
 * Starts the user service console as a child process and checks its handshake, its web pages, its
 * data file and its lifetime. The test creates a named pipe server and passes the pipe name to the
 * service, then waits for the service to connect as its readiness signal. Only after that does it
 * poll the HTTP endpoints. FreePort and GetWhenUp are shared with the other test classes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Pipes;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Fenlelin.Tests
{
    public class UserServiceTests
    {
        /// <summary>
        /// Binding to port 0 lets the OS pick an unused loopback port. The listener is stopped at
        /// once, so the port is free for the process under test to bind.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>
        /// Retries only connection-level HttpRequestException, every 250 ms, until the deadline.
        /// Once the deadline has passed the filter is false and the exception propagates. Any HTTP
        /// response, including 404, returns immediately.
        /// </summary>
        public static async Task<HttpResponseMessage> GetWhenUp(string url, int seconds = 30)
        {
            using var client = new HttpClient { Timeout = TimeSpan.FromSeconds(5) };
            var end = DateTime.UtcNow.AddSeconds(seconds);
            while (true)
            {
                try
                {
                    return await client.GetAsync(url);
                }
                catch (HttpRequestException) when (DateTime.UtcNow < end)
                {
                    await Task.Delay(250);
                }
            }
        }

        /// <summary>
        /// The documents directory variable is set for the child process only, to a folder under
        /// the temp folder.
        /// </summary>
        private static Process StartUserService(TempFolder temp, params string[] args)
        {
            var env = new Dictionary<string, string> { ["XDG_DOCUMENTS_DIR"] = Path.Combine(temp.Path, "docs") };
            return Process.Start(ProgramRunner.StartInfo("FenlelinUserServiceConsole", env, args));
        }

        [Fact]
        public async Task ServesItsPagesSignalsThePipeAndEndsWithItsParent()
        {
            using var temp = new TempFolder();
            // A long sleep process stands in as the parent whose id is passed to the service, so
            // the test can end it and watch the service follow.
            using var parent = Process.Start("sleep", "600");
            string pipeName = "FenlelinTest" + Guid.NewGuid().ToString("N");
            using var pipe = new NamedPipeServerStream(pipeName);
            int port = FreePort();
            string baseUrl = $"http://127.0.0.1:{port}/UserService";

            // Arguments in order: base URL, root folder, parent process id, pipe name.
            using var service = StartUserService(temp, baseUrl, Path.Combine(temp.Path, "root"), parent.Id.ToString(), pipeName);
            try
            {
                // The service connecting to the pipe is the readiness signal. The 60 s token makes
                // the wait fail instead of hanging.
                await pipe.WaitForConnectionAsync(new CancellationTokenSource(TimeSpan.FromSeconds(60)).Token);

                var alive = await GetWhenUp(baseUrl + "/LocalApi");
                Assert.Equal(HttpStatusCode.OK, alive.StatusCode);

                string dataFile = Path.Combine(temp.Path, "root", "App_Data", "v5", CommonUtilities.SystemConfigDef.UserServiceDataFileName);
                // Pooling=False makes disposal really close the file instead of leaving it held in
                // the connection pool while the service uses it.
                using (var connection = new SqliteConnection("Data Source=" + dataFile + ";Pooling=False"))
                {
                    connection.Open();
                    var insert = connection.CreateCommand();
                    insert.CommandText = "INSERT INTO Users (FGC_UserName, FGC_FullName, FGC_Email, FGC_Role) VALUES ($name, $full, $mail, $role)";
                    insert.Parameters.AddWithValue("$name", "alice");
                    insert.Parameters.AddWithValue("$full", "Alice <Admin>");
                    insert.Parameters.AddWithValue("$mail", "alice@example.org");
                    insert.Parameters.AddWithValue("$role", "Manager");
                    insert.ExecuteNonQuery();
                }
                string page = await (await GetWhenUp(baseUrl + "/ManagementPage/UsersList")).Content.ReadAsStringAsync();
                // The full name must come back HTML-encoded, with "<Admin>" rendered as
                // "&lt;Admin&gt;".
                Assert.Contains("<td>alice</td><td>Alice &lt;Admin&gt;</td><td>alice@example.org</td><td>Manager</td>", page);
                // The same port without the "/UserService" prefix answers 404, so the service
                // serves only under its base path.
                Assert.Equal(HttpStatusCode.NotFound, (await GetWhenUp($"http://127.0.0.1:{port}/LocalApi")).StatusCode);

                parent.Kill();
                Assert.True(service.WaitForExit(15000), "the user service still runs after its parent ended");
            }
            finally
            {
                // Runs on failure too, so a hung service is not left behind.
                if (!service.HasExited) service.Kill();
            }
        }

        [Fact]
        public async Task SelfDbWithoutDataFileSignalsThePipeAndEnds()
        {
            using var temp = new TempFolder();
            string pipeName = "FenlelinTest" + Guid.NewGuid().ToString("N");
            using var pipe = new NamedPipeServerStream(pipeName);

            // The test process itself is the parent, so the parent never exits. The "-selfdb:mine"
            // option with no data file under the root must make the service signal the pipe, exit
            // within 15 s and print "not found".
            using var service = StartUserService(temp, $"http://127.0.0.1:{FreePort()}/UserService", Path.Combine(temp.Path, "root"),
                Environment.ProcessId.ToString(), pipeName, "-selfdb:mine");
            try
            {
                await pipe.WaitForConnectionAsync(new CancellationTokenSource(TimeSpan.FromSeconds(60)).Token);
                Assert.True(service.WaitForExit(15000));
                Assert.Contains("not found", await service.StandardOutput.ReadToEndAsync());
            }
            finally
            {
                if (!service.HasExited) service.Kill();
            }
        }
    }
}
