namespace Main
{
    partial class ShowProcedureUI
    {
        #region 系统

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// 清除资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ShowProcedureUI));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.STC = new CCWin.SkinControl.SkinTabControl();
            this.STP1 = new CCWin.SkinControl.SkinTabPage();
            this.STP3 = new CCWin.SkinControl.SkinTabPage();
            this.PResponsibility = new System.Windows.Forms.Panel();
            this.skinCaptionPanel3 = new CCWin.SkinControl.SkinCaptionPanel();
            this.BResponsibilityCancel = new CCWin.SkinControl.SkinButton();
            this.TBResonPerson = new CCWin.SkinControl.SkinTextBox();
            this.skinLabel10 = new CCWin.SkinControl.SkinLabel();
            this.BResponsibilitySend = new CCWin.SkinControl.SkinButton();
            this.skinGroupBox1 = new CCWin.SkinControl.SkinGroupBox();
            this.PPictureShow = new MyControls.PicturesShow();
            this.TBRectification = new ControlExs.QQTextBox();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.skinLine1 = new CCWin.SkinControl.SkinLine();
            this.TBProcessing2 = new ControlExs.QQTextBox();
            this.TBProcessing1 = new ControlExs.QQTextBox();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.SecondResponsibility = new MyControls.EmployeeSelect();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.MasterResponsibility = new MyControls.EmployeeSelect();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.STP2 = new CCWin.SkinControl.SkinTabPage();
            this.POutHouse = new CCWin.SkinControl.SkinPanel();
            this.skinCaptionPanel1 = new CCWin.SkinControl.SkinCaptionPanel();
            this.dgvList = new MyControls.MyGridView();
            this.dgvListName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListSpec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListDemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListDelete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.skinLabel17 = new CCWin.SkinControl.SkinLabel();
            this.NUMinute = new CCWin.SkinControl.SkinNumericUpDown();
            this.NUHour = new CCWin.SkinControl.SkinNumericUpDown();
            this.skinLabel11 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel15 = new CCWin.SkinControl.SkinLabel();
            this.dtpDate = new CCWin.SkinControl.SkinDateTimePicker();
            this.skinLabel16 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel14 = new CCWin.SkinControl.SkinLabel();
            this.TBAccept = new CCWin.SkinControl.SkinTextBox();
            this.label1 = new CCWin.SkinControl.SkinLabel();
            this.esRepairPerson = new MyControls.EmployeeSelect();
            this.BSave = new CCWin.SkinControl.SkinButton();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel12 = new CCWin.SkinControl.SkinLabel();
            this.STP4 = new CCWin.SkinControl.SkinTabPage();
            this.POpinionUp = new CCWin.SkinControl.SkinPanel();
            this.skinCaptionPanel2 = new CCWin.SkinControl.SkinCaptionPanel();
            this.BOpinion = new CCWin.SkinControl.SkinButton();
            this.TBOpinion = new CCWin.SkinControl.SkinTextBox();
            this.OpinionContent = new ControlExs.QQTextBox();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.STC.SuspendLayout();
            this.STP3.SuspendLayout();
            this.PResponsibility.SuspendLayout();
            this.skinCaptionPanel3.SuspendLayout();
            this.skinGroupBox1.SuspendLayout();
            this.STP2.SuspendLayout();
            this.POutHouse.SuspendLayout();
            this.skinCaptionPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMinute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUHour)).BeginInit();
            this.STP4.SuspendLayout();
            this.POpinionUp.SuspendLayout();
            this.skinCaptionPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // STC
            // 
            this.STC.AnimatorType = CCWin.SkinControl.AnimationType.HorizSlide;
            this.STC.BackColor = System.Drawing.Color.White;
            this.STC.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.STC.Controls.Add(this.STP1);
            this.STC.Controls.Add(this.STP2);
            this.STC.Controls.Add(this.STP3);
            this.STC.Controls.Add(this.STP4);
            this.STC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STC.HeadBack = null;
            this.STC.ImgTxtOffset = new System.Drawing.Point(0, 0);
            this.STC.ItemSize = new System.Drawing.Size(130, 40);
            this.STC.Location = new System.Drawing.Point(0, 0);
            this.STC.Name = "STC";
            this.STC.PageArrowDown = null;
            this.STC.PageArrowHover = null;
            this.STC.PageBaseColor = System.Drawing.Color.Teal;
            this.STC.PageBorderColor = System.Drawing.Color.Black;
            this.STC.PageCloseHover = null;
            this.STC.PageCloseNormal = null;
            this.STC.PageDown = null;
            this.STC.PageHover = null;
            this.STC.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Left;
            this.STC.PageNorml = null;
            this.STC.PageNormlTxtColor = System.Drawing.Color.Red;
            this.STC.PagePalace = true;
            this.STC.Radius = 8;
            this.STC.SelectedIndex = 0;
            this.STC.Size = new System.Drawing.Size(802, 735);
            this.STC.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.STC.TabIndex = 0;
            // 
            // STP1
            // 
            this.STP1.AutoScroll = true;
            this.STP1.BackColor = System.Drawing.Color.White;
            this.STP1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.STP1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STP1.Location = new System.Drawing.Point(0, 40);
            this.STP1.Name = "STP1";
            this.STP1.Size = new System.Drawing.Size(802, 695);
            this.STP1.TabIndex = 0;
            this.STP1.TabItemImage = null;
            this.STP1.Text = "维修流程图";
            // 
            // STP3
            // 
            this.STP3.BackColor = System.Drawing.Color.White;
            this.STP3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.STP3.Controls.Add(this.PResponsibility);
            this.STP3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STP3.Location = new System.Drawing.Point(0, 40);
            this.STP3.Name = "STP3";
            this.STP3.Size = new System.Drawing.Size(802, 695);
            this.STP3.TabIndex = 2;
            this.STP3.TabItemImage = null;
            this.STP3.Text = "责任落实及整改措施";
            // 
            // PResponsibility
            // 
            this.PResponsibility.Controls.Add(this.skinCaptionPanel3);
            this.PResponsibility.Controls.Add(this.skinLabel2);
            this.PResponsibility.Location = new System.Drawing.Point(3, 4);
            this.PResponsibility.Name = "PResponsibility";
            this.PResponsibility.Size = new System.Drawing.Size(794, 291);
            this.PResponsibility.TabIndex = 0;
            // 
            // skinCaptionPanel3
            // 
            this.skinCaptionPanel3.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.skinCaptionPanel3.CaptionHeight = 10;
            this.skinCaptionPanel3.CaptionStyle = CCWin.SkinControl.CaptionStyle.IE6;
            this.skinCaptionPanel3.Controls.Add(this.BResponsibilityCancel);
            this.skinCaptionPanel3.Controls.Add(this.TBResonPerson);
            this.skinCaptionPanel3.Controls.Add(this.skinLabel10);
            this.skinCaptionPanel3.Controls.Add(this.BResponsibilitySend);
            this.skinCaptionPanel3.Controls.Add(this.skinGroupBox1);
            this.skinCaptionPanel3.Controls.Add(this.TBRectification);
            this.skinCaptionPanel3.Controls.Add(this.skinLabel9);
            this.skinCaptionPanel3.Controls.Add(this.skinLine1);
            this.skinCaptionPanel3.Controls.Add(this.TBProcessing2);
            this.skinCaptionPanel3.Controls.Add(this.TBProcessing1);
            this.skinCaptionPanel3.Controls.Add(this.skinLabel8);
            this.skinCaptionPanel3.Controls.Add(this.skinLabel7);
            this.skinCaptionPanel3.Controls.Add(this.SecondResponsibility);
            this.skinCaptionPanel3.Controls.Add(this.skinLabel6);
            this.skinCaptionPanel3.Controls.Add(this.MasterResponsibility);
            this.skinCaptionPanel3.Controls.Add(this.skinLabel3);
            this.skinCaptionPanel3.Location = new System.Drawing.Point(3, 39);
            this.skinCaptionPanel3.Name = "skinCaptionPanel3";
            this.skinCaptionPanel3.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinCaptionPanel3.ShowBorder = true;
            this.skinCaptionPanel3.Size = new System.Drawing.Size(788, 249);
            this.skinCaptionPanel3.TabIndex = 35;
            // 
            // BResponsibilityCancel
            // 
            this.BResponsibilityCancel.BackColor = System.Drawing.Color.Transparent;
            this.BResponsibilityCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BResponsibilityCancel.DownBack = null;
            this.BResponsibilityCancel.Location = new System.Drawing.Point(412, 209);
            this.BResponsibilityCancel.MouseBack = null;
            this.BResponsibilityCancel.Name = "BResponsibilityCancel";
            this.BResponsibilityCancel.NormlBack = null;
            this.BResponsibilityCancel.Size = new System.Drawing.Size(75, 36);
            this.BResponsibilityCancel.TabIndex = 15;
            this.BResponsibilityCancel.Text = "取 消";
            this.BResponsibilityCancel.UseVisualStyleBackColor = false;
            this.BResponsibilityCancel.Visible = false;
            this.BResponsibilityCancel.Click += new System.EventHandler(this.BResponsibilityCancel_Click);
            // 
            // TBResonPerson
            // 
            this.TBResonPerson.BackColor = System.Drawing.Color.Transparent;
            this.TBResonPerson.DownBack = null;
            this.TBResonPerson.Icon = null;
            this.TBResonPerson.IconIsButton = false;
            this.TBResonPerson.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBResonPerson.IsPasswordChat = '\0';
            this.TBResonPerson.IsSystemPasswordChar = false;
            this.TBResonPerson.Lines = new string[0];
            this.TBResonPerson.Location = new System.Drawing.Point(109, 213);
            this.TBResonPerson.Margin = new System.Windows.Forms.Padding(0);
            this.TBResonPerson.MaxLength = 32767;
            this.TBResonPerson.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBResonPerson.MouseBack = null;
            this.TBResonPerson.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBResonPerson.Multiline = true;
            this.TBResonPerson.Name = "TBResonPerson";
            this.TBResonPerson.NormlBack = null;
            this.TBResonPerson.Padding = new System.Windows.Forms.Padding(5);
            this.TBResonPerson.ReadOnly = true;
            this.TBResonPerson.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBResonPerson.Size = new System.Drawing.Size(105, 29);
            // 
            // TBResonPerson.SkinTxt
            // 
            this.TBResonPerson.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBResonPerson.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBResonPerson.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBResonPerson.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBResonPerson.SkinTxt.Multiline = true;
            this.TBResonPerson.SkinTxt.Name = "BaseText";
            this.TBResonPerson.SkinTxt.ReadOnly = true;
            this.TBResonPerson.SkinTxt.Size = new System.Drawing.Size(95, 19);
            this.TBResonPerson.SkinTxt.TabIndex = 0;
            this.TBResonPerson.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBResonPerson.SkinTxt.WaterText = "";
            this.TBResonPerson.SkinTxt.WordWrap = false;
            this.TBResonPerson.TabIndex = 14;
            this.TBResonPerson.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBResonPerson.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBResonPerson.WaterText = "";
            this.TBResonPerson.WordWrap = false;
            // 
            // skinLabel10
            // 
            this.skinLabel10.AutoSize = true;
            this.skinLabel10.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            this.skinLabel10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel10.Location = new System.Drawing.Point(45, 217);
            this.skinLabel10.Name = "skinLabel10";
            this.skinLabel10.Size = new System.Drawing.Size(56, 16);
            this.skinLabel10.TabIndex = 13;
            this.skinLabel10.Text = "落实人";
            // 
            // BResponsibilitySend
            // 
            this.BResponsibilitySend.BackColor = System.Drawing.Color.Transparent;
            this.BResponsibilitySend.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BResponsibilitySend.DownBack = null;
            this.BResponsibilitySend.Location = new System.Drawing.Point(493, 209);
            this.BResponsibilitySend.MouseBack = null;
            this.BResponsibilitySend.Name = "BResponsibilitySend";
            this.BResponsibilitySend.NormlBack = null;
            this.BResponsibilitySend.Size = new System.Drawing.Size(75, 36);
            this.BResponsibilitySend.TabIndex = 12;
            this.BResponsibilitySend.Text = "增加记录";
            this.BResponsibilitySend.UseVisualStyleBackColor = false;
            this.BResponsibilitySend.Click += new System.EventHandler(this.BResponsibilitySend_Click);
            // 
            // skinGroupBox1
            // 
            this.skinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinGroupBox1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.skinGroupBox1.Controls.Add(this.PPictureShow);
            this.skinGroupBox1.ForeColor = System.Drawing.Color.Red;
            this.skinGroupBox1.Location = new System.Drawing.Point(575, 4);
            this.skinGroupBox1.Name = "skinGroupBox1";
            this.skinGroupBox1.RectBackColor = System.Drawing.Color.White;
            this.skinGroupBox1.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinGroupBox1.Size = new System.Drawing.Size(208, 241);
            this.skinGroupBox1.TabIndex = 11;
            this.skinGroupBox1.TabStop = false;
            this.skinGroupBox1.Text = "记录凭证";
            this.skinGroupBox1.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.skinGroupBox1.TitleRectBackColor = System.Drawing.Color.White;
            this.skinGroupBox1.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // PPictureShow
            // 
            this.PPictureShow.BackColor = System.Drawing.Color.Transparent;
            this.PPictureShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PPictureShow.Images = ((System.Collections.Generic.List<System.Drawing.Image>)(resources.GetObject("PPictureShow.Images")));
            this.PPictureShow.Location = new System.Drawing.Point(3, 17);
            this.PPictureShow.Name = "PPictureShow";
            this.PPictureShow.Size = new System.Drawing.Size(202, 221);
            this.PPictureShow.TabIndex = 0;
            // 
            // TBRectification
            // 
            this.TBRectification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBRectification.EmptyTextTip = null;
            this.TBRectification.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.TBRectification.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBRectification.Location = new System.Drawing.Point(109, 93);
            this.TBRectification.MaxLength = 500;
            this.TBRectification.Multiline = true;
            this.TBRectification.Name = "TBRectification";
            this.TBRectification.Size = new System.Drawing.Size(459, 113);
            this.TBRectification.TabIndex = 10;
            // 
            // skinLabel9
            // 
            this.skinLabel9.AutoSize = true;
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel9.Location = new System.Drawing.Point(29, 97);
            this.skinLabel9.Name = "skinLabel9";
            this.skinLabel9.Size = new System.Drawing.Size(72, 16);
            this.skinLabel9.TabIndex = 9;
            this.skinLabel9.Text = "整改内容";
            // 
            // skinLine1
            // 
            this.skinLine1.BackColor = System.Drawing.Color.Transparent;
            this.skinLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.skinLine1.LineHeight = 1;
            this.skinLine1.Location = new System.Drawing.Point(13, 84);
            this.skinLine1.Name = "skinLine1";
            this.skinLine1.Size = new System.Drawing.Size(555, 13);
            this.skinLine1.TabIndex = 8;
            this.skinLine1.Text = "skinLine1";
            // 
            // TBProcessing2
            // 
            this.TBProcessing2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBProcessing2.EmptyTextTip = null;
            this.TBProcessing2.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.TBProcessing2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBProcessing2.Location = new System.Drawing.Point(414, 47);
            this.TBProcessing2.MaxLength = 255;
            this.TBProcessing2.Name = "TBProcessing2";
            this.TBProcessing2.Size = new System.Drawing.Size(154, 29);
            this.TBProcessing2.TabIndex = 7;
            this.TBProcessing2.WordWrap = false;
            // 
            // TBProcessing1
            // 
            this.TBProcessing1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBProcessing1.EmptyTextTip = null;
            this.TBProcessing1.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.TBProcessing1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBProcessing1.Location = new System.Drawing.Point(356, 9);
            this.TBProcessing1.MaxLength = 255;
            this.TBProcessing1.Name = "TBProcessing1";
            this.TBProcessing1.Size = new System.Drawing.Size(212, 29);
            this.TBProcessing1.TabIndex = 6;
            this.TBProcessing1.WordWrap = false;
            // 
            // skinLabel8
            // 
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel8.Location = new System.Drawing.Point(334, 53);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(72, 16);
            this.skinLabel8.TabIndex = 5;
            this.skinLabel8.Text = "处理结果";
            // 
            // skinLabel7
            // 
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel7.Location = new System.Drawing.Point(276, 15);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(72, 16);
            this.skinLabel7.TabIndex = 4;
            this.skinLabel7.Text = "处理结果";
            // 
            // SecondResponsibility
            // 
            this.SecondResponsibility.BackColor = System.Drawing.Color.Transparent;
            this.SecondResponsibility.isShowKind = false;
            this.SecondResponsibility.isShowName = true;
            this.SecondResponsibility.isShowPostion = false;
            this.SecondResponsibility.Location = new System.Drawing.Point(109, 43);
            this.SecondResponsibility.Name = "SecondResponsibility";
            this.SecondResponsibility.Size = new System.Drawing.Size(219, 37);
            this.SecondResponsibility.TabIndex = 3;
            // 
            // skinLabel6
            // 
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel6.Location = new System.Drawing.Point(13, 53);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(88, 16);
            this.skinLabel6.TabIndex = 2;
            this.skinLabel6.Text = "次要责任人";
            // 
            // MasterResponsibility
            // 
            this.MasterResponsibility.BackColor = System.Drawing.Color.Transparent;
            this.MasterResponsibility.isShowKind = false;
            this.MasterResponsibility.isShowName = true;
            this.MasterResponsibility.isShowPostion = false;
            this.MasterResponsibility.Location = new System.Drawing.Point(109, 5);
            this.MasterResponsibility.Name = "MasterResponsibility";
            this.MasterResponsibility.Size = new System.Drawing.Size(146, 37);
            this.MasterResponsibility.TabIndex = 1;
            // 
            // skinLabel3
            // 
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(13, 15);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(88, 16);
            this.skinLabel3.TabIndex = 0;
            this.skinLabel3.Text = "主要责任人";
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.BorderSize = 4;
            this.skinLabel2.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(183, 10);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(428, 21);
            this.skinLabel2.TabIndex = 34;
            this.skinLabel2.Text = "流机作业部机械故障责任落实与整改记录单";
            // 
            // STP2
            // 
            this.STP2.AutoScroll = true;
            this.STP2.BackColor = System.Drawing.Color.White;
            this.STP2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.STP2.Controls.Add(this.POutHouse);
            this.STP2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STP2.Location = new System.Drawing.Point(0, 40);
            this.STP2.Name = "STP2";
            this.STP2.Size = new System.Drawing.Size(802, 695);
            this.STP2.TabIndex = 1;
            this.STP2.TabItemImage = null;
            this.STP2.Text = "维修配件信息";
            // 
            // POutHouse
            // 
            this.POutHouse.BackColor = System.Drawing.Color.Transparent;
            this.POutHouse.Controls.Add(this.skinCaptionPanel1);
            this.POutHouse.Controls.Add(this.skinLabel12);
            this.POutHouse.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.POutHouse.DownBack = null;
            this.POutHouse.Location = new System.Drawing.Point(3, 3);
            this.POutHouse.MouseBack = null;
            this.POutHouse.Name = "POutHouse";
            this.POutHouse.NormlBack = null;
            this.POutHouse.Size = new System.Drawing.Size(795, 283);
            this.POutHouse.TabIndex = 0;
            // 
            // skinCaptionPanel1
            // 
            this.skinCaptionPanel1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.skinCaptionPanel1.CaptionHeight = 10;
            this.skinCaptionPanel1.CaptionStyle = CCWin.SkinControl.CaptionStyle.IE6;
            this.skinCaptionPanel1.Controls.Add(this.dgvList);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel17);
            this.skinCaptionPanel1.Controls.Add(this.NUMinute);
            this.skinCaptionPanel1.Controls.Add(this.NUHour);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel11);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel15);
            this.skinCaptionPanel1.Controls.Add(this.dtpDate);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel16);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel14);
            this.skinCaptionPanel1.Controls.Add(this.TBAccept);
            this.skinCaptionPanel1.Controls.Add(this.label1);
            this.skinCaptionPanel1.Controls.Add(this.esRepairPerson);
            this.skinCaptionPanel1.Controls.Add(this.BSave);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel4);
            this.skinCaptionPanel1.Location = new System.Drawing.Point(1, 40);
            this.skinCaptionPanel1.Name = "skinCaptionPanel1";
            this.skinCaptionPanel1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinCaptionPanel1.ShowBorder = true;
            this.skinCaptionPanel1.Size = new System.Drawing.Size(794, 241);
            this.skinCaptionPanel1.TabIndex = 34;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(246)))), ((int)(((byte)(253)))));
            this.dgvList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(246)))), ((int)(((byte)(239)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvListName,
            this.dgvListSpec,
            this.dgvListUnit,
            this.dgvListNumber,
            this.dgvListPrice,
            this.dgvListAmount,
            this.dgvListDemo,
            this.dgvListDelete});
            this.dgvList.ColumnSelectForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(188)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvList.EnableHeadersVisualStyles = false;
            this.dgvList.GridColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.dgvList.HeadFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvList.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvList.Location = new System.Drawing.Point(84, 45);
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvList.Size = new System.Drawing.Size(706, 149);
            this.dgvList.TabIndex = 53;
            this.dgvList.TitleBack = null;
            this.dgvList.TitleBackColorBegin = System.Drawing.Color.White;
            this.dgvList.TitleBackColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(196)))), ((int)(((byte)(242)))));
            this.dgvList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellClick);
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            this.dgvList.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellEndEdit);
            this.dgvList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellEnter);
            this.dgvList.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvList_RowsAdded);
            // 
            // dgvListName
            // 
            this.dgvListName.HeaderText = "物资名称";
            this.dgvListName.MaxInputLength = 50;
            this.dgvListName.Name = "dgvListName";
            this.dgvListName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListName.Width = 200;
            // 
            // dgvListSpec
            // 
            this.dgvListSpec.HeaderText = "规格";
            this.dgvListSpec.MaxInputLength = 20;
            this.dgvListSpec.Name = "dgvListSpec";
            this.dgvListSpec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvListUnit
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvListUnit.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvListUnit.HeaderText = "单位";
            this.dgvListUnit.MaxInputLength = 10;
            this.dgvListUnit.Name = "dgvListUnit";
            this.dgvListUnit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListUnit.Width = 40;
            // 
            // dgvListNumber
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0";
            this.dgvListNumber.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvListNumber.HeaderText = "数量";
            this.dgvListNumber.MaxInputLength = 10;
            this.dgvListNumber.Name = "dgvListNumber";
            this.dgvListNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListNumber.Width = 50;
            // 
            // dgvListPrice
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = "0";
            this.dgvListPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvListPrice.HeaderText = "单价";
            this.dgvListPrice.MaxInputLength = 10;
            this.dgvListPrice.Name = "dgvListPrice";
            this.dgvListPrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListPrice.Width = 60;
            // 
            // dgvListAmount
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = "0";
            this.dgvListAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvListAmount.HeaderText = "金额";
            this.dgvListAmount.Name = "dgvListAmount";
            this.dgvListAmount.ReadOnly = true;
            this.dgvListAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListAmount.Width = 70;
            // 
            // dgvListDemo
            // 
            dataGridViewCellStyle9.NullValue = " ";
            this.dgvListDemo.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvListDemo.HeaderText = "备注";
            this.dgvListDemo.MaxInputLength = 30;
            this.dgvListDemo.Name = "dgvListDemo";
            this.dgvListDemo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListDemo.Width = 130;
            // 
            // dgvListDelete
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.NullValue = "删除";
            this.dgvListDelete.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgvListDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.dgvListDelete.HeaderText = "";
            this.dgvListDelete.Name = "dgvListDelete";
            this.dgvListDelete.Text = "删除";
            this.dgvListDelete.UseColumnTextForButtonValue = true;
            this.dgvListDelete.Width = 40;
            // 
            // skinLabel17
            // 
            this.skinLabel17.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel17.AutoSize = true;
            this.skinLabel17.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel17.BorderColor = System.Drawing.Color.White;
            this.skinLabel17.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel17.ForeColor = System.Drawing.Color.Black;
            this.skinLabel17.Location = new System.Drawing.Point(200, 16);
            this.skinLabel17.Name = "skinLabel17";
            this.skinLabel17.Size = new System.Drawing.Size(24, 16);
            this.skinLabel17.TabIndex = 51;
            this.skinLabel17.Text = "年";
            // 
            // NUMinute
            // 
            this.NUMinute.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NUMinute.Location = new System.Drawing.Point(297, 11);
            this.NUMinute.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUMinute.Name = "NUMinute";
            this.NUMinute.Size = new System.Drawing.Size(43, 26);
            this.NUMinute.TabIndex = 50;
            this.NUMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUHour
            // 
            this.NUHour.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NUHour.Location = new System.Drawing.Point(226, 11);
            this.NUHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUHour.Name = "NUHour";
            this.NUHour.Size = new System.Drawing.Size(43, 26);
            this.NUHour.TabIndex = 49;
            this.NUHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // skinLabel11
            // 
            this.skinLabel11.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel11.AutoSize = true;
            this.skinLabel11.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel11.BorderColor = System.Drawing.Color.White;
            this.skinLabel11.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel11.ForeColor = System.Drawing.Color.Black;
            this.skinLabel11.Location = new System.Drawing.Point(342, 16);
            this.skinLabel11.Name = "skinLabel11";
            this.skinLabel11.Size = new System.Drawing.Size(24, 16);
            this.skinLabel11.TabIndex = 48;
            this.skinLabel11.Text = "分";
            // 
            // skinLabel15
            // 
            this.skinLabel15.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel15.AutoSize = true;
            this.skinLabel15.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel15.BorderColor = System.Drawing.Color.White;
            this.skinLabel15.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel15.ForeColor = System.Drawing.Color.Black;
            this.skinLabel15.Location = new System.Drawing.Point(271, 16);
            this.skinLabel15.Name = "skinLabel15";
            this.skinLabel15.Size = new System.Drawing.Size(24, 16);
            this.skinLabel15.TabIndex = 47;
            this.skinLabel15.Text = "时";
            // 
            // dtpDate
            // 
            this.dtpDate.BackColor = System.Drawing.Color.Transparent;
            this.dtpDate.DropDownHeight = 180;
            this.dtpDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.dtpDate.DropDownWidth = 120;
            this.dtpDate.font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpDate.Items = null;
            this.dtpDate.Location = new System.Drawing.Point(84, 10);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(114, 29);
            this.dtpDate.TabIndex = 46;
            this.dtpDate.text = "";
            // 
            // skinLabel16
            // 
            this.skinLabel16.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel16.AutoSize = true;
            this.skinLabel16.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel16.BorderColor = System.Drawing.Color.White;
            this.skinLabel16.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel16.ForeColor = System.Drawing.Color.Red;
            this.skinLabel16.Location = new System.Drawing.Point(16, 16);
            this.skinLabel16.Name = "skinLabel16";
            this.skinLabel16.Size = new System.Drawing.Size(72, 16);
            this.skinLabel16.TabIndex = 45;
            this.skinLabel16.Text = "出库时间";
            // 
            // skinLabel14
            // 
            this.skinLabel14.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel14.AutoSize = true;
            this.skinLabel14.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel14.BorderColor = System.Drawing.Color.White;
            this.skinLabel14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel14.ForeColor = System.Drawing.Color.Red;
            this.skinLabel14.Location = new System.Drawing.Point(201, 208);
            this.skinLabel14.Name = "skinLabel14";
            this.skinLabel14.Size = new System.Drawing.Size(56, 16);
            this.skinLabel14.TabIndex = 25;
            this.skinLabel14.Text = "领料人";
            // 
            // TBAccept
            // 
            this.TBAccept.BackColor = System.Drawing.Color.Transparent;
            this.TBAccept.DownBack = null;
            this.TBAccept.Icon = null;
            this.TBAccept.IconIsButton = false;
            this.TBAccept.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBAccept.IsPasswordChat = '\0';
            this.TBAccept.IsSystemPasswordChar = false;
            this.TBAccept.Lines = new string[0];
            this.TBAccept.Location = new System.Drawing.Point(84, 202);
            this.TBAccept.Margin = new System.Windows.Forms.Padding(0);
            this.TBAccept.MaxLength = 32767;
            this.TBAccept.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBAccept.MouseBack = null;
            this.TBAccept.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBAccept.Multiline = true;
            this.TBAccept.Name = "TBAccept";
            this.TBAccept.NormlBack = null;
            this.TBAccept.Padding = new System.Windows.Forms.Padding(5);
            this.TBAccept.ReadOnly = true;
            this.TBAccept.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBAccept.Size = new System.Drawing.Size(105, 29);
            // 
            // TBAccept.SkinTxt
            // 
            this.TBAccept.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBAccept.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBAccept.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBAccept.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBAccept.SkinTxt.Multiline = true;
            this.TBAccept.SkinTxt.Name = "BaseText";
            this.TBAccept.SkinTxt.ReadOnly = true;
            this.TBAccept.SkinTxt.Size = new System.Drawing.Size(95, 19);
            this.TBAccept.SkinTxt.TabIndex = 0;
            this.TBAccept.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBAccept.SkinTxt.WaterText = "";
            this.TBAccept.SkinTxt.WordWrap = false;
            this.TBAccept.TabIndex = 8;
            this.TBAccept.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBAccept.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBAccept.WaterText = "";
            this.TBAccept.WordWrap = false;
            // 
            // label1
            // 
            this.label1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(26, 208);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.TabIndex = 25;
            this.label1.Text = "记录人";
            // 
            // esRepairPerson
            // 
            this.esRepairPerson.BackColor = System.Drawing.Color.Transparent;
            this.esRepairPerson.isShowKind = false;
            this.esRepairPerson.isShowName = true;
            this.esRepairPerson.isShowPostion = false;
            this.esRepairPerson.Location = new System.Drawing.Point(263, 198);
            this.esRepairPerson.Name = "esRepairPerson";
            this.esRepairPerson.Size = new System.Drawing.Size(175, 37);
            this.esRepairPerson.TabIndex = 28;
            // 
            // BSave
            // 
            this.BSave.BackColor = System.Drawing.Color.Transparent;
            this.BSave.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BSave.DownBack = null;
            this.BSave.Location = new System.Drawing.Point(710, 196);
            this.BSave.MouseBack = null;
            this.BSave.Name = "BSave";
            this.BSave.NormlBack = null;
            this.BSave.Size = new System.Drawing.Size(75, 41);
            this.BSave.TabIndex = 8;
            this.BSave.Text = "保存";
            this.BSave.UseVisualStyleBackColor = false;
            this.BSave.Click += new System.EventHandler(this.BSave_Click);
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.ForeColor = System.Drawing.Color.Red;
            this.skinLabel4.Location = new System.Drawing.Point(10, 64);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(72, 16);
            this.skinLabel4.TabIndex = 24;
            this.skinLabel4.Text = "领件清单";
            // 
            // skinLabel12
            // 
            this.skinLabel12.AutoSize = true;
            this.skinLabel12.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel12.BorderColor = System.Drawing.Color.White;
            this.skinLabel12.BorderSize = 4;
            this.skinLabel12.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel12.Location = new System.Drawing.Point(238, 12);
            this.skinLabel12.Name = "skinLabel12";
            this.skinLabel12.Size = new System.Drawing.Size(318, 21);
            this.skinLabel12.TabIndex = 33;
            this.skinLabel12.Text = "流机作业部机械维修出库记录单";
            // 
            // STP4
            // 
            this.STP4.AutoScroll = true;
            this.STP4.BackColor = System.Drawing.Color.White;
            this.STP4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.STP4.Controls.Add(this.POpinionUp);
            this.STP4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.STP4.Location = new System.Drawing.Point(0, 40);
            this.STP4.Name = "STP4";
            this.STP4.Size = new System.Drawing.Size(802, 695);
            this.STP4.TabIndex = 3;
            this.STP4.TabItemImage = null;
            this.STP4.Text = "领导意见及建议";
            // 
            // POpinionUp
            // 
            this.POpinionUp.BackColor = System.Drawing.Color.Transparent;
            this.POpinionUp.Controls.Add(this.skinCaptionPanel2);
            this.POpinionUp.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.POpinionUp.DownBack = null;
            this.POpinionUp.Location = new System.Drawing.Point(3, 3);
            this.POpinionUp.MouseBack = null;
            this.POpinionUp.Name = "POpinionUp";
            this.POpinionUp.NormlBack = null;
            this.POpinionUp.Size = new System.Drawing.Size(778, 191);
            this.POpinionUp.TabIndex = 0;
            // 
            // skinCaptionPanel2
            // 
            this.skinCaptionPanel2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.skinCaptionPanel2.CaptionHeight = 10;
            this.skinCaptionPanel2.CaptionStyle = CCWin.SkinControl.CaptionStyle.IE6;
            this.skinCaptionPanel2.Controls.Add(this.BOpinion);
            this.skinCaptionPanel2.Controls.Add(this.TBOpinion);
            this.skinCaptionPanel2.Controls.Add(this.OpinionContent);
            this.skinCaptionPanel2.Controls.Add(this.skinLabel1);
            this.skinCaptionPanel2.Controls.Add(this.skinLabel5);
            this.skinCaptionPanel2.Location = new System.Drawing.Point(0, 0);
            this.skinCaptionPanel2.Name = "skinCaptionPanel2";
            this.skinCaptionPanel2.ShowBorder = true;
            this.skinCaptionPanel2.Size = new System.Drawing.Size(773, 188);
            this.skinCaptionPanel2.TabIndex = 0;
            // 
            // BOpinion
            // 
            this.BOpinion.BackColor = System.Drawing.Color.Transparent;
            this.BOpinion.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BOpinion.DownBack = null;
            this.BOpinion.Location = new System.Drawing.Point(692, 152);
            this.BOpinion.MouseBack = null;
            this.BOpinion.Name = "BOpinion";
            this.BOpinion.NormlBack = null;
            this.BOpinion.Size = new System.Drawing.Size(75, 34);
            this.BOpinion.TabIndex = 56;
            this.BOpinion.Text = "提交";
            this.BOpinion.UseVisualStyleBackColor = false;
            this.BOpinion.Click += new System.EventHandler(this.BOpinion_Click);
            // 
            // TBOpinion
            // 
            this.TBOpinion.BackColor = System.Drawing.Color.Transparent;
            this.TBOpinion.DownBack = null;
            this.TBOpinion.Icon = null;
            this.TBOpinion.IconIsButton = false;
            this.TBOpinion.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBOpinion.IsPasswordChat = '\0';
            this.TBOpinion.IsSystemPasswordChar = false;
            this.TBOpinion.Lines = new string[0];
            this.TBOpinion.Location = new System.Drawing.Point(140, 155);
            this.TBOpinion.Margin = new System.Windows.Forms.Padding(0);
            this.TBOpinion.MaxLength = 32767;
            this.TBOpinion.MinimumSize = new System.Drawing.Size(28, 28);
            this.TBOpinion.MouseBack = null;
            this.TBOpinion.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.TBOpinion.Multiline = true;
            this.TBOpinion.Name = "TBOpinion";
            this.TBOpinion.NormlBack = null;
            this.TBOpinion.Padding = new System.Windows.Forms.Padding(5);
            this.TBOpinion.ReadOnly = true;
            this.TBOpinion.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.TBOpinion.Size = new System.Drawing.Size(105, 29);
            // 
            // TBOpinion.SkinTxt
            // 
            this.TBOpinion.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBOpinion.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TBOpinion.SkinTxt.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBOpinion.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.TBOpinion.SkinTxt.Multiline = true;
            this.TBOpinion.SkinTxt.Name = "BaseText";
            this.TBOpinion.SkinTxt.ReadOnly = true;
            this.TBOpinion.SkinTxt.Size = new System.Drawing.Size(95, 19);
            this.TBOpinion.SkinTxt.TabIndex = 0;
            this.TBOpinion.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBOpinion.SkinTxt.WaterText = "";
            this.TBOpinion.SkinTxt.WordWrap = false;
            this.TBOpinion.TabIndex = 55;
            this.TBOpinion.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.TBOpinion.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TBOpinion.WaterText = "";
            this.TBOpinion.WordWrap = false;
            // 
            // OpinionContent
            // 
            this.OpinionContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OpinionContent.EmptyTextTip = "请把内容留在这里";
            this.OpinionContent.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.OpinionContent.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.OpinionContent.Location = new System.Drawing.Point(140, 3);
            this.OpinionContent.Multiline = true;
            this.OpinionContent.Name = "OpinionContent";
            this.OpinionContent.Size = new System.Drawing.Size(628, 146);
            this.OpinionContent.TabIndex = 54;
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.ForeColor = System.Drawing.Color.Red;
            this.skinLabel1.Location = new System.Drawing.Point(77, 161);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(56, 16);
            this.skinLabel1.TabIndex = 53;
            this.skinLabel1.Text = "提议人";
            // 
            // skinLabel5
            // 
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.ForeColor = System.Drawing.Color.Red;
            this.skinLabel5.Location = new System.Drawing.Point(13, 68);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(120, 16);
            this.skinLabel5.TabIndex = 52;
            this.skinLabel5.Text = "意见及建议内容";
            // 
            // ShowProcedureUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(802, 735);
            this.Controls.Add(this.STC);
            this.Name = "ShowProcedureUI";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "维修流程图";
            this.TopMost = true;
            this.STC.ResumeLayout(false);
            this.STP3.ResumeLayout(false);
            this.PResponsibility.ResumeLayout(false);
            this.PResponsibility.PerformLayout();
            this.skinCaptionPanel3.ResumeLayout(false);
            this.skinCaptionPanel3.PerformLayout();
            this.skinGroupBox1.ResumeLayout(false);
            this.STP2.ResumeLayout(false);
            this.POutHouse.ResumeLayout(false);
            this.POutHouse.PerformLayout();
            this.skinCaptionPanel1.ResumeLayout(false);
            this.skinCaptionPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMinute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUHour)).EndInit();
            this.STP4.ResumeLayout(false);
            this.POpinionUp.ResumeLayout(false);
            this.skinCaptionPanel2.ResumeLayout(false);
            this.skinCaptionPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CCWin.SkinControl.SkinTabControl STC;
        private CCWin.SkinControl.SkinTabPage STP1;
        private CCWin.SkinControl.SkinTabPage STP2;
        private CCWin.SkinControl.SkinTabPage STP3;
        private CCWin.SkinControl.SkinPanel POutHouse;
        private CCWin.SkinControl.SkinLabel skinLabel12;
        private CCWin.SkinControl.SkinCaptionPanel skinCaptionPanel1;
        private MyControls.MyGridView dgvList;
        private CCWin.SkinControl.SkinLabel skinLabel17;
        private CCWin.SkinControl.SkinNumericUpDown NUMinute;
        private CCWin.SkinControl.SkinNumericUpDown NUHour;
        private CCWin.SkinControl.SkinLabel skinLabel11;
        private CCWin.SkinControl.SkinLabel skinLabel15;
        private CCWin.SkinControl.SkinDateTimePicker dtpDate;
        private CCWin.SkinControl.SkinLabel skinLabel16;
        private CCWin.SkinControl.SkinLabel skinLabel14;
        private CCWin.SkinControl.SkinTextBox TBAccept;
        private CCWin.SkinControl.SkinLabel label1;
        private MyControls.EmployeeSelect esRepairPerson;
        private CCWin.SkinControl.SkinButton BSave;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListSpec;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListDemo;
        private System.Windows.Forms.DataGridViewButtonColumn dgvListDelete;
        private CCWin.SkinControl.SkinTabPage STP4;
        private CCWin.SkinControl.SkinPanel POpinionUp;
        private CCWin.SkinControl.SkinCaptionPanel skinCaptionPanel2;
        private CCWin.SkinControl.SkinButton BOpinion;
        private CCWin.SkinControl.SkinTextBox TBOpinion;
        private ControlExs.QQTextBox OpinionContent;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private System.Windows.Forms.Panel PResponsibility;
        private CCWin.SkinControl.SkinCaptionPanel skinCaptionPanel3;
        private CCWin.SkinControl.SkinButton BResponsibilitySend;
        private CCWin.SkinControl.SkinGroupBox skinGroupBox1;
        private MyControls.PicturesShow PPictureShow;
        private ControlExs.QQTextBox TBRectification;
        private CCWin.SkinControl.SkinLabel skinLabel9;
        private CCWin.SkinControl.SkinLine skinLine1;
        private ControlExs.QQTextBox TBProcessing2;
        private ControlExs.QQTextBox TBProcessing1;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private MyControls.EmployeeSelect SecondResponsibility;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private MyControls.EmployeeSelect MasterResponsibility;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel skinLabel10;
        private CCWin.SkinControl.SkinTextBox TBResonPerson;
        private CCWin.SkinControl.SkinButton BResponsibilityCancel;
    }
}
