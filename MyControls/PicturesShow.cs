/*
 * Shows a list of images one at a time, with a position label and buttons to step, add and remove.
 * The index field selects the current image and is -1 exactly when the list is empty. Each change
 * to the list or index ends in ShowCurrent, which redraws and re-enables the buttons, so Prev and
 * Next cannot move the index outside the list.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 图片展示：逐张显示图片列表，可添加、删除、上一张、下一张
    /// </summary>
    public partial class PicturesShow : UserControl
    {
        private List<Image> images = new List<Image>();
        private int index = -1;

        public PicturesShow()
        {
            InitializeComponent();
            ShowCurrent();
        }

        /// <summary>
        /// 图片列表（设为null时为空列表，从不返回null）
        /// </summary>
        public List<Image> Images
        {
            // Returns the live list; editing it directly does not call ShowCurrent, so the display
            // can lag until the next button or setter call.
            get { return this.images; }
            set
            {
                this.images = value ?? new List<Image>();
                // A new list starts at its first image, or at -1 if it is empty.
                this.index = this.images.Count > 0 ? 0 : -1;
                ShowCurrent();
            }
        }

        /// <summary>
        /// 清空图片
        /// </summary>
        public void ClearImages()
        {
            this.Images = new List<Image>();
        }

        /// <summary>
        /// 显示当前图片与序号
        /// </summary>
        private void ShowCurrent()
        {
            this.PBImage.Image = this.index >= 0 ? this.images[this.index] : null;
            // Example: with 3 images at index 2 it shows "3/3" and disables Next; an empty list
            // shows "0/0" with Prev, Next and Remove disabled.
            this.LIndex.Text = (this.index + 1) + "/" + this.images.Count;
            this.BPrev.Enabled = this.index > 0;
            this.BNext.Enabled = this.index < this.images.Count - 1;
            this.BRemove.Enabled = this.index >= 0;
        }

        private void BPrev_Click(object sender, EventArgs e)
        {
            this.index--;
            ShowCurrent();
        }

        private void BNext_Click(object sender, EventArgs e)
        {
            this.index++;
            ShowCurrent();
        }

        private void BAdd_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Title = "选择图片";
                ofd.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif|所有文件|*.*";
                if (ofd.ShowDialog() != DialogResult.OK)
                    return;
                Image img;
                // The MemoryStream is left open because GDI+ needs the stream for as long as an
                // Image made from it is used.
                try
                {
                    // 读入内存，不锁定文件，保留原格式
                    img = Image.FromStream(new MemoryStream(File.ReadAllBytes(ofd.FileName)));
                }
                catch (Exception err)
                {
                    MessageBox.Show("无法打开图片：" + err.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                this.images.Add(img);
                this.index = this.images.Count - 1;
                ShowCurrent();
            }
        }

        private void BRemove_Click(object sender, EventArgs e)
        {
            if (this.index < 0)
                return;
            this.images.RemoveAt(this.index);
            // Removing the last image moves back one. Example: with 3 images at index 2, removal
            // leaves 2 images at index 1; removing the only image leaves -1.
            if (this.index >= this.images.Count)
                this.index = this.images.Count - 1;
            ShowCurrent();
        }
    }
}
