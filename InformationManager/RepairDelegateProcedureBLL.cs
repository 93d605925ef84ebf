/*
 * Fetches one record linking a repair application to outside repair by a caller-supplied where
 * condition, or an empty model when nothing matches.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 维修外委流程
    /// </summary>
    public class RepairDelegateProcedureBLL
    {
        /// <summary>
        /// 取一条外委流程记录，没有时返回空记录
        /// </summary>
        public RepairDelegateProcedureModel GetRepairDelegateProcedure(string where)
        {
            return new BaseService<RepairDelegateProcedureModel>().GetRecord(where);
        }
    }
}
