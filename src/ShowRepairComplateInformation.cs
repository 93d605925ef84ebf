/*
 * Displays only a fixed green caption label and takes no record data.
 */
using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// 维修完毕标记（流程图最后一格）
    /// </summary>
    public partial class ShowRepairComplateInformation : UserControl
    {
        public ShowRepairComplateInformation()
        {
            InitializeComponent();
        }
    }
}
