/*
 * Nested sealed holder wrapping a list of double sort keys.
 */
using System.Collections.Generic;
using System.Security.Policy;

namespace Unit.rhPigcommon.rhpig.PigMath
{
      public   class  SegSort
    {
        internal sealed class SortKeys
        {
            public   List<double> keys;

        }
    }
}
