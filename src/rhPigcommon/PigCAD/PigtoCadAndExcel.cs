/*
 * State for exporting plate data to CAD and Excel: a Grasshopper number tree, a file path,
 * string-keyed lists and Worknumber records. Platetype names plates as flat, warped or profile.
 */
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using Grasshopper;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Collections;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using System.Security.Policy;

namespace Unit.rhPigcommon.PigCAD
{
    public class PigtoCadAndExcel
    {


        /// <summary>
        /// Members without explicit values take 0, 1 and 2 in declaration order.
        /// </summary>
        public enum Platetype
        {
            平板,
            翘曲板,
            型材
        }

        private GH_Structure<GH_Number> m_DataStruct;

        string filepath;

        Dictionary<string, List<string>> m_TzData = new Dictionary<string, List<string>>();

        /// <summary>
        /// Created at construction, so it starts empty rather than null; string keys use the
        /// default ordinal, case-sensitive comparison.
        /// </summary>
        Dictionary<string, Worknumber> M_DicJG = new Dictionary<string, Worknumber>();

        /// <summary>
        /// A struct, so a Worknumber read from M_DicJG is a copy; changes must be stored back under
        /// its key.
        /// </summary>
        public struct Worknumber
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string value1;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string value2;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string value3;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private int value4;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private double value5;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private double value6;
        }

    }
}
