/*
 * Drives the repair dispatch task list and the procedure chart against the test database. AddApply
 * writes a repair application plus its procedure index row and returns the new application ID.
 * Each test empties the tables it touches, sets the static current user, then reaches private
 * fields and handlers through the FormHelper reflection helpers. The list test depends on call
 * order: rows are refreshed only by invoking the timer handler, a typed count takes effect on the
 * next tick, and a deletion on the chart shows in the list only after another tick.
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
    /// 维修调派任务列表(J8)与维修流程图(J10)
    /// </summary>
    public class ProcedureChartTests
    {
        /// <summary>
        /// 存一条维修申请及其流程索引，返回申请ID
        /// </summary>
        private static string AddApply(string applyNo, string procedure, string next, string disposeP)
        {
            // The car number is built from the application number with a fixed prefix, which is
            // how later assertions identify list rows by their second label.
            new BaseService<RepairApplyModel>().InsertRecord(new RepairApplyModel { ApplyNo = applyNo, ApplyDateTime = "2026-01-05 08:00:00", ApplyPerson = "李四", RepairCarNo = "车" + applyNo, FaultContent = "制动器异响", PicCode = "" });
            new BaseService<ProcedureIndexModel>().InsertRecord(new ProcedureIndexModel { ApplyNo = applyNo, ApplyCategory = "维修申请", Procedure = procedure, NextProcedure = next, CurrentDisposeP = disposeP, Complete = "0" });
            // The ID is read back with a parameterized lookup on ApplyNo, so callers get the key
            // the database stored.
            return new BaseService<RepairApplyModel>().GetRecord(" ApplyNo=?", applyNo).ID;
        }

        [Fact]
        public void J8_DispatchListShowsWaitingApplicationsOfUsersKindUpToTypedCount_ClickOpensDispatch()
        {
            TestDb.Reset("RepairApply", "ProcedureIndex", "RepairDispatch");
            User.CurrUser = new User { ID = "2", Name = "李四", Kind = "维修工", Level = "1", Power = "" };
            // Two decoys come first: one waits on a different worker kind, and one has already
            // passed dispatch and waits for audit receipt. Neither may appear for this user. Then
            // ten matching applications are added, more than the default count of eight.
            AddApply("OTHER", "维修申请-", "维修接收", "电工");
            AddApply("DONE", "维修申请-维修调度-", "审核接收", "维修工");
            for (int i = 1; i <= 10; i++)
                AddApply("WX" + i, "维修申请-", "维修接收", "维修工");

            ShowRepairDispatch form = ShowRepairDispatch.CreateForm();
            RepairDispatchRecordList list = Field<RepairDispatchRecordList>(form, "RDSL");
            // 两次刷新：行数不累加，最多显示默认的8条
            Call(form, "timer1_Tick", null, EventArgs.Empty);
            Call(form, "timer1_Tick", null, EventArgs.Empty);
            Panel[] rows = list.Controls.OfType<Panel>().ToArray();
            Assert.Equal(8, rows.Length);
            Assert.Equal(new[] { "2026-01-05 08:00:00", "车WX1", "李四" }, rows[0].Controls.Cast<Control>().Select(c => c.Text).ToArray());

            // 输入显示条数3并回车
            Field<TextBox>(form, "TBShowRecord").Text = "3";
            // The count is applied when Enter ('\r') is pressed, but the rows only change on the
            // following tick.
            Call(form, "TBShowRecord_KeyPress", null, new KeyPressEventArgs('\r'));
            Call(form, "timer1_Tick", null, EventArgs.Empty);
            rows = list.Controls.OfType<Panel>().ToArray();
            Assert.Equal(3, rows.Length);

            // 单击一行打开该申请的调度窗口
            Call(list, "Row_Click", rows[1].Controls[0], EventArgs.Empty);
            RepairDispatch_Change dispatch = RepairDispatch_Change.CreateForm();
            Assert.True(dispatch.Visible);
            Assert.Equal("WX2", Field<TextBox>(dispatch, "TBApplyNo").Text);
            dispatch.Close();

            // 流程图上删除WX1后，列表不再有它
            User.CurrUser.Power = "维修申请删除,";
            ShowProcedureUI chart = new ShowProcedureUI();
            chart.ApplyRecordID = new BaseService<RepairApplyModel>().GetRecord(" ApplyNo='WX1'").ID;
            chart.SetShow();
            LinkLabel delete = Field<Control>(chart, "STP1").Controls.OfType<LinkLabel>().Single(l => l.Text == "删除记录");
            // The confirmation box is answered Yes. After the next tick WX1 is gone, and the cap
            // of three shows WX2 to WX4 in order.
            AnswerMessageBoxes(() => Call(chart, "Delete_LinkClicked", delete, null), DialogResult.Yes);
            Call(form, "timer1_Tick", null, EventArgs.Empty);
            Assert.Equal(new[] { "车WX2", "车WX3", "车WX4" }, list.Controls.OfType<Panel>().Select(p => p.Controls[1].Text).ToArray());
            form.Close();
        }

        [Fact]
        public void J10_ChartShowsApplicationThenDispatchInProcedureOrder()
        {
            TestDb.Reset("RepairApply", "ProcedureIndex", "RepairDispatch");
            User.CurrUser = new User { ID = "1", Name = "张三", Kind = "管理员", Level = "1", Power = "维修申请修改," };
            string id = AddApply("WX7", "维修申请-维修调度-", "审核接收", "维修工");
            new BaseService<RepairDispatchModel>().InsertRecord(new RepairDispatchModel { ApplyNo = "WX7", AcceptPerson = "张三", AcceptDateTime = "2026-01-05 09:00:00", Reason = "制动片磨损", RunTime = "3" });

            ShowProcedureUI form = new ShowProcedureUI();
            form.ApplyRecordID = id;
            form.SetShow();

            // Ordering the chart's child user controls by Top checks display order: the
            // application panel above the dispatch panel, each bound to its own record.
            UserControl[] panels = Field<Control>(form, "STP1").Controls.OfType<UserControl>().OrderBy(c => c.Top).ToArray();
            Assert.Equal(new[] { typeof(ShowRepairApplyInformation), typeof(ShowRepairDispatchInformation) }, panels.Select(p => p.GetType()).ToArray());
            Assert.Equal("WX7", Field<TextBox>(panels[0], "TBApplyNo").Text);
            Assert.Equal("制动片磨损", Field<TextBox>(panels[1], "TBReason").Text);
            form.Dispose();
        }
    }
}
