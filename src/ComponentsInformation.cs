/*
 * Drives the materials screen, where a grid of records sits beside an edit panel. The constructor
 * fills the category, equipment and four location lists, then loads the grid with the where filter
 * " 1=1 ". Clicking a row copies its cells into the edit boxes and stores the row index in
 * select_row. The edit buttons then insert, update, delete or search, and each one reloads the
 * grid through MaterialsBLL with the current where clause. Insert and change disable the grid
 * until a save succeeds or cancel re-enables it. Results and errors are shown in the red status
 * label.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CCWin.SkinControl;
using MyControls;
using PresentationControls;
using InformationManager;
using CCWin.SkinClass;
using Model;


namespace Main
{
    public partial class ComponentsInformation : Form
    {
        public ComponentsInformation()
        {
            // InitializeComponent must run first, because the BLL calls below fill controls that
            // it creates; the where field already holds " 1=1 " here, since field initializers run
            // before the constructor body.
            InitializeComponent();
            new MaterialsCodeBLL().GetCarNoToCheckComboBox(" 1=1 ", CBKind);
            new MaterialsBLL().GetMaterialsToDgv(where, dgvList, 0);
            new MaterialsCodeBLL().GetMaterialsCategory(" 1=1 ", CBCategory);
            // Each location list starts with a two-space entry so that every part stays two
            // characters wide, but the first list also holds the three-character "钢丝绳". The four
            // parts are joined into InField on save and split back by position on row click, the
            // last three two-character parts counted from the end.
            CFiled1.DataSource = new string[] { "  ", "左一", "左二", "左三", "左四", "左五", "左六", "右一", "右二", "右三", "右四", "右五", "右六",  "轮胎", "油品", "钢丝绳" };
            CFiled2.DataSource = new string[] { "  ", "A区", "B区", "C区", "D区", "F区", "G区", "H区", "J区", "K区", "L区", "M区", "N区" };
            CFiled3.DataSource = new string[] { "  ", "1层", "2层", "3层", "4层", "5层", "6层" };
            CFiled4.DataSource = new string[] { "  ", "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12", "13", "15" };
        }
        /// <summary>
        /// Index of the last clicked row, passed to the reloads after update, delete and search; it
        /// stays 0 until a row is clicked.
        /// </summary>
        int select_row = 0;
        /// <summary>
        /// Filter reused by every reload; only search rebuilds it, so after a search the saves and
        /// deletes reload the filtered list.
        /// </summary>
        string where = " 1=1 ";

        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, for example
        /// a'b becomes a''b; null is returned unchanged.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        private void BEdit_InsertClickHandleClick(object sender, EventArgs e)
        {           
            // Clearing TBID is what makes the next save an insert, because save chooses insert or
            // update by whether TBID is empty; the other boxes keep their values as a starting
            // point.
            dgvList.Enabled = false;
            TBID.Text = "";
            PSPicture.Images = new List<Image>();
        }

        private void BEdit_ChangeClickHandleClick(object sender, EventArgs e)
        { 
            // TBID is left as is, so the next save updates the record that was clicked.
            dgvList.Enabled = false;
        }

        private void BEdit_CancelClickHandleClick(object sender, EventArgs e)
        {
            dgvList.Enabled = true;
            // Sets the same isTrue flag on the button bar that a successful save sets.
            this.BEdit.isTrue = true;
        }

        private void BEdit_SaveClickHandleClick(object sender, EventArgs e)
        {
            // The required fields are checked in this order (name, category, unit), and the first
            // empty one is reported before the method stops.
            if (TBName.Text == "")
            {
                tsslError.Text = "物资名称不能为空！";
                return;
            }
            if (CBCategory.Text == "")
            {
                tsslError.Text = "物资分类不能为空！";
                return;
            }
            if (TBUnit.Text == "")
            {
                tsslError.Text = "计量单位不能为空！";
                return;
            }
            string sql;
            // The duplicate-code check runs only for a new record that has a code; updates and
            // empty codes skip it. A match shows up as a returned record with a non-empty ID.
            if (!string.IsNullOrEmpty(TBMCode.Text) && TBID.Text == "")
            {
                sql = " MCode = '" + EscapeSql(TBMCode.Text) + "' ";
                BaseService<MaterialsModel> bll = new BaseService<MaterialsModel>();
                if (!string.IsNullOrEmpty(bll.GetRecord(sql).ID))
                {
                    tsslError.Text = "数据库中有想同的物资编码！";
                    return;
                }
            }
            // Suitable holds the IDs converted from CBKind's text, while SuitableString keeps that
            // text as shown; ID is empty for a new record.
            MaterialsModel model = new MaterialsModel
            {
                Name = TBName.Text,
                Specifications = TBSpec.Text,
                Orgin = TBOrgin.Text,
                MCode = TBMCode.Text,
                CategoryID = CBCategory.SelectedValue.ToString(),
                Category = CBCategory.Text,
                Unit = TBUnit.Text,
                PartCode = TBPartCode.Text,
                Demo = TBDemo.Text,
                SuitableString = CBKind.Text,
                Suitable = CarNoModel.IDStringToID(CBKind.Text),
                ID = TBID.Text,
                InField = CFiled1.Text + CFiled2.Text + CFiled3.Text + CFiled4.Text,
                StoreNumber = TBStoreNumber.Text,
                LowWarning = TBLowWarning.Text,
                PicCode =""
            };
            // PicCode is derived from the number of images currently shown, and Pic carries the
            // image list itself.
            model.PicCode = InformationManager.PublicMethod.GetHappenImagePicCode(PSPicture.Images.Count);
            model.Pic = PSPicture.Images;
            if (TBID.Text == "")
            {
                if (new MaterialsBLL().InsertMaterials(model))
                {
                    tsslError.Text = "添加记录成功";
                    dgvList.Enabled = true;
                    this.BEdit.isTrue = true;
                    // The row index passed is the grid's row count taken before the reload, one
                    // past the old last row.
                    new MaterialsBLL().GetMaterialsToDgv(where, dgvList, dgvList.Rows.Count);
                }
                else
                {
                    tsslError.Text = "添加记录异常!";
                }
            }
            else
            {
                if (new MaterialsBLL().UpdateMaterials(model))
                {
                    tsslError.Text = "修改记录成功";
                    dgvList.Enabled = true;
                    this.BEdit.isTrue = true;
                    new MaterialsBLL().GetMaterialsToDgv(where, dgvList, select_row);
                }
                else
                {
                    tsslError.Text = "修改记录异常!";
                }
            }
        }

        private void BEdit_DeleteClickHandleClick(object sender, EventArgs e)
        {
            // With no record loaded there is nothing to delete, and the delete goes ahead only
            // after a Yes answer.
            if (TBID.Text == "")
                return;
            if (MessageBox.Show("您是真的要删除记录ID=" + TBID.Text + "吗?", "注意", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (new MaterialsBLL().DeleteMaterials(TBID.Text))
                {
                    tsslError.Text = "删除记录成功!";
                    new MaterialsBLL().GetMaterialsToDgv(where, dgvList, select_row);
                    PSPicture.ClearImages();
                }
                else
                {
                    tsslError.Text = "删除记录异常!";
                }
            }
        }

        private void BEdit_SearchClickHandleClick(object sender, EventArgs e)
        {
            // Search is ignored while an insert or change has the grid disabled.
            if (!this.dgvList.Enabled)
                return;
            where = " 1=1 ";
            // Each non-empty trimmed box adds an AND clause with a substring match; for example,
            // name x and code 7 give " 1=1  and name like '%x%'  and MCode like '%7%' ".
            if (TBName.Text.Trim().Length > 0)
                where += " and name like '%" + EscapeSql(TBName.Text.Trim()) + "%' ";
            if (TBOrgin.Text.Trim().Length > 0)
                where += " and orgin like '%" + EscapeSql(TBOrgin.Text.Trim()) + "%' ";
            if (TBMCode.Text.Trim().Length > 0)
                where += " and MCode like '%" + EscapeSql(TBMCode.Text.Trim()) + "%' ";
            if (TBPartCode.Text.Trim().Length > 0)
                where += " and PartCode like '%" + EscapeSql(TBPartCode.Text.Trim()) + "%' ";
            // The category filter compares the selected value with the stored category ID,
            // although it is gated on the text being non-empty.
            if (CBCategory.Text.Length > 0)
                where += " and CategoryID ='" + EscapeSql(CBCategory.SelectedValue.ToString()) + "' ";
            // The equipment filter converts the checked text to IDs and matches them as a
            // substring of the stored Suitable value.
            if (CBKind.Text.Length > 0)
                where += " and Suitable like '%" + EscapeSql(CarNoModel.IDStringToID(CBKind.Text)) + "%' ";
            new MaterialsBLL().GetMaterialsToDgv(where, dgvList, select_row);
        }

        private void dgvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            string inField;
            // Clicks on headers have index -1 and are ignored.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                TBID.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListID"].Value.ToString();
                TBName.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListName"].Value.ToString();
                TBSpec.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListSpec"].Value.ToString();
                TBOrgin.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListOrgin"].Value.ToString();
                TBMCode.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListMCode"].Value.ToString();
                TBUnit.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListUnit"].Value.ToString();
                // The category is chosen by SelectedValue from the cell's content, not by its
                // displayed text.
                CBCategory.SelectedValue = this.dgvList.Rows[e.RowIndex].Cells["dgvListCategory"].Value.ToString();
                TBPartCode.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListPartCode"].Value.ToString();
                CBKind.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListSuitable"].Value.ToString();
                TBDemo.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListDemo"].Value.ToString();
                inField = this.dgvList.Rows[e.RowIndex].Cells["dgvListInField"].Value.ToString();
                
                TBLowWarning.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListLowWarning"].Value.ToString();
                TBStoreNumber.Text = this.dgvList.Rows[e.RowIndex].Cells["dgvListStoreNumber"].Value.ToString();
                // InField is read as a first part and three 2-character slices from the end, for
                // example "左一A区1层01" gives "左一", "A区", "1层" and "01", and "钢丝绳A区1层01"
                // gives "钢丝绳" first. Values of 7 characters or fewer clear all four boxes
                // instead of being sliced.
                CFiled1.Text = inField.Length > 7 ? inField.Substring(0, inField.Length - 6) : "";
                CFiled2.Text = inField.Length > 7 ? inField.Substring(inField.Length - 6, 2) : "";
                CFiled3.Text = inField.Length > 7 ? inField.Substring(inField.Length - 4, 2) : "";
                CFiled4.Text = inField.Length > 7 ? inField.Substring(inField.Length - 2, 2) : "";
                // Pictures are rebuilt from the string in the hidden Pic column.
                PSPicture.Images =new PublicMethod().GetImages(this.dgvList.Rows[e.RowIndex].Cells["dgvListPic"].Value.ToString());
                select_row = e.RowIndex;
            }
        }

        private void BReset_Click(object sender, EventArgs e)
        {
            // Only these text fields are cleared. TBID, the location boxes, stock, low warning and
            // pictures keep their values, so a following save still updates the loaded record.
            TBName.Text = "";
            TBSpec.Text = "";
            TBOrgin.Text = "";
            TBMCode.Text = "";
            TBUnit.Text = "";
            TBPartCode.Text = "";
            CBCategory.Text = "";
            CBKind.Text = "";
            TBDemo.Text = "";
        }
    }
}
