namespace Main
{
    partial class RepairApplyUI
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsslError = new System.Windows.Forms.ToolStripStatusLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.TBCarNo = new ControlExs.QQTextBox();
            this.BSelectCarNo = new CCWin.SkinControl.SkinButton();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.CBRepairNature = new CCWin.SkinControl.SkinComboBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.dtpApplyDate = new CCWin.SkinControl.SkinDateTimePicker();
            this.NUHour = new CCWin.SkinControl.SkinNumericUpDown();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.NUMinute = new CCWin.SkinControl.SkinNumericUpDown();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.TBApplyPerson = new ControlExs.QQTextBox();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.TBWorkDriver = new ControlExs.QQTextBox();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.TBFaultContent = new ControlExs.QQTextBox();
            this.BSave = new CCWin.SkinControl.SkinButton();
            this.BCancel = new CCWin.SkinControl.SkinButton();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMinute)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslError});
            this.statusStrip1.Location = new System.Drawing.Point(0, 313);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(430, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsslError
            // 
            this.tsslError.ForeColor = System.Drawing.Color.Red;
            this.tsslError.Name = "tsslError";
            this.tsslError.Size = new System.Drawing.Size(0, 17);
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel1.Location = new System.Drawing.Point(20, 18);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(65, 17);
            this.skinLabel1.TabIndex = 1;
            this.skinLabel1.Text = "机械编号:";
            // 
            // TBCarNo
            // 
            this.TBCarNo.BackColor = System.Drawing.Color.White;
            this.TBCarNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBCarNo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TBCarNo.Location = new System.Drawing.Point(100, 15);
            this.TBCarNo.Name = "TBCarNo";
            this.TBCarNo.ReadOnly = true;
            this.TBCarNo.Size = new System.Drawing.Size(200, 23);
            this.TBCarNo.TabIndex = 2;
            // 
            // BSelectCarNo
            // 
            this.BSelectCarNo.BackColor = System.Drawing.Color.Transparent;
            this.BSelectCarNo.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BSelectCarNo.DownBack = null;
            this.BSelectCarNo.Location = new System.Drawing.Point(310, 13);
            this.BSelectCarNo.MouseBack = null;
            this.BSelectCarNo.Name = "BSelectCarNo";
            this.BSelectCarNo.NormlBack = null;
            this.BSelectCarNo.Size = new System.Drawing.Size(70, 27);
            this.BSelectCarNo.TabIndex = 3;
            this.BSelectCarNo.Text = "选择";
            this.BSelectCarNo.UseVisualStyleBackColor = false;
            this.BSelectCarNo.Click += new System.EventHandler(this.BSelectCarNo_Click);
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel2.Location = new System.Drawing.Point(20, 53);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(65, 17);
            this.skinLabel2.TabIndex = 4;
            this.skinLabel2.Text = "维修类型:";
            // 
            // CBRepairNature
            // 
            this.CBRepairNature.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBRepairNature.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.CBRepairNature.FormattingEnabled = true;
            this.CBRepairNature.Location = new System.Drawing.Point(100, 50);
            this.CBRepairNature.Name = "CBRepairNature";
            this.CBRepairNature.Size = new System.Drawing.Size(200, 22);
            this.CBRepairNature.TabIndex = 5;
            this.CBRepairNature.WaterText = "";
            // 
            // skinLabel3
            // 
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel3.Location = new System.Drawing.Point(20, 88);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(65, 17);
            this.skinLabel3.TabIndex = 6;
            this.skinLabel3.Text = "申请时间:";
            // 
            // dtpApplyDate
            // 
            this.dtpApplyDate.BackColor = System.Drawing.Color.Transparent;
            this.dtpApplyDate.DropDownHeight = 180;
            this.dtpApplyDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.dtpApplyDate.DropDownWidth = 120;
            this.dtpApplyDate.font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpApplyDate.Items = null;
            this.dtpApplyDate.Location = new System.Drawing.Point(100, 85);
            this.dtpApplyDate.Name = "dtpApplyDate";
            this.dtpApplyDate.Size = new System.Drawing.Size(114, 22);
            this.dtpApplyDate.TabIndex = 7;
            this.dtpApplyDate.text = "";
            // 
            // NUHour
            // 
            this.NUHour.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.NUHour.Location = new System.Drawing.Point(220, 85);
            this.NUHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.NUHour.Name = "NUHour";
            this.NUHour.Size = new System.Drawing.Size(50, 23);
            this.NUHour.TabIndex = 8;
            this.NUHour.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // skinLabel4
            // 
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel4.Location = new System.Drawing.Point(272, 88);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(17, 17);
            this.skinLabel4.TabIndex = 9;
            this.skinLabel4.Text = "时";
            // 
            // NUMinute
            // 
            this.NUMinute.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.NUMinute.Location = new System.Drawing.Point(292, 85);
            this.NUMinute.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.NUMinute.Name = "NUMinute";
            this.NUMinute.Size = new System.Drawing.Size(50, 23);
            this.NUMinute.TabIndex = 10;
            this.NUMinute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // skinLabel5
            // 
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel5.Location = new System.Drawing.Point(344, 88);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(17, 17);
            this.skinLabel5.TabIndex = 11;
            this.skinLabel5.Text = "分";
            // 
            // skinLabel6
            // 
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel6.Location = new System.Drawing.Point(20, 123);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(53, 17);
            this.skinLabel6.TabIndex = 12;
            this.skinLabel6.Text = "申请人:";
            // 
            // TBApplyPerson
            // 
            this.TBApplyPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBApplyPerson.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TBApplyPerson.Location = new System.Drawing.Point(100, 120);
            this.TBApplyPerson.Name = "TBApplyPerson";
            this.TBApplyPerson.Size = new System.Drawing.Size(110, 23);
            this.TBApplyPerson.TabIndex = 13;
            // 
            // skinLabel7
            // 
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel7.Location = new System.Drawing.Point(220, 123);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(65, 17);
            this.skinLabel7.TabIndex = 14;
            this.skinLabel7.Text = "当班司机:";
            // 
            // TBWorkDriver
            // 
            this.TBWorkDriver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBWorkDriver.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TBWorkDriver.Location = new System.Drawing.Point(290, 120);
            this.TBWorkDriver.Name = "TBWorkDriver";
            this.TBWorkDriver.Size = new System.Drawing.Size(110, 23);
            this.TBWorkDriver.TabIndex = 15;
            // 
            // skinLabel8
            // 
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel8.Location = new System.Drawing.Point(20, 158);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(65, 17);
            this.skinLabel8.TabIndex = 16;
            this.skinLabel8.Text = "故障内容:";
            // 
            // TBFaultContent
            // 
            this.TBFaultContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBFaultContent.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TBFaultContent.Location = new System.Drawing.Point(100, 155);
            this.TBFaultContent.Multiline = true;
            this.TBFaultContent.Name = "TBFaultContent";
            this.TBFaultContent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBFaultContent.Size = new System.Drawing.Size(300, 100);
            this.TBFaultContent.TabIndex = 17;
            // 
            // BSave
            // 
            this.BSave.BackColor = System.Drawing.Color.Transparent;
            this.BSave.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BSave.DownBack = null;
            this.BSave.Location = new System.Drawing.Point(120, 268);
            this.BSave.MouseBack = null;
            this.BSave.Name = "BSave";
            this.BSave.NormlBack = null;
            this.BSave.Size = new System.Drawing.Size(80, 34);
            this.BSave.TabIndex = 18;
            this.BSave.Text = "提交申请";
            this.BSave.UseVisualStyleBackColor = false;
            this.BSave.Click += new System.EventHandler(this.BSave_Click);
            // 
            // BCancel
            // 
            this.BCancel.BackColor = System.Drawing.Color.Transparent;
            this.BCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BCancel.DownBack = null;
            this.BCancel.Location = new System.Drawing.Point(230, 268);
            this.BCancel.MouseBack = null;
            this.BCancel.Name = "BCancel";
            this.BCancel.NormlBack = null;
            this.BCancel.Size = new System.Drawing.Size(80, 34);
            this.BCancel.TabIndex = 19;
            this.BCancel.Text = "取消";
            this.BCancel.UseVisualStyleBackColor = false;
            this.BCancel.Click += new System.EventHandler(this.BCancel_Click);
            // 
            // RepairApplyUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(430, 335);
            this.Controls.Add(this.BCancel);
            this.Controls.Add(this.BSave);
            this.Controls.Add(this.TBFaultContent);
            this.Controls.Add(this.skinLabel8);
            this.Controls.Add(this.TBWorkDriver);
            this.Controls.Add(this.skinLabel7);
            this.Controls.Add(this.TBApplyPerson);
            this.Controls.Add(this.skinLabel6);
            this.Controls.Add(this.skinLabel5);
            this.Controls.Add(this.NUMinute);
            this.Controls.Add(this.skinLabel4);
            this.Controls.Add(this.NUHour);
            this.Controls.Add(this.dtpApplyDate);
            this.Controls.Add(this.skinLabel3);
            this.Controls.Add(this.CBRepairNature);
            this.Controls.Add(this.skinLabel2);
            this.Controls.Add(this.BSelectCarNo);
            this.Controls.Add(this.TBCarNo);
            this.Controls.Add(this.skinLabel1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "RepairApplyUI";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "维修申请";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RepairApplyUI_FormClosed);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMinute)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel tsslError;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private ControlExs.QQTextBox TBCarNo;
        private CCWin.SkinControl.SkinButton BSelectCarNo;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinComboBox CBRepairNature;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinDateTimePicker dtpApplyDate;
        private CCWin.SkinControl.SkinNumericUpDown NUHour;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinNumericUpDown NUMinute;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private ControlExs.QQTextBox TBApplyPerson;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private ControlExs.QQTextBox TBWorkDriver;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private ControlExs.QQTextBox TBFaultContent;
        private CCWin.SkinControl.SkinButton BSave;
        private CCWin.SkinControl.SkinButton BCancel;
    }
}
