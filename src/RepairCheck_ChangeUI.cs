/*
 * Edits one repair check record in a form that only ever has one open instance. SetRepairApply
 * fills the read-only application header and SetRepairCheck loads the record into rcm. Saving
 * rebuilds the record's date-time string from the date text and the hour and minute spinners,
 * writes the content back and updates the record through BaseService. Closing the form clears the
 * static instance, so the next CreateForm builds a new form.
 */
using System;
using System.Windows.Forms;
using InformationManager;
using Model;

namespace Main
{
    /// <summary>
    /// 维修验收记录的修改
    /// </summary>
    public partial class RepairCheck_ChangeUI : Form
    {
        /// <summary>
        /// The one open instance, or null when none is open; CreateForm reads it and the FormClosed
        /// handler clears it.
        /// </summary>
        private static RepairCheck_ChangeUI _single;
        /// <summary>
        /// 正在修改的验收记录
        /// </summary>
        private RepairCheckModel rcm = new RepairCheckModel();

        private RepairCheck_ChangeUI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 单例窗体
        /// </summary>
        public static RepairCheck_ChangeUI CreateForm()
        {
            // A call while the form is open brings that form to the front and returns it, so no
            // second copy opens.
            if (_single == null)
                _single = new RepairCheck_ChangeUI();
            else
                _single.Activate();
            return _single;
        }

        private void RepairCheck_ChangeUI_FormClosed(object sender, FormClosedEventArgs e)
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
        /// 设置验收记录
        /// </summary>
        /// <param name="id">验收记录ID</param>
        public void SetRepairCheck(string id)
        {
            this.rcm = new BaseService<RepairCheckModel>().GetRecord(" ID=?", id);
            DateTime t;
            // An empty or unparsable stored value shows as the current time, which a later save
            // writes back.
            if (!DateTime.TryParse(this.rcm.CheckDateTime, out t)) t = DateTime.Now;
            // The check person is only displayed; BSave_Click never copies this box back into rcm.
            this.TBCheckPerson.Text = this.rcm.CheckPerson;
            this.dtpDate.text = t.ToString("yyyy-MM-dd");
            this.NUHour.Value = t.Hour;
            this.NUMinute.Value = t.Minute;
            this.TBCheckContent.Text = this.rcm.CheckContent;
            // A loaded record with an empty ID counts as not found, and saving it then always
            // reports failure.
            this.tsslError.Text = string.IsNullOrEmpty(this.rcm.ID) ? "没有找到对应的验收记录！" : "";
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
            // The designer caps the spinners at 23 and 59, and the padding keeps two digits: hour
            // 7 and minute 3 give "07:03:00".
            this.rcm.CheckDateTime = date.ToString("yyyy-MM-dd") + " " + this.NUHour.Value.ToString().PadLeft(2, '0') + ":" + this.NUMinute.Value.ToString().PadLeft(2, '0') + ":00";
            this.rcm.CheckContent = this.TBCheckContent.Text;
            // Update succeeds only when a record with a non-empty ID was loaded and UpdateRecord
            // reports at least one changed row.
            if (!string.IsNullOrEmpty(this.rcm.ID) && new BaseService<RepairCheckModel>().UpdateRecord(this.rcm) > 0)
                this.tsslError.Text = "维修验收记录修改成功！";
            else
                this.tsslError.Text = "维修验收记录修改异常！";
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
