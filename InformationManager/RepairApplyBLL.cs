/*
 * Reads repair applications and deletes one together with the procedure index rows that share its
 * application number.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 维修申请
    /// </summary>
    public class RepairApplyBLL
    {
        /// <summary>
        /// 取一条维修申请，没有时返回空记录
        /// </summary>
        public RepairApplyModel GetRepairApply(string where)
        {
            return new BaseService<RepairApplyModel>().GetRecord(where);
        }

        /// <summary>
        /// 取维修申请列表
        /// </summary>
        public List<RepairApplyModel> GetRepairApplys(string where)
        {
            return new BaseService<RepairApplyModel>().GetRecords(where);
        }

        /// <summary>
        /// 删除维修申请及其流程索引（同一申请编号）
        /// </summary>
        public bool DeleteRepairApply(string id)
        {
            // ApplyNo is read before the delete, since afterwards the row is gone; an unknown ID
            // gives an empty model and a null ApplyNo.
            string applyNo = new BaseService<RepairApplyModel>().GetRecord(" ID=?", id).ApplyNo;
            if (new BaseService<RepairApplyModel>().DeleteRecord(id) == 0) return false;
            // Runs only after the application row was deleted; its row count is ignored and an
            // ODBC error here is not caught.
            DB.Execute("delete from ProcedureIndex where ApplyNo=?", applyNo);
            return true;
        }
    }
}
