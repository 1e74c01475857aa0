using System;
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
using Rhino.Display;
using Rhino.Geometry;
using Rhino.DocObjects;
using Rhino.Collections;

namespace Unit.rhPigcommon.rhpig.PigMath
{
    /// <summary>
    /// 按照输入的格式将数据转出实体可视化
    /// </summary>
    public class DatatoRhino
    {

        /// <summary>
        /// System.Array is untyped, so elements come back as object and need a cast before use.
        /// </summary>
        Array m_result;

        

        /// <summary>
        /// 定义text的为空测试列表，以供后面的方法添加参数
        /// </summary>
        List<string> m_textlist;

        /// <summary>
        /// 初始定位参考点，默认世界坐标系原点
        /// </summary>
        Plane refPlane;
        /// <summary>
        /// 坐标系平面参考转平面缩放倍数,避免近处观察不清参数
        /// </summary>
        double ScaleRefPlane;

        /// <summary>
        /// 垂直方向的线
        /// </summary>
        List<Line> m_hline;

        /// <summary>
        /// 水平方向的线
        /// </summary>
        List<Line> m_vline;

        /// <summary>
        /// 落入plane空间的文字
        /// </summary>
        List<TextEntity> m_Textentitylist;
        /// <summary>
        /// 直接获取text3d的类型
        /// </summary>
        List<Text3d> m_Textdisplay;

        /// <summary>
        /// 定义沿着X轴方向方块的数量,默认为0
        /// </summary>
        double maX;
        /// <summary>
        /// 定义沿着y轴方向方块的数量，默认为0
        /// </summary>
        double maY;

        /// <summary>
        /// 输出数据转plane的结果
        /// </summary>
        public List<Plane> m_plns;
    }
}
