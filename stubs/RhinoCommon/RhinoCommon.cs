/*
 * Stand-in for the host program's library: only the types and members the plug-in uses,
 * plus the host's part of loading a plug-in and running a typed command.
 * Usage: RhinoCommon <path of DorveLio.dll> <command name>...
 */
using System;
using System.Linq;
using System.Reflection;

namespace Rhino
{
    public class RhinoDoc
    {
    }

    internal static class Host
    {
        private static void Main(string[] args)
        {
            var types = Assembly.LoadFrom(args[0]).GetExportedTypes();
            Activator.CreateInstance(types.Single(t => t.IsSubclassOf(typeof(PlugIns.PlugIn))));
            var commands = types.Where(t => t.IsSubclassOf(typeof(Commands.Command)))
                .Select(t => (Commands.Command)Activator.CreateInstance(t)).ToList();
            foreach (var name in args.Skip(1))
            {
                var command = commands.FirstOrDefault(c => c.EnglishName == name);
                Console.WriteLine(command == null ? $"Unknown command: {name}" : $"{name}: {command.Run(new RhinoDoc())}");
            }
        }
    }
}

namespace Rhino.PlugIns
{
    public abstract class PlugIn
    {
    }
}

namespace Rhino.Commands
{
    public enum Result
    {
        Success,
    }

    public enum RunMode
    {
        Interactive,
    }

    public abstract class Command
    {
        public abstract string EnglishName { get; }

        protected abstract Result RunCommand(RhinoDoc doc, RunMode mode);

        internal Result Run(RhinoDoc doc)
        {
            return RunCommand(doc, RunMode.Interactive);
        }
    }
}

// Empty, only so that the plug-in's usings of these namespaces compile.
namespace Rhino.Display
{
    public class Placeholder
    {
    }
}

namespace Rhino.Geometry
{
    public class Placeholder
    {
    }
}

namespace Rhino.Render
{
    public class Placeholder
    {
    }
}
