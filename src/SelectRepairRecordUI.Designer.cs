namespace Main
{
    partial class SelectRepairRecordUI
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
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvList = new MyControls.MyGridView();
            this.dgvListID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListApplyNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListDateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListCarNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListFault = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BCancel = new CCWin.SkinControl.SkinButton();
            this.BSelect = new CCWin.SkinControl.SkinButton();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.dgvList);
            this.splitContainer1.Panel2.Controls.Add(this.BCancel);
            this.splitContainer1.Panel2.Controls.Add(this.BSelect);
            this.splitContainer1.Size = new System.Drawing.Size(640, 420);
            this.splitContainer1.SplitterDistance = 368;
            this.splitContainer1.TabIndex = 0;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(231, 246, 253);
            this.dgvList.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnFont = null;
            this.dgvList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(247, 246, 239);
            headerStyle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvList.ColumnHeadersHeight = 30;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvListID,
            this.dgvListApplyNo,
            this.dgvListDateTime,
            this.dgvListCarNo,
            this.dgvListFault});
            this.dgvList.ColumnSelectForeColor = System.Drawing.SystemColors.HighlightText;
            defaultStyle.BackColor = System.Drawing.Color.White;
            defaultStyle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyle.SelectionBackColor = System.Drawing.Color.FromArgb(59, 188, 240);
            defaultStyle.SelectionForeColor = System.Drawing.Color.White;
            defaultStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = defaultStyle;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EnableHeadersVisualStyles = false;
            this.dgvList.GridColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.dgvList.HeadFont = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvList.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(640, 368);
            this.dgvList.TabIndex = 0;
            this.dgvList.TitleBack = null;
            this.dgvList.TitleBackColorBegin = System.Drawing.Color.White;
            this.dgvList.TitleBackColorEnd = System.Drawing.Color.FromArgb(83, 196, 242);
            // 
            // dgvListID
            // 
            this.dgvListID.HeaderText = "ID";
            this.dgvListID.Name = "dgvListID";
            this.dgvListID.Visible = false;
            // 
            // dgvListApplyNo
            // 
            this.dgvListApplyNo.HeaderText = "申请编号";
            this.dgvListApplyNo.Name = "dgvListApplyNo";
            this.dgvListApplyNo.Width = 180;
            // 
            // dgvListDateTime
            // 
            this.dgvListDateTime.HeaderText = "申请时间";
            this.dgvListDateTime.Name = "dgvListDateTime";
            this.dgvListDateTime.Width = 170;
            // 
            // dgvListCarNo
            // 
            this.dgvListCarNo.HeaderText = "机械编号";
            this.dgvListCarNo.Name = "dgvListCarNo";
            // 
            // dgvListFault
            // 
            this.dgvListFault.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvListFault.HeaderText = "故障内容";
            this.dgvListFault.Name = "dgvListFault";
            // 
            // BCancel
            // 
            this.BCancel.BackColor = System.Drawing.Color.Transparent;
            this.BCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BCancel.DownBack = null;
            this.BCancel.Location = new System.Drawing.Point(330, 9);
            this.BCancel.MouseBack = null;
            this.BCancel.Name = "BCancel";
            this.BCancel.NormlBack = null;
            this.BCancel.Size = new System.Drawing.Size(80, 32);
            this.BCancel.TabIndex = 1;
            this.BCancel.Text = "取消";
            this.BCancel.UseVisualStyleBackColor = false;
            this.BCancel.Click += new System.EventHandler(this.BCancel_Click);
            // 
            // BSelect
            // 
            this.BSelect.BackColor = System.Drawing.Color.Transparent;
            this.BSelect.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BSelect.DownBack = null;
            this.BSelect.Location = new System.Drawing.Point(230, 9);
            this.BSelect.MouseBack = null;
            this.BSelect.Name = "BSelect";
            this.BSelect.NormlBack = null;
            this.BSelect.Size = new System.Drawing.Size(80, 32);
            this.BSelect.TabIndex = 0;
            this.BSelect.Text = "确定";
            this.BSelect.UseVisualStyleBackColor = false;
            this.BSelect.Click += new System.EventHandler(this.BSelect_Click);
            // 
            // SelectRepairRecordUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectRepairRecordUI";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请选择维修记录";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private MyControls.MyGridView dgvList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListApplyNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListDateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListCarNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListFault;
        private CCWin.SkinControl.SkinButton BCancel;
        private CCWin.SkinControl.SkinButton BSelect;
    }
}
