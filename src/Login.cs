/*
 * Checks a login name and password against the matching user record, stores the user in
 * User.CurrUser, stamps the record's OnLine time, and then closes with isLogin set. Errors appear
 * in LError and keep the form open. Enter and Esc reach the login and exit buttons through
 * AcceptButton and CancelButton.
 */
using System;
using System.Windows.Forms;
using ConfigManager;
using Model;

namespace Main
{
    /// <summary>
    /// 登录窗口
    /// </summary>
    public partial class Login : Form
    {
        /// <summary>
        /// 是否已登录成功，窗口关闭后由 Program 读取
        /// </summary>
        public bool isLogin { get; set; }

        /// <summary>
        /// 窗口上显示的状态文字（数据库连接情况、登录错误）
        /// </summary>
        public string Texterror
        {
            get { return LError.Text; }
            set { LError.Text = value; }
        }

        public Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 登录
        /// </summary>
        private void BLogin_Click(object sender, EventArgs e)
        {
            // The name is trimmed both for this check and for the lookup; the password is compared
            // as typed.
            if (string.IsNullOrEmpty(TBLoginUser.Text.Trim()))
            {
                LError.Text = "登录名不能为空！";
                return;
            }
            InformationManager.BaseService<UserModel> baseUser = new InformationManager.BaseService<UserModel>();
            UserModel user;
            try
            {
                user = baseUser.GetRecord(" LoginUser=?", TBLoginUser.Text.Trim());
            }
            catch (InvalidOperationException)
            {
                // 启动时没有打开数据库连接
                LError.Text = "数据库没有连接";
                return;
            }
            // 密码在程序里逐字比较，数据库的比较不分大小写
            if (string.IsNullOrEmpty(user.ID) || user.Password != TBPassword.Text)
            {
                // An empty ID means no record matched the name. A wrong password gets the same
                // message.
                LError.Text = "登录名或密码错误！";
                return;
            }
            // CurrUser gets a new User built from five fields of the record, not the UserModel
            // itself.
            User.CurrUser = new User { ID = user.ID, Name = user.Name, Kind = user.Kind, Level = user.Level, Power = user.Power };
            user.OnLine = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            baseUser.UpdateRecord(user);
            // isLogin is set only after the update, so if UpdateRecord throws, the form stays open
            // with isLogin false.
            isLogin = true;
            this.Close();
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void BExit_Click(object sender, EventArgs e)
        {
            // Closing here leaves isLogin false.
            this.Close();
        }
    }
}
