// Stand-in for the host's RhinoCommon assembly (Rhino is a CAD system, not to be had here):
// only the types that the plug-in's files name, with no members.

namespace Rhino.Geometry
{
    public struct Plane { }
    public struct Point3d { }
    public struct Vector3d { }
    public struct Line { }
    public class GeometryBase { }
    public class Point : GeometryBase { }
    public class Curve : GeometryBase { }
    public class Mesh : GeometryBase { }
    public class TextEntity : GeometryBase { }
}

namespace Rhino.Display
{
    public class DisplayPipeline { }
    public class RhinoViewport { }
    public class Text3d { }
}

namespace Rhino.DocObjects.Custom
{
    public abstract class UserData { }
}

namespace Rhino.DocObjects.Tables
{
    public class ObjectTable { }
}

namespace Rhino.Input.Custom
{
    public class GetPoint { }
}

namespace Rhino.Commands
{
    public abstract class Command { }
}

namespace Rhino.Collections
{
    public class Point3dList { }
}
