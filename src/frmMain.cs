/*
 * The main MDI window opens each business window as a child when its menu item is clicked. The
 * designer enables timer1 with a 20000 ms interval, so every 20 seconds the tick handler runs. It
 * writes the current user's online time and pops up any unread notes addressed to that user. Both
 * the Repair Apply menu item and the timer read User.CurrUser, so it must be set before this form
 * is created.
 */
using System;
using System.Windows.Forms;
using ConfigManager;
using InformationManager;
using Model;

namespace Main
{
    /// <summary>
    /// 主窗口：菜单打开各业务窗口为子窗口，定时刷新在线时间并弹出未读小纸条
    /// </summary>
    public partial class frmMain : Form
    {
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 以子窗口方式显示
        /// </summary>
        private void ShowChild(Form form)
        {
            // Setting MdiParent before Show makes the form open inside this container instead of
            // as a separate top-level window.
            form.MdiParent = this;
            form.Show();
        }

        private void TSMIComponents_Click(object sender, EventArgs e)
        {
            ShowChild(new ComponentsInformation());
        }

        private void TSMIDeviceBrow_Click(object sender, EventArgs e)
        {
            ShowChild(new AllDeviceBrowInformation());
        }

        private void TSMIRepairApply_Click(object sender, EventArgs e)
        {
            // This is a plain substring test that includes the trailing comma. An entry in Power
            // is recognised only when it is followed by a comma.
            if (User.CurrUser.Power.Contains("维修申请,"))
            {
                // 另建窗口：共用的单例留给计划执行以对话框打开
                ShowChild(new RepairApplyUI());
            }
            else
            {
                MessageBox.Show("您没有维修申请的权限", "提示");
            }
        }

        private void TSMIRepairDispatch_Click(object sender, EventArgs e)
        {
            ShowChild(ShowRepairDispatch.CreateForm());
        }

        private void TSMIRepairRecords_Click(object sender, EventArgs e)
        {
            ShowChild(ShowRepairRecords_2.CreateForm());
        }

        private void TSMIPlanExecute_Click(object sender, EventArgs e)
        {
            ShowChild(new PlanExecuteList());
        }

        private void TSMISendNote_Click(object sender, EventArgs e)
        {
            ShowChild(SendNoteUI.CreateForm());
        }

        /// <summary>
        /// 刷新在线时间，弹出发给当前用户且未显示过的小纸条
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            BaseService<UserModel> baseUser = new BaseService<UserModel>();
            // The record is fetched fresh on each tick and then saved back, so only OnLine
            // changes.
            UserModel user = baseUser.GetRecord(" ID=?", User.CurrUser.ID);
            user.OnLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            baseUser.UpdateRecord(user);

            BaseService<DialogModel> baseDialog = new BaseService<DialogModel>();
            // The target is matched as the text "ID/Name". For example, ID 7 and name "admin" give
            // "7/admin". Ordering by DialogDateTime opens the notes oldest first.
            foreach (DialogModel dialog in baseDialog.GetRecords(" TargetPerson=? and isShow='0' order by DialogDateTime", User.CurrUser.ID + "/" + User.CurrUser.Name))
            {
                // Show does not block, so every unread note gets its own window in the same tick.
                UserDialogUI form = new UserDialogUI();
                form.ReplyUser = dialog.SourcePerson;
                form.ShowContent(dialog.DialogContent);
                form.Show();
                // The note is marked as shown right after its window opens. Without this, the next
                // tick would pop it up again.
                dialog.isShow = "1";
                baseDialog.UpdateRecord(dialog);
            }
        }
    }
}
