namespace MyControls
{
    partial class EmployeeSelect
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                this.dropDown.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.TBResult = new System.Windows.Forms.TextBox();
            this.BSelect = new System.Windows.Forms.Button();
            this.CLBUsers = new System.Windows.Forms.CheckedListBox();
            this.SuspendLayout();
            // 
            // TBResult
            // 
            this.TBResult.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TBResult.BackColor = System.Drawing.Color.White;
            this.TBResult.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.TBResult.Location = new System.Drawing.Point(0, 5);
            this.TBResult.Name = "TBResult";
            this.TBResult.ReadOnly = true;
            this.TBResult.Size = new System.Drawing.Size(102, 26);
            this.TBResult.TabIndex = 0;
            // 
            // BSelect
            // 
            this.BSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BSelect.Location = new System.Drawing.Point(104, 5);
            this.BSelect.Name = "BSelect";
            this.BSelect.Size = new System.Drawing.Size(42, 26);
            this.BSelect.TabIndex = 1;
            this.BSelect.Text = "选择";
            this.BSelect.UseVisualStyleBackColor = true;
            this.BSelect.Click += new System.EventHandler(this.BSelect_Click);
            // 
            // CLBUsers
            // 
            this.CLBUsers.CheckOnClick = true;
            this.CLBUsers.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CLBUsers.Name = "CLBUsers";
            this.CLBUsers.Size = new System.Drawing.Size(150, 200);
            this.CLBUsers.TabIndex = 2;
            this.CLBUsers.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.CLBUsers_ItemCheck);
            // 
            // EmployeeSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.BSelect);
            this.Controls.Add(this.TBResult);
            this.Name = "EmployeeSelect";
            this.Size = new System.Drawing.Size(146, 37);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox TBResult;
        private System.Windows.Forms.Button BSelect;
        private System.Windows.Forms.CheckedListBox CLBUsers;
    }
}
