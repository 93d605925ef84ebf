/*
 * Reads repair procedure index records by a caller-supplied where condition, either the first
 * match, with an empty model if none, or all matches as a list.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 维修流程索引
    /// </summary>
    public class ProcedureIndexBLL
    {
        /// <summary>
        /// 取一条流程索引，没有时返回空记录
        /// </summary>
        public ProcedureIndexModel GetProcedureIndex(string where)
        {
            return new BaseService<ProcedureIndexModel>().GetRecord(where);
        }

        /// <summary>
        /// 取流程索引列表
        /// </summary>
        public List<ProcedureIndexModel> GetProcedureIndexs(string where)
        {
            return new BaseService<ProcedureIndexModel>().GetRecords(where);
        }
    }
}
