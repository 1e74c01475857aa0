/*
 * Process-wide static store: six string settings plus a stored DateTime and text.
 */
using System;
using System.Diagnostics;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Types;
using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.DocObjects.Tables;
using Rhino.Collections;
using Unit.My;

namespace Unit.Unit.Settings
{
    public class ConfigStore
    {
        /// <summary>
        /// Static fields are shared by every caller and live as long as the assembly stays loaded;
        /// unset strings are null and storedTime starts at DateTime.MinValue.
        /// </summary>
        private static string setting1;
        private static string setting2;
        private static string setting3;
        private static string setting4;
        private static string setting5;
        private static string setting6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static DateTime storedTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string storedText;
    }
}
