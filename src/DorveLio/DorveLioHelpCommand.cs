/*
 * Registers a Rhino command that opens a fixed web page with the operating system's default
 * handler. It picks the launch method by platform and reports success once the launch call
 * returns.
 */
using Rhino;
using Rhino.Commands;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace DorveLio
{
    public class DorveLioHelpCommand : Command
    {
        public DorveLioHelpCommand()
        {
            
        }

        private string Str { get; set; }

        public override string EnglishName
        {
            // Typing this name at the Rhino command line runs RunCommand.
            get { return "DorveLioHelp"; }
        }

        protected override Result RunCommand(RhinoDoc doc, RunMode mode)
        {
            var url = "https://www.dorvelio.com/rhino/";


            var psi = new ProcessStartInfo() { FileName = url, UseShellExecute = true };
            
            // On Windows the shell hands the address to the default browser, so the initializer's
            // settings already suffice.
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
                psi.UseShellExecute = true;
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux) ||
               RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
                // Here the address is passed as an argument to the system open tool (xdg-open on
                // Linux, open on macOS), started directly without the shell.
                psi.FileName = RuntimeInformation.IsOSPlatform(OSPlatform.Linux) ? "xdg-open" : "/usr/bin/open";
                psi.Arguments = url;
                // With the shell off, FileName runs as a program and the address is passed to it
                // as its argument.
                psi.UseShellExecute = false;
            }
				
			// Platforms matched by neither branch keep the shell-execute settings.
			Process.Start(psi);

            // The started process is not waited on or checked.
            return Result.Success;
        }
    }
}
