namespace Main
{
    partial class DeviceBrowCarNo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.BDeviceNo = new CCWin.SkinControl.SkinButton();
            this.BRepairInfo = new ControlExs.QQGlassButton();
            this.BRunInfo = new ControlExs.QQGlassButton();
            this.PBBaseInfo = new ControlExs.QQGlassButton();
            this.PBState = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.BRepairInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BRunInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBBaseInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBState)).BeginInit();
            this.SuspendLayout();
            // 
            // BDeviceNo
            // 
            this.BDeviceNo.BackColor = System.Drawing.Color.Transparent;
            this.BDeviceNo.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BDeviceNo.DownBack = null;
            this.BDeviceNo.DownBaseColor = System.Drawing.Color.Red;
            this.BDeviceNo.Font = new System.Drawing.Font("新宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BDeviceNo.ForeColor = System.Drawing.Color.White;
            this.BDeviceNo.GlowColor = System.Drawing.Color.WhiteSmoke;
            this.BDeviceNo.IsDrawGlass = false;
            this.BDeviceNo.Location = new System.Drawing.Point(30, 0);
            this.BDeviceNo.MouseBack = null;
            this.BDeviceNo.MouseBaseColor = System.Drawing.Color.Red;
            this.BDeviceNo.Name = "BDeviceNo";
            this.BDeviceNo.NormlBack = null;
            this.BDeviceNo.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.BDeviceNo.Size = new System.Drawing.Size(164, 23);
            this.BDeviceNo.TabIndex = 4;
            this.BDeviceNo.Text = "012345678";
            this.BDeviceNo.UseVisualStyleBackColor = false;
            // 
            // BRepairInfo
            // 
            this.BRepairInfo.BackColor = System.Drawing.Color.Transparent;
            this.BRepairInfo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.BRepairInfo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BRepairInfo.Image = global::Main.Properties.Resources.RepairInfo;
            this.BRepairInfo.Location = new System.Drawing.Point(167, 27);
            this.BRepairInfo.Name = "BRepairInfo";
            this.BRepairInfo.Size = new System.Drawing.Size(23, 23);
            this.BRepairInfo.TabIndex = 3;
            this.BRepairInfo.TabStop = false;
            this.BRepairInfo.ToolTipText = "机械维修记录";
            this.BRepairInfo.Click += new System.EventHandler(this.BRepairInfo_Click);
            // 
            // BRunInfo
            // 
            this.BRunInfo.BackColor = System.Drawing.Color.Transparent;
            this.BRunInfo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.BRunInfo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BRunInfo.Image = global::Main.Properties.Resources.RunInfo;
            this.BRunInfo.Location = new System.Drawing.Point(140, 27);
            this.BRunInfo.Name = "BRunInfo";
            this.BRunInfo.Size = new System.Drawing.Size(23, 23);
            this.BRunInfo.TabIndex = 2;
            this.BRunInfo.TabStop = false;
            this.BRunInfo.ToolTipText = "机械运行记录";
            this.BRunInfo.Click += new System.EventHandler(this.BRunInfo_Click);
            // 
            // PBBaseInfo
            // 
            this.PBBaseInfo.BackColor = System.Drawing.Color.Transparent;
            this.PBBaseInfo.DialogResult = System.Windows.Forms.DialogResult.None;
            this.PBBaseInfo.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PBBaseInfo.Image = global::Main.Properties.Resources.BaseInfo;
            this.PBBaseInfo.Location = new System.Drawing.Point(113, 27);
            this.PBBaseInfo.Name = "PBBaseInfo";
            this.PBBaseInfo.Size = new System.Drawing.Size(23, 23);
            this.PBBaseInfo.TabIndex = 1;
            this.PBBaseInfo.TabStop = false;
            this.PBBaseInfo.ToolTipText = "机械基础信息";
            this.PBBaseInfo.Click += new System.EventHandler(this.PBBaseInfo_Click);
            // 
            // PBState
            // 
            this.PBState.Image = global::Main.Properties.Resources.Green;
            this.PBState.Location = new System.Drawing.Point(5, 1);
            this.PBState.Name = "PBState";
            this.PBState.Size = new System.Drawing.Size(20, 20);
            this.PBState.TabIndex = 0;
            this.PBState.TabStop = false;
            // 
            // DeviceBrowCarNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.BDeviceNo);
            this.Controls.Add(this.BRepairInfo);
            this.Controls.Add(this.BRunInfo);
            this.Controls.Add(this.PBBaseInfo);
            this.Controls.Add(this.PBState);
            this.Name = "DeviceBrowCarNo";
            this.Size = new System.Drawing.Size(197, 50);
            ((System.ComponentModel.ISupportInitialize)(this.BRepairInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BRunInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBBaseInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PBState)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox PBState;
        private ControlExs.QQGlassButton PBBaseInfo;
        private ControlExs.QQGlassButton BRunInfo;
        private ControlExs.QQGlassButton BRepairInfo;
        private CCWin.SkinControl.SkinButton BDeviceNo;
    }
}
