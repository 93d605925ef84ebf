/*
 * Shows one received note in a borderless, partly see-through window and stores a reply to its
 * sender. The caller fills ReplyUser and ShowContent; SendReply_Click saves the reply with the
 * current user as source and ReplyUser as target.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ControlExs;
using ConfigManager;
using Model;
using System.Runtime.InteropServices; //窗体拖动

namespace Main
{
    public partial class UserDialogUI : Form
    {
        #region 窗体拖动功能
        public const int WM_SYSCOMMAND = 0x0112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        #endregion

        public UserDialogUI()
        {
            InitializeComponent();
            this.BackColor = Color.White;
            // With the background white too, all white pixels turn see-through.
            this.TransparencyKey = Color.White;
        }

        private void Control_MouseDown(object sender, MouseEventArgs e)
        {
            //拖拽
            ReleaseCapture();
            // Releasing capture and sending a move command lets Windows drag the borderless form.
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }

        private string replyUser;
        public string ReplyUser
        {
            get { return replyUser; }
            // Each set appends to the label after "From:"; the value becomes TargetPerson
            // unchanged, so it should be "ID/Name".
            set { TFromUser.Text += value; replyUser = value; }
        }

        //设置需要显示的内容
        public void ShowContent(string content)
        {
            TBShowContent.Text = content;
        }

        private void SendReply_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TBReply.Text))
            {
                DialogModel dialogModel = new DialogModel() { DialogDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), DialogContent = Security.ReplaceSQLChar(TBReply.Text), SourcePerson = ConfigManager.User.CurrUser.ID + "/" + ConfigManager.User.CurrUser.Name, TargetPerson = replyUser, isShow = "0" };
                int retult = new InformationManager.BaseService<Model.DialogModel>().InsertRecord(dialogModel);
                if (retult > 0)
                {
                    this.Close();
                }
                else
                {
                    MessageBox.Show("要回复的内容没有成功到达！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                }
            }
            else
            {
                // An empty reply is not sent; a prompt tip appears instead.
                TBReply.EmptyTextTip = "请在这里输入要回复的内容";
            }
        }

        private void BClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
