/*
 * The form presents one repair application across four tabs: a workflow chart, the parts issued
 * for the repair, responsibility and rectification records, and leadership opinions. SetShow reads
 * ApplyRecordID and loads the application into the ram field. It then stacks one information panel
 * per step of the stored procedure string. ShowOutHouse, ShowResponsibility and ShowOpinion list
 * records keyed by ram.ApplyNo, so ApplyRecordID must be set and SetShow run before them. Each of
 * these clears its tab, re-adds the input panel only when the current user's power string grants
 * it, and lays record panels top to bottom with edit or delete links whose Name holds a type
 * prefix plus record ID. The click handlers split that Name apart and, after saving or deleting,
 * call the matching Show method so the tab is rebuilt from stored data.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InformationManager;

namespace Main
{
    /// <summary>
    /// 流程展示界面
    /// </summary>
    public partial class ShowProcedureUI : Form
    {
        /// <summary>
        /// Application record shown by this form. SetShow replaces it when it reaches the 维修申请
        /// step, and its ApplyNo, ID and ApplyDateTime are then read by the parts, opinion and
        /// responsibility tabs and by the edit links.
        /// </summary>
        private Model.RepairApplyModel ram = new Model.RepairApplyModel();
        private int selectIndex = 0; //修改窗口后赋值修改的索引号
        private delegate void updateGoods(Model.MaterialsModel msm); //修改物资的代理方法

        /// <summary>
        ///  维修流程申请数据的ID
        /// </summary>
        public string ApplyRecordID { get; set; }
        /// <summary>
        /// An empty value means the responsibility form adds a new record.
        /// ChangeResponsibility_LinkClicked sets it to the record being edited, and
        /// BResponsibilityCancel_Click clears it again.
        /// </summary>
        private string ResponsibilityChangeID = ""; //修改责任记录的ID

        public ShowProcedureUI()
        {
            InitializeComponent(); //初始化自定义空间

            //初始化STC，使其选定维修流程图控件（防止由于设计器导致的修改错误）
            this.STC.SelectedIndex = 0;

            //维修值班人员（维修工权限）
            this.esRepairPerson.Users = new LoginUserManagerBLL().GetLoginUsers(" Level>=" + ConfigManager.User.CurrUser.Level + " and Kind='维修工'");

            //指定物资出库默认为当前时间
            this.dtpDate.text = DateTime.Now.Date.ToString("yyyy-MM-dd");
            // The hour and minute spinners take the current time, so with today's date the default
            // issue time, cut to the minute, is never later than the moment BSave_Click checks it.
            this.NUHour.Value = DateTime.Now.Hour;
            this.NUMinute.Value = DateTime.Now.Minute;

            //当前操作员
            this.TBAccept.Text = ConfigManager.User.CurrUser.Name;
            // The proposer and implementer boxes are read-only in the designer. The current user's
            // name set here is therefore what BOpinion_Click and BResponsibilitySend_Click store,
            // unless an edit link overwrites TBResonPerson.
            this.TBOpinion.Text = ConfigManager.User.CurrUser.Name;
            this.TBResonPerson.Text = ConfigManager.User.CurrUser.Name;

            //责任落实与整改措施中的主要与次要责任人
            this.MasterResponsibility.Users = new LoginUserManagerBLL().GetLoginUsers(" Level>=" + ConfigManager.User.CurrUser.Level);
            // Both responsibility pickers offer every login user whose Level is at least the
            // current user's, without the 维修工 kind filter applied to the receiver picker above.
            this.SecondResponsibility.Users = new LoginUserManagerBLL().GetLoginUsers(" Level>=" + ConfigManager.User.CurrUser.Level);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlEscape(object value)
        {
            // Doubles every single quote so the value can sit inside the quoted SQL conditions
            // built below. For example, a'b becomes a''b, and null becomes an empty string.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 编辑LinkLabel
        /// </summary>
        private void Edit_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;

            // Link names are a five-character type prefix followed by a record ID. For Audit17,
            // the prefix Audit picks the auditing editor and Substring(5) yields 17.
            switch (ll.Name.Substring(0, 5))
            {
                case "Apply":
                    // Each editor is made through its CreateForm factory and joins the same MDI
                    // parent as this form. It receives the application ID from ram plus the step
                    // record ID; the application editor needs only its own ID.
                    RepairApply_Pic form_pic = RepairApply_Pic.CreateForm();
                    form_pic.MdiParent = this.MdiParent;
                    form_pic.SetRepairApply(ll.Name.Substring(5));
                    form_pic.Show();
                    break;
                case "Patch":
                    RepairDispatch_Change form_patch = RepairDispatch_Change.CreateForm();
                    form_patch.MdiParent = this.MdiParent;
                    form_patch.SetRepairApply(ram.ID);
                    form_patch.SetRepairDispatch(ll.Name.Substring(5));
                    form_patch.Show();
                    break;
                // Delegation links lead nowhere here because the case is empty.
                case "Deleg": break;
                case "Audit":
                    RepairAuditing_ChangeUI form_auditing = RepairAuditing_ChangeUI.CreateForm();
                    form_auditing.MdiParent = this.MdiParent;
                    form_auditing.SetRepairApply(ram.ID);
                    form_auditing.SetRepairAuditing(ll.Name.Substring(5));
                    form_auditing.Show();
                    break;
                case "Compl":
                    RepairCheck_ChangeUI form_check = RepairCheck_ChangeUI.CreateForm();
                    form_check.MdiParent = this.MdiParent;
                    form_check.SetRepairApply(ram.ID);
                    form_check.SetRepairCheck(ll.Name.Substring(5));
                    form_check.Show();
                    break;
            }
        }

        /// <summary>
        /// 删除记录
        /// </summary>
        private void Delete_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;

            // The ID is everything after the five-character prefix. Only names starting with Apply
            // and Longd reach this handler from SetShow.
            string id = ll.Name.Substring(5);
            switch (ll.Name.Substring(0, 5))
            {
                case "Apply":
                    if (MessageBox.Show("您真的要删除ID=[" + id + "]的申请吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (new RepairApplyBLL().DeleteRepairApply(id))
                        {
                            MessageBox.Show("您已成功进行删除的操作，请关闭相关记录，避免出现问题!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // A successful delete closes the form rather than redrawing the chart;
                            // a failed one leaves it open.
                            this.Close();//关闭目前的对话框
                        }
                        else
                        {
                            MessageBox.Show("删除过程中出现异常，请查明后重新操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Question);
                        }
                    }
                    break;
                case "Longd":
                    if (MessageBox.Show("您真的要删除ID=[" + id + "]的长期维修记录吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (new RepairLongDateBLL().DeleteRepairLongDate(id))
                        {
                            MessageBox.Show("您已成功进行删除的操作，请关闭相关记录，避免出现问题!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            this.Close();//关闭目前的对话框
                        }
                        else
                        {
                            MessageBox.Show("删除过程中出现异常，请查明后重新操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Question);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// 显示流程图方法
        /// </summary>
        public void SetShow()
        {
            #region 流程信息获取
            // The application is looked up by ApplyRecordID. If no row matches, the returned
            // model's ID is empty or null and the method exits before touching any tab.
            Model.RepairApplyModel ramd = new RepairApplyBLL().GetRepairApply(" ID='" + SqlEscape(this.ApplyRecordID) + "'");
            if (ramd.ID == "" || ramd.ID == null) return;
            // The procedure index for the same ApplyNo holds the ordered step names and the
            // Complete flag.
            Model.ProcedureIndexModel pim = new ProcedureIndexBLL().GetProcedureIndex(" ApplyNo='" + SqlEscape(ramd.ApplyNo) + "'");
            // Procedure ends with one extra character, which is cut off before splitting on '-'.
            // For 维修申请-维修调度- this yields the two steps 维修申请 and 维修调度, so Procedure must hold at
            // least one character.
            string[] strProcedure = pim.Procedure.Substring(0, pim.Procedure.Length - 1).Split('-');
            // d1 is the fixed left edge and d2 the running top edge of the next panel, both in
            // STP1 coordinates.
            int d1 = 1, d2 = 1;
            #endregion

            #region //维修记录流程图绘制
            // Steps are drawn in stored order. j counts the 长期维修 steps seen so far, so the nth
            // such step shows the nth long-term record.
            for (int i = 0, j = 0; i < strProcedure.Count(); i++)
            {
                // Names are trimmed before matching. A name matching none of the cases draws
                // nothing and leaves d2 unchanged.
                switch (strProcedure[i].Trim())
                {
                    case "维修申请"://维修申请(必有)
                        ShowRepairApplyInformation sraif = new ShowRepairApplyInformation();
                        // This reload by ApplyNo is what fills the ram field used by the edit
                        // links and the other tabs; ramd is read only for its ApplyNo.
                        ram = new RepairApplyBLL().GetRepairApply(" ApplyNo='" + SqlEscape(ramd.ApplyNo) + "'");
                        sraif.Location = new Point(d1, d2);
                        sraif.ShowContent(ram);
                        // Panels are spaced two pixels apart, so a panel with top 1 and height 90
                        // moves d2 to 93.
                        d2 += sraif.Height + 2;

                        LinkLabel llSraifEdit = new LinkLabel();
                        // Because d2 has already moved past the panel, d2 minus two thirds and d2
                        // minus one third of its height place the two links a third and two thirds
                        // of the way down beside it. With top 1 and height 90 they land at 33 and
                        // 63.
                        llSraifEdit.Location = new Point(d1 + sraif.Width + 10, d2 - sraif.Height * 2 / 3);
                        llSraifEdit.Text = "修改记录";
                        // Both links share the Apply prefix and ID; they differ only in which
                        // handler they are wired to.
                        llSraifEdit.Name = "Apply" + ram.ID;
                        llSraifEdit.AutoSize = true;
                        llSraifEdit.LinkClicked += new LinkLabelLinkClickedEventHandler(Edit_LinkClicked);

                        LinkLabel llSraifDelete = new LinkLabel();
                        llSraifDelete.Location = new Point(d1 + sraif.Width + 10, d2 - sraif.Height / 3);
                        llSraifDelete.Text = "删除记录";
                        llSraifDelete.Name = "Apply" + ram.ID;
                        llSraifDelete.AutoSize = true;
                        llSraifDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(Delete_LinkClicked);

                        this.STP1.Controls.Add(sraif);
                        this.STP1.Controls.Add(llSraifEdit);
                        this.STP1.Controls.Add(llSraifDelete);
                        // Power is a comma-terminated list, so matching the name with its trailing
                        // comma keeps a permission from matching a longer one that starts with the
                        // same text. The links are always added; only their visibility follows the
                        // permission.
                        if (ConfigManager.User.CurrUser.Power.Contains("维修申请修改,"))
                            llSraifEdit.Visible = true;
                        else llSraifEdit.Visible = false;
                        if (ConfigManager.User.CurrUser.Power.Contains("维修申请删除,"))
                            llSraifDelete.Visible = true;
                        else llSraifDelete.Visible = false;
                        break;
                    case "维修调度"://维修接收(维修调度)(必有)
                        ShowRepairDispatchInformation srdit = new ShowRepairDispatchInformation();
                        // One dispatch record is fetched for the ApplyNo and shown.
                        Model.RepairDispatchModel rdm = new RepairDisPatchBLL().GetRepairDispatch(" ApplyNo='" + SqlEscape(ramd.ApplyNo) + "'");
                        srdit.Location = new Point(d1, d2);
                        srdit.ShowContent(rdm);
                        d2 += srdit.Height + 2;

                        LinkLabel llSrditEdit = new LinkLabel();
                        // A single link sits at half the panel height, beside its middle.
                        llSrditEdit.Location = new Point(d1 + srdit.Width + 10, d2 - srdit.Height / 2);
                        llSrditEdit.Text = "修改记录";
                        llSrditEdit.Name = "Patch" + rdm.ID;
                        llSrditEdit.AutoSize = true;
                        llSrditEdit.LinkClicked += new LinkLabelLinkClickedEventHandler(Edit_LinkClicked);

                        this.STP1.Controls.Add(srdit);
                        this.STP1.Controls.Add(llSrditEdit);
                        if (ConfigManager.User.CurrUser.Power.Contains("维修接收修改,"))
                            llSrditEdit.Visible = true;
                        else llSrditEdit.Visible = false;
                        break;
                    case "维修外委"://维修接收(维修外委)(非必有)
                        ShowRepairDelegateInformation srdeit = new ShowRepairDelegateInformation();
                        // The delegation step uses two lookups: the procedure link found by
                        // ApplyNo gives DelegateProjectID, which then selects the delegate repair
                        // record the panel shows.
                        Model.RepairDelegateProcedureModel rdpm = new RepairDelegateProcedureBLL().GetRepairDelegateProcedure(" ApplyNo='" + SqlEscape(ramd.ApplyNo) + "'");
                        Model.DelegateRepairModel drm = new DelegateRepairBLL().GetDelegateRepair(" ID='" + SqlEscape(rdpm.DelegateProjectID) + "'");
                        srdeit.Location = new Point(d1, d2);
                        srdeit.ShowContent(drm);
                        d2 += srdeit.Height + 2;

                        LinkLabel llSrdeitEdit = new LinkLabel();
                        llSrdeitEdit.Location = new Point(d1 + srdeit.Width + 10, d2 - srdeit.Height / 2);
                        llSrdeitEdit.Text = "修改记录";
                        llSrdeitEdit.Name = "Deleg" + rdpm.ID;
                        llSrdeitEdit.AutoSize = true;
                        llSrdeitEdit.LinkClicked += new LinkLabelLinkClickedEventHandler(Edit_LinkClicked);

                        this.STP1.Controls.Add(srdeit);
                        break;
                    case "维修审核"://维修审核(非必有)
                        ShowRepairAuditingInformation srait = new ShowRepairAuditingInformation();
                        Model.RepairAuditingModel raum = new RepairAuditingBLL().GetRepairAuditing(" ApplyNo='" + SqlEscape(ramd.ApplyNo) + "'");
                        srait.Location = new Point(d1, d2);
                        srait.ShowContent(raum);
                        d2 += srait.Height + 2;

                        LinkLabel llSraitEdit = new LinkLabel();
                        llSraitEdit.Location = new Point(d1 + srait.Width + 10, d2 - srait.Height / 2);
                        llSraitEdit.Text = "修改记录";
                        llSraitEdit.Name = "Audit" + raum.ID;
                        llSraitEdit.AutoSize = true;
                        llSraitEdit.LinkClicked += new LinkLabelLinkClickedEventHandler(Edit_LinkClicked);

                        this.STP1.Controls.Add(srait);
                        this.STP1.Controls.Add(llSraitEdit);
                        if (ConfigManager.User.CurrUser.Power.Contains("维修审核修改,"))
                            llSraitEdit.Visible = true;
                        else llSraitEdit.Visible = false;
                        break;
                    case "维修完毕"://维修完毕(非必有)
                        ShowRepairCheckInformation srcit = new ShowRepairCheckInformation();
                        Model.RepairCheckModel rcm = new RepairCheckBLL().GetRepairCheck(" ApplyNo='" + SqlEscape(ramd.ApplyNo) + "'");
                        srcit.Location = new Point(d1, d2);
                        srcit.ShowContent(rcm);
                        d2 += srcit.Height + 2;

                        LinkLabel llSrcitEdit = new LinkLabel();
                        llSrcitEdit.Location = new Point(d1 + srcit.Width + 10, d2 - srcit.Height / 2);
                        llSrcitEdit.Text = "修改记录";
                        llSrcitEdit.Name = "Compl" + rcm.ID;
                        llSrcitEdit.AutoSize = true;
                        llSrcitEdit.LinkClicked += new LinkLabelLinkClickedEventHandler(Edit_LinkClicked);

                        this.STP1.Controls.Add(srcit);
                        this.STP1.Controls.Add(llSrcitEdit);
                        // Check steps use the 维修验收修改 permission.
                        if (ConfigManager.User.CurrUser.Power.Contains("维修验收修改,"))
                            llSrcitEdit.Visible = true;
                        else llSrcitEdit.Visible = false;
                        break;
                    case "长期维修"://长期维修
                        ShowRepairLongDateInformation srldit = new ShowRepairLongDateInformation();
                        // All long-term records for the application are fetched at every long-term
                        // step and indexed with j.
                        List<Model.RepairLongDateModel> rldml = new RepairLongDateBLL().GetRepairLongDates(" ApplyNo='" + SqlEscape(ramd.ApplyNo) + "'");
                        // When there are more long-term steps than records, drawing stops here.
                        // The completion panel and the height adjustment below are then skipped
                        // too.
                        if (j >= rldml.Count) return;
                        srldit.Location = new Point(d1, d2);
                        srldit.ShowContent(rldml[j]);
                        d2 += srldit.Height + 2;

                        LinkLabel llSrldit = new LinkLabel();
                        llSrldit.Location = new Point(d1 + srldit.Width + 10, d2 - srldit.Height / 2);
                        llSrldit.Text = "删除记录";
                        llSrldit.Name = "Longd" + rldml[j].ID;
                        llSrldit.AutoSize = true;
                        llSrldit.LinkClicked += new LinkLabelLinkClickedEventHandler(Delete_LinkClicked);

                        this.STP1.Controls.Add(srldit);
                        this.STP1.Controls.Add(llSrldit);
                        if (ConfigManager.User.CurrUser.Power.Contains("长期维修删除,"))
                            llSrldit.Visible = true;
                        else llSrldit.Visible = false;
                        // Advancing j only in this case ties the index to long-term steps,
                        // whatever other steps lie between them.
                        j++;
                        break;
                }
            }
            #endregion

            #region
            // A Complete value of "1" appends a completion panel after the last step, at the
            // current d2.
            if (pim.Complete == "1")
            {
                ShowRepairComplateInformation srit = new ShowRepairComplateInformation();
                srit.Location = new Point(d1, d2);
                this.STP1.Controls.Add(srit);
            }
            #endregion
            // The form grows to the drawn height plus 150 pixels, so a chart ending at d2 = 500
            // gives a height of 650.
            this.Height = d2 + 150;
        }

        /// <summary>
        /// 删除内容
        /// </summary>
        private void dgvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 7 is the delete button column; RowIndex -1 is the header.
            if (e.ColumnIndex == 7 && e.RowIndex > -1)
            {//删除方法
                #region 删除行
                // The last row is the grid's new-row placeholder, and RemoveAt on it would throw,
                // so clicks there skip the removal.
                if (e.RowIndex < dgvList.Rows.Count - 1)
                    dgvList.Rows.RemoveAt(e.RowIndex);
                // Calls the enter handler with the clicked coordinates; its body is empty, so this
                // has no effect.
                dgvList_CellEnter(new object(), new DataGridViewCellEventArgs(e.ColumnIndex, e.RowIndex));
                #endregion
            }
        }

        /// <summary>
        /// 进入单元格时
        /// </summary>
        private void dgvList_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
           
        }

        /// <summary>
        /// 计算方法
        /// </summary>
        private void dgvList_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // jz holds the edited cell's text.
            string jz = "";

            // Only quantity (column 3) and price (column 4) edits recompute the amount.
            if (e.ColumnIndex == 3 || e.ColumnIndex == 4)
            {
                // An empty quantity or price counts as "0", so the product below can be computed
                // after only one of them is filled.
                if (dgvList.Rows[e.RowIndex].Cells[3].Value == null)
                {
                    dgvList.Rows[e.RowIndex].Cells[3].Value = "0";
                }
                if (dgvList.Rows[e.RowIndex].Cells[4].Value == null)
                {
                    dgvList.Rows[e.RowIndex].Cells[4].Value = "0";
                }
                try
                {
                    jz = dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                    // Parsing the edited cell first means a bad value is reported against that
                    // cell and coloured red, while the amount keeps its previous value.
                    double.Parse(jz); //必须为数字格式
                    dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Black;
                    // Amount is quantity times price, so quantity 2.5 and price 4 store 10 in the
                    // read-only amount column.
                    dgvList.Rows[e.RowIndex].Cells["dgvListAmount"].Value =
                        double.Parse(dgvList.Rows[e.RowIndex].Cells[3].Value.ToString()) *
                        double.Parse(dgvList.Rows[e.RowIndex].Cells[4].Value.ToString());//重新计算总值
                }
                catch (Exception err)//数据转换时，剔除
                {
                    // The parse exception's own message is shown and the cell is marked red. The
                    // invalid text stays in the cell, for BSave_Click's number check to reject.
                    MessageBox.Show(err.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    dgvList.Rows[e.RowIndex].Cells[e.ColumnIndex].Style.ForeColor = Color.Red;
                }
            }
            
        }

        /// <summary>
        /// 双击单元格
        /// </summary>
        private void dgvList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {//双击编辑物品
            // Header double-clicks (row -1) are ignored.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == 0)
                {//物资名称
                    // Double-clicking a name cell records its row in selectIndex.
                    this.selectIndex = e.RowIndex;
                    ShowProcedureUI.updateGoods method = new ShowProcedureUI.updateGoods(this.UpdateGoods);
                }
                if (e.ColumnIndex == 5)
                {//编辑金额
                }
            }
        }

        /// <summary>
        /// 更新物品方法
        /// </summary>
        public void UpdateGoods(Model.MaterialsModel msm)
        {
            
        }

        /// <summary>
        /// 添加新行时
        /// </summary>
        private void dgvList_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {//单元格字符的初始化
            // e.RowIndex is the first row of the added batch. Giving its name, spec, unit and
            // remark cells an empty string means later ToString calls on them do not meet null.
            dgvList.Rows[e.RowIndex].Cells[0].Value = "";
            dgvList.Rows[e.RowIndex].Cells[1].Value = "";
            dgvList.Rows[e.RowIndex].Cells[2].Value = "";
            dgvList.Rows[e.RowIndex].Cells[6].Value = "";
        }

        /// <summary>
        /// 校验出库信息并刷新出库单
        /// </summary>
        private void BSave_Click(object sender, EventArgs e)
        {
            // The grid keeps its new-row placeholder, so fewer than two rows means no items were
            // entered.
            if (dgvList.Rows.Count < 2)
            {
                MessageBox.Show("出库信息不能为0条", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                #region 时间验证
                try
                {
                    // The date text must parse before any other check. A failure shows the
                    // expected year-month-day format and stops the save.
                    DateTime.Parse(this.dtpDate.text);
                }
                catch (Exception)
                {
                    MessageBox.Show("您输入的时间格式有错误！正确格式为:年-月-日", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The issue time is the date text plus zero-padded hour and minute and zero
                // seconds, so hour 9 and minute 5 add " 09:05:00".
                string usedate = this.dtpDate.text + " " + this.NUHour.Value.ToString().PadLeft(2, '0') + ":" + this.NUMinute.Value.ToString().PadLeft(2, '0') + ":" + "00";
                // The issue time may not precede the application time held in ram, which SetShow
                // loaded.
                if (DateTime.Parse(usedate) < DateTime.Parse(this.ram.ApplyDateTime))
                {
                    MessageBox.Show("您输入的时间不能比维修申请的时间早！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Seconds are zero, so an issue in the current minute still passes this test.
                if (DateTime.Parse(usedate) > DateTime.Now)
                {
                    MessageBox.Show("您输入的时间不能是未来时间！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Past dates are limited to 365 days before today. Today skips this test, and a
                // future date has already failed above.
                if (DateTime.Parse(this.dtpDate.text) < DateTime.Today)
                {
                    TimeSpan t2 = DateTime.Today - DateTime.Parse(this.dtpDate.text);
                    if (t2.Days > 365)
                    {
                        MessageBox.Show("您输入的时间格不能超过1年！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                #endregion
                #region 参数验证
                // str accumulates the goods list, and d receives the parsed values.
                string str = ""; double d = 0;
                // The loop stops before the placeholder row, so only entered rows are checked and
                // saved.
                for (int i = 0; i < dgvList.Rows.Count - 1; i++)
                {
                    // A name is required; both null and empty text are rejected.
                    if (dgvList.Rows[i].Cells[0].Value == null)
                    {
                        MessageBox.Show("物品名称不能为空的", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (dgvList.Rows[i].Cells[0].Value.ToString() == "")
                    {
                        MessageBox.Show("物品名称不能为空的", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Spec, unit and remark default to empty text, and quantity, price and amount
                    // to "0", so every cell can be turned into text below.
                    if (dgvList.Rows[i].Cells[1].Value == null)
                    {
                        dgvList.Rows[i].Cells[1].Value = "";
                    }

                    if (dgvList.Rows[i].Cells[2].Value == null)
                    {
                        dgvList.Rows[i].Cells[2].Value = "";
                    }

                    if (dgvList.Rows[i].Cells[6].Value == null)
                    {
                        dgvList.Rows[i].Cells[6].Value = "";
                    }

                    if (dgvList.Rows[i].Cells[3].Value == null)
                    {
                        dgvList.Rows[i].Cells[3].Value = "0";
                    }

                    if (dgvList.Rows[i].Cells[4].Value == null)
                    {
                        dgvList.Rows[i].Cells[4].Value = "0";
                    }

                    if (dgvList.Rows[i].Cells[5].Value == null)
                    {
                        dgvList.Rows[i].Cells[5].Value = "0";
                    }

                    // A quantity that reads exactly "0" is refused, including one just defaulted
                    // above.
                    if (dgvList.Rows[i].Cells[3].Value.ToString() == "0")
                    {
                        MessageBox.Show("物品出库数量不能为0", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Quantity, price and amount must all parse as numbers. The first failure
                    // shows its message and aborts the save.
                    try
                    {
                        d = double.Parse(dgvList.Rows[i].Cells[3].Value.ToString());
                        d = double.Parse(dgvList.Rows[i].Cells[4].Value.ToString());
                        d = double.Parse(dgvList.Rows[i].Cells[5].Value.ToString());
                    }
                    catch (Exception err)
                    {
                        MessageBox.Show(err.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // The receiver picker is checked inside the loop, so with no receiver chosen
                    // the save stops on the first row.
                    if (this.esRepairPerson.GetResultsString.Length == 0)//领料人不能为空
                    {
                        MessageBox.Show("领料人不能为空!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Each row becomes seven '|'-separated fields closed by a comma: name, spec,
                    // unit, quantity, price, amount and remark. A row with bolt, M8, pcs, 2, 0.5,
                    // 1 and an empty remark gives bolt|M8|pcs|2|0.5|1|, and rows are concatenated
                    // into GOODS_LIST.
                    str = str + dgvList.Rows[i].Cells[0].Value.ToString() + "|" +
                        dgvList.Rows[i].Cells[1].Value.ToString() + "|" +
                        dgvList.Rows[i].Cells[2].Value.ToString() + "|" +
                        dgvList.Rows[i].Cells[3].Value.ToString() + "|" +
                        dgvList.Rows[i].Cells[4].Value.ToString() + "|" +
                        dgvList.Rows[i].Cells[5].Value.ToString() + "|" +
                        dgvList.Rows[i].Cells[6].Value.ToString() + ",";
                    d += double.Parse(dgvList.Rows[i].Cells[5].Value.ToString());
                }
                #endregion

                // After validation the issue is stored under USEING "Repair/" + ApplyNo, then the
                // issued-parts list is redrawn from stored records.
                new BaseService<Model.OutStoreModel>().InsertRecord(new Model.OutStoreModel { USEING = "Repair/" + ram.ApplyNo, RECEIVE_PERSON = this.esRepairPerson.GetResultsString, RECORD_PERSON = this.TBAccept.Text, OUT_DATETIME = usedate, GOODS_LIST = str });
                this.ShowOutHouse();
            }
        }

        /// <summary>
        /// 展示出库单信息
        /// </summary>
        public void ShowOutHouse()
        {
            // Clearing STP2 also detaches POutHouse, which is why the panel is re-added only for
            // users with the 出库单增加 permission.
            this.STP2.Controls.Clear();
            int xx = 3, yy = 3;//坐标
            if (ConfigManager.User.CurrUser.Power.Contains("出库单增加,"))
            {
                this.STP2.Controls.Add(this.POutHouse);
                this.POutHouse.Visible = true;
                // Listed records start just below the input panel.
                yy += this.POutHouse.Height;
            }
            else this.POutHouse.Visible = false;

            // Issue records are found by the same Repair/ApplyNo key that BSave_Click writes.
            List<Model.OutStoreModel> osml = new BaseService<Model.OutStoreModel>().GetRecords(" USEING='Repair/" + SqlEscape(ram.ApplyNo) + "'");
            foreach (var osm in osml)
            {
                ShowRepairOutHouseInformation sritp = new ShowRepairOutHouseInformation();
                sritp.Location = new Point(xx, yy);
                sritp.ShowContent(osm);
                yy += sritp.Height + 2;

                LinkLabel llSritpDelete = new LinkLabel();
                llSritpDelete.Location = new Point(xx + sritp.Width + 10, yy - sritp.Height / 2);
                llSritpDelete.Text = "删除记录";
                // Out is a three-character prefix, removed by Substring(3) in
                // DeleteOut_LinkClicked.
                llSritpDelete.Name = "Out" + osm.OUT_STORE_ID;
                llSritpDelete.AutoSize = true;
                llSritpDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(DeleteOut_LinkClicked);

                this.STP2.Controls.Add(sritp);
                this.STP2.Controls.Add(llSritpDelete);
                if (ConfigManager.User.CurrUser.Power.Contains("出库单删除,"))
                    llSritpDelete.Visible = true;
                else llSritpDelete.Visible = false;
            }
        }

        /// <summary>
        /// 删除维修配件领取记录
        /// </summary>
        private void DeleteOut_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;

            // Strips the three-character Out prefix to get OUT_STORE_ID.
            string id = ll.Name.Substring(3);
            if (MessageBox.Show("您真的要删除ID=[" + id + "]的出库记录吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // DeleteRecord must report a positive count for the delete to count as a success.
                // The list is then rebuilt rather than the form being closed.
                if (new BaseService<Model.OutStoreModel>().DeleteRecord(id) > 0)
                {
                    MessageBox.Show("您已成功进行删除的操作，请关闭相关记录，避免出现问题!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ShowOutHouse();
                }
                else
                {
                    MessageBox.Show("删除过程中出现异常，请查明后重新操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
            }
        }

        /// <summary>
        /// 提交意见及建议
        /// </summary>
        private void BOpinion_Click(object sender, EventArgs e)
        {
            // The opinion is tied to the application's ApplyNo with the 维修 category and stamped
            // with the current time in yyyy-MM-dd HH:mm:ss form.
            Model.RepairOpinionModel rom = new Model.RepairOpinionModel();
            rom.ApplyNo = this.ram.ApplyNo;
            rom.ApplyCategory = Model.ApplyCategoryEnum.维修;
            rom.AddDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Person comes from the read-only proposer box, which holds the current user's name
            // set in the constructor.
            rom.Person = this.TBOpinion.Text;
            rom.AddContent = this.OpinionContent.Text;
            if (new RepairOpinionBLL().InsertRepairOpinion(rom) > 0)
            {
                MessageBox.Show("已经成功插入建议记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("插入记录出现异常，请检查!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The list is rebuilt whether or not the insert succeeded, and the entered text stays
            // in the box.
            this.ShowOpinion();
        }

        /// <summary>
        /// 展示相关意见及建议
        /// </summary>
        public void ShowOpinion()
        {
            // As in ShowOutHouse, clearing STP4 detaches the input panel, so it returns only for
            // holders of the 维修建议增加 permission.
            this.STP4.Controls.Clear();
            int xx = 3, yy = 3;//坐标
            if (ConfigManager.User.CurrUser.Power.Contains("维修建议增加,"))
            {
                this.STP4.Controls.Add(this.POpinionUp);
                this.POpinionUp.Visible = true;
                // Opinions are listed below the input panel.
                yy += this.POpinionUp.Height;
            }
            else this.POpinionUp.Visible = false;

            List<Model.RepairOpinionModel> roml = new RepairOpinionBLL().GetRepairOpinions(" ApplyNo='" + SqlEscape(ram.ApplyNo) + "'");
            foreach (var rom in roml)
            {
                ShowRepairOpinionInformation srojp = new ShowRepairOpinionInformation();
                srojp.Location = new Point(xx, yy);
                srojp.ShowContent(rom);
                yy += srojp.Height + 2;

                LinkLabel llSritpDelete = new LinkLabel();
                llSritpDelete.Location = new Point(xx + srojp.Width + 10, yy - srojp.Height / 2);
                llSritpDelete.Text = "删除记录";
                // The name is Opi plus the opinion ID; DeleteOpinion_LinkClicked strips the
                // three-character prefix.
                llSritpDelete.Name = "Opi" + rom.ID;
                llSritpDelete.AutoSize = true;
                llSritpDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(DeleteOpinion_LinkClicked);

                this.STP4.Controls.Add(srojp);
                this.STP4.Controls.Add(llSritpDelete);
                // Deleting needs both the permission and a match between the current user's name
                // and the opinion's Person, so users see delete links only on their own opinions.
                if (ConfigManager.User.CurrUser.Power.Contains("维修建议删除,") && ConfigManager.User.CurrUser.Name == rom.Person)
                    llSritpDelete.Visible = true;
                else llSritpDelete.Visible = false;
            }
        }

        /// <summary>
        /// 删除意见及建议记录
        /// </summary>
        private void DeleteOpinion_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;

            // Removes the three-character Opi prefix to get the opinion ID.
            string id = ll.Name.Substring(3);
            if (MessageBox.Show("您真的要删除ID=[" + id + "]的建议记录吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (new RepairOpinionBLL().DeleteRepairOpinion(id))
                {
                    MessageBox.Show("您已成功进行删除的操作，请关闭相关记录，避免出现问题!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ShowOpinion();
                }
                else
                {
                    MessageBox.Show("删除过程中出现异常，请查明后重新操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
            }
        }

        /// <summary>
        /// 展示责任落实与记录
        /// </summary>
        public void ShowResponsibility()
        {
            // STP3 follows the same pattern: clearing detaches PResponsibility, which is re-added
            // only with the 责任落实与整改 permission.
            this.STP3.Controls.Clear();
            int xx = 3, yy = 3;//坐标
            if (ConfigManager.User.CurrUser.Power.Contains("责任落实与整改,"))
            {
                this.STP3.Controls.Add(this.PResponsibility);
                this.PResponsibility.Visible = true;
                // Records are listed below the form.
                yy += this.PResponsibility.Height;
            }
            else this.PResponsibility.Visible = false;

            List<Model.RepairResponsibilityModel> rrml = new BaseService<Model.RepairResponsibilityModel>().GetRecords(" ApplyNo='" + SqlEscape(ram.ApplyNo) + "'");
            foreach (var rrm in rrml)
            {
                ShowResponsibilityInformation srsj = new ShowResponsibilityInformation();
                // Each record's pictures are rebuilt from its PicCode before the panel shows it.
                rrm.Pic = new PublicMethod().GetImages(rrm.PicCode);
                srsj.Location = new Point(xx, yy);
                srsj.ShowContent(rrm);
                yy += srsj.Height + 2;

                LinkLabel llSritpDelete = new LinkLabel();
                // The delete link sits two thirds of the way down the panel; the edit link below
                // sits one third down.
                llSritpDelete.Location = new Point(xx + srsj.Width + 10, yy - srsj.Height / 3);
                llSritpDelete.Text = "删除记录";
                // Both links carry the same TP3 prefix and ID; the handler each is wired to
                // decides what a click does.
                llSritpDelete.Name = "TP3" + rrm.ID;
                llSritpDelete.AutoSize = true;
                llSritpDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(DeleteResponsibility_LinkClicked);

                this.STP3.Controls.Add(srsj);
                this.STP3.Controls.Add(llSritpDelete);
                // Both links require their own permission and that the current user is the
                // record's ImplementPerson.
                if (ConfigManager.User.CurrUser.Power.Contains("责任落实与整改删除,") && ConfigManager.User.CurrUser.Name == rrm.ImplementPerson)
                    llSritpDelete.Visible = true;
                else llSritpDelete.Visible = false;

                LinkLabel llChangeDelete = new LinkLabel();
                llChangeDelete.Location = new Point(xx + srsj.Width + 10, yy - srsj.Height * 2 / 3);
                llChangeDelete.Text = "修改记录";
                llChangeDelete.Name = "TP3" + rrm.ID;
                llChangeDelete.AutoSize = true;
                llChangeDelete.LinkClicked += new LinkLabelLinkClickedEventHandler(ChangeResponsibility_LinkClicked);

                this.STP3.Controls.Add(llChangeDelete);
                if (ConfigManager.User.CurrUser.Power.Contains("责任落实与整改修改,") && ConfigManager.User.CurrUser.Name == rrm.ImplementPerson)
                    llChangeDelete.Visible = true;
                else llChangeDelete.Visible = false;
            }
        }

        /// <summary>
        /// 删除责任记录
        /// </summary>
        private void DeleteResponsibility_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;

            string id = ll.Name.Substring(3);
            if (MessageBox.Show("您真的要删除ID=[" + id + "]的落实与整改记录吗?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (new BaseService<Model.RepairResponsibilityModel>().DeleteRecord(id) > 0)
                {
                    MessageBox.Show("您已成功进行删除的操作，请关闭相关记录，避免出现问题!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.ShowResponsibility();
                }
                else
                {
                    MessageBox.Show("删除过程中出现异常，请查明后重新操作!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Question);
                }
            }
        }

        /// <summary>
        /// 修改责任记录
        /// </summary>
        private void ChangeResponsibility_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel ll = (LinkLabel)sender;

            string id = ll.Name.Substring(3);
            // Storing the ID is what makes the next BResponsibilitySend_Click send this ID with
            // its update.
            this.ResponsibilityChangeID = id; //修改ID记录标记
            // The record is read back by ID, and its fields are loaded into the shared input form,
            // including its pictures from PicCode.
            Model.RepairResponsibilityModel rrm = new BaseService<Model.RepairResponsibilityModel>().GetRecord(" ID='" + SqlEscape(id) + "'");
            rrm.ApplyNo = this.ram.ApplyNo;
            this.TBResonPerson.Text = rrm.ImplementPerson;
            //主要责任人
            this.MasterResponsibility.SetText(rrm.MasterPerson);
            this.TBProcessing1.Text = rrm.MasterProcess;
            //次要责任人
            this.SecondResponsibility.SetText(rrm.SecondPerson);
            this.TBProcessing2.Text = rrm.SecondProcess;
            //整改
            this.TBRectification.Text = rrm.Rectification;
            this.PPictureShow.Images = new PublicMethod().GetImages(rrm.PicCode);

            this.TBResonPerson.Text = rrm.ImplementPerson; //落实落实人

            // The button caption doubles as the mode flag. BResponsibilitySend_Click compares it
            // with 修改保存 and 增加记录, so both captions must stay exactly as written.
            this.BResponsibilitySend.Text = "修改保存";
            // The cancel button is shown only while editing.
            this.BResponsibilityCancel.Visible = true;//显示取消修改按钮
            
        }

        /// <summary>
        /// 增加责任记录
        /// </summary>
        private void BResponsibilitySend_Click(object sender, EventArgs e)
        {
            #region 参数处理
            // The model is built the same way for both modes; only the service call differs.
            Model.RepairResponsibilityModel rrm = new Model.RepairResponsibilityModel();
            rrm.ApplyNo = this.ram.ApplyNo;
            rrm.ImplementPerson = this.TBResonPerson.Text;
            //主要责任人
            rrm.MasterPerson = this.MasterResponsibility.GetResultsString;
            rrm.MasterProcess = this.TBProcessing1.Text;
            //次要责任人
            rrm.SecondPerson = this.SecondResponsibility.GetResultsString;
            rrm.SecondProcess = this.TBProcessing2.Text;
            //整改
            rrm.Rectification = this.TBRectification.Text;
            rrm.Pic = this.PPictureShow.Images;
            // PicCode comes from GetHappenImagePicCode, given the number of pictures currently in
            // the viewer, on every save including updates.
            rrm.PicCode = PublicMethod.GetHappenImagePicCode(this.PPictureShow.Images.Count);
            // This is empty for a new record, and holds the edited record's ID after an edit link
            // was clicked.
            rrm.ID = this.ResponsibilityChangeID;
            #endregion

            // The mode is chosen by the button caption, not by ResponsibilityChangeID.
            if (this.BResponsibilitySend.Text == "修改保存")
            {
                #region 修改调用
                if (new BaseService<Model.RepairResponsibilityModel>().UpdateRecord(rrm)>0)
                {
                    MessageBox.Show("已经成功修改[责任落实与整改措施]记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // On success the picture viewer, both responsible-person pickers and the three
                    // text boxes are emptied. The button caption and ResponsibilityChangeID stay
                    // unchanged until Cancel is pressed.
                    this.PPictureShow.ClearImages();
                    //主要责任人
                    this.MasterResponsibility.SetText("");
                    this.TBProcessing1.Text = "";
                    //次要责任人
                    this.SecondResponsibility.SetText("");
                    this.TBProcessing2.Text = "";
                    //整改
                    this.TBRectification.Text = "";
                }
                else
                {
                    MessageBox.Show("修改记录出现异常，请检查!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }

            // The caption holds only one of the two values at a time, and the update branch does
            // not change it, so at most one service call runs per click.
            if (this.BResponsibilitySend.Text == "增加记录")
            {
                #region 插入调用
                if (new BaseService<Model.RepairResponsibilityModel>().InsertRecord(rrm) > 0)
                {
                    MessageBox.Show("已经成功插入[责任落实与整改措施]记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.PPictureShow.ClearImages();
                    //主要责任人
                    this.MasterResponsibility.SetText("");
                    this.TBProcessing1.Text = "";
                    //次要责任人
                    this.SecondResponsibility.SetText("");
                    this.TBProcessing2.Text = "";
                    //整改
                    this.TBRectification.Text = "";
                }
                else
                {
                    MessageBox.Show("插入记录出现异常，请检查!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }

            // Rebuilding STP3 re-adds the input panel with its current field values and refreshes
            // the record list.
            this.ShowResponsibility();
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        private void BResponsibilityCancel_Click(object sender, EventArgs e)
        {
            // Cancel returns the form to insert mode: it clears the stored ID, restores the 增加记录
            // caption and hides itself. It then empties the same fields that a successful save
            // clears.
            this.ResponsibilityChangeID = "";//修改ID记录标记
            
            this.BResponsibilitySend.Text = "增加记录";
            this.BResponsibilityCancel.Visible = false; //隐藏取消修改按钮
            this.PPictureShow.ClearImages();
            //主要责任人
            this.MasterResponsibility.SetText("");
            this.TBProcessing1.Text = "";
            //次要责任人
            this.SecondResponsibility.SetText("");
            this.TBProcessing2.Text = "";
            //整改
            this.TBRectification.Text = "";
        }
    }
}
