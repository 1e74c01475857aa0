using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Unit
{
    [DesignerGenerated]
    public class ScrewFrm : Form
    {
        public ScrewFrm()
        {
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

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

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new Container();
            this._PStDg = new DataGridView();
            this._tabzg = new TabControl();
            this._TabPage1 = new TabPage();
            this._TabPage2 = new TabPage();
            this._TabPage3 = new TabPage();
            this._PictureBox1 = new PictureBox();
            this._Button2 = new Button();
            this._PictureBox2 = new PictureBox();
            this._Ljdg = new DataGridView();
            this._TabPage4 = new TabPage();
            this._Label1 = new Label();
            this._RadioButton2 = new RadioButton();
            this._RadioButton1 = new RadioButton();
            this._PictureBox3 = new PictureBox();
            this._Ctst = new DataGridView();
            this._PictureBox4 = new PictureBox();
            this._ljtySt = new DataGridView();
            this._ComboBox1 = new ComboBox();
            this._Label2 = new Label();
            this._Label3 = new Label();
            this._ComboBox2 = new ComboBox();
            this._ComboBox3 = new ComboBox();
            this._Label4 = new Label();
            this._TabPage5 = new TabPage();
            this._TabPage6 = new TabPage();
            this._TabPage7 = new TabPage();
            this._TabPage8 = new TabPage();
            this._PictureBox5 = new PictureBox();
            this._PictureBox6 = new PictureBox();
            this._dvctjs = new DataGridView();
            this._PictureBox7 = new PictureBox();
            this._DVnyct = new DataGridView();
            this._PictureBox8 = new PictureBox();
            this._dvnl = new DataGridView();
            this._Label5 = new Label();
            this._RadioButton3 = new RadioButton();
            this._RadioButton4 = new RadioButton();
            this._dvpanjs = new DataGridView();
            this._Button1 = new Button();
            this._Label6 = new Label();
            this._ComboBox4 = new ComboBox();
            this._Label7 = new Label();
            this._DataGridView1 = new DataGridView();
            this._Label8 = new Label();
            this._ComboBox5 = new ComboBox();
            this._CheckBox1 = new CheckBox();
            this._ComboBox6 = new ComboBox();
            this._Label9 = new Label();
            this._ComboBox7 = new ComboBox();
            this._Label10 = new Label();
            this._ComboBox8 = new ComboBox();
            this._Label11 = new Label();
            this._GroupBox1 = new GroupBox();
            this._Label12 = new Label();
            this._Button3 = new Button();
            this._DataGridView2 = new DataGridView();
            this._Button4 = new Button();
            this._Button5 = new Button();
            this._ContextMenuStrip1 = new ContextMenuStrip(this.components);
            this._删除所选物料ToolStripMenuItem = new ToolStripMenuItem();
            this._清空物料ToolStripMenuItem = new ToolStripMenuItem();
            this._Column3 = new DataGridViewTextBoxColumn();
            this._Column4 = new DataGridViewTextBoxColumn();
            this._Column5 = new DataGridViewTextBoxColumn();
            this._Column6 = new DataGridViewTextBoxColumn();
            this._fmt = new DataGridViewTextBoxColumn();
            this._gkd = new DataGridViewTextBoxColumn();
            this._gykd = new DataGridViewTextBoxColumn();
            this._check = new DataGridViewCheckBoxColumn();
            this._DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            this._DataGridViewCheckBoxColumn1 = new DataGridViewCheckBoxColumn();
            this._DataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn5 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn6 = new DataGridViewTextBoxColumn();
            this._DataGridViewCheckBoxColumn2 = new DataGridViewCheckBoxColumn();
            this._DataGridViewTextBoxColumn7 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn8 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn9 = new DataGridViewTextBoxColumn();
            this._DataGridViewCheckBoxColumn3 = new DataGridViewCheckBoxColumn();
            this._DataGridViewTextBoxColumn10 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn11 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn12 = new DataGridViewTextBoxColumn();
            this._DataGridViewCheckBoxColumn4 = new DataGridViewCheckBoxColumn();
            this._DataGridViewTextBoxColumn13 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn14 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn15 = new DataGridViewTextBoxColumn();
            this._DataGridViewCheckBoxColumn5 = new DataGridViewCheckBoxColumn();
            this._DataGridViewTextBoxColumn16 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn17 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn18 = new DataGridViewTextBoxColumn();
            this._DataGridViewCheckBoxColumn6 = new DataGridViewCheckBoxColumn();
            this._DataGridViewTextBoxColumn19 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn20 = new DataGridViewTextBoxColumn();
            this._DataGridViewTextBoxColumn21 = new DataGridViewTextBoxColumn();
            this._DataGridViewCheckBoxColumn7 = new DataGridViewCheckBoxColumn();
            ((ISupportInitialize)this._PStDg).BeginInit();
            ((ISupportInitialize)this._PictureBox1).BeginInit();
            ((ISupportInitialize)this._PictureBox2).BeginInit();
            ((ISupportInitialize)this._Ljdg).BeginInit();
            ((ISupportInitialize)this._PictureBox3).BeginInit();
            ((ISupportInitialize)this._Ctst).BeginInit();
            ((ISupportInitialize)this._PictureBox4).BeginInit();
            ((ISupportInitialize)this._ljtySt).BeginInit();
            ((ISupportInitialize)this._PictureBox5).BeginInit();
            ((ISupportInitialize)this._PictureBox6).BeginInit();
            ((ISupportInitialize)this._dvctjs).BeginInit();
            ((ISupportInitialize)this._PictureBox7).BeginInit();
            ((ISupportInitialize)this._DVnyct).BeginInit();
            ((ISupportInitialize)this._PictureBox8).BeginInit();
            ((ISupportInitialize)this._dvnl).BeginInit();
            ((ISupportInitialize)this._dvpanjs).BeginInit();
            ((ISupportInitialize)this._DataGridView1).BeginInit();
            ((ISupportInitialize)this._DataGridView2).BeginInit();
            this._tabzg.SuspendLayout();
            this._TabPage1.SuspendLayout();
            this._TabPage2.SuspendLayout();
            this._TabPage3.SuspendLayout();
            this._TabPage4.SuspendLayout();
            this._TabPage5.SuspendLayout();
            this._TabPage6.SuspendLayout();
            this._TabPage7.SuspendLayout();
            this._TabPage8.SuspendLayout();
            this._GroupBox1.SuspendLayout();
            this._ContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            this._tabzg.Controls.AddRange(new Control[] { this._TabPage1, this._TabPage2, this._TabPage3, this._TabPage4, this._TabPage5, this._TabPage6, this._TabPage7, this._TabPage8 });
            this._tabzg.SelectedIndex = 0;
            this._tabzg.Location = new Point(12, 12);
            this._tabzg.Name = "tabzg";
            this._tabzg.Size = new Size(600, 420);
            this._tabzg.TabIndex = 0;
            this._TabPage1.Controls.Add(this._PictureBox1);
            this._TabPage1.Controls.Add(this._PStDg);
            this._TabPage1.Padding = new Padding(3);
            this._TabPage1.UseVisualStyleBackColor = true;
            this._TabPage1.Location = new Point(4, 22);
            this._TabPage1.Name = "TabPage1";
            this._TabPage1.Size = new Size(592, 394);
            this._TabPage1.TabIndex = 0;
            this._TabPage1.Text = "TabPage1";
            this._PictureBox1.TabStop = false;
            this._PictureBox1.Location = new Point(6, 6);
            this._PictureBox1.Name = "PictureBox1";
            this._PictureBox1.Size = new Size(580, 180);
            this._PictureBox1.TabIndex = 0;
            this._PStDg.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._PStDg.Columns.AddRange(new DataGridViewColumn[] { this._fmt, this._gkd, this._gykd, this._check });
            this._PStDg.Location = new Point(6, 192);
            this._PStDg.Name = "PStDg";
            this._PStDg.Size = new Size(580, 196);
            this._PStDg.TabIndex = 1;
            this._fmt.HeaderText = "fmt";
            this._fmt.Name = "fmt";
            this._gkd.HeaderText = "gkd";
            this._gkd.Name = "gkd";
            this._gykd.HeaderText = "gykd";
            this._gykd.Name = "gykd";
            this._check.HeaderText = "check";
            this._check.Name = "check";
            this._TabPage2.Controls.Add(this._PictureBox2);
            this._TabPage2.Controls.Add(this._Ljdg);
            this._TabPage2.Padding = new Padding(3);
            this._TabPage2.UseVisualStyleBackColor = true;
            this._TabPage2.Location = new Point(4, 22);
            this._TabPage2.Name = "TabPage2";
            this._TabPage2.Size = new Size(592, 394);
            this._TabPage2.TabIndex = 1;
            this._TabPage2.Text = "TabPage2";
            this._PictureBox2.TabStop = false;
            this._PictureBox2.Location = new Point(6, 6);
            this._PictureBox2.Name = "PictureBox2";
            this._PictureBox2.Size = new Size(580, 180);
            this._PictureBox2.TabIndex = 0;
            this._Ljdg.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._Ljdg.Columns.AddRange(new DataGridViewColumn[] { this._DataGridViewTextBoxColumn1, this._DataGridViewTextBoxColumn2, this._DataGridViewTextBoxColumn3, this._DataGridViewCheckBoxColumn1 });
            this._Ljdg.Location = new Point(6, 192);
            this._Ljdg.Name = "Ljdg";
            this._Ljdg.Size = new Size(580, 196);
            this._Ljdg.TabIndex = 1;
            this._DataGridViewTextBoxColumn1.HeaderText = "DataGridViewTextBoxColumn1";
            this._DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
            this._DataGridViewTextBoxColumn2.HeaderText = "DataGridViewTextBoxColumn2";
            this._DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
            this._DataGridViewTextBoxColumn3.HeaderText = "DataGridViewTextBoxColumn3";
            this._DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
            this._DataGridViewCheckBoxColumn1.HeaderText = "DataGridViewCheckBoxColumn1";
            this._DataGridViewCheckBoxColumn1.Name = "DataGridViewCheckBoxColumn1";
            this._TabPage3.Controls.Add(this._PictureBox3);
            this._TabPage3.Controls.Add(this._Ctst);
            this._TabPage3.Padding = new Padding(3);
            this._TabPage3.UseVisualStyleBackColor = true;
            this._TabPage3.Location = new Point(4, 22);
            this._TabPage3.Name = "TabPage3";
            this._TabPage3.Size = new Size(592, 394);
            this._TabPage3.TabIndex = 2;
            this._TabPage3.Text = "TabPage3";
            this._PictureBox3.TabStop = false;
            this._PictureBox3.Location = new Point(6, 6);
            this._PictureBox3.Name = "PictureBox3";
            this._PictureBox3.Size = new Size(580, 180);
            this._PictureBox3.TabIndex = 0;
            this._Ctst.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._Ctst.Columns.AddRange(new DataGridViewColumn[] { this._DataGridViewTextBoxColumn4, this._DataGridViewTextBoxColumn5, this._DataGridViewTextBoxColumn6, this._DataGridViewCheckBoxColumn2 });
            this._Ctst.Location = new Point(6, 192);
            this._Ctst.Name = "Ctst";
            this._Ctst.Size = new Size(580, 196);
            this._Ctst.TabIndex = 1;
            this._DataGridViewTextBoxColumn4.HeaderText = "DataGridViewTextBoxColumn4";
            this._DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
            this._DataGridViewTextBoxColumn5.HeaderText = "DataGridViewTextBoxColumn5";
            this._DataGridViewTextBoxColumn5.Name = "DataGridViewTextBoxColumn5";
            this._DataGridViewTextBoxColumn6.HeaderText = "DataGridViewTextBoxColumn6";
            this._DataGridViewTextBoxColumn6.Name = "DataGridViewTextBoxColumn6";
            this._DataGridViewCheckBoxColumn2.HeaderText = "DataGridViewCheckBoxColumn2";
            this._DataGridViewCheckBoxColumn2.Name = "DataGridViewCheckBoxColumn2";
            this._TabPage4.Controls.Add(this._PictureBox4);
            this._TabPage4.Controls.Add(this._ljtySt);
            this._TabPage4.Padding = new Padding(3);
            this._TabPage4.UseVisualStyleBackColor = true;
            this._TabPage4.Location = new Point(4, 22);
            this._TabPage4.Name = "TabPage4";
            this._TabPage4.Size = new Size(592, 394);
            this._TabPage4.TabIndex = 3;
            this._TabPage4.Text = "TabPage4";
            this._PictureBox4.TabStop = false;
            this._PictureBox4.Location = new Point(6, 6);
            this._PictureBox4.Name = "PictureBox4";
            this._PictureBox4.Size = new Size(580, 180);
            this._PictureBox4.TabIndex = 0;
            this._ljtySt.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._ljtySt.Columns.AddRange(new DataGridViewColumn[] { this._DataGridViewTextBoxColumn7, this._DataGridViewTextBoxColumn8, this._DataGridViewTextBoxColumn9, this._DataGridViewCheckBoxColumn3 });
            this._ljtySt.Location = new Point(6, 192);
            this._ljtySt.Name = "ljtySt";
            this._ljtySt.Size = new Size(580, 196);
            this._ljtySt.TabIndex = 1;
            this._DataGridViewTextBoxColumn7.HeaderText = "DataGridViewTextBoxColumn7";
            this._DataGridViewTextBoxColumn7.Name = "DataGridViewTextBoxColumn7";
            this._DataGridViewTextBoxColumn8.HeaderText = "DataGridViewTextBoxColumn8";
            this._DataGridViewTextBoxColumn8.Name = "DataGridViewTextBoxColumn8";
            this._DataGridViewTextBoxColumn9.HeaderText = "DataGridViewTextBoxColumn9";
            this._DataGridViewTextBoxColumn9.Name = "DataGridViewTextBoxColumn9";
            this._DataGridViewCheckBoxColumn3.HeaderText = "DataGridViewCheckBoxColumn3";
            this._DataGridViewCheckBoxColumn3.Name = "DataGridViewCheckBoxColumn3";
            this._TabPage5.Controls.Add(this._PictureBox5);
            this._TabPage5.Controls.Add(this._dvctjs);
            this._TabPage5.Padding = new Padding(3);
            this._TabPage5.UseVisualStyleBackColor = true;
            this._TabPage5.Location = new Point(4, 22);
            this._TabPage5.Name = "TabPage5";
            this._TabPage5.Size = new Size(592, 394);
            this._TabPage5.TabIndex = 4;
            this._TabPage5.Text = "TabPage5";
            this._PictureBox5.TabStop = false;
            this._PictureBox5.Location = new Point(6, 6);
            this._PictureBox5.Name = "PictureBox5";
            this._PictureBox5.Size = new Size(580, 180);
            this._PictureBox5.TabIndex = 0;
            this._dvctjs.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._dvctjs.Columns.AddRange(new DataGridViewColumn[] { this._DataGridViewTextBoxColumn10, this._DataGridViewTextBoxColumn11, this._DataGridViewTextBoxColumn12, this._DataGridViewCheckBoxColumn4 });
            this._dvctjs.Location = new Point(6, 192);
            this._dvctjs.Name = "dvctjs";
            this._dvctjs.Size = new Size(580, 196);
            this._dvctjs.TabIndex = 1;
            this._DataGridViewTextBoxColumn10.HeaderText = "DataGridViewTextBoxColumn10";
            this._DataGridViewTextBoxColumn10.Name = "DataGridViewTextBoxColumn10";
            this._DataGridViewTextBoxColumn11.HeaderText = "DataGridViewTextBoxColumn11";
            this._DataGridViewTextBoxColumn11.Name = "DataGridViewTextBoxColumn11";
            this._DataGridViewTextBoxColumn12.HeaderText = "DataGridViewTextBoxColumn12";
            this._DataGridViewTextBoxColumn12.Name = "DataGridViewTextBoxColumn12";
            this._DataGridViewCheckBoxColumn4.HeaderText = "DataGridViewCheckBoxColumn4";
            this._DataGridViewCheckBoxColumn4.Name = "DataGridViewCheckBoxColumn4";
            this._TabPage6.Controls.Add(this._PictureBox6);
            this._TabPage6.Controls.Add(this._DVnyct);
            this._TabPage6.Padding = new Padding(3);
            this._TabPage6.UseVisualStyleBackColor = true;
            this._TabPage6.Location = new Point(4, 22);
            this._TabPage6.Name = "TabPage6";
            this._TabPage6.Size = new Size(592, 394);
            this._TabPage6.TabIndex = 5;
            this._TabPage6.Text = "TabPage6";
            this._PictureBox6.TabStop = false;
            this._PictureBox6.Location = new Point(6, 6);
            this._PictureBox6.Name = "PictureBox6";
            this._PictureBox6.Size = new Size(580, 180);
            this._PictureBox6.TabIndex = 0;
            this._DVnyct.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._DVnyct.Columns.AddRange(new DataGridViewColumn[] { this._DataGridViewTextBoxColumn13, this._DataGridViewTextBoxColumn14, this._DataGridViewTextBoxColumn15, this._DataGridViewCheckBoxColumn5 });
            this._DVnyct.Location = new Point(6, 192);
            this._DVnyct.Name = "DVnyct";
            this._DVnyct.Size = new Size(580, 196);
            this._DVnyct.TabIndex = 1;
            this._DataGridViewTextBoxColumn13.HeaderText = "DataGridViewTextBoxColumn13";
            this._DataGridViewTextBoxColumn13.Name = "DataGridViewTextBoxColumn13";
            this._DataGridViewTextBoxColumn14.HeaderText = "DataGridViewTextBoxColumn14";
            this._DataGridViewTextBoxColumn14.Name = "DataGridViewTextBoxColumn14";
            this._DataGridViewTextBoxColumn15.HeaderText = "DataGridViewTextBoxColumn15";
            this._DataGridViewTextBoxColumn15.Name = "DataGridViewTextBoxColumn15";
            this._DataGridViewCheckBoxColumn5.HeaderText = "DataGridViewCheckBoxColumn5";
            this._DataGridViewCheckBoxColumn5.Name = "DataGridViewCheckBoxColumn5";
            this._TabPage7.Controls.Add(this._PictureBox7);
            this._TabPage7.Controls.Add(this._dvnl);
            this._TabPage7.Padding = new Padding(3);
            this._TabPage7.UseVisualStyleBackColor = true;
            this._TabPage7.Location = new Point(4, 22);
            this._TabPage7.Name = "TabPage7";
            this._TabPage7.Size = new Size(592, 394);
            this._TabPage7.TabIndex = 6;
            this._TabPage7.Text = "TabPage7";
            this._PictureBox7.TabStop = false;
            this._PictureBox7.Location = new Point(6, 6);
            this._PictureBox7.Name = "PictureBox7";
            this._PictureBox7.Size = new Size(580, 180);
            this._PictureBox7.TabIndex = 0;
            this._dvnl.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._dvnl.Columns.AddRange(new DataGridViewColumn[] { this._DataGridViewTextBoxColumn16, this._DataGridViewTextBoxColumn17, this._DataGridViewTextBoxColumn18, this._DataGridViewCheckBoxColumn6 });
            this._dvnl.Location = new Point(6, 192);
            this._dvnl.Name = "dvnl";
            this._dvnl.Size = new Size(580, 196);
            this._dvnl.TabIndex = 1;
            this._DataGridViewTextBoxColumn16.HeaderText = "DataGridViewTextBoxColumn16";
            this._DataGridViewTextBoxColumn16.Name = "DataGridViewTextBoxColumn16";
            this._DataGridViewTextBoxColumn17.HeaderText = "DataGridViewTextBoxColumn17";
            this._DataGridViewTextBoxColumn17.Name = "DataGridViewTextBoxColumn17";
            this._DataGridViewTextBoxColumn18.HeaderText = "DataGridViewTextBoxColumn18";
            this._DataGridViewTextBoxColumn18.Name = "DataGridViewTextBoxColumn18";
            this._DataGridViewCheckBoxColumn6.HeaderText = "DataGridViewCheckBoxColumn6";
            this._DataGridViewCheckBoxColumn6.Name = "DataGridViewCheckBoxColumn6";
            this._TabPage8.Controls.Add(this._PictureBox8);
            this._TabPage8.Controls.Add(this._dvpanjs);
            this._TabPage8.Padding = new Padding(3);
            this._TabPage8.UseVisualStyleBackColor = true;
            this._TabPage8.Location = new Point(4, 22);
            this._TabPage8.Name = "TabPage8";
            this._TabPage8.Size = new Size(592, 394);
            this._TabPage8.TabIndex = 7;
            this._TabPage8.Text = "TabPage8";
            this._PictureBox8.TabStop = false;
            this._PictureBox8.Location = new Point(6, 6);
            this._PictureBox8.Name = "PictureBox8";
            this._PictureBox8.Size = new Size(580, 180);
            this._PictureBox8.TabIndex = 0;
            this._dvpanjs.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._dvpanjs.Columns.AddRange(new DataGridViewColumn[] { this._DataGridViewTextBoxColumn19, this._DataGridViewTextBoxColumn20, this._DataGridViewTextBoxColumn21, this._DataGridViewCheckBoxColumn7 });
            this._dvpanjs.Location = new Point(6, 192);
            this._dvpanjs.Name = "dvpanjs";
            this._dvpanjs.Size = new Size(580, 196);
            this._dvpanjs.TabIndex = 1;
            this._DataGridViewTextBoxColumn19.HeaderText = "DataGridViewTextBoxColumn19";
            this._DataGridViewTextBoxColumn19.Name = "DataGridViewTextBoxColumn19";
            this._DataGridViewTextBoxColumn20.HeaderText = "DataGridViewTextBoxColumn20";
            this._DataGridViewTextBoxColumn20.Name = "DataGridViewTextBoxColumn20";
            this._DataGridViewTextBoxColumn21.HeaderText = "DataGridViewTextBoxColumn21";
            this._DataGridViewTextBoxColumn21.Name = "DataGridViewTextBoxColumn21";
            this._DataGridViewCheckBoxColumn7.HeaderText = "DataGridViewCheckBoxColumn7";
            this._DataGridViewCheckBoxColumn7.Name = "DataGridViewCheckBoxColumn7";
            this._Label1.AutoSize = true;
            this._Label1.Location = new Point(630, 16);
            this._Label1.Name = "Label1";
            this._Label1.TabIndex = 1;
            this._Label1.Text = "Label1";
            this._Label2.AutoSize = true;
            this._Label2.Location = new Point(630, 46);
            this._Label2.Name = "Label2";
            this._Label2.TabIndex = 2;
            this._Label2.Text = "Label2";
            this._Label3.AutoSize = true;
            this._Label3.Location = new Point(630, 76);
            this._Label3.Name = "Label3";
            this._Label3.TabIndex = 3;
            this._Label3.Text = "Label3";
            this._Label4.AutoSize = true;
            this._Label4.Location = new Point(630, 106);
            this._Label4.Name = "Label4";
            this._Label4.TabIndex = 4;
            this._Label4.Text = "Label4";
            this._Label5.AutoSize = true;
            this._Label5.Location = new Point(630, 136);
            this._Label5.Name = "Label5";
            this._Label5.TabIndex = 5;
            this._Label5.Text = "Label5";
            this._Label6.AutoSize = true;
            this._Label6.Location = new Point(630, 166);
            this._Label6.Name = "Label6";
            this._Label6.TabIndex = 6;
            this._Label6.Text = "Label6";
            this._Label7.AutoSize = true;
            this._Label7.Location = new Point(630, 196);
            this._Label7.Name = "Label7";
            this._Label7.TabIndex = 7;
            this._Label7.Text = "Label7";
            this._Label8.AutoSize = true;
            this._Label8.Location = new Point(630, 226);
            this._Label8.Name = "Label8";
            this._Label8.TabIndex = 8;
            this._Label8.Text = "Label8";
            this._Label9.AutoSize = true;
            this._Label9.Location = new Point(630, 256);
            this._Label9.Name = "Label9";
            this._Label9.TabIndex = 9;
            this._Label9.Text = "Label9";
            this._Label10.AutoSize = true;
            this._Label10.Location = new Point(630, 286);
            this._Label10.Name = "Label10";
            this._Label10.TabIndex = 10;
            this._Label10.Text = "Label10";
            this._Label11.AutoSize = true;
            this._Label11.Location = new Point(630, 316);
            this._Label11.Name = "Label11";
            this._Label11.TabIndex = 11;
            this._Label11.Text = "Label11";
            this._ComboBox1.FormattingEnabled = true;
            this._ComboBox1.Location = new Point(700, 12);
            this._ComboBox1.Name = "ComboBox1";
            this._ComboBox1.Size = new Size(140, 20);
            this._ComboBox1.TabIndex = 12;
            this._ComboBox2.FormattingEnabled = true;
            this._ComboBox2.Location = new Point(700, 42);
            this._ComboBox2.Name = "ComboBox2";
            this._ComboBox2.Size = new Size(140, 20);
            this._ComboBox2.TabIndex = 13;
            this._ComboBox3.FormattingEnabled = true;
            this._ComboBox3.Location = new Point(700, 72);
            this._ComboBox3.Name = "ComboBox3";
            this._ComboBox3.Size = new Size(140, 20);
            this._ComboBox3.TabIndex = 14;
            this._ComboBox4.FormattingEnabled = true;
            this._ComboBox4.Location = new Point(700, 102);
            this._ComboBox4.Name = "ComboBox4";
            this._ComboBox4.Size = new Size(140, 20);
            this._ComboBox4.TabIndex = 15;
            this._ComboBox5.FormattingEnabled = true;
            this._ComboBox5.Location = new Point(700, 132);
            this._ComboBox5.Name = "ComboBox5";
            this._ComboBox5.Size = new Size(140, 20);
            this._ComboBox5.TabIndex = 16;
            this._ComboBox6.FormattingEnabled = true;
            this._ComboBox6.Location = new Point(700, 162);
            this._ComboBox6.Name = "ComboBox6";
            this._ComboBox6.Size = new Size(140, 20);
            this._ComboBox6.TabIndex = 17;
            this._ComboBox7.FormattingEnabled = true;
            this._ComboBox7.Location = new Point(700, 192);
            this._ComboBox7.Name = "ComboBox7";
            this._ComboBox7.Size = new Size(140, 20);
            this._ComboBox7.TabIndex = 18;
            this._ComboBox8.FormattingEnabled = true;
            this._ComboBox8.Location = new Point(700, 222);
            this._ComboBox8.Name = "ComboBox8";
            this._ComboBox8.Size = new Size(140, 20);
            this._ComboBox8.TabIndex = 19;
            this._RadioButton1.AutoSize = true;
            this._RadioButton1.UseVisualStyleBackColor = true;
            this._RadioButton1.Location = new Point(860, 14);
            this._RadioButton1.Name = "RadioButton1";
            this._RadioButton1.TabIndex = 20;
            this._RadioButton1.Text = "RadioButton1";
            this._RadioButton2.AutoSize = true;
            this._RadioButton2.UseVisualStyleBackColor = true;
            this._RadioButton2.Location = new Point(860, 44);
            this._RadioButton2.Name = "RadioButton2";
            this._RadioButton2.TabIndex = 21;
            this._RadioButton2.Text = "RadioButton2";
            this._RadioButton3.AutoSize = true;
            this._RadioButton3.UseVisualStyleBackColor = true;
            this._RadioButton3.Location = new Point(860, 74);
            this._RadioButton3.Name = "RadioButton3";
            this._RadioButton3.TabIndex = 22;
            this._RadioButton3.Text = "RadioButton3";
            this._RadioButton4.AutoSize = true;
            this._RadioButton4.UseVisualStyleBackColor = true;
            this._RadioButton4.Location = new Point(860, 104);
            this._RadioButton4.Name = "RadioButton4";
            this._RadioButton4.TabIndex = 23;
            this._RadioButton4.Text = "RadioButton4";
            this._CheckBox1.AutoSize = true;
            this._CheckBox1.UseVisualStyleBackColor = true;
            this._CheckBox1.Location = new Point(860, 134);
            this._CheckBox1.Name = "CheckBox1";
            this._CheckBox1.TabIndex = 24;
            this._CheckBox1.Text = "CheckBox1";
            this._Button1.UseVisualStyleBackColor = true;
            this._Button1.Location = new Point(860, 160);
            this._Button1.Name = "Button1";
            this._Button1.Size = new Size(75, 23);
            this._Button1.TabIndex = 25;
            this._Button1.Text = "Button1";
            this._Button2.UseVisualStyleBackColor = true;
            this._Button2.Location = new Point(860, 190);
            this._Button2.Name = "Button2";
            this._Button2.Size = new Size(75, 23);
            this._Button2.TabIndex = 26;
            this._Button2.Text = "Button2";
            this._DataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._DataGridView1.Location = new Point(630, 345);
            this._DataGridView1.Name = "DataGridView1";
            this._DataGridView1.Size = new Size(368, 293);
            this._DataGridView1.TabIndex = 27;
            this._GroupBox1.Controls.Add(this._Label12);
            this._GroupBox1.Controls.Add(this._Button3);
            this._GroupBox1.Controls.Add(this._Button4);
            this._GroupBox1.Controls.Add(this._Button5);
            this._GroupBox1.Controls.Add(this._DataGridView2);
            this._GroupBox1.Location = new Point(12, 440);
            this._GroupBox1.Name = "GroupBox1";
            this._GroupBox1.Size = new Size(600, 198);
            this._GroupBox1.TabIndex = 28;
            this._GroupBox1.Text = "GroupBox1";
            this._Label12.AutoSize = true;
            this._Label12.Location = new Point(6, 22);
            this._Label12.Name = "Label12";
            this._Label12.TabIndex = 0;
            this._Label12.Text = "Label12";
            this._Button3.UseVisualStyleBackColor = true;
            this._Button3.Location = new Point(339, 17);
            this._Button3.Name = "Button3";
            this._Button3.Size = new Size(75, 23);
            this._Button3.TabIndex = 1;
            this._Button3.Text = "Button3";
            this._Button4.UseVisualStyleBackColor = true;
            this._Button4.Location = new Point(424, 17);
            this._Button4.Name = "Button4";
            this._Button4.Size = new Size(75, 23);
            this._Button4.TabIndex = 2;
            this._Button4.Text = "Button4";
            this._Button5.UseVisualStyleBackColor = true;
            this._Button5.Location = new Point(509, 17);
            this._Button5.Name = "Button5";
            this._Button5.Size = new Size(75, 23);
            this._Button5.TabIndex = 3;
            this._Button5.Text = "Button5";
            this._DataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._DataGridView2.Columns.AddRange(new DataGridViewColumn[] { this._Column3, this._Column4, this._Column5, this._Column6 });
            this._DataGridView2.ContextMenuStrip = this._ContextMenuStrip1;
            this._DataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this._DataGridView2.Location = new Point(6, 48);
            this._DataGridView2.Name = "DataGridView2";
            this._DataGridView2.Size = new Size(588, 144);
            this._DataGridView2.TabIndex = 4;
            this._Column3.HeaderText = "Column3";
            this._Column3.Name = "Column3";
            this._Column4.HeaderText = "Column4";
            this._Column4.Name = "Column4";
            this._Column5.HeaderText = "Column5";
            this._Column5.Name = "Column5";
            this._Column6.HeaderText = "Column6";
            this._Column6.Name = "Column6";
            this._ContextMenuStrip1.Items.AddRange(new ToolStripItem[] { this._删除所选物料ToolStripMenuItem, this._清空物料ToolStripMenuItem });
            this._ContextMenuStrip1.Name = "ContextMenuStrip1";
            this._ContextMenuStrip1.Size = new Size(149, 48);
            this._删除所选物料ToolStripMenuItem.Click += new EventHandler(this.删除所选物料ToolStripMenuItem_Click);
            this._删除所选物料ToolStripMenuItem.Name = "删除所选物料ToolStripMenuItem";
            this._删除所选物料ToolStripMenuItem.Size = new Size(148, 22);
            this._删除所选物料ToolStripMenuItem.Text = "删除所选物料";
            this._清空物料ToolStripMenuItem.Click += new EventHandler(this.清空物料ToolStripMenuItem_Click);
            this._清空物料ToolStripMenuItem.Name = "清空物料ToolStripMenuItem";
            this._清空物料ToolStripMenuItem.Size = new Size(148, 22);
            this._清空物料ToolStripMenuItem.Text = "清空物料";
            this.ClientSize = new Size(1010, 650);
            this.Controls.Add(this._tabzg);
            this.Controls.Add(this._Label1);
            this.Controls.Add(this._Label2);
            this.Controls.Add(this._Label3);
            this.Controls.Add(this._Label4);
            this.Controls.Add(this._Label5);
            this.Controls.Add(this._Label6);
            this.Controls.Add(this._Label7);
            this.Controls.Add(this._Label8);
            this.Controls.Add(this._Label9);
            this.Controls.Add(this._Label10);
            this.Controls.Add(this._Label11);
            this.Controls.Add(this._ComboBox1);
            this.Controls.Add(this._ComboBox2);
            this.Controls.Add(this._ComboBox3);
            this.Controls.Add(this._ComboBox4);
            this.Controls.Add(this._ComboBox5);
            this.Controls.Add(this._ComboBox6);
            this.Controls.Add(this._ComboBox7);
            this.Controls.Add(this._ComboBox8);
            this.Controls.Add(this._RadioButton1);
            this.Controls.Add(this._RadioButton2);
            this.Controls.Add(this._RadioButton3);
            this.Controls.Add(this._RadioButton4);
            this.Controls.Add(this._CheckBox1);
            this.Controls.Add(this._Button1);
            this.Controls.Add(this._Button2);
            this.Controls.Add(this._DataGridView1);
            this.Controls.Add(this._GroupBox1);
            this.Name = "ScrewFrm";
            this.Text = "ScrewFrm";
            ((ISupportInitialize)this._PStDg).EndInit();
            ((ISupportInitialize)this._PictureBox1).EndInit();
            ((ISupportInitialize)this._PictureBox2).EndInit();
            ((ISupportInitialize)this._Ljdg).EndInit();
            ((ISupportInitialize)this._PictureBox3).EndInit();
            ((ISupportInitialize)this._Ctst).EndInit();
            ((ISupportInitialize)this._PictureBox4).EndInit();
            ((ISupportInitialize)this._ljtySt).EndInit();
            ((ISupportInitialize)this._PictureBox5).EndInit();
            ((ISupportInitialize)this._PictureBox6).EndInit();
            ((ISupportInitialize)this._dvctjs).EndInit();
            ((ISupportInitialize)this._PictureBox7).EndInit();
            ((ISupportInitialize)this._DVnyct).EndInit();
            ((ISupportInitialize)this._PictureBox8).EndInit();
            ((ISupportInitialize)this._dvnl).EndInit();
            ((ISupportInitialize)this._dvpanjs).EndInit();
            ((ISupportInitialize)this._DataGridView1).EndInit();
            ((ISupportInitialize)this._DataGridView2).EndInit();
            this._tabzg.ResumeLayout(false);
            this._TabPage1.ResumeLayout(false);
            this._TabPage2.ResumeLayout(false);
            this._TabPage3.ResumeLayout(false);
            this._TabPage4.ResumeLayout(false);
            this._TabPage5.ResumeLayout(false);
            this._TabPage6.ResumeLayout(false);
            this._TabPage7.ResumeLayout(false);
            this._TabPage8.ResumeLayout(false);
            this._GroupBox1.ResumeLayout(false);
            this._ContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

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

        /// <summary>
        /// Removes the material rows that are selected, but never the grid's new-row placeholder.
        /// </summary>
        private void 删除所选物料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in this._DataGridView2.SelectedRows)
            {
                if (!row.IsNewRow)
                {
                    this._DataGridView2.Rows.Remove(row);
                }
            }
        }

        private void 清空物料ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this._DataGridView2.Rows.Clear();
        }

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
