using CCWin.SkinControl;
using System.Drawing;
using System.Windows.Forms;

namespace Main
{
    partial class ComponentsInformation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ComponentsInformation));
            PresentationControls.CheckBoxProperties checkBoxProperties1 = new PresentationControls.CheckBoxProperties();
            this.status = new System.Windows.Forms.StatusStrip();
            this.tsslError = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.dgvList = new MyControls.MyGridView();
            this.skinGroupBox2 = new CCWin.SkinControl.SkinGroupBox();
            this.PSPicture = new MyControls.PicturesShow();
            this.skinGroupBox1 = new CCWin.SkinControl.SkinGroupBox();
            this.BReset = new CCWin.SkinControl.SkinButton();
            this.CFiled4 = new CCWin.SkinControl.SkinComboBox();
            this.CFiled3 = new CCWin.SkinControl.SkinComboBox();
            this.CFiled2 = new CCWin.SkinControl.SkinComboBox();
            this.CFiled1 = new CCWin.SkinControl.SkinComboBox();
            this.TBLowWarning = new CCWin.SkinControl.SkinTextBox();
            this.TBStoreNumber = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel13 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel12 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.CBKind = new PresentationControls.CheckBoxComboBox();
            this.CBCategory = new CCWin.SkinControl.SkinComboBox();
            this.BEdit = new MyControls.EditButtons();
            this.TBDemo = new CCWin.SkinControl.SkinTextBox();
            this.TBPartCode = new CCWin.SkinControl.SkinTextBox();
            this.TBUnit = new CCWin.SkinControl.SkinTextBox();
            this.TBMCode = new CCWin.SkinControl.SkinTextBox();
            this.TBOrgin = new CCWin.SkinControl.SkinTextBox();
            this.TBSpec = new CCWin.SkinControl.SkinTextBox();
            this.TBName = new CCWin.SkinControl.SkinTextBox();
            this.TBID = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel11 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel10 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.dgvListID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListSpec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListOrgin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListMCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListPartCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListSuitable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListDemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListPic = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListInField = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListStoreNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListLowWarning = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListInOutStore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.skinGroupBox2.SuspendLayout();
            this.skinGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // status
            // 
            this.status.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslError});
            this.status.Location = new System.Drawing.Point(0, 651);
            this.status.Name = "status";
            this.status.Size = new System.Drawing.Size(944, 22);
            this.status.TabIndex = 0;
            this.status.Text = "statusStrip1";
            // 
            // tsslError
            // 
            this.tsslError.ForeColor = System.Drawing.Color.Red;
            this.tsslError.Name = "tsslError";
            this.tsslError.Size = new System.Drawing.Size(0, 17);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.skinGroupBox1);
            this.splitContainer1.Size = new System.Drawing.Size(944, 651);
            this.splitContainer1.SplitterDistance = 483;
            this.splitContainer1.TabIndex = 1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.dgvList);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.skinGroupBox2);
            this.splitContainer2.Size = new System.Drawing.Size(944, 483);
            this.splitContainer2.SplitterDistance = 629;
            this.splitContainer2.TabIndex = 0;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(231, 246, 253);
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnFont = null;
            this.dgvList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(247, 246, 239);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeight = 26;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvListID,
            this.dgvListName,
            this.dgvListSpec,
            this.dgvListOrgin,
            this.dgvListMCode,
            this.dgvListUnit,
            this.dgvListCategory,
            this.dgvListPartCode,
            this.dgvListSuitable,
            this.dgvListDemo,
            this.dgvListPic,
            this.dgvListInField,
            this.dgvListStoreNumber,
            this.dgvListPrice,
            this.dgvListLowWarning,
            this.dgvListInOutStore});
            this.dgvList.ColumnSelectForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(59, 188, 240);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EnableHeadersVisualStyles = false;
            this.dgvList.GridColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.dgvList.HeadFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvList.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(629, 483);
            this.dgvList.TabIndex = 0;
            this.dgvList.TitleBack = null;
            this.dgvList.TitleBackColorBegin = System.Drawing.Color.White;
            this.dgvList.TitleBackColorEnd = System.Drawing.Color.FromArgb(83, 196, 242);
            this.dgvList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellClick);
            // 
            // skinGroupBox2
            // 
            this.skinGroupBox2.BackColor = System.Drawing.Color.Transparent;
            this.skinGroupBox2.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.skinGroupBox2.Controls.Add(this.PSPicture);
            this.skinGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinGroupBox2.ForeColor = System.Drawing.Color.Black;
            this.skinGroupBox2.Location = new System.Drawing.Point(0, 0);
            this.skinGroupBox2.Name = "skinGroupBox2";
            this.skinGroupBox2.RectBackColor = System.Drawing.Color.White;
            this.skinGroupBox2.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinGroupBox2.Size = new System.Drawing.Size(311, 483);
            this.skinGroupBox2.TabIndex = 0;
            this.skinGroupBox2.TabStop = false;
            this.skinGroupBox2.Text = "图片展示";
            this.skinGroupBox2.TitleBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.skinGroupBox2.TitleRectBackColor = System.Drawing.Color.White;
            this.skinGroupBox2.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // PSPicture
            // 
            this.PSPicture.BackColor = System.Drawing.Color.Transparent;
            this.PSPicture.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PSPicture.Images = ((System.Collections.Generic.List<System.Drawing.Image>)(resources.GetObject("PSPicture.Images")));
            this.PSPicture.Location = new System.Drawing.Point(3, 17);
            this.PSPicture.Name = "PSPicture";
            this.PSPicture.Size = new System.Drawing.Size(305, 463);
            this.PSPicture.TabIndex = 0;
            // 
            // skinGroupBox1
            // 
            this.skinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinGroupBox1.BorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.skinGroupBox1.Controls.Add(this.BReset);
            this.skinGroupBox1.Controls.Add(this.CFiled4);
            this.skinGroupBox1.Controls.Add(this.CFiled3);
            this.skinGroupBox1.Controls.Add(this.CFiled2);
            this.skinGroupBox1.Controls.Add(this.CFiled1);
            this.skinGroupBox1.Controls.Add(this.TBLowWarning);
            this.skinGroupBox1.Controls.Add(this.TBStoreNumber);
            this.skinGroupBox1.Controls.Add(this.skinLabel13);
            this.skinGroupBox1.Controls.Add(this.skinLabel12);
            this.skinGroupBox1.Controls.Add(this.skinLabel8);
            this.skinGroupBox1.Controls.Add(this.CBKind);
            this.skinGroupBox1.Controls.Add(this.CBCategory);
            this.skinGroupBox1.Controls.Add(this.BEdit);
            this.skinGroupBox1.Controls.Add(this.TBDemo);
            this.skinGroupBox1.Controls.Add(this.TBPartCode);
            this.skinGroupBox1.Controls.Add(this.TBUnit);
            this.skinGroupBox1.Controls.Add(this.TBMCode);
            this.skinGroupBox1.Controls.Add(this.TBOrgin);
            this.skinGroupBox1.Controls.Add(this.TBSpec);
            this.skinGroupBox1.Controls.Add(this.TBName);
            this.skinGroupBox1.Controls.Add(this.TBID);
            this.skinGroupBox1.Controls.Add(this.skinLabel11);
            this.skinGroupBox1.Controls.Add(this.skinLabel10);
            this.skinGroupBox1.Controls.Add(this.skinLabel9);
            this.skinGroupBox1.Controls.Add(this.skinLabel7);
            this.skinGroupBox1.Controls.Add(this.skinLabel6);
            this.skinGroupBox1.Controls.Add(this.skinLabel5);
            this.skinGroupBox1.Controls.Add(this.skinLabel4);
            this.skinGroupBox1.Controls.Add(this.skinLabel3);
            this.skinGroupBox1.Controls.Add(this.skinLabel2);
            this.skinGroupBox1.Controls.Add(this.skinLabel1);
            this.skinGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.skinGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.skinGroupBox1.Name = "skinGroupBox1";
            this.skinGroupBox1.RectBackColor = System.Drawing.SystemColors.Control;
            this.skinGroupBox1.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinGroupBox1.Size = new System.Drawing.Size(944, 164);
            this.skinGroupBox1.TabIndex = 0;
            this.skinGroupBox1.TabStop = false;
            this.skinGroupBox1.Text = "编辑记录";
            this.skinGroupBox1.TitleBorderColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.skinGroupBox1.TitleRectBackColor = System.Drawing.Color.White;
            this.skinGroupBox1.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // BReset
            // 
            this.BReset.BackColor = System.Drawing.Color.Transparent;
            this.BReset.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BReset.DownBack = null;
            this.BReset.Location = new System.Drawing.Point(862, 116);
            this.BReset.MouseBack = null;
            this.BReset.Name = "BReset";
            this.BReset.NormlBack = null;
            this.BReset.Size = new System.Drawing.Size(75, 41);
            this.BReset.TabIndex = 26;
            this.BReset.Text = "重置";
            this.BReset.UseVisualStyleBackColor = false;
            this.BReset.Click += new System.EventHandler(this.BReset_Click);
            // 
            // CFiled4
            // 
            this.CFiled4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CFiled4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CFiled4.FormattingEnabled = true;
            this.CFiled4.Location = new System.Drawing.Point(300, 123);
            this.CFiled4.Name = "CFiled4";
            this.CFiled4.Size = new System.Drawing.Size(69, 27);
            this.CFiled4.TabIndex = 25;
            this.CFiled4.WaterText = "";
            // 
            // CFiled3
            // 
            this.CFiled3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CFiled3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CFiled3.FormattingEnabled = true;
            this.CFiled3.Location = new System.Drawing.Point(231, 123);
            this.CFiled3.Name = "CFiled3";
            this.CFiled3.Size = new System.Drawing.Size(69, 27);
            this.CFiled3.TabIndex = 24;
            this.CFiled3.WaterText = "";
            // 
            // CFiled2
            // 
            this.CFiled2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CFiled2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CFiled2.FormattingEnabled = true;
            this.CFiled2.Location = new System.Drawing.Point(162, 123);
            this.CFiled2.Name = "CFiled2";
            this.CFiled2.Size = new System.Drawing.Size(69, 27);
            this.CFiled2.TabIndex = 23;
            this.CFiled2.WaterText = "";
            // 
            // CFiled1
            // 
            this.CFiled1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CFiled1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CFiled1.FormattingEnabled = true;
            this.CFiled1.Location = new System.Drawing.Point(93, 123);
            this.CFiled1.Name = "CFiled1";
            this.CFiled1.Size = new System.Drawing.Size(69, 27);
            this.CFiled1.TabIndex = 22;
            this.CFiled1.WaterText = "";
            // 
            // TBLowWarning
            // 
            this.TBLowWarning.BackColor = System.Drawing.Color.Transparent;
            this.TBLowWarning.DownBack = null;
            this.TBLowWarning.Icon = null;
            this.TBLowWarning.IconIsButton = false;
            this.TBLowWarning.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBLowWarning.IsPasswordChat = '\0';
            this.TBLowWarning.IsSystemPasswordChar = false;
            this.TBLowWarning.Lines = new string[0];
            this.TBLowWarning.Location = new System.Drawing.Point(684, 82);
            this.TBLowWarning.Margin = new System.Windows.Forms.Padding(0);
            this.TBLowWarning.MaxLength = 20;
            this.TBLowWarning.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBLowWarning.MouseBack = null;
            this.TBLowWarning.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBLowWarning.Multiline = true;
            this.TBLowWarning.Name = "TBLowWarning";
            this.TBLowWarning.NormlBack = null;
            this.TBLowWarning.Padding = new System.Windows.Forms.Padding(5);
            this.TBLowWarning.ReadOnly = false;
            this.TBLowWarning.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBLowWarning.Size = new System.Drawing.Size(95, 29);
            this.TBLowWarning.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBLowWarning.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBLowWarning.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBLowWarning.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBLowWarning.SkinTxt.MaxLength = 20;
            this.TBLowWarning.SkinTxt.Multiline = true;
            this.TBLowWarning.SkinTxt.Name = "BaseText";
            this.TBLowWarning.SkinTxt.Size = new System.Drawing.Size(85, 19);
            this.TBLowWarning.SkinTxt.TabIndex = 0;
            this.TBLowWarning.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBLowWarning.SkinTxt.WaterText = "";
            this.TBLowWarning.SkinTxt.WordWrap = false;
            this.TBLowWarning.TabIndex = 15;
            this.TBLowWarning.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBLowWarning.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBLowWarning.WaterText = "";
            this.TBLowWarning.WordWrap = false;
            // 
            // TBStoreNumber
            // 
            this.TBStoreNumber.BackColor = System.Drawing.Color.Transparent;
            this.TBStoreNumber.DownBack = null;
            this.TBStoreNumber.Icon = null;
            this.TBStoreNumber.IconIsButton = false;
            this.TBStoreNumber.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBStoreNumber.IsPasswordChat = '\0';
            this.TBStoreNumber.IsSystemPasswordChar = false;
            this.TBStoreNumber.Lines = new string[0];
            this.TBStoreNumber.Location = new System.Drawing.Point(502, 82);
            this.TBStoreNumber.Margin = new System.Windows.Forms.Padding(0);
            this.TBStoreNumber.MaxLength = 20;
            this.TBStoreNumber.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBStoreNumber.MouseBack = null;
            this.TBStoreNumber.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBStoreNumber.Multiline = true;
            this.TBStoreNumber.Name = "TBStoreNumber";
            this.TBStoreNumber.NormlBack = null;
            this.TBStoreNumber.Padding = new System.Windows.Forms.Padding(5);
            this.TBStoreNumber.ReadOnly = false;
            this.TBStoreNumber.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBStoreNumber.Size = new System.Drawing.Size(95, 29);
            this.TBStoreNumber.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBStoreNumber.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBStoreNumber.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBStoreNumber.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBStoreNumber.SkinTxt.MaxLength = 20;
            this.TBStoreNumber.SkinTxt.Multiline = true;
            this.TBStoreNumber.SkinTxt.Name = "BaseText";
            this.TBStoreNumber.SkinTxt.Size = new System.Drawing.Size(85, 19);
            this.TBStoreNumber.SkinTxt.TabIndex = 0;
            this.TBStoreNumber.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBStoreNumber.SkinTxt.WaterText = "";
            this.TBStoreNumber.SkinTxt.WordWrap = false;
            this.TBStoreNumber.TabIndex = 14;
            this.TBStoreNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBStoreNumber.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBStoreNumber.WaterText = "";
            this.TBStoreNumber.WordWrap = false;
            // 
            // skinLabel13
            // 
            this.skinLabel13.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel13.AutoSize = true;
            this.skinLabel13.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel13.BorderColor = System.Drawing.Color.White;
            this.skinLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel13.Location = new System.Drawing.Point(603, 86);
            this.skinLabel13.Name = "skinLabel13";
            this.skinLabel13.Size = new System.Drawing.Size(78, 21);
            this.skinLabel13.TabIndex = 21;
            this.skinLabel13.Text = "低值报警:";
            // 
            // skinLabel12
            // 
            this.skinLabel12.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel12.AutoSize = true;
            this.skinLabel12.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel12.BorderColor = System.Drawing.Color.White;
            this.skinLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel12.Location = new System.Drawing.Point(28, 126);
            this.skinLabel12.Name = "skinLabel12";
            this.skinLabel12.Size = new System.Drawing.Size(62, 21);
            this.skinLabel12.TabIndex = 20;
            this.skinLabel12.Text = "货位号:";
            // 
            // skinLabel8
            // 
            this.skinLabel8.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel8.Location = new System.Drawing.Point(421, 86);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(78, 21);
            this.skinLabel8.TabIndex = 19;
            this.skinLabel8.Text = "库存数量:";
            // 
            // CBKind
            // 
            checkBoxProperties1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CBKind.CheckBoxProperties = checkBoxProperties1;
            this.CBKind.DisplayMemberSingleItem = "";
            this.CBKind.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.CBKind.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CBKind.FormattingEnabled = true;
            this.CBKind.Location = new System.Drawing.Point(685, 51);
            this.CBKind.Name = "CBKind";
            this.CBKind.Size = new System.Drawing.Size(232, 24);
            this.CBKind.TabIndex = 18;
            // 
            // CBCategory
            // 
            this.CBCategory.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CBCategory.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CBCategory.FormattingEnabled = true;
            this.CBCategory.Location = new System.Drawing.Point(246, 48);
            this.CBCategory.Name = "CBCategory";
            this.CBCategory.Size = new System.Drawing.Size(101, 27);
            this.CBCategory.TabIndex = 17;
            this.CBCategory.WaterText = "";
            // 
            // BEdit
            // 
            this.BEdit.BackColor = System.Drawing.Color.Transparent;
            this.BEdit.isSearch = false;
            this.BEdit.isTrue = false;
            this.BEdit.Location = new System.Drawing.Point(370, 112);
            this.BEdit.Name = "BEdit";
            this.BEdit.Size = new System.Drawing.Size(492, 48);
            this.BEdit.TabIndex = 16;
            this.BEdit.InsertClickHandleClick += new MyControls.EditButtons.InsertClickHandle(this.BEdit_InsertClickHandleClick);
            this.BEdit.ChangeClickHandleClick += new MyControls.EditButtons.ChangeClickHandle(this.BEdit_ChangeClickHandleClick);
            this.BEdit.SaveClickHandleClick += new MyControls.EditButtons.SaveClickHandle(this.BEdit_SaveClickHandleClick);
            this.BEdit.CancelClickHandleClick += new MyControls.EditButtons.CancelClickHandle(this.BEdit_CancelClickHandleClick);
            this.BEdit.DeleteClickHandleClick += new MyControls.EditButtons.DeleteClickHandle(this.BEdit_DeleteClickHandleClick);
            this.BEdit.SearchClickHandleClick += new MyControls.EditButtons.SearchClickHandle(this.BEdit_SearchClickHandleClick);
            // 
            // TBDemo
            // 
            this.TBDemo.BackColor = System.Drawing.Color.Transparent;
            this.TBDemo.DownBack = null;
            this.TBDemo.Icon = null;
            this.TBDemo.IconIsButton = false;
            this.TBDemo.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBDemo.IsPasswordChat = '\0';
            this.TBDemo.IsSystemPasswordChar = false;
            this.TBDemo.Lines = new string[0];
            this.TBDemo.Location = new System.Drawing.Point(93, 82);
            this.TBDemo.Margin = new System.Windows.Forms.Padding(0);
            this.TBDemo.MaxLength = 255;
            this.TBDemo.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBDemo.MouseBack = null;
            this.TBDemo.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBDemo.Multiline = true;
            this.TBDemo.Name = "TBDemo";
            this.TBDemo.NormlBack = null;
            this.TBDemo.Padding = new System.Windows.Forms.Padding(5);
            this.TBDemo.ReadOnly = false;
            this.TBDemo.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBDemo.Size = new System.Drawing.Size(319, 29);
            this.TBDemo.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBDemo.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBDemo.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBDemo.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBDemo.SkinTxt.MaxLength = 255;
            this.TBDemo.SkinTxt.Multiline = true;
            this.TBDemo.SkinTxt.Name = "BaseText";
            this.TBDemo.SkinTxt.Size = new System.Drawing.Size(309, 19);
            this.TBDemo.SkinTxt.TabIndex = 0;
            this.TBDemo.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBDemo.SkinTxt.WaterText = "";
            this.TBDemo.SkinTxt.WordWrap = false;
            this.TBDemo.TabIndex = 13;
            this.TBDemo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBDemo.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBDemo.WaterText = "";
            this.TBDemo.WordWrap = false;
            // 
            // TBPartCode
            // 
            this.TBPartCode.BackColor = System.Drawing.Color.Transparent;
            this.TBPartCode.DownBack = null;
            this.TBPartCode.Icon = null;
            this.TBPartCode.IconIsButton = false;
            this.TBPartCode.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBPartCode.IsPasswordChat = '\0';
            this.TBPartCode.IsSystemPasswordChar = false;
            this.TBPartCode.Lines = new string[0];
            this.TBPartCode.Location = new System.Drawing.Point(451, 47);
            this.TBPartCode.Margin = new System.Windows.Forms.Padding(0);
            this.TBPartCode.MaxLength = 20;
            this.TBPartCode.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBPartCode.MouseBack = null;
            this.TBPartCode.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBPartCode.Multiline = true;
            this.TBPartCode.Name = "TBPartCode";
            this.TBPartCode.NormlBack = null;
            this.TBPartCode.Padding = new System.Windows.Forms.Padding(5);
            this.TBPartCode.ReadOnly = false;
            this.TBPartCode.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBPartCode.Size = new System.Drawing.Size(149, 29);
            this.TBPartCode.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBPartCode.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBPartCode.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBPartCode.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBPartCode.SkinTxt.MaxLength = 20;
            this.TBPartCode.SkinTxt.Multiline = true;
            this.TBPartCode.SkinTxt.Name = "BaseText";
            this.TBPartCode.SkinTxt.Size = new System.Drawing.Size(139, 19);
            this.TBPartCode.SkinTxt.TabIndex = 0;
            this.TBPartCode.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBPartCode.SkinTxt.WaterText = "";
            this.TBPartCode.SkinTxt.WordWrap = false;
            this.TBPartCode.TabIndex = 14;
            this.TBPartCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBPartCode.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBPartCode.WaterText = "";
            this.TBPartCode.WordWrap = false;
            // 
            // TBUnit
            // 
            this.TBUnit.BackColor = System.Drawing.Color.Transparent;
            this.TBUnit.DownBack = null;
            this.TBUnit.Icon = null;
            this.TBUnit.IconIsButton = false;
            this.TBUnit.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBUnit.IsPasswordChat = '\0';
            this.TBUnit.IsSystemPasswordChar = false;
            this.TBUnit.Lines = new string[0];
            this.TBUnit.Location = new System.Drawing.Point(93, 47);
            this.TBUnit.Margin = new System.Windows.Forms.Padding(0);
            this.TBUnit.MaxLength = 10;
            this.TBUnit.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBUnit.MouseBack = null;
            this.TBUnit.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBUnit.Multiline = true;
            this.TBUnit.Name = "TBUnit";
            this.TBUnit.NormlBack = null;
            this.TBUnit.Padding = new System.Windows.Forms.Padding(5);
            this.TBUnit.ReadOnly = false;
            this.TBUnit.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBUnit.Size = new System.Drawing.Size(69, 29);
            this.TBUnit.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBUnit.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBUnit.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBUnit.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBUnit.SkinTxt.MaxLength = 10;
            this.TBUnit.SkinTxt.Multiline = true;
            this.TBUnit.SkinTxt.Name = "BaseText";
            this.TBUnit.SkinTxt.Size = new System.Drawing.Size(59, 19);
            this.TBUnit.SkinTxt.TabIndex = 0;
            this.TBUnit.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TBUnit.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBUnit.SkinTxt.WaterText = "";
            this.TBUnit.SkinTxt.WordWrap = false;
            this.TBUnit.TabIndex = 12;
            this.TBUnit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TBUnit.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBUnit.WaterText = "";
            this.TBUnit.WordWrap = false;
            // 
            // TBMCode
            // 
            this.TBMCode.BackColor = System.Drawing.Color.Transparent;
            this.TBMCode.DownBack = null;
            this.TBMCode.Icon = null;
            this.TBMCode.IconIsButton = false;
            this.TBMCode.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBMCode.IsPasswordChat = '\0';
            this.TBMCode.IsSystemPasswordChar = false;
            this.TBMCode.Lines = new string[0];
            this.TBMCode.Location = new System.Drawing.Point(736, 15);
            this.TBMCode.Margin = new System.Windows.Forms.Padding(0);
            this.TBMCode.MaxLength = 20;
            this.TBMCode.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBMCode.MouseBack = null;
            this.TBMCode.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBMCode.Multiline = true;
            this.TBMCode.Name = "TBMCode";
            this.TBMCode.NormlBack = null;
            this.TBMCode.Padding = new System.Windows.Forms.Padding(5);
            this.TBMCode.ReadOnly = false;
            this.TBMCode.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBMCode.Size = new System.Drawing.Size(184, 29);
            this.TBMCode.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBMCode.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBMCode.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBMCode.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBMCode.SkinTxt.MaxLength = 20;
            this.TBMCode.SkinTxt.Multiline = true;
            this.TBMCode.SkinTxt.Name = "BaseText";
            this.TBMCode.SkinTxt.Size = new System.Drawing.Size(174, 19);
            this.TBMCode.SkinTxt.TabIndex = 0;
            this.TBMCode.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBMCode.SkinTxt.WaterText = "";
            this.TBMCode.SkinTxt.WordWrap = false;
            this.TBMCode.TabIndex = 15;
            this.TBMCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBMCode.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBMCode.WaterText = "";
            this.TBMCode.WordWrap = false;
            // 
            // TBOrgin
            // 
            this.TBOrgin.BackColor = System.Drawing.Color.Transparent;
            this.TBOrgin.DownBack = null;
            this.TBOrgin.Icon = null;
            this.TBOrgin.IconIsButton = false;
            this.TBOrgin.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBOrgin.IsPasswordChat = '\0';
            this.TBOrgin.IsSystemPasswordChar = false;
            this.TBOrgin.Lines = new string[0];
            this.TBOrgin.Location = new System.Drawing.Point(562, 15);
            this.TBOrgin.Margin = new System.Windows.Forms.Padding(0);
            this.TBOrgin.MaxLength = 20;
            this.TBOrgin.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBOrgin.MouseBack = null;
            this.TBOrgin.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBOrgin.Multiline = true;
            this.TBOrgin.Name = "TBOrgin";
            this.TBOrgin.NormlBack = null;
            this.TBOrgin.Padding = new System.Windows.Forms.Padding(5);
            this.TBOrgin.ReadOnly = false;
            this.TBOrgin.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBOrgin.Size = new System.Drawing.Size(90, 29);
            this.TBOrgin.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBOrgin.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBOrgin.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBOrgin.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBOrgin.SkinTxt.MaxLength = 20;
            this.TBOrgin.SkinTxt.Multiline = true;
            this.TBOrgin.SkinTxt.Name = "BaseText";
            this.TBOrgin.SkinTxt.Size = new System.Drawing.Size(80, 19);
            this.TBOrgin.SkinTxt.TabIndex = 0;
            this.TBOrgin.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBOrgin.SkinTxt.WaterText = "";
            this.TBOrgin.SkinTxt.WordWrap = false;
            this.TBOrgin.TabIndex = 14;
            this.TBOrgin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBOrgin.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBOrgin.WaterText = "";
            this.TBOrgin.WordWrap = false;
            // 
            // TBSpec
            // 
            this.TBSpec.BackColor = System.Drawing.Color.Transparent;
            this.TBSpec.DownBack = null;
            this.TBSpec.Icon = null;
            this.TBSpec.IconIsButton = false;
            this.TBSpec.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBSpec.IsPasswordChat = '\0';
            this.TBSpec.IsSystemPasswordChar = false;
            this.TBSpec.Lines = new string[0];
            this.TBSpec.Location = new System.Drawing.Point(415, 15);
            this.TBSpec.Margin = new System.Windows.Forms.Padding(0);
            this.TBSpec.MaxLength = 20;
            this.TBSpec.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBSpec.MouseBack = null;
            this.TBSpec.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBSpec.Multiline = true;
            this.TBSpec.Name = "TBSpec";
            this.TBSpec.NormlBack = null;
            this.TBSpec.Padding = new System.Windows.Forms.Padding(5);
            this.TBSpec.ReadOnly = false;
            this.TBSpec.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBSpec.Size = new System.Drawing.Size(95, 29);
            this.TBSpec.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBSpec.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBSpec.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBSpec.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBSpec.SkinTxt.MaxLength = 20;
            this.TBSpec.SkinTxt.Multiline = true;
            this.TBSpec.SkinTxt.Name = "BaseText";
            this.TBSpec.SkinTxt.Size = new System.Drawing.Size(85, 19);
            this.TBSpec.SkinTxt.TabIndex = 0;
            this.TBSpec.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBSpec.SkinTxt.WaterText = "";
            this.TBSpec.SkinTxt.WordWrap = false;
            this.TBSpec.TabIndex = 13;
            this.TBSpec.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBSpec.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBSpec.WaterText = "";
            this.TBSpec.WordWrap = false;
            // 
            // TBName
            // 
            this.TBName.BackColor = System.Drawing.Color.Transparent;
            this.TBName.DownBack = null;
            this.TBName.Icon = null;
            this.TBName.IconIsButton = false;
            this.TBName.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBName.IsPasswordChat = '\0';
            this.TBName.IsSystemPasswordChar = false;
            this.TBName.Lines = new string[0];
            this.TBName.Location = new System.Drawing.Point(179, 15);
            this.TBName.Margin = new System.Windows.Forms.Padding(0);
            this.TBName.MaxLength = 255;
            this.TBName.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBName.MouseBack = null;
            this.TBName.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBName.Multiline = true;
            this.TBName.Name = "TBName";
            this.TBName.NormlBack = null;
            this.TBName.Padding = new System.Windows.Forms.Padding(5);
            this.TBName.ReadOnly = false;
            this.TBName.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBName.Size = new System.Drawing.Size(184, 29);
            this.TBName.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBName.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBName.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBName.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBName.SkinTxt.MaxLength = 255;
            this.TBName.SkinTxt.Multiline = true;
            this.TBName.SkinTxt.Name = "BaseText";
            this.TBName.SkinTxt.Size = new System.Drawing.Size(174, 19);
            this.TBName.SkinTxt.TabIndex = 0;
            this.TBName.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBName.SkinTxt.WaterText = "";
            this.TBName.SkinTxt.WordWrap = false;
            this.TBName.TabIndex = 12;
            this.TBName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBName.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBName.WaterText = "";
            this.TBName.WordWrap = false;
            // 
            // TBID
            // 
            this.TBID.BackColor = System.Drawing.Color.Transparent;
            this.TBID.DownBack = null;
            this.TBID.Icon = null;
            this.TBID.IconIsButton = false;
            this.TBID.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBID.IsPasswordChat = '\0';
            this.TBID.IsSystemPasswordChar = false;
            this.TBID.Lines = new string[0];
            this.TBID.Location = new System.Drawing.Point(76, 15);
            this.TBID.Margin = new System.Windows.Forms.Padding(0);
            this.TBID.MaxLength = 10;
            this.TBID.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBID.MouseBack = null;
            this.TBID.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBID.Multiline = true;
            this.TBID.Name = "TBID";
            this.TBID.NormlBack = null;
            this.TBID.Padding = new System.Windows.Forms.Padding(5);
            this.TBID.ReadOnly = true;
            this.TBID.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBID.Size = new System.Drawing.Size(51, 29);
            this.TBID.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBID.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBID.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBID.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBID.SkinTxt.MaxLength = 10;
            this.TBID.SkinTxt.Multiline = true;
            this.TBID.SkinTxt.Name = "BaseText";
            this.TBID.SkinTxt.ReadOnly = true;
            this.TBID.SkinTxt.Size = new System.Drawing.Size(41, 19);
            this.TBID.SkinTxt.TabIndex = 0;
            this.TBID.SkinTxt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TBID.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBID.SkinTxt.WaterText = "";
            this.TBID.SkinTxt.WordWrap = false;
            this.TBID.TabIndex = 11;
            this.TBID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.TBID.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBID.WaterText = "";
            this.TBID.WordWrap = false;
            // 
            // skinLabel11
            // 
            this.skinLabel11.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel11.AutoSize = true;
            this.skinLabel11.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel11.BorderColor = System.Drawing.Color.White;
            this.skinLabel11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel11.Location = new System.Drawing.Point(44, 86);
            this.skinLabel11.Name = "skinLabel11";
            this.skinLabel11.Size = new System.Drawing.Size(46, 21);
            this.skinLabel11.TabIndex = 10;
            this.skinLabel11.Text = "备注:";
            // 
            // skinLabel10
            // 
            this.skinLabel10.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel10.AutoSize = true;
            this.skinLabel10.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            this.skinLabel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel10.Location = new System.Drawing.Point(603, 51);
            this.skinLabel10.Name = "skinLabel10";
            this.skinLabel10.Size = new System.Drawing.Size(78, 21);
            this.skinLabel10.TabIndex = 9;
            this.skinLabel10.Text = "适用设备:";
            // 
            // skinLabel9
            // 
            this.skinLabel9.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel9.AutoSize = true;
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel9.Location = new System.Drawing.Point(354, 51);
            this.skinLabel9.Name = "skinLabel9";
            this.skinLabel9.Size = new System.Drawing.Size(94, 21);
            this.skinLabel9.TabIndex = 8;
            this.skinLabel9.Text = "图册零件号:";
            // 
            // skinLabel7
            // 
            this.skinLabel7.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel7.Location = new System.Drawing.Point(165, 51);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(78, 21);
            this.skinLabel7.TabIndex = 6;
            this.skinLabel7.Text = "所属类别:";
            // 
            // skinLabel6
            // 
            this.skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel6.Location = new System.Drawing.Point(12, 51);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(78, 21);
            this.skinLabel6.TabIndex = 5;
            this.skinLabel6.Text = "计量单位:";
            // 
            // skinLabel5
            // 
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.Location = new System.Drawing.Point(655, 19);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(78, 21);
            this.skinLabel5.TabIndex = 4;
            this.skinLabel5.Text = "物资编码:";
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new System.Drawing.Point(513, 19);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(46, 21);
            this.skinLabel4.TabIndex = 3;
            this.skinLabel4.Text = "产地:";
            // 
            // skinLabel3
            // 
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(366, 19);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(46, 21);
            this.skinLabel3.TabIndex = 2;
            this.skinLabel3.Text = "型号:";
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(130, 19);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(46, 21);
            this.skinLabel2.TabIndex = 1;
            this.skinLabel2.Text = "名称:";
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(26, 19);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(47, 21);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "ID号:";
            // 
            // dgvListID
            // 
            this.dgvListID.HeaderText = "ID";
            this.dgvListID.Name = "dgvListID";
            this.dgvListID.ReadOnly = true;
            this.dgvListID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListID.Width = 20;
            // 
            // dgvListName
            // 
            this.dgvListName.HeaderText = "名称";
            this.dgvListName.Name = "dgvListName";
            this.dgvListName.ReadOnly = true;
            // 
            // dgvListSpec
            // 
            this.dgvListSpec.HeaderText = "型号";
            this.dgvListSpec.Name = "dgvListSpec";
            this.dgvListSpec.ReadOnly = true;
            // 
            // dgvListOrgin
            // 
            this.dgvListOrgin.HeaderText = "产地";
            this.dgvListOrgin.Name = "dgvListOrgin";
            this.dgvListOrgin.ReadOnly = true;
            // 
            // dgvListMCode
            // 
            this.dgvListMCode.HeaderText = "物资编码";
            this.dgvListMCode.Name = "dgvListMCode";
            this.dgvListMCode.ReadOnly = true;
            // 
            // dgvListUnit
            // 
            this.dgvListUnit.HeaderText = "单位";
            this.dgvListUnit.Name = "dgvListUnit";
            this.dgvListUnit.ReadOnly = true;
            this.dgvListUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListUnit.Width = 40;
            // 
            // dgvListCategory
            // 
            this.dgvListCategory.HeaderText = "分类";
            this.dgvListCategory.Name = "dgvListCategory";
            this.dgvListCategory.ReadOnly = true;
            this.dgvListCategory.Width = 80;
            // 
            // dgvListPartCode
            // 
            this.dgvListPartCode.HeaderText = "图册号";
            this.dgvListPartCode.Name = "dgvListPartCode";
            this.dgvListPartCode.ReadOnly = true;
            this.dgvListPartCode.Width = 60;
            // 
            // dgvListSuitable
            // 
            this.dgvListSuitable.HeaderText = "使用车型";
            this.dgvListSuitable.Name = "dgvListSuitable";
            this.dgvListSuitable.ReadOnly = true;
            this.dgvListSuitable.Width = 200;
            // 
            // dgvListDemo
            // 
            this.dgvListDemo.HeaderText = "备注";
            this.dgvListDemo.Name = "dgvListDemo";
            this.dgvListDemo.ReadOnly = true;
            // 
            // dgvListPic
            // 
            this.dgvListPic.HeaderText = "图片";
            this.dgvListPic.Name = "dgvListPic";
            this.dgvListPic.ReadOnly = true;
            this.dgvListPic.Visible = false;
            // 
            // dgvListInField
            // 
            this.dgvListInField.HeaderText = "货位号";
            this.dgvListInField.Name = "dgvListInField";
            this.dgvListInField.ReadOnly = true;
            // 
            // dgvListStoreNumber
            // 
            this.dgvListStoreNumber.HeaderText = "库存数";
            this.dgvListStoreNumber.Name = "dgvListStoreNumber";
            this.dgvListStoreNumber.ReadOnly = true;
            this.dgvListStoreNumber.Width = 60;
            // 
            // dgvListPrice
            // 
            this.dgvListPrice.HeaderText = "出库价格";
            this.dgvListPrice.Name = "dgvListPrice";
            this.dgvListPrice.ReadOnly = true;
            this.dgvListPrice.Width = 80;
            // 
            // dgvListLowWarning
            // 
            this.dgvListLowWarning.HeaderText = "低值报警";
            this.dgvListLowWarning.Name = "dgvListLowWarning";
            this.dgvListLowWarning.ReadOnly = true;
            this.dgvListLowWarning.Width = 60;
            // 
            // dgvListInOutStore
            // 
            this.dgvListInOutStore.HeaderText = "出入库记录";
            this.dgvListInOutStore.Name = "dgvListInOutStore";
            this.dgvListInOutStore.ReadOnly = true;
            this.dgvListInOutStore.Visible = false;
            // 
            // ComponentsInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 673);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.status);
            this.Name = "ComponentsInformation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "零件信息管理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ComponentsInformation_FormClosed);
            this.status.ResumeLayout(false);
            this.status.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.skinGroupBox2.ResumeLayout(false);
            this.skinGroupBox1.ResumeLayout(false);
            this.skinGroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip status;
        private System.Windows.Forms.ToolStripStatusLabel tsslError;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private MyControls.MyGridView dgvList;
        private CCWin.SkinControl.SkinGroupBox skinGroupBox2;
        private MyControls.PicturesShow PSPicture;
        private CCWin.SkinControl.SkinGroupBox skinGroupBox1;
        private CCWin.SkinControl.SkinTextBox TBID;
        private CCWin.SkinControl.SkinLabel skinLabel11;
        private CCWin.SkinControl.SkinLabel skinLabel10;
        private CCWin.SkinControl.SkinLabel skinLabel9;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private MyControls.EditButtons BEdit;
        private CCWin.SkinControl.SkinTextBox TBDemo;
        private CCWin.SkinControl.SkinTextBox TBPartCode;
        private CCWin.SkinControl.SkinTextBox TBUnit;
        private CCWin.SkinControl.SkinTextBox TBMCode;
        private CCWin.SkinControl.SkinTextBox TBOrgin;
        private CCWin.SkinControl.SkinTextBox TBSpec;
        private CCWin.SkinControl.SkinTextBox TBName;
        private CCWin.SkinControl.SkinComboBox CBCategory;
        private PresentationControls.CheckBoxComboBox CBKind;
        private CCWin.SkinControl.SkinComboBox CFiled4;
        private CCWin.SkinControl.SkinComboBox CFiled3;
        private CCWin.SkinControl.SkinComboBox CFiled2;
        private CCWin.SkinControl.SkinComboBox CFiled1;
        private CCWin.SkinControl.SkinTextBox TBLowWarning;
        private CCWin.SkinControl.SkinTextBox TBStoreNumber;
        private CCWin.SkinControl.SkinLabel skinLabel13;
        private CCWin.SkinControl.SkinLabel skinLabel12;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private CCWin.SkinControl.SkinButton BReset;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListSpec;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListOrgin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListMCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListPartCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListSuitable;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListDemo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListPic;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListInField;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListStoreNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListLowWarning;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListInOutStore;

        static ComponentsInformation _single;
        public static ComponentsInformation CreateForm()
        {
            if (_single == null)
            {
                _single = new ComponentsInformation();
            }
            else
            {
                _single.Activate();
            }
            return _single;
        }

        private void ComponentsInformation_FormClosed(object sender, FormClosedEventArgs e)
        {
            _single = null;
        }
    }
}
