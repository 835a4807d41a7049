/*
 * Runs the host as a child process that loads the plug-in assembly and runs the DorveLioHelp
 * command, then checks what the host printed.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace DorveLio.Tests
{
    public class DorveLioHelpCommandTests
    {
        [Fact]
        public void HostRunsDorveLioHelpAndOpensTheHelpPage()
        {
            var dir = AppContext.BaseDirectory;
            var psi = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            psi.ArgumentList.Add(Path.Combine(dir, "RhinoCommon.dll"));
            psi.ArgumentList.Add(Path.Combine(dir, "DorveLio.dll"));
            psi.ArgumentList.Add("DorveLioHelp");

            using var host = Process.Start(psi);
            // Reading all output before WaitForExit stops a full pipe buffer from blocking the
            // child.
            var output = host.StandardOutput.ReadToEnd();
            host.WaitForExit();

            Assert.Contains("DorveLioHelp: Success", output);
            Assert.Contains("xdg-open https://www.dorvelio.com/rhino/", output);
        }
    }
}
