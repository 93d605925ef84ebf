/*
 * Fetches one repair audit record by a caller-supplied where condition, or an empty model when
 * none matches or the query fails.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 维修审核
    /// </summary>
    public class RepairAuditingBLL
    {
        /// <summary>
        /// 取一条维修审核记录，没有时返回空记录
        /// </summary>
        public RepairAuditingModel GetRepairAuditing(string where)
        {
            return new BaseService<RepairAuditingModel>().GetRecord(where);
        }
    }
}
