/*
 * Grasshopper priority loader that fills static tab names, a default exposure and an empty icon
 * dictionary before the plug-in's components load, so they can read these statics afterwards. It
 * also declares a kernel32 import for reading a module's file path.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;

using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Collections;

namespace Unit.Unit.Toolbar
{
    public partial class AssemblyPriorityLoader:GH_AssemblyPriority 
    {
        public static string TabName;
        public static GH_Exposure proTab;
        public static string ChTabname1;
        public static string ChTabname2;

        public static Dictionary<string, Bitmap> IcodicReal;
        /// <summary>
        /// ANSI GetModuleFileNameA; VBByRefStr passes lpFileName as a writable buffer, and
        /// SetLastError lets Marshal.GetLastWin32Error report a failure.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetModuleFileNameA", ExactSpelling = true, CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern long GetModuleFileName(
            long hModule, [
            MarshalAs(UnmanagedType.VBByRefStr)] 
            ref string lpFileName,
            long nSize);

        /// <summary>
        /// Called once by the host before the plug-in's components load: sets the tab names and
        /// exposure and creates the icon dictionary that look-ups read.
        /// </summary>
        public override GH_LoadingInstruction PriorityLoad()
        {
            // Example: an assembly named Pig gives TabName Pig, ChTabname1 Pig1 and ChTabname2
            // Pig2.
            TabName = typeof(AssemblyPriorityLoader).Assembly.GetName().Name;
            ChTabname1 = TabName + "1";
            ChTabname2 = TabName + "2";
            proTab = GH_Exposure.primary;
            // A fresh dictionary on each call, so entries added earlier are dropped.
            IcodicReal = new Dictionary<string, Bitmap>();
            return GH_LoadingInstruction.Proceed;
        }
    } 
}
