namespace Main
{
    partial class Login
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
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.TBLoginUser = new ControlExs.QQTextBox();
            this.TBPassword = new ControlExs.QQTextBox();
            this.BLogin = new CCWin.SkinControl.SkinButton();
            this.BExit = new CCWin.SkinControl.SkinButton();
            this.LError = new CCWin.SkinControl.SkinLabel();
            this.SuspendLayout();
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.skinLabel1.Location = new System.Drawing.Point(40, 32);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(65, 20);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "登录名：";
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.skinLabel2.Location = new System.Drawing.Point(40, 72);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(65, 20);
            this.skinLabel2.TabIndex = 2;
            this.skinLabel2.Text = "密　码：";
            // 
            // TBLoginUser
            // 
            this.TBLoginUser.EmptyTextTip = "请输入登录名";
            this.TBLoginUser.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.TBLoginUser.Location = new System.Drawing.Point(112, 29);
            this.TBLoginUser.Name = "TBLoginUser";
            this.TBLoginUser.Size = new System.Drawing.Size(180, 26);
            this.TBLoginUser.TabIndex = 1;
            // 
            // TBPassword
            // 
            this.TBPassword.EmptyTextTip = "请输入密码";
            this.TBPassword.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.TBPassword.Location = new System.Drawing.Point(112, 69);
            this.TBPassword.Name = "TBPassword";
            this.TBPassword.PasswordChar = '*';
            this.TBPassword.Size = new System.Drawing.Size(180, 26);
            this.TBPassword.TabIndex = 3;
            // 
            // BLogin
            // 
            this.BLogin.Location = new System.Drawing.Point(112, 112);
            this.BLogin.Name = "BLogin";
            this.BLogin.Size = new System.Drawing.Size(80, 30);
            this.BLogin.TabIndex = 4;
            this.BLogin.Text = "登录";
            this.BLogin.UseVisualStyleBackColor = false;
            this.BLogin.Click += new System.EventHandler(this.BLogin_Click);
            // 
            // BExit
            // 
            this.BExit.Location = new System.Drawing.Point(212, 112);
            this.BExit.Name = "BExit";
            this.BExit.Size = new System.Drawing.Size(80, 30);
            this.BExit.TabIndex = 5;
            this.BExit.Text = "退出";
            this.BExit.UseVisualStyleBackColor = false;
            this.BExit.Click += new System.EventHandler(this.BExit_Click);
            // 
            // LError
            // 
            this.LError.AutoSize = true;
            this.LError.BackColor = System.Drawing.Color.Transparent;
            this.LError.ForeColor = System.Drawing.Color.Red;
            this.LError.Location = new System.Drawing.Point(40, 158);
            this.LError.Name = "LError";
            this.LError.Size = new System.Drawing.Size(0, 17);
            this.LError.TabIndex = 6;
            // 
            // Login
            // 
            this.AcceptButton = this.BLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BExit;
            this.ClientSize = new System.Drawing.Size(340, 190);
            this.Controls.Add(this.LError);
            this.Controls.Add(this.BExit);
            this.Controls.Add(this.BLogin);
            this.Controls.Add(this.TBPassword);
            this.Controls.Add(this.TBLoginUser);
            this.Controls.Add(this.skinLabel2);
            this.Controls.Add(this.skinLabel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "用户登录";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private ControlExs.QQTextBox TBLoginUser;
        private ControlExs.QQTextBox TBPassword;
        private CCWin.SkinControl.SkinButton BLogin;
        private CCWin.SkinControl.SkinButton BExit;
        private CCWin.SkinControl.SkinLabel LError;
    }
}
