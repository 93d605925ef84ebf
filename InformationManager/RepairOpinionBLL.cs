/*
 * Adds, lists and deletes repair opinions and suggestions through BaseService on table
 * RepairOpinion.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 维修意见及建议
    /// </summary>
    public class RepairOpinionBLL
    {
        /// <summary>
        /// 增加意见及建议，返回影响的行数
        /// </summary>
        public int InsertRepairOpinion(RepairOpinionModel model)
        {
            // Returns the raw row count, 1 on success and 0 on an ODBC error; ApplyCategory is
            // stored as its enum member name.
            return new BaseService<RepairOpinionModel>().InsertRecord(model);
        }

        /// <summary>
        /// 取意见及建议列表
        /// </summary>
        public List<RepairOpinionModel> GetRepairOpinions(string where)
        {
            return new BaseService<RepairOpinionModel>().GetRecords(where);
        }

        /// <summary>
        /// 删除意见及建议
        /// </summary>
        public bool DeleteRepairOpinion(string id)
        {
            return new BaseService<RepairOpinionModel>().DeleteRecord(id) > 0;
        }
    }
}
