/*
 * Shows the repair applications from RepairApplyBLL, newest first, in a grid, and hands the chosen
 * row back to the opener through the delegate given to the constructor. Confirming sends one
 * string and closes; cancelling closes without calling back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using InformationManager;
using Model;

namespace Main
{
    /// <summary>
    /// 选择已有的维修申请记录，确定后以"申请ID&amp;故障内容"回调
    /// </summary>
    public partial class SelectRepairRecordUI : Form
    {
        /// <summary>
        /// 回调方法（计划执行窗体的私有代理）
        /// </summary>
        private Delegate callBack;

        public SelectRepairRecordUI(Delegate callBack)
        {
            InitializeComponent();
            this.callBack = callBack;

            //维修申请记录，最新的在前
            List<RepairApplyModel> list = new RepairApplyBLL().GetRepairApplys(" 1=1 order by ApplyDateTime desc");
            foreach (RepairApplyModel ram in list)
            {
                this.dgvList.Rows.Add(ram.ID, ram.ApplyNo, ram.ApplyDateTime, ram.RepairCarNo, ram.FaultContent);
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void BSelect_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the grid has no rows, so an empty list stops here.
            if (this.dgvList.CurrentRow == null)
            {
                MessageBox.Show("请选择一条维修记录", "提示");
                return;
            }
            DataGridViewRow row = this.dgvList.CurrentRow;
            // DynamicInvoke passes a single string, so the delegate must take one parameter. For
            // example, ID 12 with fault "brake" is sent as "12&brake".
            this.callBack.DynamicInvoke(row.Cells["dgvListID"].Value + "&" + row.Cells["dgvListFault"].Value);
            this.Close();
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
