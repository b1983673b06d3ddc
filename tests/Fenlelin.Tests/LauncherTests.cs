/*
 * Starts the user service console program on a free port with its own root folder. It then checks
 * that the launcher's probe finds the service alive and that a probe of another unused port
 * reports false.
 */
using System.Diagnostics;
using System.IO;
using CommonUtilities;
using Xunit;

namespace Fenlelin.Tests
{
    public class LauncherTests
    {
        [Fact]
        public void ProbesTheRunningUserServiceAndNotAClosedPort()
        {
            using var temp = new TempFolder();
            int port = UserServiceTests.FreePort();
            using var service = Process.Start(ProgramRunner.StartInfo("FenlelinUserServiceConsole", null,
                $"http://localhost:{port}/UserService", Path.Combine(temp.Path, "root")));
            service.BeginOutputReadLine();
            service.BeginErrorReadLine();
            try
            {
                // The live probe gets many more attempts at a longer interval so the service has
                // time to start, while the closed port fails quickly.
                Assert.True(ServiceVisitor.CheckAlive(HttpHelper.Instance.GetLocalServerUrl("UserService/LocalApi", port, false, false), 60, 1000));
                Assert.False(ServiceVisitor.CheckAlive(HttpHelper.Instance.GetLocalServerUrl("UserService/LocalApi", UserServiceTests.FreePort(), false, false), 2, 100));
            }
            finally
            {
                service.Kill();
            }
        }
    }
}
