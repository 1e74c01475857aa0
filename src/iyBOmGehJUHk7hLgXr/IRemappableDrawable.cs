/*
 * Interface for Grasshopper bake-aware data that can draw itself in a given color and be remapped
 * from one plane to another.
 */
using System.Drawing;
using Rhino.Geometry;
using Grasshopper.Kernel;
using Rhino.Display;
using System.Windows.Forms;

namespace iyBOmGehJUHk7hLgXr
{
    interface IRemappableDrawable : IGH_BakeAwareData
    {
        void Draw(DisplayPipeline pipeline, RhinoViewport viewport, Color color);
        void Remap(Plane source, Plane target);
    }
}
