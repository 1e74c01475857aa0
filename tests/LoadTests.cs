/*
 * Checks the plug-in's load path. The host-style lookup of its GH_AssemblyPriority class must
 * return Proceed and set the tab name, and each UserData subclass in the assembly must carry a
 * distinct GUID.
 */
using System;
using System.Drawing;
using System.Linq;
using Grasshopper.Kernel;
using Rhino.DocObjects.Custom;
using Unit.Unit.Toolbar;
using Xunit;

namespace Unit.Tests
{
    public class LoadTests
    {
        [Fact]
        public void PriorityLoadProceedsAndSetsUpTheTab()
        {
            GH_AssemblyPriority priority = Example.Program.FindPriority(typeof(AssemblyPriorityLoader).Assembly);

            Assert.Equal(GH_LoadingInstruction.Proceed, priority.PriorityLoad());
            Assert.Equal("Unit", AssemblyPriorityLoader.TabName);
            Assert.False(AssemblyPriorityLoader.IcodicReal.TryGetValue("missing", out Bitmap _));
        }

        [Fact]
        public void EachUserDataClassHasItsOwnGuid()
        {
            Type[] userData = typeof(AssemblyPriorityLoader).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(UserData))).ToArray();

            // The distinct count equals the length only if no two types share a GUID; with no
            // UserData subclasses both are zero and the test passes.
            Assert.Equal(userData.Length, userData.Select(t => t.GUID).Distinct().Count());
        }
    }
}
