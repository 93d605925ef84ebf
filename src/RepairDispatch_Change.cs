/*
 * Creates or edits one repair dispatch record for a repair application, in a form that exists at
 * most once at a time. A caller gets the form from CreateForm, then calls SetRepairApply to load
 * the application into ram and SetRepairDispatch to fill the fields from a stored dispatch or with
 * defaults. dispatchId is the shared state that picks the save mode: empty means insert, anything
 * else means update. After the first successful insert, saving also advances the application's
 * procedure index and stores the new record's ID, so any later save updates that record instead of
 * inserting again.
 */
using System;
using System.Windows.Forms;
using InformationManager;
using Model;

namespace Main
{
    /// <summary>
    /// 维修调度（维修接收）记录的新建与修改
    /// </summary>
    public partial class RepairDispatch_Change : Form
    {
        /// <summary>
        /// Holds the open instance. It is cleared when the form closes.
        /// </summary>
        private static RepairDispatch_Change _single;
        /// <summary>
        /// 所属的维修申请
        /// </summary>
        private RepairApplyModel ram = new RepairApplyModel();
        /// <summary>
        /// 调度记录ID，为空时保存即新建调度记录
        /// </summary>
        private string dispatchId = "";

        private RepairDispatch_Change()
        {
            InitializeComponent();

            //主修与从修人员（维修工）
            this.esMasterRepair.Users = new LoginUserManagerBLL().GetLoginUsers(" Kind='维修工'");
            this.esSecondRepair.Users = new LoginUserManagerBLL().GetLoginUsers(" Kind='维修工'");
        }

        /// <summary>
        /// 单例窗体
        /// </summary>
        public static RepairDispatch_Change CreateForm()
        {
            // A closed form has already set this field to null, so a disposed window is never
            // re-activated. This method does not show the form; the caller does.
            if (_single == null)
                _single = new RepairDispatch_Change();
            else
                _single.Activate();
            return _single;
        }

        private void RepairDispatch_Change_FormClosed(object sender, FormClosedEventArgs e)
        {
            _single = null;
        }

        /// <summary>
        /// 设置维修申请
        /// </summary>
        /// <param name="id">维修申请ID</param>
        public void SetRepairApply(string id)
        {
            // The repair application is looked up by its ID. Its number and machine number fill
            // the read-only boxes, and BSave_Click later copies the number into the dispatch
            // record.
            this.ram = new BaseService<RepairApplyModel>().GetRecord(" ID=?", id);
            this.TBApplyNo.Text = this.ram.ApplyNo;
            this.TBApplyCarNo.Text = this.ram.RepairCarNo;
        }

        /// <summary>
        /// 设置调度记录，ID为空或找不到记录时为新建
        /// </summary>
        /// <param name="id">调度记录ID</param>
        public void SetRepairDispatch(string id)
        {
            RepairDispatchModel rdm = new BaseService<RepairDispatchModel>().GetRecord(" ID=?", id);
            // When no record matches, its ID is null and becomes "". Insert mode then fills in the
            // current user and the current time.
            this.dispatchId = rdm.ID ?? "";
            this.tsslError.Text = "";
            if (this.dispatchId == "")
            {
                this.TBAcceptPerson.Text = ConfigManager.User.CurrUser.Name;
                SetDateTime(DateTime.Now);
            }
            else
            {
                this.TBAcceptPerson.Text = rdm.AcceptPerson;
                DateTime t;
                // If the stored time cannot be parsed, the current time is shown instead.
                SetDateTime(DateTime.TryParse(rdm.AcceptDateTime, out t) ? t : DateTime.Now);
            }
            this.TBReason.Text = rdm.Reason;
            this.esMasterRepair.SetText(rdm.MasterRepair ?? "");
            this.esSecondRepair.SetText(rdm.SecondRepair ?? "");
            this.TBAddContent.Text = rdm.AddContent;
            this.TBRunTime.Text = rdm.RunTime;
        }

        /// <summary>
        /// 显示分派时间
        /// </summary>
        private void SetDateTime(DateTime t)
        {
            // The date goes into the picker as text. Hour and minute go into spinners that the
            // designer caps at 23 and 59.
            this.dtpDate.text = t.ToString("yyyy-MM-dd");
            this.NUHour.Value = t.Hour;
            this.NUMinute.Value = t.Minute;
        }

        /// <summary>
        /// 保存：新建时插入调度记录并将流程推进到审核接收，否则修改
        /// </summary>
        private void BSave_Click(object sender, EventArgs e)
        {
            DateTime date;
            // Saving is refused unless an application with an ID was loaded, because the record is
            // linked to it through its ApplyNo.
            if (string.IsNullOrEmpty(this.ram.ID))
            {
                this.tsslError.Text = "没有找到对应的维修申请记录！";
                return;
            }
            if (!DateTime.TryParse(this.dtpDate.text, out date))
            {
                this.tsslError.Text = "您输入的时间格式有错误！正确格式为:年-月-日";
                return;
            }

            RepairDispatchModel rdm = new RepairDispatchModel();
            rdm.ID = this.dispatchId;
            rdm.ApplyNo = this.ram.ApplyNo;
            rdm.AcceptPerson = this.TBAcceptPerson.Text;
            // The picker's date is rebuilt from the hour and minute spinners. For example, hour 9
            // and minute 5 give the date followed by " 09:05:00".
            rdm.AcceptDateTime = date.ToString("yyyy-MM-dd") + " " + this.NUHour.Value.ToString().PadLeft(2, '0') + ":" + this.NUMinute.Value.ToString().PadLeft(2, '0') + ":00";
            rdm.Reason = this.TBReason.Text;
            rdm.MasterRepair = this.esMasterRepair.GetResultsString;
            rdm.SecondRepair = this.esSecondRepair.GetResultsString;
            rdm.AddContent = this.TBAddContent.Text;
            rdm.RunTime = this.TBRunTime.Text.Trim();

            if (this.dispatchId == "")
            {
                // The procedure index is advanced only when the insert reports at least one
                // affected row. It is looked up by the same ApplyNo.
                if (new BaseService<RepairDispatchModel>().InsertRecord(rdm) > 0)
                {
                    //流程推进：维修调度后等待审核接收
                    ProcedureIndexModel pim = new BaseService<ProcedureIndexModel>().GetRecord(" ApplyNo=?", this.ram.ApplyNo);
                    pim.Procedure += "维修调度-";
                    pim.NextProcedure = "审核接收";
                    new BaseService<ProcedureIndexModel>().UpdateRecord(pim);
                    // 再次保存时修改这条记录
                    this.dispatchId = new BaseService<RepairDispatchModel>().GetRecord(" ApplyNo=?", this.ram.ApplyNo).ID;
                    this.tsslError.Text = "维修调度记录添加成功！";
                }
                else
                {
                    this.tsslError.Text = "维修调度记录添加异常！";
                }
            }
            else
            {
                if (new BaseService<RepairDispatchModel>().UpdateRecord(rdm) > 0)
                    this.tsslError.Text = "维修调度记录修改成功！";
                else
                    this.tsslError.Text = "维修调度记录修改异常！";
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void BCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
