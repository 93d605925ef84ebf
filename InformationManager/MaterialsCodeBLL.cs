/*
 * Reads vehicle types, vehicles and material categories and fills combo boxes with them. Vehicle
 * items are written as "ID:code" text, the form that CarNoModel.IDStringToID splits on ':'.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 机型、机械及物资分类
    /// </summary>
    public class MaterialsCodeBLL
    {
        /// <summary>
        /// 取机型列表
        /// </summary>
        public List<KindOfCarModel> GetKindOfCars(string where)
        {
            return new BaseService<KindOfCarModel>().GetRecords(where);
        }

        /// <summary>
        /// 取机械（车号）列表
        /// </summary>
        public List<CarNoModel> GetCarNos(string where)
        {
            return new BaseService<CarNoModel>().GetRecords(where);
        }

        /// <summary>
        /// 把机械以"ID:车号"加入多选下拉框
        /// </summary>
        public void GetCarNoToCheckComboBox(string where, ComboBox cb)
        {
            // Existing items are kept; each car appends one entry such as "3:A01".
            foreach (CarNoModel car in GetCarNos(where))
                cb.Items.Add(car.ID + ":" + car.CarCode);
        }

        /// <summary>
        /// 物资分类填入下拉框：显示名称，值为分类ID
        /// </summary>
        public void GetMaterialsCategory(string where, ComboBox cb)
        {
            // Queries DB directly rather than through a model, so unlike GetRecords an ODBC error
            // here reaches the caller.
            cb.DataSource = DB.Query("select ID, Name from MaterialsCategory where " + where)
                .Select(r => new { ID = r["ID"].ToString(), Name = r["Name"].ToString() }).ToList();
            // Binds by the projected objects' property names: the box shows Name while
            // SelectedValue gives the ID text.
            cb.DisplayMember = "Name";
            cb.ValueMember = "ID";
        }
    }
}
