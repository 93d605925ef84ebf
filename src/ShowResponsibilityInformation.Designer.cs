namespace Main
{
    partial class ShowResponsibilityInformation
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
            this.TBImplement = new ControlExs.QQTextBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.TBMasterPerson = new ControlExs.QQTextBox();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.TBMasterProcess = new ControlExs.QQTextBox();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.TBSecondPerson = new ControlExs.QQTextBox();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.TBSecondProcess = new ControlExs.QQTextBox();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.TBRectification = new ControlExs.QQTextBox();
            this.PPictures = new System.Windows.Forms.FlowLayoutPanel();
            this.skinCaptionPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinCaptionPanel1
            // 
            this.skinCaptionPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.skinCaptionPanel1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.skinCaptionPanel1.CaptionHeight = 10;
            this.skinCaptionPanel1.CaptionStyle = CCWin.SkinControl.CaptionStyle.Default;
            this.skinCaptionPanel1.Controls.Add(this.PPictures);
            this.skinCaptionPanel1.Controls.Add(this.TBRectification);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel7);
            this.skinCaptionPanel1.Controls.Add(this.TBSecondProcess);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel6);
            this.skinCaptionPanel1.Controls.Add(this.TBSecondPerson);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel5);
            this.skinCaptionPanel1.Controls.Add(this.TBMasterProcess);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel4);
            this.skinCaptionPanel1.Controls.Add(this.TBMasterPerson);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel3);
            this.skinCaptionPanel1.Controls.Add(this.TBImplement);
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
            this.skinLabel1.Text = "责任落实";
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel2.ForeColor = System.Drawing.Color.Red;
            this.skinLabel2.Location = new System.Drawing.Point(182, 13);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(58, 21);
            this.skinLabel2.TabIndex = 1;
            this.skinLabel2.Text = "落实人";
            // 
            // TBImplement
            // 
            this.TBImplement.BackColor = System.Drawing.Color.White;
            this.TBImplement.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBImplement.Font = new System.Drawing.Font("宋体", 12F);
            this.TBImplement.Location = new System.Drawing.Point(246, 10);
            this.TBImplement.Name = "TBImplement";
            this.TBImplement.ReadOnly = true;
            this.TBImplement.Size = new System.Drawing.Size(100, 26);
            this.TBImplement.TabIndex = 2;
            // 
            // skinLabel3
            // 
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel3.ForeColor = System.Drawing.Color.Red;
            this.skinLabel3.Location = new System.Drawing.Point(150, 50);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(90, 21);
            this.skinLabel3.TabIndex = 3;
            this.skinLabel3.Text = "主要责任人";
            // 
            // TBMasterPerson
            // 
            this.TBMasterPerson.BackColor = System.Drawing.Color.White;
            this.TBMasterPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBMasterPerson.Font = new System.Drawing.Font("宋体", 12F);
            this.TBMasterPerson.Location = new System.Drawing.Point(246, 47);
            this.TBMasterPerson.Name = "TBMasterPerson";
            this.TBMasterPerson.ReadOnly = true;
            this.TBMasterPerson.Size = new System.Drawing.Size(100, 26);
            this.TBMasterPerson.TabIndex = 4;
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel4.ForeColor = System.Drawing.Color.Red;
            this.skinLabel4.Location = new System.Drawing.Point(352, 50);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(42, 21);
            this.skinLabel4.TabIndex = 5;
            this.skinLabel4.Text = "处理";
            // 
            // TBMasterProcess
            // 
            this.TBMasterProcess.BackColor = System.Drawing.Color.White;
            this.TBMasterProcess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBMasterProcess.Font = new System.Drawing.Font("宋体", 12F);
            this.TBMasterProcess.Location = new System.Drawing.Point(400, 47);
            this.TBMasterProcess.Name = "TBMasterProcess";
            this.TBMasterProcess.ReadOnly = true;
            this.TBMasterProcess.Size = new System.Drawing.Size(120, 26);
            this.TBMasterProcess.TabIndex = 6;
            // 
            // skinLabel5
            // 
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel5.ForeColor = System.Drawing.Color.Red;
            this.skinLabel5.Location = new System.Drawing.Point(150, 87);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(90, 21);
            this.skinLabel5.TabIndex = 7;
            this.skinLabel5.Text = "次要责任人";
            // 
            // TBSecondPerson
            // 
            this.TBSecondPerson.BackColor = System.Drawing.Color.White;
            this.TBSecondPerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBSecondPerson.Font = new System.Drawing.Font("宋体", 12F);
            this.TBSecondPerson.Location = new System.Drawing.Point(246, 84);
            this.TBSecondPerson.Name = "TBSecondPerson";
            this.TBSecondPerson.ReadOnly = true;
            this.TBSecondPerson.Size = new System.Drawing.Size(100, 26);
            this.TBSecondPerson.TabIndex = 8;
            // 
            // skinLabel6
            // 
            this.skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel6.ForeColor = System.Drawing.Color.Red;
            this.skinLabel6.Location = new System.Drawing.Point(352, 87);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(42, 21);
            this.skinLabel6.TabIndex = 9;
            this.skinLabel6.Text = "处理";
            // 
            // TBSecondProcess
            // 
            this.TBSecondProcess.BackColor = System.Drawing.Color.White;
            this.TBSecondProcess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBSecondProcess.Font = new System.Drawing.Font("宋体", 12F);
            this.TBSecondProcess.Location = new System.Drawing.Point(400, 84);
            this.TBSecondProcess.Name = "TBSecondProcess";
            this.TBSecondProcess.ReadOnly = true;
            this.TBSecondProcess.Size = new System.Drawing.Size(120, 26);
            this.TBSecondProcess.TabIndex = 10;
            // 
            // skinLabel7
            // 
            this.skinLabel7.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel7.ForeColor = System.Drawing.Color.Red;
            this.skinLabel7.Location = new System.Drawing.Point(166, 124);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(74, 21);
            this.skinLabel7.TabIndex = 11;
            this.skinLabel7.Text = "整改措施";
            // 
            // TBRectification
            // 
            this.TBRectification.BackColor = System.Drawing.Color.White;
            this.TBRectification.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBRectification.Font = new System.Drawing.Font("宋体", 12F);
            this.TBRectification.Location = new System.Drawing.Point(246, 121);
            this.TBRectification.Multiline = true;
            this.TBRectification.Name = "TBRectification";
            this.TBRectification.ReadOnly = true;
            this.TBRectification.Size = new System.Drawing.Size(274, 55);
            this.TBRectification.TabIndex = 12;
            // 
            // PPictures
            // 
            this.PPictures.AutoScroll = true;
            this.PPictures.BackColor = System.Drawing.Color.White;
            this.PPictures.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PPictures.Location = new System.Drawing.Point(528, 10);
            this.PPictures.Name = "PPictures";
            this.PPictures.Size = new System.Drawing.Size(180, 166);
            this.PPictures.TabIndex = 13;
            // 
            // ShowResponsibilityInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.skinCaptionPanel1);
            this.Name = "ShowResponsibilityInformation";
            this.Size = new System.Drawing.Size(715, 186);
            this.skinCaptionPanel1.ResumeLayout(false);
            this.skinCaptionPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private CCWin.SkinControl.SkinCaptionPanel skinCaptionPanel1;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private ControlExs.QQTextBox TBImplement;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private ControlExs.QQTextBox TBMasterPerson;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private ControlExs.QQTextBox TBMasterProcess;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private ControlExs.QQTextBox TBSecondPerson;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private ControlExs.QQTextBox TBSecondProcess;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private ControlExs.QQTextBox TBRectification;
        private System.Windows.Forms.FlowLayoutPanel PPictures;
    }
}
