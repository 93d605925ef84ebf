/*
 * Lists every plan content with its plan's category, applicant and time span, and double-clicking
 * a row opens a PlanExecute child window for that content. Load fills contents and indexs in step,
 * so indexs[i] is the plan of contents[i]. The double-click handler relies on that pairing and on
 * the grid's first column holding the content ID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ConfigManager;
using InformationManager;
using Model;

namespace Main
{
    /// <summary>
    /// 计划内容列表，双击一条打开其执行记录（PlanExecute）
    /// </summary>
    public partial class PlanExecuteList : Form
    {
        /// <summary>
        /// Kept parallel to contents: entry i is the plan fetched by contents[i].PlanIndexID.
        /// </summary>
        private List<PlanIndexModel> indexs = new List<PlanIndexModel>();
        private List<PlanContentModel> contents = new List<PlanContentModel>();

        public PlanExecuteList()
        {
            InitializeComponent();
        }

        private void PlanExecuteList_Load(object sender, EventArgs e)
        {
            BaseService<PlanIndexModel> baseIndex = new BaseService<PlanIndexModel>();
            // Ordering by PlanIndexID, then ID, places contents of the same plan next to each
            // other in the grid.
            contents = new BaseService<PlanContentModel>().GetRecords(" 1=1 order by PlanIndexID, ID");
            foreach (PlanContentModel pcm in contents)
            {
                PlanIndexModel pim = baseIndex.GetRecord(" ID=?", pcm.PlanIndexID);
                indexs.Add(pim);
                dgvList.Rows.Add(pcm.ID, pim.PlanCategory, pim.ApplyPerson, pim.StartTime, pim.EndTime, pcm.CarNo, pcm.PlanContent);
            }
        }

        /// <summary>
        /// 打开所选计划内容的执行记录：当前用户已有的记录或新记录
        /// </summary>
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking the column header reports RowIndex -1, which has no content to open.
            if (e.RowIndex < 0) return;
            // 按行的序号（计划内容ID）找，列排序后行号与加载顺序不同
            int i = contents.FindIndex(c => c.ID == (string)dgvList.Rows[e.RowIndex].Cells[0].Value);
            PlanContentModel pcm = contents[i];
            PlanExecute form = new PlanExecute();
            // The execution window joins the same MDI parent as this list.
            form.MdiParent = this.MdiParent;
            form.SetPlanContent(indexs[i], pcm);
            PlanExecuteModel pem = new BaseService<PlanExecuteModel>().GetRecord(" PlanContentID=? and ExecutePerson=?", pcm.ID, User.CurrUser.Name);
            // An empty ID means the current user has no execution record for this content yet, so
            // the window opens as a new record whose start time is now.
            if (!string.IsNullOrEmpty(pem.ID))
            {
                form.PlanExecuteID = pem.ID;
                form.SetPlanExecute(pem);
                form.SelectLink = pem.LinkDB;
            }
            else
            {
                form.PlanExecuteID = "";
                form.SetExecuteStartTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            form.Show();
        }
    }
}
