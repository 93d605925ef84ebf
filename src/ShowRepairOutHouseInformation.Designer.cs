namespace Main
{
    partial class ShowRepairOutHouseInformation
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.skinCaptionPanel1 = new CCWin.SkinControl.SkinCaptionPanel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.TBReceive = new ControlExs.QQTextBox();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.TBRecord = new ControlExs.QQTextBox();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.TBDateTime = new ControlExs.QQTextBox();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.dgvListName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListSpec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListUnit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListDemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skinCaptionPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // skinCaptionPanel1
            // 
            this.skinCaptionPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.skinCaptionPanel1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.skinCaptionPanel1.CaptionHeight = 10;
            this.skinCaptionPanel1.CaptionStyle = CCWin.SkinControl.CaptionStyle.Default;
            this.skinCaptionPanel1.Controls.Add(this.dgvList);
            this.skinCaptionPanel1.Controls.Add(this.TBDateTime);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel4);
            this.skinCaptionPanel1.Controls.Add(this.TBRecord);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel3);
            this.skinCaptionPanel1.Controls.Add(this.TBReceive);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel2);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel1);
            this.skinCaptionPanel1.Location = new System.Drawing.Point(1, 1);
            this.skinCaptionPanel1.Name = "skinCaptionPanel1";
            this.skinCaptionPanel1.Radius = 50;
            this.skinCaptionPanel1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinCaptionPanel1.ShowBorder = true;
            this.skinCaptionPanel1.Size = new System.Drawing.Size(712, 162);
            this.skinCaptionPanel1.TabIndex = 0;
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.skinLabel1.Location = new System.Drawing.Point(20, 65);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(110, 31);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "配件出库";
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel2.ForeColor = System.Drawing.Color.Red;
            this.skinLabel2.Location = new System.Drawing.Point(146, 13);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(58, 21);
            this.skinLabel2.TabIndex = 1;
            this.skinLabel2.Text = "领取人";
            // 
            // TBReceive
            // 
            this.TBReceive.BackColor = System.Drawing.Color.White;
            this.TBReceive.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBReceive.Font = new System.Drawing.Font("宋体", 12F);
            this.TBReceive.Location = new System.Drawing.Point(210, 10);
            this.TBReceive.Name = "TBReceive";
            this.TBReceive.ReadOnly = true;
            this.TBReceive.Size = new System.Drawing.Size(80, 26);
            this.TBReceive.TabIndex = 2;
            // 
            // skinLabel3
            // 
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel3.ForeColor = System.Drawing.Color.Red;
            this.skinLabel3.Location = new System.Drawing.Point(300, 13);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(58, 21);
            this.skinLabel3.TabIndex = 3;
            this.skinLabel3.Text = "记录人";
            // 
            // TBRecord
            // 
            this.TBRecord.BackColor = System.Drawing.Color.White;
            this.TBRecord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBRecord.Font = new System.Drawing.Font("宋体", 12F);
            this.TBRecord.Location = new System.Drawing.Point(364, 10);
            this.TBRecord.Name = "TBRecord";
            this.TBRecord.ReadOnly = true;
            this.TBRecord.Size = new System.Drawing.Size(80, 26);
            this.TBRecord.TabIndex = 4;
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.skinLabel4.ForeColor = System.Drawing.Color.Red;
            this.skinLabel4.Location = new System.Drawing.Point(460, 13);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(74, 21);
            this.skinLabel4.TabIndex = 5;
            this.skinLabel4.Text = "出库时间";
            // 
            // TBDateTime
            // 
            this.TBDateTime.BackColor = System.Drawing.Color.White;
            this.TBDateTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TBDateTime.Font = new System.Drawing.Font("宋体", 12F);
            this.TBDateTime.Location = new System.Drawing.Point(540, 10);
            this.TBDateTime.Name = "TBDateTime";
            this.TBDateTime.ReadOnly = true;
            this.TBDateTime.Size = new System.Drawing.Size(168, 26);
            this.TBDateTime.TabIndex = 6;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BackgroundColor = System.Drawing.Color.White;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvListName,
            this.dgvListSpec,
            this.dgvListUnit,
            this.dgvListNumber,
            this.dgvListPrice,
            this.dgvListAmount,
            this.dgvListDemo});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Location = new System.Drawing.Point(146, 44);
            this.dgvList.MultiSelect = false;
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 22;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(562, 110);
            this.dgvList.TabIndex = 7;
            // 
            // dgvListName
            // 
            this.dgvListName.HeaderText = "名称";
            this.dgvListName.Name = "dgvListName";
            this.dgvListName.ReadOnly = true;
            this.dgvListName.Width = 110;
            // 
            // dgvListSpec
            // 
            this.dgvListSpec.HeaderText = "规格";
            this.dgvListSpec.Name = "dgvListSpec";
            this.dgvListSpec.ReadOnly = true;
            this.dgvListSpec.Width = 80;
            // 
            // dgvListUnit
            // 
            this.dgvListUnit.HeaderText = "单位";
            this.dgvListUnit.Name = "dgvListUnit";
            this.dgvListUnit.ReadOnly = true;
            this.dgvListUnit.Width = 50;
            // 
            // dgvListNumber
            // 
            this.dgvListNumber.HeaderText = "数量";
            this.dgvListNumber.Name = "dgvListNumber";
            this.dgvListNumber.ReadOnly = true;
            this.dgvListNumber.Width = 55;
            // 
            // dgvListPrice
            // 
            this.dgvListPrice.HeaderText = "单价";
            this.dgvListPrice.Name = "dgvListPrice";
            this.dgvListPrice.ReadOnly = true;
            this.dgvListPrice.Width = 60;
            // 
            // dgvListAmount
            // 
            this.dgvListAmount.HeaderText = "金额";
            this.dgvListAmount.Name = "dgvListAmount";
            this.dgvListAmount.ReadOnly = true;
            this.dgvListAmount.Width = 65;
            // 
            // dgvListDemo
            // 
            this.dgvListDemo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvListDemo.HeaderText = "备注";
            this.dgvListDemo.Name = "dgvListDemo";
            this.dgvListDemo.ReadOnly = true;
            // 
            // ShowRepairOutHouseInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.skinCaptionPanel1);
            this.Name = "ShowRepairOutHouseInformation";
            this.Size = new System.Drawing.Size(715, 163);
            this.skinCaptionPanel1.ResumeLayout(false);
            this.skinCaptionPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private CCWin.SkinControl.SkinCaptionPanel skinCaptionPanel1;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private ControlExs.QQTextBox TBReceive;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private ControlExs.QQTextBox TBRecord;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private ControlExs.QQTextBox TBDateTime;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListSpec;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListUnit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListDemo;
    }
}
