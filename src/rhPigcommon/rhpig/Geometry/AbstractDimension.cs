/*
 * Dimension and annotation types for Grasshopper previews. IDimension is the shared contract: draw
 * in a given color, remap from one plane to another, and bake into Rhino. AbstractDimension holds
 * a format string, a Rhino annotation and lists of arcs, lines and child dimensions; the linear,
 * aligned, angular, radius and marker classes add their Rhino annotation objects and bounds. Flat,
 * flipping and rotating text, arrow and dot classes draw simpler parts, and the remaining classes
 * hold enums, shared static state and small holders.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.InteropServices;

using Grasshopper;
using Grasshopper.GUI;
using Grasshopper.GUI.Canvas;
using Grasshopper.GUI.Canvas.Interaction;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Attributes;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Undo.Actions;

using Rhino;
using Rhino.Display;
using Rhino.DocObjects;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;

using Unit.rhPigcommon.rhpig.PigFront;

namespace Unit.rhPigcommon.rhpig.Geometry
{
    internal abstract partial class AbstractDimension : IDimension
    {

        #region Fields

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Format;

        /// <summary>
        /// AnnotationBase is the common Rhino base for dimensions and leaders, so any of them fits
        /// here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private AnnotationBase _RhinoDimension;

        /// <summary>
        /// readonly fixes the list reference only; items can still be added or removed.
        /// </summary>
        protected readonly List<Arc> _arcs;

        protected readonly List<Line> _lines;

        /// <summary>
        /// Lets one dimension be composed of other IDimension parts.
        /// </summary>
        protected readonly List<IDimension> _parts;

        #endregion

    }

    internal class AlignedDimension : AbstractDimension
    {
        public BoundingBox bounds;
        public LinearDimension linearDimension;
    }

    internal class AngleDimension : AbstractDimension
    {

        #region Fields

        public Arc arc;

        public double angleValue;

        public BoundingBox bounds;

        public AngularDimension angularDimension;

        #endregion
    }

    /// <summary>
    /// All fields are static, so the count and look-up tables are shared across every instance and
    /// thread.
    /// </summary>
    internal class DimensionUtility
    {

        private static int _count;

        private static Text3d _lut;

        /// <summary>
        /// A SortedDictionary with string keys uses the default culture-sensitive comparer, so key
        /// order follows culture rules, not ordinal order.
        /// </summary>
        private static SortedDictionary<string, BoundingBox> _widthLUT;
    }

    internal partial class FlatArrow : IDimension 
    {

        private bool _drawTicks;

        private Point3d[] _points;

        private Line _tick;
    }

    internal partial class FlatText3D : IDimension 
    {

        private double _height;

        /// <summary>
        /// readonly: the Text3d instance is fixed once the object is built, though its own
        /// properties can still change.
        /// </summary>
        private readonly Text3d _text;

        private double _width;

    }

    internal partial class FlippingText3D : IDimension 
    {

        private double _height;

        private Plane[] _plane;

        private readonly Text3d _text;

        private double _width;
    }

    public class GHComponents
    {
        public enum PlnType
        {
            GumballFrame,
            IsPlanar,
            PerFrame
        }

        /// <summary>
        /// C# is case-sensitive, so _Pi and _pi are two separate static fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static double _Pi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static double _pi;

        #region Solver Class

        public class SolveResults
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Point3d[] _Points;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Curve[] _Segments;
        }

        #endregion

        internal sealed class CurveHolder
        {
            public Curve curve;
        }

    }

    internal class GHLinearDimension : AbstractDimension
    {
        public BoundingBox bounds;
        public LinearDimension linearDimension;
    }

    /// <summary>
    /// Extending IGH_BakeAwareData means each implementation must also provide BakeGeometry for
    /// Rhino documents.
    /// </summary>
    internal interface IDimension: IGH_BakeAwareData
    {
        /// <summary>
        /// Draws this Dimension using the specified preferred color.
        /// </summary>
        void Draw(DisplayPipeline display, RhinoViewport viewport, Color color);

        /// <summary>
        /// Adjusts this Dimension's geometry to fit a plane other than its own.
        /// </summary>
        void Remap(Plane fromPlane, Plane toPlane);
    }

    internal class LineDimension : AbstractDimension
    {
        private LinearDimension dim;
    }

    public class MPigPlane
    {
        /// <summary>
        /// LeaveOne starts at 1, so CullAll is 2 and Average 3; the default value 0 names no
        /// member.
        /// </summary>
        public enum CullMode
        {
            LeaveOne = 1,
            CullAll,
            Average
        }

        public enum GroupMode
        {
            GroupPts,
            CullPts
        }

        /// <summary>
        ///     Helper class for sorting PointCloud.ClosestPoints output.
        /// </summary>
        [DebuggerDisplay("{DebuggerDisplay}")]
        public class PointIndex
        {
            public int Index;
            public Point3d Point;
            public int Weight;
        }
    }

    internal class MarkerDimension : AbstractDimension
    {
        public BoundingBox bounds;
        public ElefrontLeader leader;
    }

    public class PigBrep
    {
        /// <summary>
        /// Values run from 0 to 7 in declaration order, from None to All.
        /// </summary>
        public enum PigIsoStatus
        {
            None,
            X,
            Y,
            West,
            South,
            East,
            North,
            All
        }

        /// <summary>
        /// Public static fields are shared by every caller and thread, so concurrent use sees one
        /// value.
        /// </summary>
        public static Point3d GetSrfsCutSelfbyIntersectpt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Point3d intersectpt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Plane tmpPlane;
    }

    public class PigCurve
    {
        public static Plane outlineSortpln;

        /// <summary>
        /// Reference wrapper for a Plane struct, so code sharing one holder sees the same plane.
        /// </summary>
        internal sealed class PlaneHolder
        {
            public Plane plane;
        }
    }

    public class PigPointUtility
    {

        public enum AngleType
        {
            Radian,
            degree
        }


        /// <summary>
        /// Same names and values as MPigPlane.CullMode but a distinct type; converting between them
        /// needs a cast.
        /// </summary>
        public enum CullMode
        {
            LeaveOne = 1,
            CullAll,
            Average
        }

        /// <summary>
        ///     Helper class for sorting PointCloud.ClosestPoints output.
        /// </summary>
        [DebuggerDisplay("{DebuggerDisplay}")]
        private class PointIndex
        {
            /// <summary>
            /// The enclosing class is private, so these fields are reachable only inside
            /// PigPointUtility.
            /// </summary>
            public int Index;
            public Point3d Point;
            public int Weight;
        }

    }

    internal class RadiusDimension : AbstractDimension
    {
        public Guid guid;

        public RadialDimension radialDimension;

        public BoundingBox bounds;
    }

    /// <summary>
    /// Same fields as RadiusDimension but a separate type, so the two are not interchangeable.
    /// </summary>
    internal class RadiusDimension2 : AbstractDimension
    {
        public Guid guid;

        public RadialDimension radialDimension;

        public BoundingBox bounds;
    }

    internal partial class RotatingArrow : IDimension
    {
        private Line _axis;

        private bool _drawTick;

        private double _length;

        private double _width;
    }

    internal partial class RotatingDot : IDimension
    {
        private Point3d _centre;

        private double _radius;
    }

    internal partial class RotatingText3D : IDimension
    {
        private Line _axis;

        private double _height;

        private readonly Text3d _text;

        private double _width;
    }

    public class SolidDifferenceManager
    {
        public List<Brep> m_breps;
    }
}
