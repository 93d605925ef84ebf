/*
 * Covers the repair forms end to end against the test database: creating an application from a
 * plan item, moving an application into dispatch, editing an application with pictures, linking a
 * plan execution to repair records, deleting a plan execution and issuing parts against an
 * application. The constructor installs an administrator as the static current user, with the
 * powers the forms check. Each test resets only the tables it writes and seeds rows through
 * BaseService. It then drives private click handlers via FormHelper.Raise and reads the database
 * back to assert what was stored.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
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
    /// 维修窗体：维修申请(J12)、记录修改(J13)、计划执行(J11)、配件出库(J10)
    /// </summary>
    public class RepairFormsTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with this user even if
        /// an earlier test replaced User.CurrUser.
        /// </summary>
        public RepairFormsTests()
        {
            User.CurrUser = new User { ID = "1", Name = "张三", Kind = "管理员", Level = "1", Power = "维修申请,出库单增加," };
        }

        /// <summary>
        /// 存一条维修申请及其流程索引（等待维修接收），返回申请ID
        /// </summary>
        private static string AddApply(string applyNo, string applyDateTime)
        {
            new BaseService<RepairApplyModel>().InsertRecord(new RepairApplyModel { ApplyNo = applyNo, ApplyDateTime = applyDateTime, ApplyPerson = "李四", RepairCarNo = "门机01", FaultContent = "制动器异响", PicCode = "" });
            // Seeds the same procedure index state that the first test expects the form itself to
            // write for a new application, so other tests start from a waiting application.
            new BaseService<ProcedureIndexModel>().InsertRecord(new ProcedureIndexModel { ApplyNo = applyNo, ApplyCategory = "维修申请", Procedure = "维修申请-", NextProcedure = "维修接收", CurrentDisposeP = "维修工", Complete = "0" });
            return new BaseService<RepairApplyModel>().GetRecord(" ApplyNo=?", applyNo).ID;
        }

        [Fact]
        public void J12_RepairApplyFromPlanIsStoredWaitingForAcceptanceAndCalledBack()
        {
            TestDb.Reset("RepairApply", "ProcedureIndex");
            string back = null;
            RepairApplyUI form = RepairApplyUI.CreateForm();
            // The callback is expected to receive the new record's ID joined to the fault content
            // with '&'. The form is expected to dispose itself after saving.
            form.callBack = new Action<string>(s => back = s);
            // Date, car, content and person are prefilled from the plan. The stored time keeps the
            // plan date and appends a time part, hence the StartsWith check.
            form.PlanExecuteToContent("2026-01-05", "门机01", "检查钢丝绳", "李四");
            form.Show();
            Raise(form, "BSave_Click");

            RepairApplyModel ram = new BaseService<RepairApplyModel>().GetRecord(" RepairCarNo='门机01'");
            Assert.StartsWith("2026-01-05 ", ram.ApplyDateTime);
            Assert.Equal("李四", ram.ApplyPerson);
            Assert.Equal("检查钢丝绳", ram.FaultContent);
            ProcedureIndexModel pim = new BaseService<ProcedureIndexModel>().GetRecord(" ApplyNo=?", ram.ApplyNo);
            Assert.Equal(new[] { "维修申请", "维修申请-", "维修接收", "维修工", "0" }, new[] { pim.ApplyCategory, pim.Procedure, pim.NextProcedure, pim.CurrentDisposeP, pim.Complete });
            Assert.Equal(ram.ID + "&检查钢丝绳", back);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void J13_NewDispatchMovesApplicationOnceAndSecondSaveUpdates()
        {
            TestDb.Reset("RepairApply", "ProcedureIndex", "RepairDispatch");
            string id = AddApply("WX1", "2026-01-05 08:00:00");
            RepairDispatch_Change form = RepairDispatch_Change.CreateForm();
            form.Show();
            form.SetRepairApply(id);
            // An empty dispatch ID puts the form in new-dispatch mode. The first save creates the
            // dispatch and advances the procedure. The second save, after the run time is edited,
            // must update that same row. The result is a single dispatch holding both values, with
            // the procedure advanced only once.
            form.SetRepairDispatch("");
            ((TextBox)Field(form, "TBReason")).Text = "制动片磨损";
            Raise(form, "BSave_Click");
            ((TextBox)Field(form, "TBRunTime")).Text = "3";
            Raise(form, "BSave_Click");

            List<RepairDispatchModel> rdms = new BaseService<RepairDispatchModel>().GetRecords(" ApplyNo='WX1'");
            Assert.Single(rdms);
            Assert.Equal(new[] { "张三", "制动片磨损", "3" }, new[] { rdms[0].AcceptPerson, rdms[0].Reason, rdms[0].RunTime });
            ProcedureIndexModel pim = new BaseService<ProcedureIndexModel>().GetRecord(" ApplyNo='WX1'");
            Assert.Equal("维修申请-维修调度-", pim.Procedure);
            Assert.Equal("审核接收", pim.NextProcedure);
            form.Close();
        }

        [Fact]
        public void J13_RepairApplyPicSavesChangesAndPicturesUnderNewCode()
        {
            TestDb.Reset("RepairApply", "ProcedureIndex", "Picture");
            string id = AddApply("WX2", "2026-01-05 08:30:00");
            RepairApply_Pic form = RepairApply_Pic.CreateForm();
            form.Show();
            form.SetRepairApply(id);
            ((TextBox)Field(form, "TBFaultContent")).Text = "液压油泄漏";
            ((MyControls.PicturesShow)Field(form, "PPictures")).Images = new List<Image> { new Bitmap(4, 4) };
            Raise(form, "BSave_Click");

            RepairApplyModel ram = new BaseService<RepairApplyModel>().GetRecord(" ID=" + id);
            Assert.Equal("液压油泄漏", ram.FaultContent);
            // Editing the application must leave its original application time untouched.
            Assert.Equal("2026-01-05 08:30:00", ram.ApplyDateTime);
            Assert.Single(new PublicMethod().GetImages(ram.PicCode));
            form.Close();
        }

        [Fact]
        public void J11_PlanExecutionLinkedToCreatedThenPickedRepairRecordIsSavedInOneRow()
        {
            TestDb.Reset("RepairApply", "ProcedureIndex", "PlanExecute");
            string id = AddApply("WX3", "2026-01-06 09:00:00");
            // The repair application menu window is opened first because the linking flow depends
            // on it. While that window is open, the prefilled application is shown as a modal
            // dialog.
            frmMain main = new frmMain();
            main.Show();
            ((ToolStripMenuItem)Field(main, "TSMIRepairApply")).PerformClick();
            PlanExecute pe = new PlanExecute();
            pe.Show();
            pe.SetPlanContent(new PlanIndexModel { ApplyPerson = "张三", PlanCategory = "月度保养" }, new PlanContentModel { ID = "1", CarNo = "门机01", PlanContent = "检查钢丝绳" });
            // An empty execution ID together with a start date makes the first save an insert.
            pe.PlanExecuteID = "";
            pe.SetExecuteStartTime = "2026-01-05";
            ((RadioButton)Field(pe, "PlanExeLinkRepair")).Checked = true;
            ((TextBox)Field(pe, "PlanExeShuoMing")).Text = "已更换钢丝绳";
            Raise(pe, "BSave_Click");

            // 维修记录→是：菜单的维修申请窗口开着时，预填的申请以对话框打开，提交后回传"ID&故障内容"
            using (Timer submit = new Timer { Interval = 300 })
            {
                submit.Tick += (s, e) => { foreach (RepairApplyUI f in Application.OpenForms.OfType<RepairApplyUI>().Where(f => f.Modal).ToList()) Raise(f, "BSave_Click"); };
                submit.Start();
                AnswerMessageBoxes(() => Raise(pe, "PlanExeLinkRepair_Click"), DialogResult.Yes);
            }
            // The link field must hold the ID of the application created from the plan content.
            // The menu window must stay a single MDI child rather than a second one being opened.
            Assert.Equal(new BaseService<RepairApplyModel>().GetRecord(" FaultContent='检查钢丝绳'").ID, Field<Control>(pe, "PlanExeLinkID").Text);
            Assert.Single(main.MdiChildren.OfType<RepairApplyUI>());

            // 以计划执行的私有代理选取维修记录
            Type d = typeof(PlanExecute).GetNestedType("setRepairRecord", BindingFlags.NonPublic);
            SelectRepairRecordUI select = new SelectRepairRecordUI(Delegate.CreateDelegate(d, pe, "SetRepairRecord"));
            select.Show();
            DataGridView list = (DataGridView)Field(select, "dgvList");
            // Row 0 is expected to be the seeded application; its ID and fault content replace the
            // earlier link and are checked after the next save.
            list.CurrentCell = list.Rows[0].Cells[1];
            Raise(select, "BSelect_Click");
            Raise(pe, "BSave_Click");

            // 第二次保存修改同一条记录
            PlanExecuteModel pem = Assert.Single(new BaseService<PlanExecuteModel>().GetRecords(" PlanContentID='1'"));
            Assert.Equal(new[] { "2026-01-05", "张三", "已更换钢丝绳", id, "repair", "0" }, new[] { pem.StartTime, pem.ExecutePerson, pem.Explain, pem.LinkID, pem.LinkDB, pem.isComplate });
            Assert.Equal("制动器异响", ((TextBox)Field(pe, "PlanExeLinkContent")).Text);
            pe.Close();
            main.Close();
        }

        [Fact]
        public void J11_DeleteRemovesTheShownExecutionNotAnotherOfTheSamePlanAndUser()
        {
            TestDb.Reset("PlanExecute");
            BaseService<PlanExecuteModel> bs = new BaseService<PlanExecuteModel>();
            // Both executions share the plan content and the person. A delete matching on those
            // instead of the shown ID would remove the wrong row or both. The second row by ID
            // order is the one shown.
            bs.InsertRecord(new PlanExecuteModel { PlanContentID = "1", ExecutePerson = "张三", Explain = "先存的", PicCode = "" });
            bs.InsertRecord(new PlanExecuteModel { PlanContentID = "1", ExecutePerson = "张三", Explain = "显示的", PicCode = "" });
            PlanExecute pe = new PlanExecute();
            pe.Show();
            pe.SetPlanContent(new PlanIndexModel(), new PlanContentModel { ID = "1" });
            pe.PlanExecuteID = bs.GetRecords(" PlanContentID='1' order by ID")[1].ID;
            // Exactly one message box is expected, the delete confirmation, and the form closes
            // itself afterwards.
            Assert.Single(AnswerMessageBoxes(() => Raise(pe, "BDelete_Click"), DialogResult.Yes));
            Assert.Equal("先存的", Assert.Single(bs.GetRecords(" PlanContentID='1'")).Explain);
            Assert.True(pe.IsDisposed);
        }

        [Fact]
        public void J10_PartsIssueIsStoredUnderRepairApplyNoAndRefusedWithoutReceiver()
        {
            TestDb.Reset("RepairApply", "ProcedureIndex", "OutStore", "User");
            // A worker user is seeded so the receiver can later be set by name.
            new BaseService<UserModel>().InsertRecord(new UserModel { LoginUser = "lisi", Name = "李四", Kind = "维修工", Level = "1" });
            // The application is dated yesterday while the out time is checked against today,
            // showing that the issue uses the current date, not the application's.
            AddApply("WX4", DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd HH:mm:ss"));
            ShowProcedureUI spu = new ShowProcedureUI();
            spu.ApplyRecordID = new BaseService<RepairApplyModel>().GetRecord(" ApplyNo='WX4'").ID;
            spu.Show();
            spu.SetShow();
            DataGridView dgv = (DataGridView)Field(spu, "dgvList");
            int row = dgv.Rows.Add();
            // Seven cell values. The stored goods list joins them with '|' and ends the row with
            // ',', so the empty last cell leaves "20|,".
            object[] cells = { "滤芯", "X1", "个", "2", "10", "20", "" };
            for (int i = 0; i < cells.Length; i++) dgv.Rows[row].Cells[i].Value = cells[i];

            // 没有领料人：提示后不保存
            Assert.Equal(new[] { "领料人不能为空!" }, AnswerMessageBoxes(() => Raise(spu, "BSave_Click")));
            Assert.Empty(new BaseService<OutStoreModel>().GetRecords(" 1=1"));

            ((MyControls.EmployeeSelect)Field(spu, "esRepairPerson")).SetText("李四");
            Assert.Empty(AnswerMessageBoxes(() => Raise(spu, "BSave_Click")));
            OutStoreModel osm = new BaseService<OutStoreModel>().GetRecord(" 1=1");
            // The use field records the source as Repair/ followed by the application number, and
            // the recorder is the current user.
            Assert.Equal(new[] { "Repair/WX4", "李四", "张三", "滤芯|X1|个|2|10|20|," }, new[] { osm.USEING, osm.RECEIVE_PERSON, osm.RECORD_PERSON, osm.GOODS_LIST });
            Assert.StartsWith(DateTime.Today.ToString("yyyy-MM-dd "), osm.OUT_DATETIME);
            spu.Close();
        }
    }
}
