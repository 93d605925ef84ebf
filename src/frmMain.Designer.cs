namespace Main
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.TSMIBase = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIComponents = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIDeviceBrow = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIRepair = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIRepairApply = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIRepairDispatch = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIRepairRecords = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIPlan = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIPlanExecute = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMINote = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMISendNote = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMIBase,
            this.TSMIRepair,
            this.TSMIPlan,
            this.TSMINote});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 28);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // TSMIBase
            // 
            this.TSMIBase.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMIComponents,
            this.TSMIDeviceBrow});
            this.TSMIBase.Name = "TSMIBase";
            this.TSMIBase.Text = "基础资料";
            // 
            // TSMIComponents
            // 
            this.TSMIComponents.Name = "TSMIComponents";
            this.TSMIComponents.Text = "材料信息";
            this.TSMIComponents.Click += new System.EventHandler(this.TSMIComponents_Click);
            // 
            // TSMIDeviceBrow
            // 
            this.TSMIDeviceBrow.Name = "TSMIDeviceBrow";
            this.TSMIDeviceBrow.Text = "设备浏览";
            this.TSMIDeviceBrow.Click += new System.EventHandler(this.TSMIDeviceBrow_Click);
            // 
            // TSMIRepair
            // 
            this.TSMIRepair.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMIRepairApply,
            this.TSMIRepairDispatch,
            this.TSMIRepairRecords});
            this.TSMIRepair.Name = "TSMIRepair";
            this.TSMIRepair.Text = "维修管理";
            // 
            // TSMIRepairApply
            // 
            this.TSMIRepairApply.Name = "TSMIRepairApply";
            this.TSMIRepairApply.Text = "维修申请";
            this.TSMIRepairApply.Click += new System.EventHandler(this.TSMIRepairApply_Click);
            // 
            // TSMIRepairDispatch
            // 
            this.TSMIRepairDispatch.Name = "TSMIRepairDispatch";
            this.TSMIRepairDispatch.Text = "维修调度";
            this.TSMIRepairDispatch.Click += new System.EventHandler(this.TSMIRepairDispatch_Click);
            // 
            // TSMIRepairRecords
            // 
            this.TSMIRepairRecords.Name = "TSMIRepairRecords";
            this.TSMIRepairRecords.Text = "维修记录";
            this.TSMIRepairRecords.Click += new System.EventHandler(this.TSMIRepairRecords_Click);
            // 
            // TSMIPlan
            // 
            this.TSMIPlan.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMIPlanExecute});
            this.TSMIPlan.Name = "TSMIPlan";
            this.TSMIPlan.Text = "计划管理";
            // 
            // TSMIPlanExecute
            // 
            this.TSMIPlanExecute.Name = "TSMIPlanExecute";
            this.TSMIPlanExecute.Text = "计划执行";
            this.TSMIPlanExecute.Click += new System.EventHandler(this.TSMIPlanExecute_Click);
            // 
            // TSMINote
            // 
            this.TSMINote.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMISendNote});
            this.TSMINote.Name = "TSMINote";
            this.TSMINote.Text = "小纸条";
            // 
            // TSMISendNote
            // 
            this.TSMISendNote.Name = "TSMISendNote";
            this.TSMISendNote.Text = "发送小纸条";
            this.TSMISendNote.Click += new System.EventHandler(this.TSMISendNote_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 20000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设备维修管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem TSMIBase;
        private System.Windows.Forms.ToolStripMenuItem TSMIComponents;
        private System.Windows.Forms.ToolStripMenuItem TSMIDeviceBrow;
        private System.Windows.Forms.ToolStripMenuItem TSMIRepair;
        private System.Windows.Forms.ToolStripMenuItem TSMIRepairApply;
        private System.Windows.Forms.ToolStripMenuItem TSMIRepairDispatch;
        private System.Windows.Forms.ToolStripMenuItem TSMIRepairRecords;
        private System.Windows.Forms.ToolStripMenuItem TSMIPlan;
        private System.Windows.Forms.ToolStripMenuItem TSMIPlanExecute;
        private System.Windows.Forms.ToolStripMenuItem TSMINote;
        private System.Windows.Forms.ToolStripMenuItem TSMISendNote;
        private System.Windows.Forms.Timer timer1;
    }
}
