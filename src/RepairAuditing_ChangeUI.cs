/*
 * Edits one repair audit record in a form that only ever has one open instance. CreateForm returns
 * that instance. SetRepairApply fills the application header, and SetRepairAuditing loads the
 * record into raum, splitting its stored date-time string across a date text box and hour and
 * minute spinners. Saving rebuilds that string, writes it and the content into the same model,
 * updates it through BaseService and reports the result in the status label.
 */
using System;
using System.Windows.Forms;
using InformationManager;
using Model;

namespace Main
{
    /// <summary>
    /// 维修审核记录的修改
    /// </summary>
    public partial class RepairAuditing_ChangeUI : Form
    {
        /// <summary>
        /// The one open instance, or null when none is open; CreateForm reads it and the FormClosed
        /// handler clears it.
        /// </summary>
        private static RepairAuditing_ChangeUI _single;
        /// <summary>
        /// 正在修改的审核记录
        /// </summary>
        private RepairAuditingModel raum = new RepairAuditingModel();

        private RepairAuditing_ChangeUI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 单例窗体
        /// </summary>
        public static RepairAuditing_ChangeUI CreateForm()
        {
            // A call while the form is open brings that form to the front and returns it, so no
            // second copy opens.
            if (_single == null)
                _single = new RepairAuditing_ChangeUI();
            else
                _single.Activate();
            return _single;
        }

        private void RepairAuditing_ChangeUI_FormClosed(object sender, FormClosedEventArgs e)
        {
            _single = null;
        }

        /// <summary>
        /// 设置维修申请
        /// </summary>
        /// <param name="id">维修申请ID</param>
        public void SetRepairApply(string id)
        {
            RepairApplyModel ram = new BaseService<RepairApplyModel>().GetRecord(" ID=?", id);
            this.TBApplyNo.Text = ram.ApplyNo;
            this.TBApplyCarNo.Text = ram.RepairCarNo;
        }

        /// <summary>
        /// 设置审核记录
        /// </summary>
        /// <param name="id">审核记录ID</param>
        public void SetRepairAuditing(string id)
        {
            this.raum = new BaseService<RepairAuditingModel>().GetRecord(" ID=?", id);
            DateTime t;
            // An empty or unparsable stored value falls back to the current time, which a later
            // save writes back.
            if (!DateTime.TryParse(this.raum.AuditingDateTime, out t)) t = DateTime.Now;
            this.TBAuditingPerson.Text = this.raum.AuditingPerson;
            this.dtpDate.text = t.ToString("yyyy-MM-dd");
            this.NUHour.Value = t.Hour;
            this.NUMinute.Value = t.Minute;
            this.TBAuditingContent.Text = this.raum.AuditingContent;
            // A loaded record with an empty ID counts as not found, and saving it then always
            // reports failure.
            this.tsslError.Text = string.IsNullOrEmpty(this.raum.ID) ? "没有找到对应的审核记录！" : "";
        }

        /// <summary>
        /// 保存修改
        /// </summary>
        private void BSave_Click(object sender, EventArgs e)
        {
            DateTime date;
            if (!DateTime.TryParse(this.dtpDate.text, out date))
            {
                this.tsslError.Text = "您输入的时间格式有错误！正确格式为:年-月-日";
                return;
            }
            // Builds "yyyy-MM-dd HH:mm:00", left-padding the spinner values: hour 9 and minute 5
            // give "09:05:00".
            this.raum.AuditingDateTime = date.ToString("yyyy-MM-dd") + " " + this.NUHour.Value.ToString().PadLeft(2, '0') + ":" + this.NUMinute.Value.ToString().PadLeft(2, '0') + ":00";
            this.raum.AuditingContent = this.TBAuditingContent.Text;
            // Only the date-time and content change; the ID check skips the update when no record
            // has been loaded.
            if (!string.IsNullOrEmpty(this.raum.ID) && new BaseService<RepairAuditingModel>().UpdateRecord(this.raum) > 0)
                this.tsslError.Text = "维修审核记录修改成功！";
            else
                this.tsslError.Text = "维修审核记录修改异常！";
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
