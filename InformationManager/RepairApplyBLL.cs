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
        /// 删除维修申请
        /// </summary>
        public bool DeleteRepairApply(string id)
        {
            return new BaseService<RepairApplyModel>().DeleteRecord(id) > 0;
        }
    }
}
