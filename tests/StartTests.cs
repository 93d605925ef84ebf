/*
 * Tests the startup path: login against the User table, the main window's plan execution menu, and
 * the timer that pops up unread notes. AddUser seeds a worker account and returns the stored row
 * so its ID can be compared later. Login is checked three ways: with the shared connection field
 * cleared by reflection to simulate no database, with a wrong-case password, and with the correct
 * password. The main window tests find the windows it opened through frmMain's MDI children and
 * Application.OpenForms.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ConfigManager;
using InformationManager;
using Main;
using Model;
using Xunit;
using static Tests.FormHelper;

namespace Tests
{
    /// <summary>
    /// 启动：登录(J1)、主窗口菜单(J2)、小纸条弹出(J7)
    /// </summary>
    public class StartTests
    {
        private static UserModel AddUser(string login, string password, string name)
        {
            BaseService<UserModel> baseUser = new BaseService<UserModel>();
            // OnLine starts empty, so the later checks prove that the login or the timer wrote a
            // fresh timestamp.
            baseUser.InsertRecord(new UserModel { LoginUser = login, Password = password, Name = name, Kind = "维修工", Level = "2", Power = "维修申请,", OnLine = "" });
            return baseUser.GetRecord(" LoginUser=?", login);
        }

        [Fact]
        public void Login_WrongPairStays_RightPairFillsCurrUserAndStampsOnLine()
        {
            TestDb.Reset("User");
            UserModel user = AddUser("wangwu", "Pw1", "王五");
            User.CurrUser = null;
            Login login = new Login();
            ((TextBox)Field(login, "TBLoginUser")).Text = "wangwu";
            // 启动时没有连上数据库：留在登录窗口并提示
            FieldInfo conn = typeof(BaseService<>).Assembly.GetType("InformationManager.DB").GetField("Conn", BindingFlags.NonPublic | BindingFlags.Static);
            object opened = conn.GetValue(null);
            conn.SetValue(null, null);
            try
            {
                Raise(login, "BLogin_Click");
            }
            finally
            {
                conn.SetValue(null, opened);
            }
            Assert.False(login.isLogin);
            Assert.Equal("数据库没有连接", login.Texterror);

            ((TextBox)Field(login, "TBPassword")).Text = "pw1"; // 大小写不同
            Raise(login, "BLogin_Click");
            Assert.False(login.isLogin);
            Assert.Equal("登录名或密码错误！", login.Texterror);
            Assert.Null(User.CurrUser);

            ((TextBox)Field(login, "TBPassword")).Text = "Pw1";
            Raise(login, "BLogin_Click");
            Assert.True(login.isLogin);
            Assert.Equal(user.ID, User.CurrUser.ID);
            Assert.Equal("王五", User.CurrUser.Name);
            Assert.Equal("维修工", User.CurrUser.Kind);
            Assert.Equal("维修申请,", User.CurrUser.Power);
            string onLine = new BaseService<UserModel>().GetRecord(" ID=" + user.ID).OnLine;
            // OnLine is parsed as a date and must fall within the last minute, showing that login
            // stamped the current time.
            Assert.True(Convert.ToDateTime(onLine) > DateTime.Now.AddMinutes(-1));
        }

        [Fact]
        public void MainMenu_OpensPlanList_WhichOpensPlanExecuteWithTheUsersRecord()
        {
            TestDb.Reset("PlanIndex", "PlanContent", "PlanExecute");
            User.CurrUser = new User { ID = "1", Name = "张三", Kind = "管理员", Level = "1", Power = "" };
            new BaseService<PlanIndexModel>().InsertRecord(new PlanIndexModel { ApplyPerson = "张三", PlanCategory = "月度保养", StartTime = "2026-01-01 00:00:00", EndTime = "2026-12-31 00:00:00" });
            new BaseService<PlanContentModel>().InsertRecord(new PlanContentModel { PlanIndexID = "1", CarNo = "门机01", PlanContent = "检查制动器" });
            new BaseService<PlanContentModel>().InsertRecord(new PlanContentModel { PlanIndexID = "1", CarNo = "门机02", PlanContent = "更换钢丝绳" });
            // Only plan content 2 has an execution, linked to repair with an empty link ID. The
            // list is expected to show one row per plan content, so two rows.
            new BaseService<PlanExecuteModel>().InsertRecord(new PlanExecuteModel { PlanContentID = "2", StartTime = "2026-03-01 08:00:00", ExecutePerson = "张三", Explain = "已换", LinkDB = "repair", LinkID = "", PicCode = "" });

            using (frmMain main = new frmMain())
            {
                main.Show();
                ((ToolStripMenuItem)Field(main, "TSMIPlanExecute")).PerformClick();
                PlanExecuteList list = main.MdiChildren.OfType<PlanExecuteList>().Single();
                DataGridView dgv = (DataGridView)Field(list, "dgvList");
                Assert.Equal(2, dgv.Rows.Count);
                Assert.Equal("月度保养", dgv.Rows[1].Cells[1].Value);

                // 按序号倒排后双击：打开所点行的计划；关联维修记录而没有记录ID的执行记录也能打开
                dgv.Sort(dgv.Columns[0], System.ComponentModel.ListSortDirection.Descending);
                Raise(list, "dgvList_CellDoubleClick", new DataGridViewCellEventArgs(0, 0));
                Raise(list, "dgvList_CellDoubleClick", new DataGridViewCellEventArgs(0, 1));
                PlanExecute[] opened = main.MdiChildren.OfType<PlanExecute>().ToArray();
                Assert.Equal(2, opened.Length);
                Assert.Equal("1", opened[0].PlanExecuteID);
                Assert.Equal("已换", ((TextBox)Field(opened[0], "PlanExeShuoMing")).Text);
                Assert.Equal("", Field<Control>(opened[0], "PlanExeLinkContent").Text);
                Assert.Equal("", opened[1].PlanExecuteID);
                Assert.Equal("检查制动器", Field<Control>(opened[1], "PlanContent").Text);
            }
        }

        [Fact]
        public void Timer_PopsUpUnshownNoteToUser_AndMarksItShown()
        {
            TestDb.Reset("User", "Dialog");
            UserModel user = AddUser("zhaoliu", "1", "赵六");
            User.CurrUser = new User { ID = user.ID, Name = user.Name, Kind = user.Kind, Level = user.Level, Power = user.Power };
            BaseService<DialogModel> baseDialog = new BaseService<DialogModel>();
            // Source and target use an ID/name form. Only the note whose target starts with this
            // user's ID should pop up; the other must stay unshown.
            baseDialog.InsertRecord(new DialogModel { DialogDateTime = "2026-01-01 08:00:00", SourcePerson = "9/钱七", TargetPerson = user.ID + "/赵六", DialogContent = "明早检修门机01", isShow = "0" });
            baseDialog.InsertRecord(new DialogModel { DialogDateTime = "2026-01-01 08:00:00", SourcePerson = "9/钱七", TargetPerson = "8/孙八", DialogContent = "别人的", isShow = "0" });

            using (frmMain main = new frmMain())
            {
                // One tick should open exactly one note window showing the content and the sender
                // with a From: prefix. Windows are closed in finally so a failed assert leaves
                // none open for later tests.
                Raise(main, "timer1_Tick");
                UserDialogUI[] shown = Application.OpenForms.OfType<UserDialogUI>().ToArray();
                try
                {
                    Assert.Single(shown);
                    Assert.Equal("明早检修门机01", ((TextBoxBase)Field(shown[0], "TBShowContent")).Text);
                    Assert.Equal("From:9/钱七", ((TextBoxBase)Field(shown[0], "TFromUser")).Text);
                }
                finally
                {
                    foreach (UserDialogUI f in shown) f.Close();
                }
            }
            // The shown note is flagged "1" in the database, the other stays "0", and the tick
            // also refreshes the user's OnLine time.
            Assert.Equal("1", baseDialog.GetRecord(" ID=1").isShow);
            Assert.Equal("0", baseDialog.GetRecord(" ID=2").isShow);
            Assert.True(Convert.ToDateTime(new BaseService<UserModel>().GetRecord(" ID=" + user.ID).OnLine) > DateTime.Now.AddMinutes(-1));
        }
    }
}
