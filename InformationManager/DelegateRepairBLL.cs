/*
 * Fetches one outside repair project by a caller-supplied where condition, returning an empty
 * model when none matches or the query fails.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 外委维修项目
    /// </summary>
    public class DelegateRepairBLL
    {
        /// <summary>
        /// 取一条外委维修项目，没有时返回空记录
        /// </summary>
        public DelegateRepairModel GetDelegateRepair(string where)
        {
            return new BaseService<DelegateRepairModel>().GetRecord(where);
        }
    }
}
