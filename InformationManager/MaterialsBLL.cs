/*
 * Moves material records between the database and a grid: it fills a DataGridView from BaseService
 * query results and wraps insert, update and delete as success flags. The grid has to define the
 * named columns already, since each cell is addressed by column name. Insert and update also store
 * the model's Pic images through BaseService when PicCode is set.
 */
using System.Windows.Forms;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 物资
    /// </summary>
    public class MaterialsBLL
    {
        /// <summary>
        /// 把符合条件的物资填入表格，并选中第selectRow行
        /// </summary>
        public void GetMaterialsToDgv(string where, DataGridView dgv, int selectRow)
        {
            // Clearing first means the grid shows only this query's rows; an ODBC error leaves it
            // empty.
            dgv.Rows.Clear();
            foreach (MaterialsModel m in new BaseService<MaterialsModel>().GetRecords(where))
            {
                // Rows.Add() returns the new row's index, which fetches the row to fill.
                DataGridViewRow row = dgv.Rows[dgv.Rows.Add()];
                row.Cells["dgvListID"].Value = m.ID;
                row.Cells["dgvListName"].Value = m.Name;
                row.Cells["dgvListSpec"].Value = m.Specifications;
                row.Cells["dgvListOrgin"].Value = m.Orgin;
                row.Cells["dgvListMCode"].Value = m.MCode;
                row.Cells["dgvListUnit"].Value = m.Unit;
                row.Cells["dgvListCategory"].Value = m.CategoryID;
                row.Cells["dgvListPartCode"].Value = m.PartCode;
                row.Cells["dgvListSuitable"].Value = m.SuitableString;
                row.Cells["dgvListDemo"].Value = m.Demo;
                row.Cells["dgvListPic"].Value = m.PicCode;
                row.Cells["dgvListInField"].Value = m.InField;
                row.Cells["dgvListStoreNumber"].Value = m.StoreNumber;
                row.Cells["dgvListLowWarning"].Value = m.LowWarning;
            }
            // An out-of-range index, e.g. -1, or 5 when only 5 rows were loaded, leaves the grid's
            // own selection untouched.
            if (selectRow >= 0 && selectRow < dgv.Rows.Count)
            {
                dgv.ClearSelection();
                dgv.Rows[selectRow].Selected = true;
            }
        }

        /// <summary>
        /// 增加物资（连同图片）
        /// </summary>
        public bool InsertMaterials(MaterialsModel model)
        {
            // Success means at least one affected row; ODBC errors were already turned into 0, so
            // they give false.
            return new BaseService<MaterialsModel>().InsertRecord(model) > 0;
        }

        /// <summary>
        /// 修改物资（连同图片）
        /// </summary>
        public bool UpdateMaterials(MaterialsModel model)
        {
            return new BaseService<MaterialsModel>().UpdateRecord(model) > 0;
        }

        /// <summary>
        /// 删除物资
        /// </summary>
        public bool DeleteMaterials(string id)
        {
            return new BaseService<MaterialsModel>().DeleteRecord(id) > 0;
        }
    }
}
