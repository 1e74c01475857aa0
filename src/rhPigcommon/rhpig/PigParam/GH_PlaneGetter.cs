using System.Windows.Forms;

using Grasshopper.GUI;
using Grasshopper.GUI.Base;

using Rhino.Geometry;
using Rhino.Input.Custom;

namespace Unit.rhPigcommon.rhpig.PigParam
{
    /// <summary>
    /// Provides a contextmenu list to give access to simple but very complicated getting Rhino's Plane class.
    /// </summary>
    public sealed class GH_PlaneGetter
    {
        /// <summary>
        /// Plane is a struct, so these fields hold copies. Changing them doesn't affect the
        /// caller's plane.
        /// </summary>
        private class GetPlaneOrigin : GetPoint
        {
            Plane m_plane;
        }

        private class GetPlaneXAxis : GetPoint
        {
            Plane m_pivot_plane;
            Plane m_output_plane;
        }
        private class GetPlaneYAxis : GetPoint
        {

            Plane m_pivot_plane;
            Plane m_output_plane;
        }
        private class GetPlaneZAxis : GetPoint
        {
            Plane m_output_plane;
            Plane m_pivot_plane;
        }

    }
}
