/*
 * Shows one audit record by copying its person, date-time and content strings into three text
 * boxes, each call overwriting earlier text.
 */
using System.Windows.Forms;
using Model;

namespace Main
{
    /// <summary>
    /// 维修审核信息（只读展示）
    /// </summary>
    public partial class ShowRepairAuditingInformation : UserControl
    {
        public ShowRepairAuditingInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示一条维修审核记录
        /// </summary>
        public void ShowContent(RepairAuditingModel m)
        {
            // A null m throws before any box changes.
            this.TBPerson.Text = m.AuditingPerson;
            this.TBDateTime.Text = m.AuditingDateTime;
            this.TBContent.Text = m.AuditingContent;
        }
    }
}
