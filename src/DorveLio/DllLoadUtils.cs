using System;
using Rhino.Display;
using Rhino.Geometry;
using Rhino;
using Eto.Forms;
using Eto.Drawing;
using System.Runtime.CompilerServices;
using Rhino.Render;
#if WINDOWS
using Microsoft.Win32;
#endif

namespace DorveLio
{
    internal interface DllLoadUtils
    {
        IntPtr LoadLibrary(string fileName);
        void FreeLibrary(IntPtr handle);
        IntPtr GetProcAddress(IntPtr dllHandle, string name);
    }
}
