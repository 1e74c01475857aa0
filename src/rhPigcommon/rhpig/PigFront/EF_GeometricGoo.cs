/*
 * Grasshopper goo wrappers for Rhino annotations. EF_GeometricGoo<T> builds on GH_GeometricGoo<T>
 * for any GeometryBase type, also serves as bake and preview data, and keeps a list of preview
 * items that subclasses fill through SetPreviewData. Angular dimension, leader and linear
 * dimension subclasses add their own preview curves, planes and transforms; IEF_GeometricGoo
 * exposes the wrapped geometry and requires GH_IO serialization.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using GH_IO;

using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;

using Rhino.Geometry;

namespace Unit.rhPigcommon.rhpig.PigFront
{
    public abstract partial class EF_GeometricGoo<T> : GH_GeometricGoo<T>, IEF_GeometricGoo, IGH_BakeAwareData, IGH_PreviewData where T : GeometryBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<IGH_PreviewData> _previewData;

        protected Guid m_ref_guid;

        /// <summary>
        /// Abstract, so every concrete subclass must supply how its preview list is built.
        /// </summary>
        public abstract void SetPreviewData();
    }

    public partial class ElefrontAngularDimension : EF_GeometricGoo<AngularDimension>
    {
        private Arc arc;

        private Guid dimensionId;

        private Plane plane;

        private List<IGH_PreviewData> previewText;

        private Transform transform;
    }

    public partial class ElefrontLeader : EF_GeometricGoo<Leader>
    {
        private Guid leaderId;

        private int index;

        private Plane plane;

        private PolylineCurve leaderCurve;

        private List<GH_Curve> previewText;

        private List<GH_Curve> previewTextFlip;

        private string text;

        private Transform transform;
    }

    public partial class ElefrontLinearDimension : EF_GeometricGoo<LinearDimension>
    {
        private List<GH_Curve> previewText;
    }

    public interface IEF_GeometricGoo : IGH_GeometricGoo, IGH_Goo, GH_ISerializable
    {
        GeometryBase Geometry { get; }
    }
}
