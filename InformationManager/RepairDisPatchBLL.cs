/*
 * Fetches one repair dispatch record by a caller-supplied where condition, or an empty model when
 * none matches or the query fails.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 维修调度
    /// </summary>
    public class RepairDisPatchBLL
    {
        /// <summary>
        /// 取一条维修调度记录，没有时返回空记录
        /// </summary>
        public RepairDispatchModel GetRepairDispatch(string where)
        {
            return new BaseService<RepairDispatchModel>().GetRecord(where);
        }
    }
}
