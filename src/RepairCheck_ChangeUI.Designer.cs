namespace Main
{
    partial class RepairCheck_ChangeUI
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
            this.TBApplyNo = new ControlExs.QQTextBox();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.TBApplyCarNo = new ControlExs.QQTextBox();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.TBCheckPerson = new ControlExs.QQTextBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.dtpDate = new CCWin.SkinControl.SkinDateTimePicker();
            this.NUHour = new CCWin.SkinControl.SkinNumericUpDown();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.NUMinute = new CCWin.SkinControl.SkinNumericUpDown();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.TBCheckContent = new ControlExs.QQTextBox();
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
            this.statusStrip1.Location = new System.Drawing.Point(0, 288);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(500, 22);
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
            this.skinLabel1.Text = "申请编号:";
            // 
            // TBApplyNo
            // 
            this.TBApplyNo.BackColor = System.Drawing.Color.White;
            this.TBApplyNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBApplyNo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TBApplyNo.Location = new System.Drawing.Point(100, 15);
            this.TBApplyNo.Name = "TBApplyNo";
            this.TBApplyNo.ReadOnly = true;
            this.TBApplyNo.Size = new System.Drawing.Size(170, 23);
            this.TBApplyNo.TabIndex = 2;
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel2.Location = new System.Drawing.Point(280, 18);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(65, 17);
            this.skinLabel2.TabIndex = 3;
            this.skinLabel2.Text = "机械编号:";
            // 
            // TBApplyCarNo
            // 
            this.TBApplyCarNo.BackColor = System.Drawing.Color.White;
            this.TBApplyCarNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBApplyCarNo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TBApplyCarNo.Location = new System.Drawing.Point(350, 15);
            this.TBApplyCarNo.Name = "TBApplyCarNo";
            this.TBApplyCarNo.ReadOnly = true;
            this.TBApplyCarNo.Size = new System.Drawing.Size(130, 23);
            this.TBApplyCarNo.TabIndex = 4;
            // 
            // skinLabel6
            // 
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel6.Location = new System.Drawing.Point(20, 53);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(53, 17);
            this.skinLabel6.TabIndex = 5;
            this.skinLabel6.Text = "验收人:";
            // 
            // TBCheckPerson
            // 
            this.TBCheckPerson.BackColor = System.Drawing.Color.White;
            this.TBCheckPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBCheckPerson.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TBCheckPerson.Location = new System.Drawing.Point(100, 50);
            this.TBCheckPerson.Name = "TBCheckPerson";
            this.TBCheckPerson.ReadOnly = true;
            this.TBCheckPerson.Size = new System.Drawing.Size(170, 23);
            this.TBCheckPerson.TabIndex = 6;
            // 
            // skinLabel3
            // 
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel3.Location = new System.Drawing.Point(20, 88);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(65, 17);
            this.skinLabel3.TabIndex = 7;
            this.skinLabel3.Text = "验收时间:";
            // 
            // dtpDate
            // 
            this.dtpDate.BackColor = System.Drawing.Color.Transparent;
            this.dtpDate.DropDownHeight = 180;
            this.dtpDate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.dtpDate.DropDownWidth = 120;
            this.dtpDate.font = new System.Drawing.Font("微软雅黑", 9F);
            this.dtpDate.Items = null;
            this.dtpDate.Location = new System.Drawing.Point(100, 85);
            this.dtpDate.Name = "dtpDate";
            this.dtpDate.Size = new System.Drawing.Size(114, 22);
            this.dtpDate.TabIndex = 8;
            this.dtpDate.text = "";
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
            this.NUHour.TabIndex = 9;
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
            this.skinLabel4.TabIndex = 10;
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
            this.NUMinute.TabIndex = 11;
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
            this.skinLabel5.TabIndex = 12;
            this.skinLabel5.Text = "分";
            // 
            // skinLabel7
            // 
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.skinLabel7.Location = new System.Drawing.Point(20, 123);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(65, 17);
            this.skinLabel7.TabIndex = 13;
            this.skinLabel7.Text = "验收情况:";
            // 
            // TBCheckContent
            // 
            this.TBCheckContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBCheckContent.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.TBCheckContent.Location = new System.Drawing.Point(100, 120);
            this.TBCheckContent.Multiline = true;
            this.TBCheckContent.Name = "TBCheckContent";
            this.TBCheckContent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TBCheckContent.Size = new System.Drawing.Size(380, 110);
            this.TBCheckContent.TabIndex = 14;
            // 
            // BSave
            // 
            this.BSave.BackColor = System.Drawing.Color.Transparent;
            this.BSave.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BSave.DownBack = null;
            this.BSave.Location = new System.Drawing.Point(150, 245);
            this.BSave.MouseBack = null;
            this.BSave.Name = "BSave";
            this.BSave.NormlBack = null;
            this.BSave.Size = new System.Drawing.Size(80, 34);
            this.BSave.TabIndex = 15;
            this.BSave.Text = "保存";
            this.BSave.UseVisualStyleBackColor = false;
            this.BSave.Click += new System.EventHandler(this.BSave_Click);
            // 
            // BCancel
            // 
            this.BCancel.BackColor = System.Drawing.Color.Transparent;
            this.BCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BCancel.DownBack = null;
            this.BCancel.Location = new System.Drawing.Point(260, 245);
            this.BCancel.MouseBack = null;
            this.BCancel.Name = "BCancel";
            this.BCancel.NormlBack = null;
            this.BCancel.Size = new System.Drawing.Size(80, 34);
            this.BCancel.TabIndex = 16;
            this.BCancel.Text = "取消";
            this.BCancel.UseVisualStyleBackColor = false;
            this.BCancel.Click += new System.EventHandler(this.BCancel_Click);
            // 
            // RepairCheck_ChangeUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 310);
            this.Controls.Add(this.BCancel);
            this.Controls.Add(this.BSave);
            this.Controls.Add(this.TBCheckContent);
            this.Controls.Add(this.skinLabel7);
            this.Controls.Add(this.skinLabel5);
            this.Controls.Add(this.NUMinute);
            this.Controls.Add(this.skinLabel4);
            this.Controls.Add(this.NUHour);
            this.Controls.Add(this.dtpDate);
            this.Controls.Add(this.skinLabel3);
            this.Controls.Add(this.TBCheckPerson);
            this.Controls.Add(this.skinLabel6);
            this.Controls.Add(this.TBApplyCarNo);
            this.Controls.Add(this.skinLabel2);
            this.Controls.Add(this.TBApplyNo);
            this.Controls.Add(this.skinLabel1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "RepairCheck_ChangeUI";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改维修验收";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RepairCheck_ChangeUI_FormClosed);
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
        private ControlExs.QQTextBox TBApplyNo;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private ControlExs.QQTextBox TBApplyCarNo;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private ControlExs.QQTextBox TBCheckPerson;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinDateTimePicker dtpDate;
        private CCWin.SkinControl.SkinNumericUpDown NUHour;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinNumericUpDown NUMinute;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private ControlExs.QQTextBox TBCheckContent;
        private CCWin.SkinControl.SkinButton BSave;
        private CCWin.SkinControl.SkinButton BCancel;
    }
}
