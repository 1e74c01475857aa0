using System;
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
    /// Rhino matches saved user data to a class by this GUID, so it must be this class's own, not
    /// SegData's, and stay fixed for existing files to load into this class.
    /// </summary>
    [System.Runtime.InteropServices.Guid("365FEB03-F458-4A38-A034-2602ED1B492A")]
    public class SegData1 : UserData
    {
        string name;

        string modelname;

        Point3d pt;

        GeometryBase geoBase;

        Plane pln;

        Vector3d normvec;

        Mesh mesh;

        Guid _nametag;


    }

}
