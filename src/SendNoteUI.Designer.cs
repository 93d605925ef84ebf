namespace Main
{
    partial class SendNoteUI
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
            this.skinPanel1 = new CCWin.SkinControl.SkinPanel();
            this.RTMessages = new System.Windows.Forms.RichTextBox();
            this.BShowMessages = new ControlExs.QQGlassButton();
            this.BSend = new ControlExs.QQGlassButton();
            this.CBPerson = new CCWin.SkinControl.SkinComboBox();
            this.TBContent = new ControlExs.QQTextBox();
            this.skinPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BShowMessages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BSend)).BeginInit();
            this.SuspendLayout();
            // 
            // skinPanel1
            // 
            this.skinPanel1.BackColor = System.Drawing.Color.Transparent;
            this.skinPanel1.Controls.Add(this.RTMessages);
            this.skinPanel1.Controls.Add(this.BShowMessages);
            this.skinPanel1.Controls.Add(this.BSend);
            this.skinPanel1.Controls.Add(this.CBPerson);
            this.skinPanel1.Controls.Add(this.TBContent);
            this.skinPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinPanel1.DownBack = null;
            this.skinPanel1.Location = new System.Drawing.Point(0, 0);
            this.skinPanel1.MouseBack = null;
            this.skinPanel1.Name = "skinPanel1";
            this.skinPanel1.NormlBack = null;
            this.skinPanel1.Size = new System.Drawing.Size(915, 54);
            this.skinPanel1.TabIndex = 0;
            // 
            // RTMessages
            // 
            this.RTMessages.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.RTMessages.Location = new System.Drawing.Point(189, 55);
            this.RTMessages.Name = "RTMessages";
            this.RTMessages.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedVertical;
            this.RTMessages.Size = new System.Drawing.Size(721, 336);
            this.RTMessages.TabIndex = 4;
            this.RTMessages.Text = "";
            // 
            // BShowMessages
            // 
            this.BShowMessages.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.BShowMessages.DialogResult = System.Windows.Forms.DialogResult.None;
            this.BShowMessages.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BShowMessages.Location = new System.Drawing.Point(817, 4);
            this.BShowMessages.Name = "BShowMessages";
            this.BShowMessages.Size = new System.Drawing.Size(93, 45);
            this.BShowMessages.TabIndex = 3;
            this.BShowMessages.TabStop = false;
            this.BShowMessages.Text = "历史消息";
            this.BShowMessages.ToolTipText = null;
            this.BShowMessages.Click += new System.EventHandler(this.BShowMessages_Click);
            // 
            // BSend
            // 
            this.BSend.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.BSend.DialogResult = System.Windows.Forms.DialogResult.None;
            this.BSend.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BSend.Location = new System.Drawing.Point(719, 4);
            this.BSend.Name = "BSend";
            this.BSend.Size = new System.Drawing.Size(93, 45);
            this.BSend.TabIndex = 2;
            this.BSend.TabStop = false;
            this.BSend.Text = "发 送";
            this.BSend.ToolTipText = null;
            this.BSend.Click += new System.EventHandler(this.BSend_Click);
            // 
            // CBPerson
            // 
            this.CBPerson.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CBPerson.DropDownWidth = 182;
            this.CBPerson.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CBPerson.FormattingEnabled = true;
            this.CBPerson.Location = new System.Drawing.Point(3, 13);
            this.CBPerson.Name = "CBPerson";
            this.CBPerson.Size = new System.Drawing.Size(182, 27);
            this.CBPerson.TabIndex = 1;
            this.CBPerson.WaterText = "";
            this.CBPerson.SelectedIndexChanged += new System.EventHandler(this.CBPerson_SelectedIndexChanged);
            // 
            // TBContent
            // 
            this.TBContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBContent.EmptyTextTip = "想发送的内容输入这里";
            this.TBContent.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.TBContent.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBContent.Location = new System.Drawing.Point(189, 3);
            this.TBContent.Multiline = true;
            this.TBContent.Name = "TBContent";
            this.TBContent.Size = new System.Drawing.Size(524, 46);
            this.TBContent.TabIndex = 0;
            // 
            // SendNoteUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(915, 54);
            this.Controls.Add(this.skinPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "SendNoteUI";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "发送小纸条";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SendNoteUI_FormClosed);
            this.Load += new System.EventHandler(this.SendNoteUI_Load);
            this.skinPanel1.ResumeLayout(false);
            this.skinPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BShowMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BSend)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private CCWin.SkinControl.SkinPanel skinPanel1;
        private ControlExs.QQGlassButton BSend;
        private CCWin.SkinControl.SkinComboBox CBPerson;
        private ControlExs.QQTextBox TBContent;
        private ControlExs.QQGlassButton BShowMessages;
        private System.Windows.Forms.RichTextBox RTMessages;
    }
}
