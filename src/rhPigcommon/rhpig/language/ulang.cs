/*
 * Language choice: a Lang enum of ch and en and a static field for the current value.
 */
using System.Diagnostics;

using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Parameters;
using Grasshopper.GUI;

using Rhino.Geometry;

namespace Unit.rhPigcommon.rhpig.language
{
     public   class ulang
    {
        public enum Lang
        {
        ch,
        en
        }
        /// <summary>
        /// A static field defaults to 0, so it starts as ch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Lang _appier;

    }
}
