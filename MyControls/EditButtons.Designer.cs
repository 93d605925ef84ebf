namespace MyControls
{
    partial class EditButtons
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
            this.BInsert = new System.Windows.Forms.Button();
            this.BChange = new System.Windows.Forms.Button();
            this.BSave = new System.Windows.Forms.Button();
            this.BCancel = new System.Windows.Forms.Button();
            this.BDelete = new System.Windows.Forms.Button();
            this.BSearch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // BInsert
            // 
            this.BInsert.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BInsert.Location = new System.Drawing.Point(3, 8);
            this.BInsert.Name = "BInsert";
            this.BInsert.Size = new System.Drawing.Size(75, 32);
            this.BInsert.TabIndex = 0;
            this.BInsert.Text = "增加";
            this.BInsert.UseVisualStyleBackColor = true;
            this.BInsert.Click += new System.EventHandler(this.BInsert_Click);
            // 
            // BChange
            // 
            this.BChange.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BChange.Location = new System.Drawing.Point(84, 8);
            this.BChange.Name = "BChange";
            this.BChange.Size = new System.Drawing.Size(75, 32);
            this.BChange.TabIndex = 1;
            this.BChange.Text = "修改";
            this.BChange.UseVisualStyleBackColor = true;
            this.BChange.Click += new System.EventHandler(this.BChange_Click);
            // 
            // BSave
            // 
            this.BSave.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BSave.Location = new System.Drawing.Point(165, 8);
            this.BSave.Name = "BSave";
            this.BSave.Size = new System.Drawing.Size(75, 32);
            this.BSave.TabIndex = 2;
            this.BSave.Text = "保存";
            this.BSave.UseVisualStyleBackColor = true;
            this.BSave.Click += new System.EventHandler(this.BSave_Click);
            // 
            // BCancel
            // 
            this.BCancel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BCancel.Location = new System.Drawing.Point(246, 8);
            this.BCancel.Name = "BCancel";
            this.BCancel.Size = new System.Drawing.Size(75, 32);
            this.BCancel.TabIndex = 3;
            this.BCancel.Text = "取消";
            this.BCancel.UseVisualStyleBackColor = true;
            this.BCancel.Click += new System.EventHandler(this.BCancel_Click);
            // 
            // BDelete
            // 
            this.BDelete.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BDelete.Location = new System.Drawing.Point(327, 8);
            this.BDelete.Name = "BDelete";
            this.BDelete.Size = new System.Drawing.Size(75, 32);
            this.BDelete.TabIndex = 4;
            this.BDelete.Text = "删除";
            this.BDelete.UseVisualStyleBackColor = true;
            this.BDelete.Click += new System.EventHandler(this.BDelete_Click);
            // 
            // BSearch
            // 
            this.BSearch.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BSearch.Location = new System.Drawing.Point(408, 8);
            this.BSearch.Name = "BSearch";
            this.BSearch.Size = new System.Drawing.Size(75, 32);
            this.BSearch.TabIndex = 5;
            this.BSearch.Text = "查询";
            this.BSearch.UseVisualStyleBackColor = true;
            this.BSearch.Click += new System.EventHandler(this.BSearch_Click);
            // 
            // EditButtons
            // 
            this.Controls.Add(this.BInsert);
            this.Controls.Add(this.BChange);
            this.Controls.Add(this.BSave);
            this.Controls.Add(this.BCancel);
            this.Controls.Add(this.BDelete);
            this.Controls.Add(this.BSearch);
            this.Name = "EditButtons";
            this.Size = new System.Drawing.Size(492, 48);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button BInsert;
        private System.Windows.Forms.Button BChange;
        private System.Windows.Forms.Button BSave;
        private System.Windows.Forms.Button BCancel;
        private System.Windows.Forms.Button BDelete;
        private System.Windows.Forms.Button BSearch;
    }
}
