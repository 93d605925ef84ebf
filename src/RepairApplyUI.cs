/*
 * Enters a new repair application and records the first step of its workflow. CreateForm keeps at
 * most one open instance, and FormClosed clears it. A caller can prefill fields with
 * PlanExecuteToContent and set callBack before showing the form. Saving checks the machine, fault
 * text and date, inserts a RepairApplyModel, then inserts a ProcedureIndexModel with the same
 * ApplyNo that names repair receipt as the next step. When a callback is set, it passes back the
 * stored ID and fault text and then closes the form.
 */
using System;
using System.Windows.Forms;
using InformationManager;
using Model;

namespace Main
{
    /// <summary>
    /// 维修申请界面：新建一条维修申请及其流程索引（等待维修接收）
    /// </summary>
    public partial class RepairApplyUI : Form
    {
        /// <summary>
        /// Holds the live instance, or null before the first CreateForm call and after the form
        /// closes.
        /// </summary>
        private static RepairApplyUI _single;

        /// <summary>
        /// 回调方法（计划执行窗体的私有代理），保存成功后以"申请ID&amp;故障内容"调用
        /// </summary>
        public Delegate callBack { get; set; }

        public RepairApplyUI()
        {
            InitializeComponent();

            //维修类型
            new RepairBLL().GetRepairCategoryToComboBox("", this.CBRepairNature);
            // Setting SelectedIndex to 0 on an empty list would throw, so it is set only when
            // categories were loaded.
            if (this.CBRepairNature.Items.Count > 0) this.CBRepairNature.SelectedIndex = 0;
            //申请时间默认为当前时间，申请人为当前操作员
            this.dtpApplyDate.text = DateTime.Now.ToString("yyyy-MM-dd");
            // The current hour (0–23) and minute (0–59) always fit the spinners' designer maximums
            // of 23 and 59.
            this.NUHour.Value = DateTime.Now.Hour;
            this.NUMinute.Value = DateTime.Now.Minute;
            this.TBApplyPerson.Text = ConfigManager.User.CurrUser.Name;
        }

        /// <summary>
        /// 单例窗体（计划执行以对话框打开；菜单打开的是另建的子窗口）
        /// </summary>
        public static RepairApplyUI CreateForm()
        {
            if (_single == null)
                _single = new RepairApplyUI();
            else
                _single.Activate();
            return _single;
        }

        private void RepairApplyUI_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the instance here makes the next CreateForm build a new form instead of
            // returning a closed one.
            _single = null;
        }

        /// <summary>
        /// 由计划执行预先填写申请内容
        /// </summary>
        /// <param name="date">日期（yyyy-MM-dd）</param>
        /// <param name="carNo">机械编号</param>
        /// <param name="content">故障内容（计划内容）</param>
        /// <param name="person">申请人（执行人）</param>
        public void PlanExecuteToContent(string date, string carNo, string content, string person)
        {
            this.dtpApplyDate.text = date;
            this.TBCarNo.Text = carNo;
            this.TBFaultContent.Text = content;
            this.TBApplyPerson.Text = person;
        }

        /// <summary>
        /// 选择机械
        /// </summary>
        private void BSelectCarNo_Click(object sender, EventArgs e)
        {
            SelectCarNo form = new SelectCarNo();
            form.SetCarNos(this.TBCarNo.Text);
            // SelectCarNo reports the chosen machine numbers through this event, and ShowDialog
            // blocks until that dialog closes.
            form.getCarNoStrings += new SelectCarNo.GetCarNoString(SetCarNo);
            form.ShowDialog();
        }

        /// <summary>
        /// 接收选中的机械编号
        /// </summary>
        private void SetCarNo(string carNos)
        {
            this.TBCarNo.Text = carNos;
        }

        /// <summary>
        /// 提交维修申请
        /// </summary>
        private void BSave_Click(object sender, EventArgs e)
        {
            DateTime date;
            if (this.TBCarNo.Text.Trim() == "" || this.TBFaultContent.Text.Trim() == "")
            {
                this.tsslError.Text = "维修机械和故障内容不能为空！";
                return;
            }
            // The date box accepts typed text, so it must parse; the time of day comes separately
            // from the two spinners.
            if (!DateTime.TryParse(this.dtpApplyDate.text, out date))
            {
                this.tsslError.Text = "您输入的时间格式有错误！正确格式为:年-月-日";
                return;
            }

            RepairApplyModel ram = new RepairApplyModel();
            // 申请编号：WX + 年月日时分秒毫秒
            ram.ApplyNo = "WX" + DateTime.Now.ToString("yyyyMMddHHmmssfff");
            // Joins the parsed date with the zero-padded spinners and fixed seconds: hour 9 and
            // minute 5 give the date followed by " 09:05:00".
            ram.ApplyDateTime = date.ToString("yyyy-MM-dd") + " " + this.NUHour.Value.ToString().PadLeft(2, '0') + ":" + this.NUMinute.Value.ToString().PadLeft(2, '0') + ":00";
            ram.ApplyPerson = this.TBApplyPerson.Text.Trim();
            ram.RepairCarNo = this.TBCarNo.Text.Trim();
            ram.RepairNature = this.CBRepairNature.Text;
            ram.FaultContent = this.TBFaultContent.Text.Trim();
            ram.WorkDriver = this.TBWorkDriver.Text.Trim();
            ram.PicCode = "";

            // The workflow row is written only when the application insert reports at least one
            // affected row.
            if (new BaseService<RepairApplyModel>().InsertRecord(ram) > 0)
            {
                //流程索引：等待维修接收
                ProcedureIndexModel pim = new ProcedureIndexModel();
                pim.ApplyNo = ram.ApplyNo;
                pim.ApplyCategory = ApplyCategoryEnum.维修申请.ToString();
                pim.Procedure = "维修申请-";
                pim.NextProcedure = "维修接收";
                pim.CurrentDisposeP = "维修工";
                pim.Complete = "0";
                new BaseService<ProcedureIndexModel>().InsertRecord(pim);

                this.tsslError.Text = "维修申请[" + ram.ApplyNo + "]提交成功！";
                // Only the fault text is cleared, so machine, type and time stay filled for
                // another entry when no callback closes the form.
                this.TBFaultContent.Text = "";
                if (this.callBack != null)
                {
                    // The stored record is read back by ApplyNo to get its ID. The callback
                    // receives "ID&fault text", and the fault text comes from ram, which was
                    // filled before the box was cleared.
                    string id = new BaseService<RepairApplyModel>().GetRecord(" ApplyNo=?", ram.ApplyNo).ID;
                    this.callBack.DynamicInvoke(id + "&" + ram.FaultContent);
                    this.Close();
                }
            }
            else
            {
                this.tsslError.Text = "维修申请提交异常！";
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
