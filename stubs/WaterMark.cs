// 替身(stand-in)：外部控件库 CCWin / ControlExs / TextUnderLine 在此无法获得，这里是各替身控件共用的绘制帮助。
using System.Drawing;
using System.Windows.Forms;

namespace Stubs
{
    /// <summary>
    /// 文本框上的附加绘制：空文本时的提示文字、下划线。
    /// </summary>
    internal static class WaterMark
    {
        internal const int WM_PAINT = 0x000F;

        /// <summary>
        /// 文本为空时，在文本框里用指定颜色画出提示文字（不改变 Text）。
        /// </summary>
        internal static void DrawTip(TextBox box, string tip, Color color, Font font)
        {
            if (box.TextLength > 0 || string.IsNullOrEmpty(tip)) return;
            TextFormatFlags flags = TextFormatFlags.NoPadding | TextFormatFlags.TextBoxControl
                | (box.Multiline ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine)
                | (box.TextAlign == HorizontalAlignment.Center ? TextFormatFlags.HorizontalCenter
                : box.TextAlign == HorizontalAlignment.Right ? TextFormatFlags.Right : TextFormatFlags.Left);
            Rectangle r = box.ClientRectangle;
            r.Inflate(-1, 0);
            using (Graphics g = box.CreateGraphics())
                TextRenderer.DrawText(g, tip, font ?? box.Font, r, color, flags);
        }

        /// <summary>
        /// 在文本框客户区底部画一条线。
        /// </summary>
        internal static void DrawUnderLine(TextBox box, Color color)
        {
            using (Graphics g = box.CreateGraphics())
            using (Pen pen = new Pen(color))
                g.DrawLine(pen, 0, box.ClientSize.Height - 1, box.ClientSize.Width, box.ClientSize.Height - 1);
        }
    }
}
