/*
 * Fills a combo box with repair category names in ID order, replacing its previous items; an ODBC
 * error from the query reaches the caller.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace InformationManager
{
    /// <summary>
    /// 维修
    /// </summary>
    public class RepairBLL
    {
        /// <summary>
        /// 维修类别名称填入下拉框（where为空时取全部）
        /// </summary>
        public void GetRepairCategoryToComboBox(string where, ComboBox cb)
        {
            cb.Items.Clear();
            foreach (Dictionary<string, object> row in DB.Query("select Name from RepairCategory" + (where == "" ? "" : " where " + where) + " order by ID"))
                cb.Items.Add(row["Name"].ToString());
        }
    }
}
