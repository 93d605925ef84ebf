/*
 * Fills the outbound-parts view: header boxes get receiver, recorder and time, and GOODS_LIST
 * becomes grid rows.
 */
using System;
using System.Windows.Forms;
using Model;

namespace Main
{
    /// <summary>
    /// 维修配件出库单（只读展示）
    /// </summary>
    public partial class ShowRepairOutHouseInformation : UserControl
    {
        public ShowRepairOutHouseInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示一张出库单；GOODS_LIST 的每一行（名称|规格|单位|数量|单价|金额|备注,）占表格一行
        /// </summary>
        public void ShowContent(OutStoreModel m)
        {
            this.TBReceive.Text = m.RECEIVE_PERSON;
            this.TBRecord.Text = m.RECORD_PERSON;
            this.TBDateTime.Text = m.OUT_DATETIME;
            // Trailing or doubled commas yield no rows; rows are appended, so repeat calls
            // accumulate.
            foreach (string line in m.GOODS_LIST.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Count 7 keeps any extra '|' in the last cell: "a|b|c|d|e|f|g|h" ends with "g|h".
                this.dgvList.Rows.Add(line.Split(new char[] { '|' }, 7));
            }
        }
    }
}
