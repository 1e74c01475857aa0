// Stand-in for the host's Grasshopper assembly (Grasshopper runs inside Rhino and is not to be had
// here): only the types that the plug-in's files name, and the one member the host calls at load.

namespace Grasshopper.Kernel
{
    /// <summary>
    /// The host creates each subclass it finds in a plug-in and calls PriorityLoad once, first.
    /// </summary>
    public abstract class GH_AssemblyPriority
    {
        public abstract GH_LoadingInstruction PriorityLoad();
    }

    public enum GH_LoadingInstruction
    {
        Proceed,
        Abort
    }

    public enum GH_Exposure
    {
        primary
    }

    public interface IGH_BakeAwareData { }
}

namespace Grasshopper.Kernel.Types
{
    public interface IGH_Goo { }
    public interface IGH_GeometricGoo : IGH_Goo { }
    public class GH_Number : IGH_Goo { }
    public class GH_Point : IGH_GeometricGoo { }
    public class GH_Curve : IGH_GeometricGoo { }
}

namespace Grasshopper.Kernel.Data
{
    public class GH_Structure<T> { }
}

namespace Grasshopper.Kernel.Parameters
{
    public class Param_Number { }
}

namespace Grasshopper.Kernel.Special
{
    public class GH_ValueListItem { }
}

namespace Grasshopper.Kernel.Attributes
{
    public class GH_ComponentAttributes { }
}

namespace Grasshopper.Kernel.Undo.Actions.ObjectDictionary
{
    // The namespace's own type names are not documented; this one only makes the namespace exist.
    public class GH_ObjectDictionaryAction { }
}

namespace Grasshopper.GUI.Base
{
    public class GH_DigitScroller { }
}

namespace Grasshopper.GUI.Canvas.Interaction
{
    public abstract class GH_AbstractInteraction { }
}
