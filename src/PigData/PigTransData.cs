/*
 * Rhino user data bundling an axis plane, a curve and related names. It holds Guids for another
 * object, a surface and itself, five name strings, the surface and curve also as Grasshopper
 * geometric goo, and a _hasother flag.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel;
using Rhino.DocObjects;
using Rhino.Commands;
using Rhino.DocObjects.Custom;
using Rhino.Display;
using Rhino.Geometry;

namespace Unit.PigData
{
    /// <summary>
    /// Rhino matches saved user data to this class by this GUID, so keep it fixed.
    /// </summary>
    [Guid("BC11673B-68D0-ED2C-F631-53739AB48094")]
    public class PigTransData : UserData
    {
        /// <summary>
        /// Plane is a struct, so _axis is held by value; Curve and the goo fields are references to
        /// objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Plane _axis;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Curve _curve;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Guid _other;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Guid _surface;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _sur_name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _srfuv_name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _curuv_name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _curt_name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IGH_GeometricGoo _surfacegoo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        IGH_GeometricGoo _curvegoo;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Guid _myguid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool _hasother;
    }
}
