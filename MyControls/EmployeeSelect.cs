/*
 * Lets the user tick people in a checked list that pops up below the control, and shows the ticked
 * names joined with "," in a read-only text box. Assigning Users rebuilds the items, each wrapping
 * a UserModel with text built from the isShow flags at that moment. Ticking updates the box
 * through ItemCheck. SetText ticks by name, and GetResultsString reads the names back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Model;

namespace MyControls
{
    /// <summary>
    /// 人员选择：从用户列表中勾选人员，结果为以","连接的姓名
    /// </summary>
    public partial class EmployeeSelect : UserControl
    {
        private List<UserModel> users = new List<UserModel>();
        private ToolStripDropDown dropDown;

        public EmployeeSelect()
        {
            InitializeComponent();
            this.dropDown = new ToolStripDropDown();
            this.dropDown.Padding = Padding.Empty;
            // A ToolStripControlHost lets the drop-down show an ordinary control; zero margins and
            // padding make the popup fit the list exactly.
            ToolStripControlHost host = new ToolStripControlHost(this.CLBUsers);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            this.dropDown.Items.Add(host);
        }

        /// <summary>
        /// 是否显示姓名
        /// </summary>
        public bool isShowName { get; set; }

        /// <summary>
        /// 是否显示类别
        /// </summary>
        public bool isShowKind { get; set; }

        /// <summary>
        /// 是否显示职务
        /// </summary>
        public bool isShowPostion { get; set; }

        /// <summary>
        /// 可选人员
        /// </summary>
        public List<UserModel> Users
        {
            get { return this.users; }
            set
            {
                // Null becomes an empty list. Item texts are computed here, so set the isShow
                // flags before Users; changing them later does not relabel existing items.
                this.users = value ?? new List<UserModel>();
                this.CLBUsers.Items.Clear();
                foreach (UserModel u in this.users)
                    this.CLBUsers.Items.Add(new UserItem(u, ItemText(u)));
                this.TBResult.Text = "";
            }
        }

        /// <summary>
        /// 选中人员姓名，以","连接
        /// </summary>
        public string GetResultsString
        {
            // An index of -1 matches no item, so every item uses its actual checked state.
            get { return JoinNames(-1, false); }
        }

        /// <summary>
        /// 按以","连接的姓名勾选人员（""为全部不选）
        /// </summary>
        public void SetText(string text)
        {
            // Each SetItemChecked raises ItemCheck, which rewrites TBResult; the last line sets it
            // again from the final state. Example: with items A, B and C and text "A,C", A and C
            // end up ticked and the box shows "A,C". Every item with a matching name is ticked.
            List<string> names = new List<string>((text ?? "").Split(','));
            for (int i = 0; i < this.CLBUsers.Items.Count; i++)
                this.CLBUsers.SetItemChecked(i, names.Contains(((UserItem)this.CLBUsers.Items[i]).User.Name));
            this.TBResult.Text = this.GetResultsString;
        }

        /// <summary>
        /// 列表中一项的显示文字：按isShowName/isShowKind/isShowPostion组合，都不选时显示姓名
        /// </summary>
        private string ItemText(UserModel u)
        {
            List<string> parts = new List<string>();
            if (this.isShowName) parts.Add(u.Name);
            if (this.isShowKind) parts.Add(u.Kind);
            if (this.isShowPostion) parts.Add(u.Position);
            // Example: with isShowName and isShowPostion set, an item reads "Name Position"; with
            // no flag set it shows the name alone.
            return parts.Count == 0 ? u.Name : string.Join(" ", parts);
        }

        /// <summary>
        /// 连接勾选项的姓名；index项按indexChecked计（勾选变化尚未生效时用）
        /// </summary>
        private string JoinNames(int index, bool indexChecked)
        {
            List<string> names = new List<string>();
            for (int i = 0; i < this.CLBUsers.Items.Count; i++)
                if (i == index ? indexChecked : this.CLBUsers.GetItemChecked(i))
                    names.Add(((UserItem)this.CLBUsers.Items[i]).User.Name);
            return string.Join(",", names);
        }

        private void CLBUsers_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            this.TBResult.Text = JoinNames(e.Index, e.NewValue == CheckState.Checked);
        }

        private void BSelect_Click(object sender, EventArgs e)
        {
            // The list is at least 150 pixels wide and grows with the control; the popup opens at
            // the control's bottom-left corner.
            this.CLBUsers.Size = new Size(Math.Max(this.Width, 150), 200);
            this.dropDown.Show(this, new Point(0, this.Height));
        }

        /// <summary>
        /// 列表项：人员与显示文字
        /// </summary>
        private class UserItem
        {
            public UserItem(UserModel user, string text)
            {
                this.User = user;
                this.text = text;
            }

            public UserModel User;
            private string text;

            public override string ToString()
            {
                // CheckedListBox displays items through ToString. This returns the precomputed
                // text, while User keeps the model for name lookups.
                return this.text;
            }
        }
    }
}
