/*
 * Value-list item holding a name, an expression string and an IGH_Goo value.
 */
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Types;
using Grasshopper.GUI.Base;

namespace Unit.rhPigcommon.rhpig.myuserdata
{
    /// <summary>
    /// 从(Grasshopper.Kernel.Special.GH_ValueListItem)重用方法类
    /// </summary>
    public class AH_ValueListItem
    {
        string _name;

        string _expression;

        IGH_Goo _value;
    }
}
