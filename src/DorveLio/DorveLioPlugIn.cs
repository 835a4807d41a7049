/*
 * Declares the assembly's one PlugIn subclass, which the host instantiates on load.
 */
using Rhino.PlugIns;

namespace DorveLio
{
    public class DorveLioPlugIn : PlugIn
    {
    }
}
