/*
 * Rhino user data that attaches a Point, a Guid and a hasother flag to a document object or
 * geometry.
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
    /// Saved user data is matched back to this class by this GUID; changing it stops existing data
    /// from loading into this class.
    /// </summary>
    [Guid("3C858998-FC08-162A-6D64-22167CDCE53F")]
    public class PigPoint : UserData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Point _pt;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Guid _other;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool hasother;
    }
}
