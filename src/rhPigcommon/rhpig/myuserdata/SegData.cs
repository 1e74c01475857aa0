/*
 * Rhino user data that carries a mark name, a name, a Guid tag, a reference point, a geometry, a
 * plane, a normal vector and a reference mesh with the object it is attached to.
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
using Grasshopper.Kernel.Data;

namespace Unit.rhPigcommon.rhpig.myuserdata
{
    /// <summary>
    /// 解决Rhino里的自定义类型的数据都不能通过自定义类型索三个父节点的问题
    /// </summary>
    [System.Runtime.InteropServices.Guid("691770CB-079D-49c7-9798-46F24B4DEE15")]
    public class SegData : UserData
    {
        /// <summary>
        /// The only field not hidden from the debugger, so it alone shows in variable windows.
        /// </summary>
        private string _markname;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Guid _NameTag;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Point3d ptrefer;

        /// <summary>
        /// GeometryBase and Mesh are reference types; Point3d, Plane and Vector3d are structs held
        /// by value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        GeometryBase _geometryBase;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Plane _pln;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Vector3d _normvec;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Mesh _mesh_reference;
    }
}
