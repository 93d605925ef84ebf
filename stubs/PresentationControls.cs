// 替身(stand-in)：外部控件库 PresentationControls 在此无法获得。
// 这里只按本程序调用到的成员，用普通 ComboBox 写成。
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentationControls
{
    /// <summary>
    /// 下拉列表里复选框的外观
    /// </summary>
    public class CheckBoxProperties
    {
        public CheckBoxProperties()
        {
            ForeColor = SystemColors.ControlText;
        }

        public Color ForeColor { get; set; }
    }

    /// <summary>
    /// 带复选框的下拉框。项目照常用 Items.Add(字符串) 或 DataSource + DisplayMember 填入；
    /// 点下拉按钮弹出带复选框的列表。Text 是勾选项文字按项目顺序用 "," 连接的串，
    /// 设置 Text 则恰好勾选其中列出的项目（"" 全不勾）。
    /// </summary>
    public class CheckBoxComboBox : ComboBox
    {
        private const int WM_LBUTTONDOWN = 0x0201, WM_LBUTTONDBLCLK = 0x0203;
        private readonly List<string> ticked = new List<string>();
        private readonly CheckedListBox list = new CheckedListBox { CheckOnClick = true, BorderStyle = BorderStyle.None, IntegralHeight = false };
        private readonly ToolStripDropDown popup = new ToolStripDropDown { Padding = Padding.Empty };
        private bool showing;

        public CheckBoxComboBox()
        {
            CheckBoxProperties = new CheckBoxProperties();
            popup.Items.Add(new ToolStripControlHost(list) { Padding = Padding.Empty, Margin = Padding.Empty });
            list.ItemCheck += (s, e) =>
            {
                string item = (string)list.Items[e.Index];
                ticked.Remove(item);
                if (e.NewValue == CheckState.Checked) ticked.Add(item);
                ShowTicked();
            };
        }

        public CheckBoxProperties CheckBoxProperties { get; set; }
        public string DisplayMemberSingleItem { get; set; }

        /// <summary>勾选项文字，用 "," 连接</summary>
        public override string Text
        {
            get
            {
                return string.Join(",", Items.Cast<object>().Select(o => GetItemText(o)).Where(t => ticked.Contains(t)));
            }
            set
            {
                ticked.Clear();
                if (!string.IsNullOrEmpty(value)) ticked.AddRange(value.Split(','));
                ShowTicked();
            }
        }

        /// <summary>编辑框里显示勾选结果</summary>
        private void ShowTicked()
        {
            if (showing) return;
            showing = true;
            base.Text = Text;
            showing = false;
        }

        /// <summary>弹出带复选框的项目列表</summary>
        private void ShowPopup()
        {
            list.Items.Clear();
            foreach (object o in Items)
            {
                string t = GetItemText(o);
                list.Items.Add(t, ticked.Contains(t));
            }
            list.Font = Font;
            list.ForeColor = CheckBoxProperties == null ? ForeColor : CheckBoxProperties.ForeColor;
            list.BackColor = SystemColors.Window;
            list.Size = new Size(Math.Max(Width, DropDownWidth), Math.Min(DropDownHeight, list.ItemHeight * Math.Max(1, list.Items.Count) + 4));
            popup.Show(this, 0, Height);
        }

        protected override void WndProc(ref Message m)
        {
            // 鼠标点下拉按钮时弹出复选列表，代替原有下拉列表
            if (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_LBUTTONDBLCLK)
            {
                Focus();
                if (popup.Visible) popup.Close(); else ShowPopup();
                return;
            }
            base.WndProc(ref m);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            BeginInvoke(new MethodInvoker(() => { DroppedDown = false; ShowPopup(); }));
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // 只能勾选，不能直接输入
            e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            ShowTicked();
        }

        protected override void OnLeave(EventArgs e)
        {
            ShowTicked();
            base.OnLeave(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) popup.Dispose();
            base.Dispose(disposing);
        }
    }
}
