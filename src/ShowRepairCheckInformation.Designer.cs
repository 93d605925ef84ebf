namespace Main
{
    partial class ShowRepairCheckInformation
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
            this.TBPerson = new ControlExs.QQTextBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.TBDateTime = new ControlExs.QQTextBox();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.TBContent = new ControlExs.QQTextBox();
            this.skinCaptionPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinCaptionPanel1
            // 
            this.skinCaptionPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.skinCaptionPanel1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.skinCaptionPanel1.CaptionHeight = 10;
            this.skinCaptionPanel1.CaptionStyle = CCWin.SkinControl.CaptionStyle.Default;
            this.skinCaptionPanel1.Controls.Add(this.TBContent);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel4);
            this.skinCaptionPanel1.Controls.Add(this.TBDateTime);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel3);
            this.skinCaptionPanel1.Controls.Add(this.TBPerson);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel2);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel1);
            this.skinCaptionPanel1.Location = new System.Drawing.Point(1, 1);
            this.skinCaptionPanel1.Name = "skinCaptionPanel1";
            this.skinCaptionPanel1.Radius = 50;
            this.skinCaptionPanel1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinCaptionPanel1.ShowBorder = true;
            this.skinCaptionPanel1.Size = new System.Drawing.Size(712, 110);
            this.skinCaptionPanel1.TabIndex = 0;
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.skinLabel1.Location = new System.Drawing.Point(20, 39);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(110, 31);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "维修验收";
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel2.ForeColor = System.Drawing.Color.Red;
            this.skinLabel2.Location = new System.Drawing.Point(192, 13);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(58, 21);
            this.skinLabel2.TabIndex = 1;
            this.skinLabel2.Text = "验收人";
            // 
            // TBPerson
            // 
            this.TBPerson.BackColor = System.Drawing.Color.White;
            this.TBPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBPerson.Font = new System.Drawing.Font("宋体", 12F);
            this.TBPerson.Location = new System.Drawing.Point(256, 10);
            this.TBPerson.Name = "TBPerson";
            this.TBPerson.ReadOnly = true;
            this.TBPerson.Size = new System.Drawing.Size(182, 26);
            this.TBPerson.TabIndex = 2;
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
            this.skinLabel3.Text = "验收时间";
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
            this.skinLabel4.Location = new System.Drawing.Point(176, 50);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(74, 21);
            this.skinLabel4.TabIndex = 5;
            this.skinLabel4.Text = "验收意见";
            // 
            // TBContent
            // 
            this.TBContent.BackColor = System.Drawing.Color.White;
            this.TBContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBContent.Font = new System.Drawing.Font("宋体", 12F);
            this.TBContent.Location = new System.Drawing.Point(256, 47);
            this.TBContent.Multiline = true;
            this.TBContent.Name = "TBContent";
            this.TBContent.ReadOnly = true;
            this.TBContent.Size = new System.Drawing.Size(452, 55);
            this.TBContent.TabIndex = 6;
            // 
            // ShowRepairCheckInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.skinCaptionPanel1);
            this.Name = "ShowRepairCheckInformation";
            this.Size = new System.Drawing.Size(715, 111);
            this.skinCaptionPanel1.ResumeLayout(false);
            this.skinCaptionPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private CCWin.SkinControl.SkinCaptionPanel skinCaptionPanel1;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private ControlExs.QQTextBox TBPerson;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private ControlExs.QQTextBox TBDateTime;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private ControlExs.QQTextBox TBContent;
    }
}
