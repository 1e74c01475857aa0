using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Unit
{
    [DesignerGenerated]
    public class ScrewFrm : Form
    {
        private IContainer components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PStDg")]
        private DataGridView _PStDg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("tabzg")]
        private TabControl _tabzg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage1")]
        private TabPage _TabPage1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage2")]
        private TabPage _TabPage2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage3")]
        private TabPage _TabPage3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox1")]
        private PictureBox _PictureBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox2")]
        private PictureBox _PictureBox2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Ljdg")]
        private DataGridView _Ljdg;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage4")]
        private TabPage _TabPage4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton2")]
        private RadioButton _RadioButton2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton1")]
        private RadioButton _RadioButton1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox3")]
        private PictureBox _PictureBox3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Ctst")]
        private DataGridView _Ctst;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox4")]
        private PictureBox _PictureBox4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ljtySt")]
        private DataGridView _ljtySt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox1")]
        private ComboBox _ComboBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label3")]
        private Label _Label3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox2")]
        private ComboBox _ComboBox2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox3")]
        private ComboBox _ComboBox3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label4")]
        private Label _Label4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage5")]
        private TabPage _TabPage5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage6")]
        private TabPage _TabPage6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage7")]
        private TabPage _TabPage7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("TabPage8")]
        private TabPage _TabPage8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox5")]
        private PictureBox _PictureBox5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox6")]
        private PictureBox _PictureBox6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dvctjs")]
        private DataGridView _dvctjs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox7")]
        private PictureBox _PictureBox7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DVnyct")]
        private DataGridView _DVnyct;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("PictureBox8")]
        private PictureBox _PictureBox8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dvnl")]
        private DataGridView _dvnl;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label5")]
        private Label _Label5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton3")]
        private RadioButton _RadioButton3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("RadioButton4")]
        private RadioButton _RadioButton4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("dvpanjs")]
        private DataGridView _dvpanjs;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label6")]
        private Label _Label6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox4")]
        private ComboBox _ComboBox4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label7")]
        private Label _Label7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridView1")]
        private DataGridView _DataGridView1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label8")]
        private Label _Label8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox5")]
        private ComboBox _ComboBox5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("CheckBox1")]
        private CheckBox _CheckBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox6")]
        private ComboBox _ComboBox6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label9")]
        private Label _Label9;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox7")]
        private ComboBox _ComboBox7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label10")]
        private Label _Label10;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ComboBox8")]
        private ComboBox _ComboBox8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label11")]
        private Label _Label11;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("GroupBox1")]
        private GroupBox _GroupBox1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Label12")]
        private Label _Label12;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button3")]
        private Button _Button3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridView2")]
        private DataGridView _DataGridView2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button4")]
        private Button _Button4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Button5")]
        private Button _Button5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("ContextMenuStrip1")]
        private ContextMenuStrip _ContextMenuStrip1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("删除所选物料ToolStripMenuItem")]
        private ToolStripMenuItem _删除所选物料ToolStripMenuItem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("清空物料ToolStripMenuItem")]
        private ToolStripMenuItem _清空物料ToolStripMenuItem;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column3")]
        private DataGridViewTextBoxColumn _Column3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column4")]
        private DataGridViewTextBoxColumn _Column4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column5")]
        private DataGridViewTextBoxColumn _Column5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("Column6")]
        private DataGridViewTextBoxColumn _Column6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("fmt")]
        private DataGridViewTextBoxColumn _fmt;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("gkd")]
        private DataGridViewTextBoxColumn _gkd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("gykd")]
        private DataGridViewTextBoxColumn _gykd;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("check")]
        private DataGridViewCheckBoxColumn _check;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn1")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn2")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn3")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewCheckBoxColumn1")]
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn4")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn5")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn6")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewCheckBoxColumn2")]
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn7")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn8")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn9")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn9;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewCheckBoxColumn3")]
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn10")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn10;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn11")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn11;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn12")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn12;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewCheckBoxColumn4")]
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn13")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn14")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn14;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn15")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn15;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewCheckBoxColumn5")]
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn16")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn16;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn17")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn17;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn18")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn18;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewCheckBoxColumn6")]
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn19")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn19;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn20")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn20;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewTextBoxColumn21")]
        private DataGridViewTextBoxColumn _DataGridViewTextBoxColumn21;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [AccessedThroughProperty("DataGridViewCheckBoxColumn7")]
        private DataGridViewCheckBoxColumn _DataGridViewCheckBoxColumn7;

        public static string apppath;

        private BindingSource bindingSource1;

        private DataTable Alldatatable;

        private static string jstr1;

        private static string jstr2;

        private string d;

        private string fd;

        private string smc;

        private string sgg;

        private string cz;

        private string dj;

        public class Exceldata
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _ShipTo;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _Shipadr;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _Shipnum;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _ContractNumber;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _TradeStyle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _ReceiptStyle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _Destination;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _Currency;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private double _Rate;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _SoldFor;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private double _CIF;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _CaTool;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _Productname;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private double _ProductCount;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private double _ProductPrice;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private double _ProductTprice;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string _sUnit;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private int _different;
        }
    }
}
