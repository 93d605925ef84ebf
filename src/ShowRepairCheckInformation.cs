/*
 * Fills three read-only designer boxes, the content one multiline, from one acceptance record;
 * repeated calls overwrite earlier text.
 */
using System.Windows.Forms;
using Model;

namespace Main
{
    /// <summary>
    /// 维修验收信息（只读展示）
    /// </summary>
    public partial class ShowRepairCheckInformation : UserControl
    {
        public ShowRepairCheckInformation()
        {
            // Creates the boxes ShowContent writes to, so it must run first.
            InitializeComponent();
        }

        /// <summary>
        /// 显示一条维修验收记录
        /// </summary>
        public void ShowContent(RepairCheckModel m)
        {
            this.TBPerson.Text = m.CheckPerson;
            this.TBDateTime.Text = m.CheckDateTime;
            this.TBContent.Text = m.CheckContent;
        }
    }
}
