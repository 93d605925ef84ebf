namespace Main
{
    partial class PlanExecuteList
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
            this.dgvList = new MyControls.MyGridView();
            this.CID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CApplyPerson = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CStartTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CEndTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CCarNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.BackgroundColor = System.Drawing.Color.White;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CID,
            this.CCategory,
            this.CApplyPerson,
            this.CStartTime,
            this.CEndTime,
            this.CCarNo,
            this.CContent});
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(960, 400);
            this.dgvList.TabIndex = 0;
            this.dgvList.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellDoubleClick);
            // 
            // CID
            // 
            this.CID.HeaderText = "序号";
            this.CID.Name = "CID";
            this.CID.ReadOnly = true;
            this.CID.Width = 60;
            // 
            // CCategory
            // 
            this.CCategory.HeaderText = "计划类别";
            this.CCategory.Name = "CCategory";
            this.CCategory.ReadOnly = true;
            this.CCategory.Width = 100;
            // 
            // CApplyPerson
            // 
            this.CApplyPerson.HeaderText = "申请人";
            this.CApplyPerson.Name = "CApplyPerson";
            this.CApplyPerson.ReadOnly = true;
            this.CApplyPerson.Width = 80;
            // 
            // CStartTime
            // 
            this.CStartTime.HeaderText = "开始时间";
            this.CStartTime.Name = "CStartTime";
            this.CStartTime.ReadOnly = true;
            this.CStartTime.Width = 140;
            // 
            // CEndTime
            // 
            this.CEndTime.HeaderText = "结束时间";
            this.CEndTime.Name = "CEndTime";
            this.CEndTime.ReadOnly = true;
            this.CEndTime.Width = 140;
            // 
            // CCarNo
            // 
            this.CCarNo.HeaderText = "机号";
            this.CCarNo.Name = "CCarNo";
            this.CCarNo.ReadOnly = true;
            this.CCarNo.Width = 120;
            // 
            // CContent
            // 
            this.CContent.HeaderText = "计划内容";
            this.CContent.Name = "CContent";
            this.CContent.ReadOnly = true;
            this.CContent.Width = 300;
            // 
            // PlanExecuteList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 400);
            this.Controls.Add(this.dgvList);
            this.Name = "PlanExecuteList";
            this.Text = "计划执行（双击计划内容填写执行记录）";
            this.Load += new System.EventHandler(this.PlanExecuteList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyGridView dgvList;
        private System.Windows.Forms.DataGridViewTextBoxColumn CID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCategory;
        private System.Windows.Forms.DataGridViewTextBoxColumn CApplyPerson;
        private System.Windows.Forms.DataGridViewTextBoxColumn CStartTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn CEndTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCarNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CContent;
    }
}
