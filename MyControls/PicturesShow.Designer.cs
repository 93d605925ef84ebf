namespace MyControls
{
    partial class PicturesShow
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
            this.PBImage = new System.Windows.Forms.PictureBox();
            this.LIndex = new System.Windows.Forms.Label();
            this.TLPButtons = new System.Windows.Forms.TableLayoutPanel();
            this.BPrev = new System.Windows.Forms.Button();
            this.BNext = new System.Windows.Forms.Button();
            this.BAdd = new System.Windows.Forms.Button();
            this.BRemove = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PBImage)).BeginInit();
            this.TLPButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // PBImage
            // 
            this.PBImage.BackColor = System.Drawing.Color.White;
            this.PBImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PBImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PBImage.Location = new System.Drawing.Point(0, 18);
            this.PBImage.Name = "PBImage";
            this.PBImage.Size = new System.Drawing.Size(200, 152);
            this.PBImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.PBImage.TabIndex = 0;
            this.PBImage.TabStop = false;
            // 
            // LIndex
            // 
            this.LIndex.Dock = System.Windows.Forms.DockStyle.Top;
            this.LIndex.Location = new System.Drawing.Point(0, 0);
            this.LIndex.Name = "LIndex";
            this.LIndex.Size = new System.Drawing.Size(200, 18);
            this.LIndex.TabIndex = 1;
            this.LIndex.Text = "0/0";
            this.LIndex.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // TLPButtons
            // 
            this.TLPButtons.ColumnCount = 4;
            this.TLPButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TLPButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TLPButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TLPButtons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TLPButtons.Controls.Add(this.BPrev, 0, 0);
            this.TLPButtons.Controls.Add(this.BNext, 1, 0);
            this.TLPButtons.Controls.Add(this.BAdd, 2, 0);
            this.TLPButtons.Controls.Add(this.BRemove, 3, 0);
            this.TLPButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TLPButtons.Location = new System.Drawing.Point(0, 170);
            this.TLPButtons.Name = "TLPButtons";
            this.TLPButtons.RowCount = 1;
            this.TLPButtons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TLPButtons.Size = new System.Drawing.Size(200, 30);
            this.TLPButtons.TabIndex = 2;
            // 
            // BPrev
            // 
            this.BPrev.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BPrev.Margin = new System.Windows.Forms.Padding(1);
            this.BPrev.Name = "BPrev";
            this.BPrev.TabIndex = 0;
            this.BPrev.Text = "上一张";
            this.BPrev.UseVisualStyleBackColor = true;
            this.BPrev.Click += new System.EventHandler(this.BPrev_Click);
            // 
            // BNext
            // 
            this.BNext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BNext.Margin = new System.Windows.Forms.Padding(1);
            this.BNext.Name = "BNext";
            this.BNext.TabIndex = 1;
            this.BNext.Text = "下一张";
            this.BNext.UseVisualStyleBackColor = true;
            this.BNext.Click += new System.EventHandler(this.BNext_Click);
            // 
            // BAdd
            // 
            this.BAdd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BAdd.Margin = new System.Windows.Forms.Padding(1);
            this.BAdd.Name = "BAdd";
            this.BAdd.TabIndex = 2;
            this.BAdd.Text = "添加";
            this.BAdd.UseVisualStyleBackColor = true;
            this.BAdd.Click += new System.EventHandler(this.BAdd_Click);
            // 
            // BRemove
            // 
            this.BRemove.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BRemove.Margin = new System.Windows.Forms.Padding(1);
            this.BRemove.Name = "BRemove";
            this.BRemove.TabIndex = 3;
            this.BRemove.Text = "删除";
            this.BRemove.UseVisualStyleBackColor = true;
            this.BRemove.Click += new System.EventHandler(this.BRemove_Click);
            // 
            // PicturesShow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.PBImage);
            this.Controls.Add(this.LIndex);
            this.Controls.Add(this.TLPButtons);
            this.Name = "PicturesShow";
            this.Size = new System.Drawing.Size(200, 200);
            ((System.ComponentModel.ISupportInitialize)(this.PBImage)).EndInit();
            this.TLPButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox PBImage;
        private System.Windows.Forms.Label LIndex;
        private System.Windows.Forms.TableLayoutPanel TLPButtons;
        private System.Windows.Forms.Button BPrev;
        private System.Windows.Forms.Button BNext;
        private System.Windows.Forms.Button BAdd;
        private System.Windows.Forms.Button BRemove;
    }
}
