/*
 * Lists and deletes long-term repair records through BaseService, mapped to table RepairLongDate.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 长期维修
    /// </summary>
    public class RepairLongDateBLL
    {
        /// <summary>
        /// 取长期维修记录列表
        /// </summary>
        public List<RepairLongDateModel> GetRepairLongDates(string where)
        {
            return new BaseService<RepairLongDateModel>().GetRecords(where);
        }

        /// <summary>
        /// 删除长期维修记录
        /// </summary>
        public bool DeleteRepairLongDate(string id)
        {
            // True only when a row was deleted; an unknown ID or an ODBC error gives false.
            return new BaseService<RepairLongDateModel>().DeleteRecord(id) > 0;
        }
    }
}
