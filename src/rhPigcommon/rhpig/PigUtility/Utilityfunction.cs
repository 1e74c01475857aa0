/*
 * Utility class holding PlnType, which repeats GHComponents.PlnType's names but is a separate
 * type.
 */
using System.Windows.Forms;

using Grasshopper.GUI;
using Grasshopper.GUI.Base;

using Rhino.Geometry;
using Rhino.Input.Custom;

namespace Unit.rhPigcommon.rhpig.PigUtility
{
    /// <summary>
    /// 各种类的思路汇总的实用功能方程类型
    /// </summary>
    public class Utilityfunction
    {
        public enum PlnType
        {
            GumballFrame,
            IsPlanar,
            PerFrame
        }

    }
}
