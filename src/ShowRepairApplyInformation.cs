/*
 * A read-only panel that fills its seven text boxes from one RepairApplyModel when ShowContent is
 * called. The boxes stay empty until then.
 */
using System.Windows.Forms;
using Model;

namespace Main
{
    /// <summary>
    /// 维修申请信息（只读展示）
    /// </summary>
    public partial class ShowRepairApplyInformation : UserControl
    {
        public ShowRepairApplyInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示一条维修申请记录
        /// </summary>
        public void ShowContent(RepairApplyModel m)
        {
            // Each call overwrites every box, so the same control can show another record without
            // being cleared first.
            this.TBApplyNo.Text = m.ApplyNo;
            this.TBDateTime.Text = m.ApplyDateTime;
            this.TBApplyPerson.Text = m.ApplyPerson;
            this.TBCarNo.Text = m.RepairCarNo;
            this.TBNature.Text = m.RepairNature;
            this.TBDriver.Text = m.WorkDriver;
            this.TBFault.Text = m.FaultContent;
        }
    }
}
