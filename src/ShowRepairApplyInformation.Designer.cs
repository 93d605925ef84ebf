namespace Main
{
    partial class ShowRepairApplyInformation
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.skinCaptionPanel1 = new CCWin.SkinControl.SkinCaptionPanel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.TBApplyNo = new ControlExs.QQTextBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.TBDateTime = new ControlExs.QQTextBox();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.TBApplyPerson = new ControlExs.QQTextBox();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.TBCarNo = new ControlExs.QQTextBox();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.TBNature = new ControlExs.QQTextBox();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.TBDriver = new ControlExs.QQTextBox();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.TBFault = new ControlExs.QQTextBox();
            this.skinCaptionPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinCaptionPanel1
            // 
            this.skinCaptionPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.skinCaptionPanel1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.skinCaptionPanel1.CaptionHeight = 10;
            this.skinCaptionPanel1.CaptionStyle = CCWin.SkinControl.CaptionStyle.Default;
            this.skinCaptionPanel1.Controls.Add(this.TBFault);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel8);
            this.skinCaptionPanel1.Controls.Add(this.TBDriver);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel7);
            this.skinCaptionPanel1.Controls.Add(this.TBNature);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel6);
            this.skinCaptionPanel1.Controls.Add(this.TBCarNo);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel5);
            this.skinCaptionPanel1.Controls.Add(this.TBApplyPerson);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel4);
            this.skinCaptionPanel1.Controls.Add(this.TBDateTime);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel3);
            this.skinCaptionPanel1.Controls.Add(this.TBApplyNo);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel2);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel1);
            this.skinCaptionPanel1.Location = new System.Drawing.Point(1, 1);
            this.skinCaptionPanel1.Name = "skinCaptionPanel1";
            this.skinCaptionPanel1.Radius = 50;
            this.skinCaptionPanel1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinCaptionPanel1.ShowBorder = true;
            this.skinCaptionPanel1.Size = new System.Drawing.Size(712, 185);
            this.skinCaptionPanel1.TabIndex = 0;
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.skinLabel1.Location = new System.Drawing.Point(20, 77);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(110, 31);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "维修申请";
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel2.ForeColor = System.Drawing.Color.Red;
            this.skinLabel2.Location = new System.Drawing.Point(176, 13);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(74, 21);
            this.skinLabel2.TabIndex = 1;
            this.skinLabel2.Text = "申请单号";
            // 
            // TBApplyNo
            // 
            this.TBApplyNo.BackColor = System.Drawing.Color.White;
            this.TBApplyNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBApplyNo.Font = new System.Drawing.Font("宋体", 12F);
            this.TBApplyNo.Location = new System.Drawing.Point(256, 10);
            this.TBApplyNo.Name = "TBApplyNo";
            this.TBApplyNo.ReadOnly = true;
            this.TBApplyNo.Size = new System.Drawing.Size(182, 26);
            this.TBApplyNo.TabIndex = 2;
            // 
            // skinLabel3
            // 
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel3.ForeColor = System.Drawing.Color.Red;
            this.skinLabel3.Location = new System.Drawing.Point(446, 13);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(74, 21);
            this.skinLabel3.TabIndex = 3;
            this.skinLabel3.Text = "申请时间";
            // 
            // TBDateTime
            // 
            this.TBDateTime.BackColor = System.Drawing.Color.White;
            this.TBDateTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBDateTime.Font = new System.Drawing.Font("宋体", 12F);
            this.TBDateTime.Location = new System.Drawing.Point(526, 10);
            this.TBDateTime.Name = "TBDateTime";
            this.TBDateTime.ReadOnly = true;
            this.TBDateTime.Size = new System.Drawing.Size(182, 26);
            this.TBDateTime.TabIndex = 4;
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel4.ForeColor = System.Drawing.Color.Red;
            this.skinLabel4.Location = new System.Drawing.Point(192, 50);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(58, 21);
            this.skinLabel4.TabIndex = 5;
            this.skinLabel4.Text = "申请人";
            // 
            // TBApplyPerson
            // 
            this.TBApplyPerson.BackColor = System.Drawing.Color.White;
            this.TBApplyPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBApplyPerson.Font = new System.Drawing.Font("宋体", 12F);
            this.TBApplyPerson.Location = new System.Drawing.Point(256, 47);
            this.TBApplyPerson.Name = "TBApplyPerson";
            this.TBApplyPerson.ReadOnly = true;
            this.TBApplyPerson.Size = new System.Drawing.Size(182, 26);
            this.TBApplyPerson.TabIndex = 6;
            // 
            // skinLabel5
            // 
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel5.ForeColor = System.Drawing.Color.Red;
            this.skinLabel5.Location = new System.Drawing.Point(446, 50);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(74, 21);
            this.skinLabel5.TabIndex = 7;
            this.skinLabel5.Text = "维修机械";
            // 
            // TBCarNo
            // 
            this.TBCarNo.BackColor = System.Drawing.Color.White;
            this.TBCarNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBCarNo.Font = new System.Drawing.Font("宋体", 12F);
            this.TBCarNo.Location = new System.Drawing.Point(526, 47);
            this.TBCarNo.Name = "TBCarNo";
            this.TBCarNo.ReadOnly = true;
            this.TBCarNo.Size = new System.Drawing.Size(182, 26);
            this.TBCarNo.TabIndex = 8;
            // 
            // skinLabel6
            // 
            this.skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel6.ForeColor = System.Drawing.Color.Red;
            this.skinLabel6.Location = new System.Drawing.Point(176, 87);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(74, 21);
            this.skinLabel6.TabIndex = 9;
            this.skinLabel6.Text = "维修类别";
            // 
            // TBNature
            // 
            this.TBNature.BackColor = System.Drawing.Color.White;
            this.TBNature.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBNature.Font = new System.Drawing.Font("宋体", 12F);
            this.TBNature.Location = new System.Drawing.Point(256, 84);
            this.TBNature.Name = "TBNature";
            this.TBNature.ReadOnly = true;
            this.TBNature.Size = new System.Drawing.Size(182, 26);
            this.TBNature.TabIndex = 10;
            // 
            // skinLabel7
            // 
            this.skinLabel7.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel7.ForeColor = System.Drawing.Color.Red;
            this.skinLabel7.Location = new System.Drawing.Point(446, 87);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(74, 21);
            this.skinLabel7.TabIndex = 11;
            this.skinLabel7.Text = "当班司机";
            // 
            // TBDriver
            // 
            this.TBDriver.BackColor = System.Drawing.Color.White;
            this.TBDriver.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBDriver.Font = new System.Drawing.Font("宋体", 12F);
            this.TBDriver.Location = new System.Drawing.Point(526, 84);
            this.TBDriver.Name = "TBDriver";
            this.TBDriver.ReadOnly = true;
            this.TBDriver.Size = new System.Drawing.Size(182, 26);
            this.TBDriver.TabIndex = 12;
            // 
            // skinLabel8
            // 
            this.skinLabel8.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel8.ForeColor = System.Drawing.Color.Red;
            this.skinLabel8.Location = new System.Drawing.Point(176, 124);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(74, 21);
            this.skinLabel8.TabIndex = 13;
            this.skinLabel8.Text = "故障内容";
            // 
            // TBFault
            // 
            this.TBFault.BackColor = System.Drawing.Color.White;
            this.TBFault.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBFault.Font = new System.Drawing.Font("宋体", 12F);
            this.TBFault.Location = new System.Drawing.Point(256, 121);
            this.TBFault.Multiline = true;
            this.TBFault.Name = "TBFault";
            this.TBFault.ReadOnly = true;
            this.TBFault.Size = new System.Drawing.Size(452, 55);
            this.TBFault.TabIndex = 14;
            // 
            // ShowRepairApplyInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.skinCaptionPanel1);
            this.Name = "ShowRepairApplyInformation";
            this.Size = new System.Drawing.Size(715, 186);
            this.skinCaptionPanel1.ResumeLayout(false);
            this.skinCaptionPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private CCWin.SkinControl.SkinCaptionPanel skinCaptionPanel1;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private ControlExs.QQTextBox TBApplyNo;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private ControlExs.QQTextBox TBDateTime;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private ControlExs.QQTextBox TBApplyPerson;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private ControlExs.QQTextBox TBCarNo;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private ControlExs.QQTextBox TBNature;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private ControlExs.QQTextBox TBDriver;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private ControlExs.QQTextBox TBFault;
    }
}
