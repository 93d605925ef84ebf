/*
 * Copies one outsourced-repair record's company, date-time and content strings into three
 * read-only boxes, replacing earlier text on each call.
 */
using System.Windows.Forms;
using Model;

namespace Main
{
    /// <summary>
    /// 维修外委信息（只读展示）
    /// </summary>
    public partial class ShowRepairDelegateInformation : UserControl
    {
        public ShowRepairDelegateInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示一条外委维修项目记录
        /// </summary>
        public void ShowContent(DelegateRepairModel m)
        {
            // A null m throws here, leaving all boxes unchanged.
            this.TBCompany.Text = m.DelegateCompany;
            this.TBDateTime.Text = m.DelegateDateTime;
            this.TBContent.Text = m.DelegateContent;
        }
    }
}
