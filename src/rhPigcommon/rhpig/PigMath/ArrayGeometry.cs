/*
 * Working state for building a rectangular grid array: cell counts as ints and cell sizes as
 * doubles along X, Y and Z, lists of frame heights, widths and line thicknesses, and the resulting
 * points and grid curves as Grasshopper trees.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using Grasshopper;
using Grasshopper.GUI;
using Grasshopper.GUI.Canvas;
using Grasshopper.GUI.Canvas.Interaction;
using Grasshopper.Kernel;
using Grasshopper.Kernel.Attributes;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Types;
using Grasshopper.Kernel.Parameters;
using Grasshopper.Kernel.Special;
using Grasshopper.Kernel.Undo.Actions;
using Grasshopper.Kernel.Undo.Actions.ObjectDictionary;

using Rhino;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Collections;

using System.Runtime;

namespace Unit.rhPigcommon.rhpig.PigMath
{
    /// <summary>
    /// Only startPoints and gridcrv are public, so callers read results there while the counts,
    /// sizes and input lists stay private to the class.
    /// </summary>
    public class ArrayGeometry
    {
        /// <summary>
        /// 阵列后矩阵中每个正方形或长方形的长度
        /// </summary>
        int rectCount_X;
        /// <summary>
        /// 阵列后矩阵中每个正方形或长方形的宽度
        /// </summary>
        int rectCount_Y;
        /// <summary>
        /// 阵列后矩阵中每个正方形或长方形的高度
        /// </summary>
        int rectCount_Z;
        /// <summary>
        /// 阵列后矩阵中每个正方形或长方形的长度
        /// </summary>
        double rect_X;
        /// <summary>
        /// 阵列后矩阵中每个正方形或长方形的宽度
        /// </summary>
        double rect_Y;
        /// <summary>
        /// 阵列后矩阵中每个正方形或长方形的高度
        /// </summary>
        double rect_Z;

        /// <summary>
        /// 准备输入矩阵阵列的边框高度参数,边框高度以从上到下的顺序依次输入，若输入一个参数，即代表边框等高
        /// </summary>
        List<double> m_listHeight; 
        /// <summary>
        /// 准备输入矩阵阵列的边框宽度参数,边框高度以从左边到右边的顺序依次输入，若输入一个参数，即代表边框等高
        /// </summary>
        List<double> m_listWidth;
        /// <summary>
        /// 准备输入矩阵阵列的线条宽度参数,从左边到右边的顺序依次输入，若输入一个参数，即代表边框等高
        /// </summary>
        List<double> m_listThick;

        /// <summary>
        /// 输出矩阵点的结果，分支路径遵循矩阵路径 point3d_x.point3d_Y
        /// </summary>
        public GH_Structure<GH_Point> startPoints;
        /// <summary>
        /// 输出矩阵线结果，分支路径遵循矩阵路径 curve_x.curve_Y
        /// </summary>
        public GH_Structure<GH_Curve> gridcrv;
    }
}
