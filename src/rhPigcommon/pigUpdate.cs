/*
 * Declares the wininet connection check and structs shaped like a server's update and time
 * replies, each with a Message, a Code and a Data payload.
 */
using System;
using Grasshopper.Kernel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Rhino.DocObjects.Tables;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino;
using Grasshopper;
using Grasshopper.Kernel.Data;
using Grasshopper.Kernel.Types;


namespace Unit.rhPigcommon
{
    public class CheckNetwork
    {
        /// <summary>
        /// Returns true when the system reports an internet connection; conState receives
        /// connection flags and reserved must be 0.
        /// </summary>
        [DllImport("wininet.dll")]
        public extern static bool InternetGetConnectedState(out int conState, int reserved);
    }


    public class pigUpdate
    {

        /// <summary>
        /// Same import as CheckNetwork, declared again so it can be called through pigUpdate.
        /// </summary>
        [DllImport("wininet.dll")] public extern static bool InternetGetConnectedState(out int conState, int reserved);


        public struct updatedata
        {
            public string Message;
            public Linkdata Data;
            public string Code;
        }

        public struct ServerTime
        {
            public string Message;
            public TimeData Data;
            public string Code;
        }

        public struct TimeData
        {
            public DateTime time;
        }
        public struct Linkdata
        {
            public string ver;
            public string new_desc;
            public string New_link;
            public string Link;
        }
    }


}
