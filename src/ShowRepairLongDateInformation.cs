/*
 * Copies one long-term repair record's person, date-time and content into three read-only boxes;
 * later model changes are not reflected.
 */
using System.Windows.Forms;
using Model;

namespace Main
{
    /// <summary>
    /// 长期维修信息（只读展示）
    /// </summary>
    public partial class ShowRepairLongDateInformation : UserControl
    {
        public ShowRepairLongDateInformation()
        {
            // Creates the boxes ShowContent writes to.
            InitializeComponent();
        }

        /// <summary>
        /// 显示一条长期维修记录
        /// </summary>
        public void ShowContent(RepairLongDateModel m)
        {
            this.TBPerson.Text = m.Person;
            this.TBDateTime.Text = m.AddDateTime;
            this.TBContent.Text = m.AddContent;
        }
    }
}
