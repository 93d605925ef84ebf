/*
 * A six-button toolbar that switches between a browse state and an edit state and forwards each
 * click to the host through its own event. Insert and Change enter edit state themselves. Save and
 * Cancel do not leave it: the host sets isTrue to true once its save or cancel work is done.
 */
using System;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 增加/修改/保存/取消/删除/查询 编辑按钮条
    /// </summary>
    public partial class EditButtons : UserControl
    {
        public delegate void InsertClickHandle(object sender, EventArgs e);
        public delegate void ChangeClickHandle(object sender, EventArgs e);
        public delegate void SaveClickHandle(object sender, EventArgs e);
        public delegate void CancelClickHandle(object sender, EventArgs e);
        public delegate void DeleteClickHandle(object sender, EventArgs e);
        public delegate void SearchClickHandle(object sender, EventArgs e);

        public event InsertClickHandle InsertClickHandleClick;
        public event ChangeClickHandle ChangeClickHandleClick;
        public event SaveClickHandle SaveClickHandleClick;
        public event CancelClickHandle CancelClickHandleClick;
        public event DeleteClickHandle DeleteClickHandleClick;
        public event SearchClickHandle SearchClickHandleClick;

        /// <summary>
        /// Backing field for isTrue. Insert and Change write it directly, so the setter's SetEdit
        /// call is bypassed and edit state is entered instead.
        /// </summary>
        private bool _isTrue;

        public EditButtons()
        {
            InitializeComponent();
            // Starts in browse state, so Save and Cancel are disabled until Insert or Change is
            // clicked.
            SetEdit(false);
        }

        /// <summary>
        /// 是否查询状态
        /// </summary>
        public bool isSearch { get; set; }

        /// <summary>
        /// 操作完成：设为true时回到浏览状态（保存、取消不可用，其余可用）；增加、修改后为false
        /// </summary>
        public bool isTrue
        {
            get { return this._isTrue; }
            set
            {
                this._isTrue = value;
                // Only true changes the buttons; setting false records the flag and leaves them as
                // they are.
                if (value)
                    SetEdit(false);
            }
        }

        /// <summary>
        /// 切换编辑状态与浏览状态
        /// </summary>
        private void SetEdit(bool edit)
        {
            // One flag drives both groups, so Save/Cancel and the other four are never enabled
            // together.
            this.BSave.Enabled = edit;
            this.BCancel.Enabled = edit;
            this.BInsert.Enabled = !edit;
            this.BChange.Enabled = !edit;
            this.BDelete.Enabled = !edit;
            this.BSearch.Enabled = !edit;
        }

        private void BInsert_Click(object sender, EventArgs e)
        {
            this._isTrue = false;
            // The buttons switch before the event is raised, so a handler already sees Save and
            // Cancel enabled.
            SetEdit(true);
            if (InsertClickHandleClick != null)
                InsertClickHandleClick(this, e);
        }

        private void BChange_Click(object sender, EventArgs e)
        {
            this._isTrue = false;
            SetEdit(true);
            if (ChangeClickHandleClick != null)
                ChangeClickHandleClick(this, e);
        }

        private void BSave_Click(object sender, EventArgs e)
        {
            // Save leaves edit state in place; the handler decides whether saving succeeded and
            // then sets isTrue.
            if (SaveClickHandleClick != null)
                SaveClickHandleClick(this, e);
        }

        private void BCancel_Click(object sender, EventArgs e)
        {
            if (CancelClickHandleClick != null)
                CancelClickHandleClick(this, e);
        }

        private void BDelete_Click(object sender, EventArgs e)
        {
            // Delete and Search change neither the buttons nor the flag; they only forward the
            // click.
            if (DeleteClickHandleClick != null)
                DeleteClickHandleClick(this, e);
        }

        private void BSearch_Click(object sender, EventArgs e)
        {
            if (SearchClickHandleClick != null)
                SearchClickHandleClick(this, e);
        }
    }
}
