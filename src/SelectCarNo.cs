/*
 * A WinForms dialog lists the machine records whose isShow is '1' in a grid with one checkbox per
 * row. Rows can be ticked by hand, all at once, from a comma-separated code string, or from a file
 * with one code per line. On confirm, the form raises getCarNoStrings with the ticked car codes
 * joined by commas and then closes. Saving writes the ticked codes to a file, one per line, and
 * loading reads such a file back and re-ticks the matching rows. The grid is filled in the
 * constructor, so SetCarNos and SetDefaultSelect only take effect when called after construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InformationManager;
using Model;
using System.IO;
namespace Main
{
    //选择机械车号,车牌号
    public class SelectCarNo : Form
    {
        //定义事件委托
        public delegate void GetCarNoString(string carNos);
        //声明发送事件
        public event GetCarNoString getCarNoStrings;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private MyControls.MyGridView dgvList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvListCheck;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListKind;
        /// <summary>
        /// Holds CarCode, which is the value every matching, saving and returning path reads.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvListCarNo;
        private CCWin.SkinControl.SkinButton BCancel;
        private CCWin.SkinControl.SkinButton BSelect;
        private CCWin.SkinControl.SkinCheckBox CBCheckAll;
        private CCWin.SkinControl.SkinButton BLoadF;
        private CCWin.SkinControl.SkinButton BSaveF;

        public SelectCarNo()
        {
            InitializeComponent();
            
            List<CarNoModel> carNoList = new BaseService<CarNoModel>().GetRecords(" isShow='1' ");
            dgvList.Rows.Clear();
            int rowIndex = 0;
            foreach (CarNoModel model in carNoList)
            {
                rowIndex = dgvList.Rows.Add();
                dgvList.Rows[rowIndex].Cells["dgvListID"].Value = model.ID;
                dgvList.Rows[rowIndex].Cells["dgvListKind"].Value = model.KindOfCarName;
                dgvList.Rows[rowIndex].Cells["dgvListCarNo"].Value = model.CarCode;
                // A new row starts at 0, which displays as unticked; its text "0" fails the "True"
                // test in BSelect_Click and BSaveF_Click, so the row counts as unselected.
                dgvList.Rows[rowIndex].Cells["dgvListCheck"].Value = 0;
            }
        }
        //选中字符串中的机械
        public void SetCarNos(string carNos)
        {
            // This only ticks rows and never unticks any, and an empty or all-space string leaves
            // the grid unchanged.
            if (string.IsNullOrEmpty(carNos.Trim())) return;
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                // The commas on both sides make this a whole-entry match: ",A1,A12," contains
                // ",A12," and ",A1," but not ",12,". Entries with stray spaces will not match.
                if (("," + carNos + ",").Contains("," + row.Cells["dgvListCarNo"].Value.ToString() + ","))
                {
                    row.Cells["dgvListCheck"].Value = true;
                }
                
            }  
        }
        //设置要默认选择的机械
        public void SetDefaultSelect(string defaultSelect)
        {
            // Unlike SetCarNos, rows not listed are unticked. For example, "A1,B2" becomes
            // ",A1,B2,", which contains ",B2," (row B2 ticked) but not ",C3," (row C3 cleared).
            defaultSelect = "," + defaultSelect + ",";
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                string strValue = row.Cells["dgvListCarNo"].Value.ToString();
                if (defaultSelect.Contains("," + strValue + ","))
                {
                    row.Cells["dgvListCheck"].Value = true;
                }
                else
                    row.Cells["dgvListCheck"].Value = false;
            }
        }
        private void SelectCarNo_Load(object sender, EventArgs e)
        {

        }

        private void BSelect_Click(object sender, EventArgs e)
        {
            int iCheck = 0;
            string strRes = "";
            //统计选中个数
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                // The cell holds a bool true once it has been ticked by the user, CBCheckAll or a
                // Set method, and its ToString gives "True"; the initial 0 does not match.
                if (row.Cells["dgvListCheck"].Value.ToString() == "True")
                {
                    iCheck++;
                    strRes += row.Cells["dgvListCarNo"].Value.ToString() + ",";
                }
            }
            if (iCheck == 0)
            {
                MessageBox.Show("您至少要选择一个所要返回的记录");
            }
            else
            {
                // iCheck > 0 means strRes ends with at least one comma, so dropping the last
                // character turns "A1,B2," into "A1,B2".
                getCarNoStrings(strRes.Substring(0, strRes.Length - 1));
                Close();
            }
        }

        private void BCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void CBCheckAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                // Every row is overwritten with the box state, so unchecking it also clears rows
                // ticked individually.
                row.Cells["dgvListCheck"].Value = CBCheckAll.Checked;
            }
        }

        private void BSaveF_Click(object sender, EventArgs e)
        {
            int iCheck = 0;
            string strRes = "";
            //统计选中个数
            foreach (DataGridViewRow row in dgvList.Rows)
            {
                if (row.Cells["dgvListCheck"].Value.ToString() == "True")
                {
                    iCheck++;
                    strRes += row.Cells["dgvListCarNo"].Value.ToString() + ",";
                }
            }
            if (iCheck == 0)
            {
                MessageBox.Show("您至少要选择一个所要保存的记录");
            }
            else
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "*.ljb|*.ljb";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    // Splitting the comma list gives one code per written line, and the false
                    // argument overwrites any existing file instead of appending.
                    string[] sArrayCars = strRes.Substring(0, strRes.Length - 1).Split(',');
                    StreamWriter sw = new StreamWriter(sfd.FileName, false);
                    foreach (string car in sArrayCars)
                    {
                        sw.Write(car + "\r\n");
                        sw.Flush();
                    }
                    sw.Close();
                }
            }
        }

        private void BLoadF_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "*.ljb|*.ljb";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                StreamReader sr = new StreamReader(ofd.FileName);
                string s = "";
                while (!sr.EndOfStream)
                {
                    // Each line gets a comma after it so the per-row match below can test for
                    // ",number," as a whole entry.
                    s += sr.ReadLine() + ",";
                }
                sr.Close();
                foreach (DataGridViewRow row in dgvList.Rows)
                {
                    // The leading comma, together with the comma appended after each line, lets
                    // each code be tested as a whole entry. For example, lines "A1" and "B2" give
                    // ",A1,B2,". Rows absent from the file are unticked.
                    if (("," + s).Contains("," + row.Cells["dgvListCarNo"].Value.ToString() + ","))
                        row.Cells["dgvListCheck"].Value = true;
                    else
                        row.Cells["dgvListCheck"].Value = false;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid cells are later looked up by the column Name strings set here ("dgvListCheck",
        /// "dgvListCarNo" and so on), so renaming a column breaks those lookups. The grid fills the
        /// top panel and the buttons sit in the bottom one.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvList = new MyControls.MyGridView();
            this.dgvListID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListCheck = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dgvListKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvListCarNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BLoadF = new CCWin.SkinControl.SkinButton();
            this.BSaveF = new CCWin.SkinControl.SkinButton();
            this.CBCheckAll = new CCWin.SkinControl.SkinCheckBox();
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
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.dgvList);
            this.splitContainer1.Panel2.Controls.Add(this.BLoadF);
            this.splitContainer1.Panel2.Controls.Add(this.BSaveF);
            this.splitContainer1.Panel2.Controls.Add(this.CBCheckAll);
            this.splitContainer1.Panel2.Controls.Add(this.BCancel);
            this.splitContainer1.Panel2.Controls.Add(this.BSelect);
            this.splitContainer1.Size = new System.Drawing.Size(483, 535);
            this.splitContainer1.SplitterDistance = 478;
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
            headerStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvList.ColumnHeadersHeight = 30;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvListID,
            this.dgvListCheck,
            this.dgvListKind,
            this.dgvListCarNo});
            this.dgvList.ColumnSelectForeColor = System.Drawing.SystemColors.HighlightText;
            defaultStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            defaultStyle.BackColor = System.Drawing.Color.White;
            defaultStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyle.SelectionBackColor = System.Drawing.Color.FromArgb(59, 188, 240);
            defaultStyle.SelectionForeColor = System.Drawing.Color.White;
            defaultStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvList.DefaultCellStyle = defaultStyle;
            this.dgvList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvList.EnableHeadersVisualStyles = false;
            this.dgvList.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvList.GridColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.dgvList.HeadFont = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgvList.HeadSelectForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvList.Location = new System.Drawing.Point(0, 0);
            this.dgvList.Name = "dgvList";
            this.dgvList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowsStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowsStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowsStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvList.RowsDefaultCellStyle = rowsStyle;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList.Size = new System.Drawing.Size(483, 478);
            this.dgvList.TabIndex = 0;
            this.dgvList.TitleBack = null;
            this.dgvList.TitleBackColorBegin = System.Drawing.Color.White;
            this.dgvList.TitleBackColorEnd = System.Drawing.Color.FromArgb(83, 196, 242);
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            // 
            // dgvListID
            // 
            this.dgvListID.HeaderText = "ID";
            this.dgvListID.Name = "dgvListID";
            this.dgvListID.Visible = false;
            // 
            // dgvListCheck
            // 
            this.dgvListCheck.HeaderText = "";
            this.dgvListCheck.Name = "dgvListCheck";
            this.dgvListCheck.Width = 60;
            // 
            // dgvListKind
            // 
            this.dgvListKind.HeaderText = "机种";
            this.dgvListKind.Name = "dgvListKind";
            this.dgvListKind.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListKind.Width = 150;
            // 
            // dgvListCarNo
            // 
            this.dgvListCarNo.HeaderText = "机械编号";
            this.dgvListCarNo.Name = "dgvListCarNo";
            this.dgvListCarNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvListCarNo.Width = 250;
            // 
            // BLoadF
            // 
            this.BLoadF.BackColor = System.Drawing.Color.Transparent;
            this.BLoadF.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BLoadF.DownBack = null;
            this.BLoadF.Location = new System.Drawing.Point(138, 9);
            this.BLoadF.MouseBack = null;
            this.BLoadF.Name = "BLoadF";
            this.BLoadF.NormlBack = null;
            this.BLoadF.Size = new System.Drawing.Size(68, 36);
            this.BLoadF.TabIndex = 4;
            this.BLoadF.Text = "读取方案";
            this.BLoadF.UseVisualStyleBackColor = false;
            this.BLoadF.Click += new System.EventHandler(this.BLoadF_Click);
            // 
            // BSaveF
            // 
            this.BSaveF.BackColor = System.Drawing.Color.Transparent;
            this.BSaveF.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BSaveF.DownBack = null;
            this.BSaveF.Location = new System.Drawing.Point(65, 9);
            this.BSaveF.MouseBack = null;
            this.BSaveF.Name = "BSaveF";
            this.BSaveF.NormlBack = null;
            this.BSaveF.Size = new System.Drawing.Size(68, 36);
            this.BSaveF.TabIndex = 3;
            this.BSaveF.Text = "保存方案";
            this.BSaveF.UseVisualStyleBackColor = false;
            this.BSaveF.Click += new System.EventHandler(this.BSaveF_Click);
            // 
            // CBCheckAll
            // 
            this.CBCheckAll.AutoSize = true;
            this.CBCheckAll.BackColor = System.Drawing.Color.Transparent;
            this.CBCheckAll.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.CBCheckAll.DownBack = null;
            this.CBCheckAll.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CBCheckAll.Location = new System.Drawing.Point(9, 17);
            this.CBCheckAll.MouseBack = null;
            this.CBCheckAll.Name = "CBCheckAll";
            this.CBCheckAll.NormlBack = null;
            this.CBCheckAll.SelectedDownBack = null;
            this.CBCheckAll.SelectedMouseBack = null;
            this.CBCheckAll.SelectedNormlBack = null;
            this.CBCheckAll.Size = new System.Drawing.Size(51, 21);
            this.CBCheckAll.TabIndex = 2;
            this.CBCheckAll.Text = "全选";
            this.CBCheckAll.UseVisualStyleBackColor = false;
            this.CBCheckAll.CheckedChanged += new System.EventHandler(this.CBCheckAll_CheckedChanged);
            // 
            // BCancel
            // 
            this.BCancel.BackColor = System.Drawing.Color.Transparent;
            this.BCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BCancel.DownBack = null;
            this.BCancel.Location = new System.Drawing.Point(401, 9);
            this.BCancel.MouseBack = null;
            this.BCancel.Name = "BCancel";
            this.BCancel.NormlBack = null;
            this.BCancel.Size = new System.Drawing.Size(68, 36);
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
            this.BSelect.Location = new System.Drawing.Point(327, 9);
            this.BSelect.MouseBack = null;
            this.BSelect.Name = "BSelect";
            this.BSelect.NormlBack = null;
            this.BSelect.Size = new System.Drawing.Size(68, 36);
            this.BSelect.TabIndex = 0;
            this.BSelect.Text = "确定";
            this.BSelect.UseVisualStyleBackColor = false;
            this.BSelect.Click += new System.EventHandler(this.BSelect_Click);
            // 
            // SelectCarNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(483, 535);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "SelectCarNo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请选择机械";
            this.Load += new System.EventHandler(this.SelectCarNo_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
