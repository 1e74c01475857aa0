/*
 * Working state for a Dijkstra shortest-path search over numbered nodes: a node count, an int
 * array of best-known distances from the start node, and an ArrayList of settled flags. ArrayList
 * is untyped, so each flag is boxed and must be cast back to bool when read.
 */
using System.IO;
using System.Collections;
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

namespace Unit.rhPigcommon.rhpig.PigMath
{
    /// <summary>
    /// Dijkstra长度计算【规划】 Path.NeighborhoodPathFind
    /// 【计算邻域长度】 Path.NeighborhoodPathFind
    /// </summary>
    public class Dijkstra
    {
        /// <summary>
        /// Node count for the search.
        /// </summary>
        int ArrayCount;
        /// <summary>
        /// 以数组方式记录从节点1到其余各个节点的最短距离。
        /// 初始状态下，将distance[0]置为0，其余distance[i]，都置为无穷大。
        /// </summary>
        int[] distance;

        /// <summary>
        /// 表示该点是否为已经计算出的最短路径，
        /// 如果finish为TRUE，则表示该点不用再搜索了，已经获取最短路径。
        /// 用以递归获取从一个节点到另一个节点的最短路径的具体经过的路线。
        /// </summary>
        ArrayList finish;

    }
}
