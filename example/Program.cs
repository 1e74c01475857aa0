// Does the host's part of loading the plug-in and no more: loads the built Unit.dll, finds its
// GH_AssemblyPriority subclass by base type, calls PriorityLoad() and prints what it set and the
// network state that the plug-in reads; then opens the plug-in's screen ScrewFrm, which no
// component in the plug-in opens.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Grasshopper.Kernel;
using Unit.rhPigcommon;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Creates the plug-in's load class as the host does: the one class that derives from
        /// GH_AssemblyPriority, found by its base type, not by its name.
        /// </summary>
        public static GH_AssemblyPriority FindPriority(Assembly plugin)
        {
            Type type = plugin.GetTypes().First(t => !t.IsAbstract && typeof(GH_AssemblyPriority).IsAssignableFrom(t));
            return (GH_AssemblyPriority)Activator.CreateInstance(type);
        }

        [STAThread]
        public static void Main()
        {
            Assembly plugin = Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Unit.dll"));
            GH_AssemblyPriority priority = FindPriority(plugin);
            Console.WriteLine("PriorityLoad: " + priority.PriorityLoad());
            foreach (string field in new[] { "TabName", "ChTabname1", "ChTabname2", "proTab" })
            {
                Console.WriteLine(field + ": " + priority.GetType().GetField(field).GetValue(null));
            }
            bool connected = CheckNetwork.InternetGetConnectedState(out int flags, 0);
            Console.WriteLine("Network connected: " + connected + " (flags " + flags + ")");
            Application.Run((Form)Activator.CreateInstance(plugin.GetType("Unit.ScrewFrm")));
        }
    }
}
