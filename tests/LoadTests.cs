using System.Drawing;
using Grasshopper.Kernel;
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
    }
}
