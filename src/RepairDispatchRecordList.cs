/*
 * Shows up to MaxRecord entries from ShowContent as clickable rows under a caption. ShowList
 * copies the entries into shown and then adds or removes row panels until their number matches. It
 * then updates each row's three labels. Each row and label carries its row number in Tag.
 * Row_Click uses that number to find the entry in shown and opens the form named by its ShowForm.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Model;

namespace Main
{
    /// <summary>
    /// 待处理记录列表：每行显示申请时间、机械、申请人，单击一行打开该记录对应的处理窗口
    /// </summary>
    public partial class RepairDispatchRecordList : UserControl
    {
        /// <summary>
        /// 当前显示的记录。ShowList 时复制，调用方随后会清空自己的列表
        /// </summary>
        private List<ShowContentModel> shown = new List<ShowContentModel>();
        /// <summary>
        /// 行控件（每行一个 Panel，内含三个 Label），刷新时复用，多余的释放
        /// </summary>
        private List<Panel> rows = new List<Panel>();

        public RepairDispatchRecordList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 标题文字
        /// </summary>
        public string CaptionText
        {
            get { return this.LCaption.Text; }
            set { this.LCaption.Text = value; }
        }

        /// <summary>
        /// 最多显示的记录条数
        /// </summary>
        public int MaxRecord { get; set; }

        /// <summary>
        /// 打开处理窗口时使用的 MDI 父窗口（可为 null）
        /// </summary>
        public Form MdiParentForm { get; set; }

        /// <summary>
        /// 要显示的记录（可为 null）
        /// </summary>
        public List<ShowContentModel> ShowContent { get; set; }

        /// <summary>
        /// 显示 ShowContent 的前 MaxRecord 条记录
        /// </summary>
        public void ShowList()
        {
            // The count is capped by MaxRecord as well as the list size, so a MaxRecord of 0 or
            // less shows nothing.
            this.shown.Clear();
            if (this.ShowContent != null)
                for (int i = 0; i < this.ShowContent.Count && i < this.MaxRecord; i++)
                    this.shown.Add(this.ShowContent[i]);

            this.SuspendLayout();
            // Extra rows are taken from the end, so the rows that remain keep the Tag that matches
            // their position.
            while (this.rows.Count > this.shown.Count)
            {
                Panel p = this.rows[this.rows.Count - 1];
                this.rows.RemoveAt(this.rows.Count - 1);
                this.Controls.Remove(p);
                p.Dispose();
            }
            // A new row is built with index rows.Count, so its Tag and vertical position match the
            // slot it fills.
            while (this.rows.Count < this.shown.Count)
                this.rows.Add(this.NewRow(this.rows.Count));
            for (int i = 0; i < this.shown.Count; i++)
            {
                // 文字不变时不重新赋值，避免每 500 毫秒刷新时闪烁
                SetText(this.rows[i].Controls[0], this.shown[i].ApplyDateTime);
                SetText(this.rows[i].Controls[1], this.shown[i].CarNo);
                SetText(this.rows[i].Controls[2], this.shown[i].Person);
            }
            this.ResumeLayout();
        }

        private static void SetText(Control c, string text)
        {
            if (c.Text != text) c.Text = text;
        }

        /// <summary>
        /// 建立第 index 行（行与其中的 Label 的 Tag 都是行号）
        /// </summary>
        private Panel NewRow(int index)
        {
            int[] x = { 10, 165, 290 };
            int[] w = { 150, 120, 100 };
            Panel p = new Panel();
            p.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            p.Cursor = Cursors.Hand;
            // Rows stack 26 pixels apart below the caption; with a 26-pixel caption, row 2 sits at
            // y = 26 + 2 × 26 = 78.
            p.Location = new Point(0, this.LCaption.Height + index * 26);
            // The width is taken when the row is built; the left and right anchors then stretch it
            // with the control.
            p.Size = new Size(this.Width, 26);
            p.Tag = index;
            // The panel and its labels all use the same handler, so a click anywhere on the row
            // counts.
            p.Click += new EventHandler(this.Row_Click);
            for (int i = 0; i < 3; i++)
            {
                Label l = new Label();
                l.AutoSize = false;
                l.Font = new Font("微软雅黑", 9F);
                l.ForeColor = Color.Blue;
                l.Location = new Point(x[i], 3);
                l.Size = new Size(w[i], 20);
                l.Tag = index;
                l.Click += new EventHandler(this.Row_Click);
                p.Controls.Add(l);
            }
            this.Controls.Add(p);
            return p;
        }

        /// <summary>
        /// 单击一行：按 ShowForm 打开处理窗口。RepairDisPatch 的 ID 是维修申请的 ID，调度记录尚未建立
        /// </summary>
        private void Row_Click(object sender, EventArgs e)
        {
            // Tag is the row index, which ShowList keeps within the bounds of shown.
            ShowContentModel scm = this.shown[(int)((Control)sender).Tag];
            // Only "RepairDisPatch" is handled; a click on a row with any other ShowForm value
            // does nothing.
            switch (scm.ShowForm)
            {
                case "RepairDisPatch":
                    RepairDispatch_Change form = RepairDispatch_Change.CreateForm();
                    // MdiParentForm may be null, in which case the form opens as an ordinary
                    // top-level window.
                    form.MdiParent = this.MdiParentForm;
                    form.SetRepairApply(scm.ID);
                    form.SetRepairDispatch("");
                    form.Show();
                    break;
            }
        }
    }
}
