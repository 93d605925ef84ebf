/*
 * Fetches one repair acceptance record by a caller-supplied where condition, or an empty model
 * when nothing matches.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 维修验收
    /// </summary>
    public class RepairCheckBLL
    {
        /// <summary>
        /// 取一条维修验收记录，没有时返回空记录
        /// </summary>
        public RepairCheckModel GetRepairCheck(string where)
        {
            return new BaseService<RepairCheckModel>().GetRecord(where);
        }
    }
}
