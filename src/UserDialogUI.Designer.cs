namespace Main
{
    partial class UserDialogUI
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserDialogUI));
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.TFromUser = new CCWin.SkinControl.SkinAlphaWaterTextBox();
            this.TBShowContent = new CCWin.SkinControl.SkinAlphaWaterTextBox();
            this.TBReply = new ControlExs.QQTextBox();
            this.SendReply = new ControlExs.QQGlassButton();
            this.PDialogBack = new CCWin.SkinControl.SkinPictureBox();
            this.BClose = new ControlExs.QQGlassButton();
            this.skinPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SendReply)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PDialogBack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BClose)).BeginInit();
            this.SuspendLayout();
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel1.Controls.Add(this.TFromUser);
            this.skinPanel1.Controls.Add(this.TBShowContent);
            this.skinPanel1.Controls.Add(this.TBReply);
            this.skinPanel1.Controls.Add(this.SendReply);
            this.skinPanel1.Controls.Add(this.PDialogBack);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(3, 2);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(504, 280);
            this.skinPanel1.TabIndex = 0;
            // 
            // TFromUser
            // 
            this.TFromUser.BackAlpha = 200;
            this.TFromUser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(182)))), ((int)(((byte)(234)))));
            this.TFromUser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TFromUser.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TFromUser.ForeColor = System.Drawing.Color.Red;
            this.TFromUser.Location = new System.Drawing.Point(34, 21);
            this.TFromUser.Name = "TFromUser";
            this.TFromUser.ReadOnly = true;
            this.TFromUser.Size = new System.Drawing.Size(135, 19);
            this.TFromUser.TabIndex = 7;
            this.TFromUser.Text = "From:";
            this.TFromUser.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.TFromUser.WaterFont = new System.Drawing.Font("微软雅黑", 8.5F);
            this.TFromUser.WaterText = "";
            // 
            // TBShowContent
            // 
            this.TBShowContent.BackAlpha = 200;
            this.TBShowContent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(182)))), ((int)(((byte)(234)))));
            this.TBShowContent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TBShowContent.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBShowContent.ForeColor = System.Drawing.Color.Yellow;
            this.TBShowContent.Location = new System.Drawing.Point(71, 47);
            this.TBShowContent.Multiline = true;
            this.TBShowContent.Name = "TBShowContent";
            this.TBShowContent.ReadOnly = true;
            this.TBShowContent.Size = new System.Drawing.Size(403, 113);
            this.TBShowContent.TabIndex = 6;
            this.TBShowContent.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(182)))), ((int)(((byte)(234)))));
            this.TBShowContent.WaterFont = new System.Drawing.Font("微软雅黑", 8.5F);
            this.TBShowContent.WaterText = "";
            // 
            // TBReply
            // 
            this.TBReply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.TBReply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBReply.EmptyTextTip = null;
            this.TBReply.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.TBReply.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBReply.Location = new System.Drawing.Point(3, 207);
            this.TBReply.Multiline = true;
            this.TBReply.Name = "TBReply";
            this.TBReply.Size = new System.Drawing.Size(362, 69);
            this.TBReply.TabIndex = 5;
            // 
            // SendReply
            // 
            this.SendReply.BackColor = System.Drawing.Color.White;
            this.SendReply.DialogResult = System.Windows.Forms.DialogResult.None;
            this.SendReply.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.SendReply.Image = global::Main.Properties.Resources.DialogReply1;
            this.SendReply.Location = new System.Drawing.Point(367, 218);
            this.SendReply.Name = "SendReply";
            this.SendReply.Size = new System.Drawing.Size(129, 43);
            this.SendReply.TabIndex = 3;
            this.SendReply.TabStop = false;
            this.SendReply.ToolTipText = null;
            this.SendReply.Click += new System.EventHandler(this.SendReply_Click);
            // 
            // PDialogBack
            // 
            this.PDialogBack.BackColor = System.Drawing.Color.Transparent;
            this.PDialogBack.Image = ((System.Drawing.Image)(resources.GetObject("PDialogBack.Image")));
            this.PDialogBack.Location = new System.Drawing.Point(3, 0);
            this.PDialogBack.Name = "PDialogBack";
            this.PDialogBack.Size = new System.Drawing.Size(500, 201);
            this.PDialogBack.TabIndex = 0;
            this.PDialogBack.TabStop = false;
            this.PDialogBack.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Control_MouseDown);
            // 
            // BClose
            // 
            this.BClose.BackColor = System.Drawing.Color.Transparent;
            this.BClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.BClose.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BClose.Image = global::Main.Properties.Resources.Close;
            this.BClose.Location = new System.Drawing.Point(513, 2);
            this.BClose.Name = "BClose";
            this.BClose.Size = new System.Drawing.Size(35, 35);
            this.BClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.BClose.TabIndex = 1;
            this.BClose.TabStop = false;
            this.BClose.ToolTipText = null;
            this.BClose.Click += new System.EventHandler(this.BClose_Click);
            // 
            // UserDialogUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(552, 284);
            this.Controls.Add(this.BClose);
            this.Controls.Add(this.skinPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "UserDialogUI";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "消息对话框";
            this.skinPanel1.ResumeLayout(false);
            this.skinPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SendReply)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PDialogBack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BClose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CCWin.SkinControl.SkinPanel skinPanel1;
        private CCWin.SkinControl.SkinPictureBox PDialogBack;
        private ControlExs.QQGlassButton SendReply;
        private ControlExs.QQTextBox TBReply;
        private ControlExs.QQGlassButton BClose;
        private CCWin.SkinControl.SkinAlphaWaterTextBox TBShowContent;
        private CCWin.SkinControl.SkinAlphaWaterTextBox TFromUser;
    }
}
