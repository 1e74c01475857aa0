/*
 * Rhino user data that attaches a plane, a Guid and a hasother flag to a document object or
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
    /// Rhino matches saved user data to this class by this GUID, so it must stay fixed.
    /// </summary>
    [Guid("159342AE-BC80-7102-71D3-E80F843F40ED")]
    public class PigPlaneData : UserData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Plane _pln;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Guid _other;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool hasother;
    }
}
