/*
 * Shows one opinion record by copying its person, time and content into text boxes built by
 * InitializeComponent.
 */
using System.Windows.Forms;
using Model;

namespace Main
{
    /// <summary>
    /// 维修意见及建议（只读展示）
    /// </summary>
    public partial class ShowRepairOpinionInformation : UserControl
    {
        public ShowRepairOpinionInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示一条意见及建议记录
        /// </summary>
        public void ShowContent(RepairOpinionModel m)
        {
            // Each call replaces the prior record's text.
            this.TBPerson.Text = m.Person;
            this.TBDateTime.Text = m.AddDateTime;
            this.TBContent.Text = m.AddContent;
        }
    }
}
