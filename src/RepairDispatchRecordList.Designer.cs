namespace Main
{
    partial class RepairDispatchRecordList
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
            this.LCaption = new CCWin.SkinControl.SkinLabel();
            this.SuspendLayout();
            // 
            // LCaption
            // 
            this.LCaption.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.LCaption.BackColor = System.Drawing.Color.Transparent;
            this.LCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.LCaption.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.LCaption.Location = new System.Drawing.Point(0, 0);
            this.LCaption.Name = "LCaption";
            this.LCaption.Size = new System.Drawing.Size(400, 26);
            this.LCaption.TabIndex = 0;
            this.LCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RepairDispatchRecordList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LCaption);
            this.Name = "RepairDispatchRecordList";
            this.Size = new System.Drawing.Size(400, 240);
            this.ResumeLayout(false);
        }

        #endregion

        private CCWin.SkinControl.SkinLabel LCaption;
    }
}
