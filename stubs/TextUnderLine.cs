// 替身(stand-in)：外部控件库 TextUnderLine 在此无法获得。
// 这里只按本程序调用到的成员，用普通 TextBox 写成。
using System.Drawing;
using System.Windows.Forms;

namespace TextUnderLine
{
    /// <summary>
    /// 无边框文本框，UnderLine 为真时在底部用前景色画一条下划线。
    /// </summary>
    public class UnderLineBox : TextBox
    {
        private bool underLine = true;

        public UnderLineBox()
        {
            BorderStyle = BorderStyle.None;
        }

        public Color OnMouseEnterColor { get; set; }
        public Color OnMouseLevelColor { get; set; }

        /// <summary>是否画下划线</summary>
        public bool UnderLine { get { return underLine; } set { underLine = value; Invalidate(); } }

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == Stubs.WaterMark.WM_PAINT && underLine) Stubs.WaterMark.DrawUnderLine(this, ForeColor);
        }
    }
}
