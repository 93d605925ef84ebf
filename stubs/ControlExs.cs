// 替身(stand-in)：外部控件库 ControlExs 在此无法获得。
// 这里只按本程序调用到的成员，用普通 WinForms 控件写成。
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ControlExs
{
    /// <summary>
    /// 图片按钮：平时显示 NormalImage，按下时显示 DownImage，鼠标停留时显示 HoverImage（未设则仍为 NormalImage）。
    /// </summary>
    public class ImageButton : PictureBox, IButtonControl
    {
        private Image normalImage;

        public DialogResult DialogResult { get; set; }
        public Image DownImage { get; set; }
        public Image HoverImage { get; set; }
        public string ToolTipText { get; set; }

        /// <summary>常态图片</summary>
        public Image NormalImage
        {
            get { return normalImage; }
            set { normalImage = value; Image = value; }
        }

        public void NotifyDefault(bool value)
        {
        }

        public void PerformClick()
        {
            OnClick(EventArgs.Empty);
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            Image = HoverImage ?? normalImage;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            Image = normalImage;
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) Image = DownImage ?? normalImage;
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            Image = ClientRectangle.Contains(e.Location) ? HoverImage ?? normalImage : normalImage;
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            Form form = FindForm();
            if (form != null && DialogResult != DialogResult.None) form.DialogResult = DialogResult;
            base.OnClick(e);
        }
    }

    /// <summary>
    /// 玻璃按钮：画出 Image（默认居中）和 Text，鼠标停留/按下时加一层高亮/暗影。
    /// </summary>
    public class QQGlassButton : PictureBox, IButtonControl
    {
        private bool hover, down;
        private string toolTipText;
        private ToolTip toolTip;

        public QQGlassButton()
        {
            SizeMode = PictureBoxSizeMode.CenterImage;
        }

        public DialogResult DialogResult { get; set; }

        /// <summary>鼠标提示文字</summary>
        public string ToolTipText
        {
            get { return toolTipText; }
            set
            {
                toolTipText = value;
                if (toolTip == null && !string.IsNullOrEmpty(value)) toolTip = new ToolTip();
                if (toolTip != null) toolTip.SetToolTip(this, value);
            }
        }

        public void NotifyDefault(bool value)
        {
        }

        public void PerformClick()
        {
            OnClick(EventArgs.Empty);
        }

        protected override void OnClick(EventArgs e)
        {
            Form form = FindForm();
            if (form != null && DialogResult != DialogResult.None) form.DialogResult = DialogResult;
            base.OnClick(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void OnMouseEnter(EventArgs e) { hover = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hover = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnMouseDown(MouseEventArgs e) { down = e.Button == MouseButtons.Left; Invalidate(); base.OnMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { down = false; Invalidate(); base.OnMouseUp(e); }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
            if (!string.IsNullOrEmpty(Text))
                TextRenderer.DrawText(pe.Graphics, Text, Font, ClientRectangle, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            if (hover || down)
                using (SolidBrush b = new SolidBrush(down ? Color.FromArgb(50, Color.Black) : Color.FromArgb(60, Color.White)))
                    pe.Graphics.FillRectangle(b, ClientRectangle);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && toolTip != null) toolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// 文本框：文本为空时用 EmptyTextTipColor 画出提示文字 EmptyTextTip（不改变 Text）。
    /// </summary>
    public class QQTextBox : TextBox
    {
        private string emptyTextTip;
        private Color emptyTextTipColor = Color.DarkGray;

        public string EmptyTextTip { get { return emptyTextTip; } set { emptyTextTip = value; Invalidate(); } }
        public Color EmptyTextTipColor { get { return emptyTextTipColor; } set { emptyTextTipColor = value; Invalidate(); } }

        protected override void OnTextChanged(EventArgs e)
        {
            Invalidate();
            base.OnTextChanged(e);
        }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == Stubs.WaterMark.WM_PAINT) Stubs.WaterMark.DrawTip(this, emptyTextTip, emptyTextTipColor, null);
        }
    }

    /// <summary>
    /// 单选按钮
    /// </summary>
    public class QQRadioButton : RadioButton
    {
    }

    /// <summary>
    /// 复选框
    /// </summary>
    public class QQCheckBox : CheckBox
    {
    }
}
