/*
 * A single-instance form for editing one repair application and its fault photos. CreateForm
 * returns the open instance or builds one, and FormClosed clears it so a later call builds a fresh
 * form. SetRepairApply loads a record by ID into the controls. BSave_Click writes the controls
 * back into the same model object and updates the record, which succeeds only if a record with an
 * ID was loaded first.
 */
using System;
using System.Windows.Forms;
using InformationManager;
using Model;

namespace Main
{
    /// <summary>
    /// 维修申请（含故障照片）的修改
    /// </summary>
    public partial class RepairApply_Pic : Form
    {
        /// <summary>
        /// Holds the one open form. It is reset when the form closes, so a closed form is never
        /// handed out again.
        /// </summary>
        private static RepairApply_Pic _single;
        /// <summary>
        /// 正在修改的维修申请
        /// </summary>
        private RepairApplyModel ram = new RepairApplyModel();

        private RepairApply_Pic()
        {
            InitializeComponent();

            //维修类型
            new RepairBLL().GetRepairCategoryToComboBox("", this.CBRepairNature);
        }

        /// <summary>
        /// 单例窗体
        /// </summary>
        public static RepairApply_Pic CreateForm()
        {
            // An existing form is brought to the front instead of opening a second one.
            if (_single == null)
                _single = new RepairApply_Pic();
            else
                _single.Activate();
            return _single;
        }

        private void RepairApply_Pic_FormClosed(object sender, FormClosedEventArgs e)
        {
            _single = null;
        }

        /// <summary>
        /// 读取维修申请及其照片
        /// </summary>
        /// <param name="id">维修申请ID</param>
        public void SetRepairApply(string id)
        {
            this.ram = new BaseService<RepairApplyModel>().GetRecord(" ID=?", id);
            DateTime t;
            // An ApplyDateTime that is missing or unparseable falls back to the current time for
            // display.
            if (!DateTime.TryParse(this.ram.ApplyDateTime, out t)) t = DateTime.Now;
            this.TBApplyNo.Text = this.ram.ApplyNo;
            this.TBCarNo.Text = this.ram.RepairCarNo;
            // FindStringExact returns -1 when no item matches, which leaves nothing selected. A
            // null nature is searched as "".
            this.CBRepairNature.SelectedIndex = this.CBRepairNature.FindStringExact(this.ram.RepairNature ?? "");
            this.dtpDate.text = t.ToString("yyyy-MM-dd");
            this.NUHour.Value = t.Hour;
            this.NUMinute.Value = t.Minute;
            this.TBApplyPerson.Text = this.ram.ApplyPerson;
            this.TBWorkDriver.Text = this.ram.WorkDriver;
            this.TBFaultContent.Text = this.ram.FaultContent;
            this.PPictures.Images = new PublicMethod().GetImages(this.ram.PicCode);
            // An empty ID means no record matched. The controls are still filled from the returned
            // model.
            this.tsslError.Text = string.IsNullOrEmpty(this.ram.ID) ? "没有找到对应的维修申请记录！" : "";
        }

        /// <summary>
        /// 选择机械
        /// </summary>
        private void BSelectCarNo_Click(object sender, EventArgs e)
        {
            SelectCarNo form = new SelectCarNo();
            form.SetCarNos(this.TBCarNo.Text);
            // SelectCarNo reports its choice through this event into SetCarNo. ShowDialog blocks
            // until that form closes.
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
        /// 保存修改（照片按新的图片编码重新保存）
        /// </summary>
        private void BSave_Click(object sender, EventArgs e)
        {
            DateTime date;
            if (!DateTime.TryParse(this.dtpDate.text, out date))
            {
                this.tsslError.Text = "您输入的时间格式有错误！正确格式为:年-月-日";
                return;
            }
            // Hour 7 and minute 5 become "07:05:00", appended after the date.
            this.ram.ApplyDateTime = date.ToString("yyyy-MM-dd") + " " + this.NUHour.Value.ToString().PadLeft(2, '0') + ":" + this.NUMinute.Value.ToString().PadLeft(2, '0') + ":00";
            this.ram.RepairCarNo = this.TBCarNo.Text.Trim();
            this.ram.RepairNature = this.CBRepairNature.Text;
            this.ram.WorkDriver = this.TBWorkDriver.Text.Trim();
            this.ram.FaultContent = this.TBFaultContent.Text.Trim();
            this.ram.Pic = this.PPictures.Images;
            // A new photo code is generated from the image count on every save, so the photos are
            // stored under it rather than the loaded code.
            this.ram.PicCode = PublicMethod.GetHappenImagePicCode(this.PPictures.Images.Count);
            // A missing ID and zero updated rows both show the failure message.
            if (!string.IsNullOrEmpty(this.ram.ID) && new BaseService<RepairApplyModel>().UpdateRecord(this.ram) > 0)
                this.tsslError.Text = "维修申请记录修改成功！";
            else
                this.tsslError.Text = "维修申请记录修改异常！";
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
