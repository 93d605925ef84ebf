/*
 * A Windows Forms window for recording how one plan item was carried out. The caller fills the
 * read-only upper panel with SetPlanContent, and then either loads an existing execution record
 * with SetPlanExecute or starts a new one through SetExecuteStartTime. The user enters the
 * explanation, times and photos, and can link a repair record, which comes back through the
 * setRepairRecord callback. Save inserts or updates the record through BaseService, keyed by
 * PlanExecuteID. Delete removes it only when it belongs to the current user.
 */
using CCWin;
using CCWin.SkinControl;
using Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace Main
{
    /// <summary>
    /// The upper split panel shows the plan and the lower one holds the editable execution fields.
    /// All persistence goes through PlanExecuteID.
    /// </summary>
    public class PlanExecute : Form
    {
        private StatusStrip statusStrip1;
        private SplitContainer splitContainer1;
        private SkinCaptionPanel skinCaptionPanel1;
        private TextUnderLine.UnderLineBox PlanSeq;
        private SkinLabel skinLabel6;
        private SkinLabel skinLabel5;
        private SkinLabel skinLabel4;
        private SkinLabel skinLabel3;
        private SkinLabel skinLabel2;
        private SkinLabel skinLabel1;
        private SkinLabel skinLabel7;
        private TextUnderLine.UnderLineBox PlanCategory;
        private TextUnderLine.UnderLineBox PlanApplyPerson;
        private TextUnderLine.UnderLineBox PlanContent;
        private TextUnderLine.UnderLineBox PlanCarNo;
        private TextUnderLine.UnderLineBox PlanEndTime;
        private TextUnderLine.UnderLineBox PlanStartTime;
        private SkinCaptionPanel skinCaptionPanel2;
        private SkinLabel skinLabel10;
        private SkinGroupBox skinGroupBox1;
        private MyControls.PicturesShow PlanExePhoto;
        private SkinLabel skinLabel9;
        private SkinLabel skinLabel8;
        private SkinLabel skinLabel12;
        private SkinLabel skinLabel11;
        private SkinDateTimePicker PlanExeEndTime;
        private SkinDateTimePicker PlanExeStartTime;
        private ControlExs.QQTextBox PlanExeShuoMing;
        private ControlExs.QQTextBox PlanExePerson;
        private SkinButton BCancel;
        private SkinButton BDelete;
        private SkinButton BSave;
        private ControlExs.QQTextBox PlanExeLinkContent;
        private ControlExs.QQTextBox PlanExeLinkID;
        private ControlExs.QQRadioButton PlanExeLinkCheck;
        private ControlExs.QQRadioButton PlanExeLinkRepair;
        private ControlExs.QQRadioButton PlanExeNoLink;
        private ControlExs.QQCheckBox PlanExeIsComplate;
        private SkinLabel skinLabel14;
        private SkinLabel skinLabel13;
        private ControlExs.QQGlassButton BDetail;
        private ToolStripStatusLabel tsslError;
        /// <summary>
        /// The callback signature handed to the repair-application and repair-selection windows.
        /// They call it with an "id&amp;content" string.
        /// </summary>
        private delegate void setRepairRecord(string content);

        private string planExecuteId; //计划执行表的ID
        /// <summary>
        /// An empty string marks a record not yet saved, so BSave_Click inserts. Any other value,
        /// null included, makes it update. After a successful insert it is set to the new row's ID.
        /// </summary>
        public string PlanExecuteID
        {
            get { return planExecuteId; }
            set { planExecuteId = value; }
        }

        /// <summary>
        /// Only "repair", "check" and "" select a radio button. Any other value leaves the current
        /// choice unchanged.
        /// </summary>
        public string SelectLink
        {
            set
            {
                if (value == "repair") PlanExeLinkRepair.Checked = true;
                if (value == "check") PlanExeLinkCheck.Checked = true;
                if (value == "") PlanExeNoLink.Checked = true;
            }
        }

        /// <summary>
        /// Besides the start time, this fills the executor box with the logged-in user's name, so
        /// new records are attributed to the current user.
        /// </summary>
        public string SetExecuteStartTime
        {
            set
            {
                PlanExeStartTime.Text = value;
                PlanExePerson.Text = ConfigManager.User.CurrUser.Name;
            }
        }
        private ControlExs.QQRadioButton qqRadioButton1;
        private System.ComponentModel.IContainer components = null;

        public PlanExecute()
        {
            InitializeComponent();
        }

        /// <summary>
        ///  传递计划内容
        /// </summary>
        /// <param name="pcm"></param>
        public void SetPlanContent(PlanIndexModel pim, PlanContentModel pcm)
        {
            // The plan sequence is the plan content's own ID. BSave_Click later saves it as
            // PlanContentID.
            PlanSeq.Text = pcm.ID;
            PlanApplyPerson.Text = pim.ApplyPerson;
            PlanCategory.Text = pim.PlanCategory;
            PlanStartTime.Text = pim.StartTime;
            PlanEndTime.Text = pim.EndTime;
            PlanCarNo.Text = pcm.CarNo;
            PlanContent.Text = pcm.PlanContent;
        }

        /// <summary>
        /// 查看执行情况
        /// </summary>
        /// <param name="pem"></param>
        public void SetPlanExecute(PlanExecuteModel pem)
        {
            PlanExeStartTime.Text = pem.StartTime;
            PlanExeEndTime.Text = pem.EndTime;
            PlanExePerson.Text = pem.ExecutePerson;
            // The stored flag is "1" for completed. Any other value, including null, leaves the
            // box unchecked.
            PlanExeIsComplate.Checked = pem.isComplate == "1";
            PlanExeShuoMing.Text = pem.Explain;
            PlanExeLinkID.Text = pem.LinkID;
            // Only a repair link fetches its description, the repair application's FaultContent
            // looked up by LinkID. For check and delegate links, the content box keeps whatever it
            // held.
            switch (pem.LinkDB)
            {
                case "repair":
                    PlanExeLinkContent.Text = new InformationManager.BaseService<RepairApplyModel>().GetRecord(" ID=" + pem.LinkID).FaultContent;
                    break;
                case "check":
                    break;
                case "delegate":
                    break;
            }

            // The photos are loaded by the record's PicCode.
            PlanExePhoto.Images = new InformationManager.PublicMethod().GetImages(pem.PicCode);
        }

        /// <summary>
        /// 设置维修记录
        /// </summary>
        public void SetRepairRecord(string content)
        {
            // Expects "id&content". For example, "12&brake noise" puts 12 in the ID box and "brake
            // noise" in the content box. Text after a second '&' is dropped.
            string[] parts = content.Split('&');
            PlanExeLinkID.Text = parts[0];
            PlanExeLinkContent.Text = parts[1];
        }

        #region 页面操作
        /// <summary>
        /// 选择关联维修记录
        /// </summary>
        private void PlanExeLinkRepair_Click(object sender, EventArgs e)
        {
            if (PlanExeLinkRepair.Checked)
            {
                // Yes creates a new repair application, provided the user holds that power. No
                // instead opens a picker of existing repair records. Either path fills the link
                // fields through SetRepairRecord.
                if (MessageBox.Show("您是否要创建维修申请记录！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The power string is searched for the entry followed by a comma, so the name
                    // must appear with its trailing separator.
                    if (ConfigManager.User.CurrUser.Power.Contains("维修申请,"))
                    {
                        RepairApplyUI form = RepairApplyUI.CreateForm();
                        form.callBack = new setRepairRecord(SetRepairRecord);
                        // The start time must parse as a date. It is passed on as yyyy-MM-dd,
                        // together with the car number, plan content and executor.
                        form.PlanExecuteToContent(DateTime.Parse(PlanExeStartTime.Text).ToString("yyyy-MM-dd"), PlanCarNo.Text.Trim(), PlanContent.Text.Trim(), PlanExePerson.Text.Trim());
                        form.ShowDialog();
                    }
                    else
                    {
                        MessageBox.Show("您没有维修申请的权限", "提示");
                    }
                }
                else
                {
                    SelectRepairRecordUI faultUI = new SelectRepairRecordUI(new setRepairRecord(SetRepairRecord));
                    faultUI.ShowDialog();
                }
            }
        }

        /// <summary>
        /// 选择关联检查记录管理
        /// </summary>
        private void PlanExeLinkCheck_Click(object sender, EventArgs e)
        {
            if (PlanExeLinkCheck.Checked)
            {
                MessageBox.Show("您是否要创建检查申请记录！", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            }
        }

        #endregion
        /// <summary>
        /// 保存
        /// </summary>
        private void BSave_Click(object sender, EventArgs e)
        {
            // A save is refused while the explanation is empty. The reason is shown in the status
            // bar rather than in a dialog.
            if (string.IsNullOrEmpty(PlanExeShuoMing.Text))
            {
                tsslError.Text = "执行情况说明不能为空!";
            }
            else
            {
                PlanExecuteModel pe = new PlanExecuteModel();
                pe.ID = PlanExecuteID;
                pe.PlanContentID = PlanSeq.Text.Trim();
                pe.StartTime = PlanExeStartTime.Text;
                pe.EndTime = PlanExeEndTime.Text;
                pe.ExecutePerson = PlanExePerson.Text;
                pe.Explain = PlanExeShuoMing.Text;
                pe.LinkID = PlanExeLinkID.Text;
                pe.isComplate = PlanExeIsComplate.Checked ? "1" : "0";
                // LinkDB follows whichever of the three checked radio buttons is set, and "" means
                // no link.
                if (PlanExeNoLink.Checked) pe.LinkDB = "";
                if (PlanExeLinkRepair.Checked) pe.LinkDB = "repair";
                if (PlanExeLinkCheck.Checked) pe.LinkDB = "check";
                // The picture code is generated from the number of photos currently shown.
                pe.PicCode = InformationManager.PublicMethod.GetHappenImagePicCode(PlanExePhoto.Images.Count);
                pe.Pic = PlanExePhoto.Images;
                if (PlanExecuteID == "")
                {
                    if (new InformationManager.BaseService<PlanExecuteModel>().InsertRecord(pe) > 0)
                    {
                        tsslError.Text = "计划执行记录添加成功！";
                        // The insert does not return the new ID. The newest row for this plan
                        // content and executor is read back, and its ID is kept so the next save
                        // updates that row.
                        PlanExecuteID = new InformationManager.BaseService<PlanExecuteModel>().GetRecord(" PlanContentID=? and ExecutePerson=? order by ID desc", pe.PlanContentID, pe.ExecutePerson).ID;
                    }
                    else
                    {
                        tsslError.Text = "计划执行记录添加异常！";
                    }
                }
                else
                {
                    if (new InformationManager.BaseService<PlanExecuteModel>().UpdateRecord(pe) > 0)
                    {
                        tsslError.Text = "计划执行记录修改成功！";
                    }
                    else
                    {
                        tsslError.Text = "计划执行记录修改异常！";
                    }
                }
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void BDelete_Click(object sender, EventArgs e)
        {
            // Both values are spliced into quoted SQL literals, so embedded single quotes are
            // doubled. A null user name becomes "".
            string planContentId = PlanSeq.Text.Trim().Replace("'", "''");
            string executePerson = (ConfigManager.User.CurrUser.Name ?? "").Replace("'", "''");
            // The record is the shown one, PlanExecuteID, and only found when this user executed
            // it for this plan content.
            PlanExecuteModel pe = new InformationManager.BaseService<PlanExecuteModel>().GetRecord(" ID=? and PlanContentID='" + planContentId + "' and ExecutePerson='" + executePerson + "'", PlanExecuteID);
            // An empty ID means no row matched. Either the record was never saved or it belongs to
            // another executor, and both cases get the same message.
            if (!string.IsNullOrEmpty(pe.ID))
            {
                if (MessageBox.Show("您真的要删除本执行记录吗?", "危险", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    if (new InformationManager.BaseService<PlanExecuteModel>().DeleteRecord(pe.ID) > 0)
                    {
                        // Disposing closes the form once the row is gone, so no stale record stays
                        // open for editing.
                        this.Dispose();
                    }
                    else
                    {
                        tsslError.Text = "删除此计划执行记录出现异常！";
                    }
                }
            }
            else
            {
                tsslError.Text = "本计划执行记录还没有被保存过！";
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void BCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes the window without saving anything.
            this.Dispose();
        }

        /// <summary>
        /// 详情
        /// </summary>
        private void BDetail_Click(object sender, EventArgs e)
        {
            // Details open only when a link ID is present. They show the linked application in a
            // new window under the same MDI parent.
            if (!string.IsNullOrEmpty(PlanExeLinkID.Text))
            {
                ShowProcedureUI procedure = new ShowProcedureUI();
                procedure.MdiParent = this.MdiParent;
                procedure.ApplyRecordID = PlanExeLinkID.Text;
                procedure.Show();
                // The detail sections are filled after Show, once ApplyRecordID is set.
                procedure.SetShow();
                procedure.ShowOpinion();
                procedure.ShowOutHouse();
                procedure.ShowResponsibility();
            }
        }

        /// <summary>
        /// Choosing "no link" clears both link boxes, so a later save stores an empty LinkID.
        /// </summary>
        private void PlanExeNoLink_Click(object sender, EventArgs e)
        {
            if (PlanExeNoLink.Checked)
            {
                PlanExeLinkID.Text = "";
                PlanExeLinkContent.Text = "";
            }
        }

        /// <summary>
        /// Releases the designer's component container, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The "no link" option starts checked. The photo list starts from an
        /// image list stored in the form's resources. Only four radio and button controls get Click
        /// handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlanExecute));
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.tsslError = new System.Windows.Forms.ToolStripStatusLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.skinCaptionPanel1 = new CCWin.SkinControl.SkinCaptionPanel();
            this.PlanContent = new TextUnderLine.UnderLineBox();
            this.PlanCarNo = new TextUnderLine.UnderLineBox();
            this.PlanEndTime = new TextUnderLine.UnderLineBox();
            this.PlanStartTime = new TextUnderLine.UnderLineBox();
            this.PlanCategory = new TextUnderLine.UnderLineBox();
            this.PlanApplyPerson = new TextUnderLine.UnderLineBox();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.PlanSeq = new TextUnderLine.UnderLineBox();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.skinCaptionPanel2 = new CCWin.SkinControl.SkinCaptionPanel();
            this.BDetail = new ControlExs.QQGlassButton();
            this.skinLabel14 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel13 = new CCWin.SkinControl.SkinLabel();
            this.PlanExeIsComplate = new ControlExs.QQCheckBox();
            this.PlanExeLinkContent = new ControlExs.QQTextBox();
            this.PlanExeLinkID = new ControlExs.QQTextBox();
            this.PlanExeLinkCheck = new ControlExs.QQRadioButton();
            this.PlanExeLinkRepair = new ControlExs.QQRadioButton();
            this.PlanExeNoLink = new ControlExs.QQRadioButton();
            this.BCancel = new CCWin.SkinControl.SkinButton();
            this.BDelete = new CCWin.SkinControl.SkinButton();
            this.BSave = new CCWin.SkinControl.SkinButton();
            this.PlanExeEndTime = new CCWin.SkinControl.SkinDateTimePicker();
            this.PlanExeStartTime = new CCWin.SkinControl.SkinDateTimePicker();
            this.PlanExeShuoMing = new ControlExs.QQTextBox();
            this.PlanExePerson = new ControlExs.QQTextBox();
            this.skinLabel12 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel11 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel10 = new CCWin.SkinControl.SkinLabel();
            this.skinGroupBox1 = new CCWin.SkinControl.SkinGroupBox();
            this.PlanExePhoto = new MyControls.PicturesShow();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.qqRadioButton1 = new ControlExs.QQRadioButton();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.skinCaptionPanel1.SuspendLayout();
            this.skinCaptionPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BDetail)).BeginInit();
            this.skinGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslError});
            this.statusStrip1.Location = new System.Drawing.Point(0, 508);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(552, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // tsslError
            // 
            this.tsslError.ForeColor = System.Drawing.Color.Red;
            this.tsslError.Name = "tsslError";
            this.tsslError.Size = new System.Drawing.Size(0, 17);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.skinCaptionPanel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.skinCaptionPanel2);
            this.splitContainer1.Size = new System.Drawing.Size(552, 508);
            this.splitContainer1.SplitterDistance = 131;
            this.splitContainer1.TabIndex = 1;
            // 
            // skinCaptionPanel1
            // 
            this.skinCaptionPanel1.BackColor = System.Drawing.Color.White;
            this.skinCaptionPanel1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinCaptionPanel1.CaptionHeight = 16;
            this.skinCaptionPanel1.Controls.Add(this.PlanContent);
            this.skinCaptionPanel1.Controls.Add(this.PlanCarNo);
            this.skinCaptionPanel1.Controls.Add(this.PlanEndTime);
            this.skinCaptionPanel1.Controls.Add(this.PlanStartTime);
            this.skinCaptionPanel1.Controls.Add(this.PlanCategory);
            this.skinCaptionPanel1.Controls.Add(this.PlanApplyPerson);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel7);
            this.skinCaptionPanel1.Controls.Add(this.PlanSeq);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel6);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel5);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel4);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel3);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel2);
            this.skinCaptionPanel1.Controls.Add(this.skinLabel1);
            this.skinCaptionPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinCaptionPanel1.Location = new System.Drawing.Point(0, 0);
            this.skinCaptionPanel1.Name = "skinCaptionPanel1";
            this.skinCaptionPanel1.Radius = 30;
            this.skinCaptionPanel1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinCaptionPanel1.ShowBorder = true;
            this.skinCaptionPanel1.Size = new System.Drawing.Size(552, 131);
            this.skinCaptionPanel1.TabIndex = 0;
            this.skinCaptionPanel1.Text = "计划内容";
            // 
            // PlanContent
            // 
            this.PlanContent.BackColor = System.Drawing.Color.White;
            this.PlanContent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PlanContent.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PlanContent.ForeColor = System.Drawing.Color.Red;
            this.PlanContent.Location = new System.Drawing.Point(320, 84);
            this.PlanContent.Name = "PlanContent";
            this.PlanContent.OnMouseEnterColor = System.Drawing.Color.White;
            this.PlanContent.OnMouseLevelColor = System.Drawing.Color.White;
            this.PlanContent.ReadOnly = true;
            this.PlanContent.Size = new System.Drawing.Size(220, 19);
            this.PlanContent.TabIndex = 13;
            this.PlanContent.UnderLine = true;
            // 
            // PlanCarNo
            // 
            this.PlanCarNo.BackColor = System.Drawing.Color.White;
            this.PlanCarNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PlanCarNo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PlanCarNo.ForeColor = System.Drawing.Color.Red;
            this.PlanCarNo.Location = new System.Drawing.Point(75, 84);
            this.PlanCarNo.Name = "PlanCarNo";
            this.PlanCarNo.OnMouseEnterColor = System.Drawing.Color.White;
            this.PlanCarNo.OnMouseLevelColor = System.Drawing.Color.White;
            this.PlanCarNo.ReadOnly = true;
            this.PlanCarNo.Size = new System.Drawing.Size(167, 19);
            this.PlanCarNo.TabIndex = 12;
            this.PlanCarNo.UnderLine = true;
            // 
            // PlanEndTime
            // 
            this.PlanEndTime.BackColor = System.Drawing.Color.White;
            this.PlanEndTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PlanEndTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PlanEndTime.ForeColor = System.Drawing.Color.Red;
            this.PlanEndTime.Location = new System.Drawing.Point(320, 55);
            this.PlanEndTime.Name = "PlanEndTime";
            this.PlanEndTime.OnMouseEnterColor = System.Drawing.Color.White;
            this.PlanEndTime.OnMouseLevelColor = System.Drawing.Color.White;
            this.PlanEndTime.ReadOnly = true;
            this.PlanEndTime.Size = new System.Drawing.Size(167, 19);
            this.PlanEndTime.TabIndex = 11;
            this.PlanEndTime.UnderLine = true;
            // 
            // PlanStartTime
            // 
            this.PlanStartTime.BackColor = System.Drawing.Color.White;
            this.PlanStartTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PlanStartTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PlanStartTime.ForeColor = System.Drawing.Color.Red;
            this.PlanStartTime.Location = new System.Drawing.Point(75, 55);
            this.PlanStartTime.Name = "PlanStartTime";
            this.PlanStartTime.OnMouseEnterColor = System.Drawing.Color.White;
            this.PlanStartTime.OnMouseLevelColor = System.Drawing.Color.White;
            this.PlanStartTime.ReadOnly = true;
            this.PlanStartTime.Size = new System.Drawing.Size(167, 19);
            this.PlanStartTime.TabIndex = 10;
            this.PlanStartTime.UnderLine = true;
            // 
            // PlanCategory
            // 
            this.PlanCategory.BackColor = System.Drawing.Color.White;
            this.PlanCategory.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PlanCategory.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PlanCategory.ForeColor = System.Drawing.Color.Red;
            this.PlanCategory.Location = new System.Drawing.Point(386, 26);
            this.PlanCategory.Name = "PlanCategory";
            this.PlanCategory.OnMouseEnterColor = System.Drawing.Color.White;
            this.PlanCategory.OnMouseLevelColor = System.Drawing.Color.White;
            this.PlanCategory.ReadOnly = true;
            this.PlanCategory.Size = new System.Drawing.Size(101, 19);
            this.PlanCategory.TabIndex = 9;
            this.PlanCategory.UnderLine = true;
            // 
            // PlanApplyPerson
            // 
            this.PlanApplyPerson.BackColor = System.Drawing.Color.White;
            this.PlanApplyPerson.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PlanApplyPerson.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PlanApplyPerson.ForeColor = System.Drawing.Color.Red;
            this.PlanApplyPerson.Location = new System.Drawing.Point(235, 26);
            this.PlanApplyPerson.Name = "PlanApplyPerson";
            this.PlanApplyPerson.OnMouseEnterColor = System.Drawing.Color.White;
            this.PlanApplyPerson.OnMouseLevelColor = System.Drawing.Color.White;
            this.PlanApplyPerson.ReadOnly = true;
            this.PlanApplyPerson.Size = new System.Drawing.Size(83, 19);
            this.PlanApplyPerson.TabIndex = 8;
            this.PlanApplyPerson.UnderLine = true;
            // 
            // skinLabel7
            // 
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel7.Location = new System.Drawing.Point(251, 83);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(68, 17);
            this.skinLabel7.TabIndex = 7;
            this.skinLabel7.Text = "计划内容：";
            // 
            // PlanSeq
            // 
            this.PlanSeq.BackColor = System.Drawing.Color.White;
            this.PlanSeq.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PlanSeq.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PlanSeq.ForeColor = System.Drawing.Color.Red;
            this.PlanSeq.Location = new System.Drawing.Point(75, 26);
            this.PlanSeq.Name = "PlanSeq";
            this.PlanSeq.OnMouseEnterColor = System.Drawing.Color.White;
            this.PlanSeq.OnMouseLevelColor = System.Drawing.Color.White;
            this.PlanSeq.ReadOnly = true;
            this.PlanSeq.Size = new System.Drawing.Size(83, 19);
            this.PlanSeq.TabIndex = 6;
            this.PlanSeq.UnderLine = true;
            // 
            // skinLabel6
            // 
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel6.Location = new System.Drawing.Point(12, 83);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(68, 17);
            this.skinLabel6.TabIndex = 5;
            this.skinLabel6.Text = "机械编号：";
            // 
            // skinLabel5
            // 
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.Location = new System.Drawing.Point(251, 54);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(68, 17);
            this.skinLabel5.TabIndex = 4;
            this.skinLabel5.Text = "结束时间：";
            // 
            // skinLabel4
            // 
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.Location = new System.Drawing.Point(12, 54);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(68, 17);
            this.skinLabel4.TabIndex = 3;
            this.skinLabel4.Text = "开始时间：";
            // 
            // skinLabel3
            // 
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(324, 26);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(68, 17);
            this.skinLabel3.TabIndex = 2;
            this.skinLabel3.Text = "计划类型：";
            // 
            // skinLabel2
            // 
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(162, 26);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(80, 17);
            this.skinLabel2.TabIndex = 1;
            this.skinLabel2.Text = "计划申请人：";
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(13, 26);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(68, 17);
            this.skinLabel1.TabIndex = 0;
            this.skinLabel1.Text = "计划序号：";
            // 
            // skinCaptionPanel2
            // 
            this.skinCaptionPanel2.BackColor = System.Drawing.Color.White;
            this.skinCaptionPanel2.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinCaptionPanel2.CaptionHeight = 16;
            this.skinCaptionPanel2.Controls.Add(this.qqRadioButton1);
            this.skinCaptionPanel2.Controls.Add(this.BDetail);
            this.skinCaptionPanel2.Controls.Add(this.skinLabel14);
            this.skinCaptionPanel2.Controls.Add(this.skinLabel13);
            this.skinCaptionPanel2.Controls.Add(this.PlanExeIsComplate);
            this.skinCaptionPanel2.Controls.Add(this.PlanExeLinkContent);
            this.skinCaptionPanel2.Controls.Add(this.PlanExeLinkID);
            this.skinCaptionPanel2.Controls.Add(this.PlanExeLinkCheck);
            this.skinCaptionPanel2.Controls.Add(this.PlanExeLinkRepair);
            this.skinCaptionPanel2.Controls.Add(this.PlanExeNoLink);
            this.skinCaptionPanel2.Controls.Add(this.BCancel);
            this.skinCaptionPanel2.Controls.Add(this.BDelete);
            this.skinCaptionPanel2.Controls.Add(this.BSave);
            this.skinCaptionPanel2.Controls.Add(this.PlanExeEndTime);
            this.skinCaptionPanel2.Controls.Add(this.PlanExeStartTime);
            this.skinCaptionPanel2.Controls.Add(this.PlanExeShuoMing);
            this.skinCaptionPanel2.Controls.Add(this.PlanExePerson);
            this.skinCaptionPanel2.Controls.Add(this.skinLabel12);
            this.skinCaptionPanel2.Controls.Add(this.skinLabel11);
            this.skinCaptionPanel2.Controls.Add(this.skinLabel10);
            this.skinCaptionPanel2.Controls.Add(this.skinGroupBox1);
            this.skinCaptionPanel2.Controls.Add(this.skinLabel9);
            this.skinCaptionPanel2.Controls.Add(this.skinLabel8);
            this.skinCaptionPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinCaptionPanel2.Location = new System.Drawing.Point(0, 0);
            this.skinCaptionPanel2.Name = "skinCaptionPanel2";
            this.skinCaptionPanel2.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.skinCaptionPanel2.Size = new System.Drawing.Size(552, 373);
            this.skinCaptionPanel2.TabIndex = 0;
            this.skinCaptionPanel2.Text = "执行情况";
            // 
            // BDetail
            // 
            this.BDetail.BackColor = System.Drawing.Color.Transparent;
            this.BDetail.DialogResult = System.Windows.Forms.DialogResult.None;
            this.BDetail.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BDetail.Location = new System.Drawing.Point(402, 287);
            this.BDetail.Name = "BDetail";
            this.BDetail.Size = new System.Drawing.Size(48, 23);
            this.BDetail.TabIndex = 22;
            this.BDetail.TabStop = false;
            this.BDetail.Text = "详情";
            this.BDetail.ToolTipText = null;
            this.BDetail.Click += new System.EventHandler(this.BDetail_Click);
            // 
            // skinLabel14
            // 
            this.skinLabel14.AutoSize = true;
            this.skinLabel14.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel14.BorderColor = System.Drawing.Color.White;
            this.skinLabel14.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel14.Location = new System.Drawing.Point(162, 290);
            this.skinLabel14.Name = "skinLabel14";
            this.skinLabel14.Size = new System.Drawing.Size(59, 17);
            this.skinLabel14.TabIndex = 20;
            this.skinLabel14.Text = "记录内容:";
            // 
            // skinLabel13
            // 
            this.skinLabel13.AutoSize = true;
            this.skinLabel13.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel13.BorderColor = System.Drawing.Color.White;
            this.skinLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel13.Location = new System.Drawing.Point(73, 290);
            this.skinLabel13.Name = "skinLabel13";
            this.skinLabel13.Size = new System.Drawing.Size(45, 17);
            this.skinLabel13.TabIndex = 19;
            this.skinLabel13.Text = "申请ID";
            // 
            // PlanExeIsComplate
            // 
            this.PlanExeIsComplate.AutoSize = true;
            this.PlanExeIsComplate.BackColor = System.Drawing.Color.Transparent;
            this.PlanExeIsComplate.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PlanExeIsComplate.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExeIsComplate.Location = new System.Drawing.Point(240, 94);
            this.PlanExeIsComplate.Name = "PlanExeIsComplate";
            this.PlanExeIsComplate.Size = new System.Drawing.Size(66, 21);
            this.PlanExeIsComplate.TabIndex = 18;
            this.PlanExeIsComplate.Text = "已完成:";
            this.PlanExeIsComplate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.PlanExeIsComplate.UseVisualStyleBackColor = false;
            // 
            // PlanExeLinkContent
            // 
            this.PlanExeLinkContent.BackColor = System.Drawing.Color.White;
            this.PlanExeLinkContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PlanExeLinkContent.EmptyTextTip = null;
            this.PlanExeLinkContent.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.PlanExeLinkContent.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExeLinkContent.Location = new System.Drawing.Point(223, 287);
            this.PlanExeLinkContent.Name = "PlanExeLinkContent";
            this.PlanExeLinkContent.ReadOnly = true;
            this.PlanExeLinkContent.Size = new System.Drawing.Size(173, 23);
            this.PlanExeLinkContent.TabIndex = 17;
            this.PlanExeLinkContent.WordWrap = false;
            // 
            // PlanExeLinkID
            // 
            this.PlanExeLinkID.BackColor = System.Drawing.Color.White;
            this.PlanExeLinkID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PlanExeLinkID.EmptyTextTip = null;
            this.PlanExeLinkID.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.PlanExeLinkID.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExeLinkID.Location = new System.Drawing.Point(128, 287);
            this.PlanExeLinkID.Name = "PlanExeLinkID";
            this.PlanExeLinkID.ReadOnly = true;
            this.PlanExeLinkID.Size = new System.Drawing.Size(28, 23);
            this.PlanExeLinkID.TabIndex = 16;
            this.PlanExeLinkID.WordWrap = false;
            // 
            // PlanExeLinkCheck
            // 
            this.PlanExeLinkCheck.AutoSize = true;
            this.PlanExeLinkCheck.BackColor = System.Drawing.Color.Transparent;
            this.PlanExeLinkCheck.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExeLinkCheck.Location = new System.Drawing.Point(270, 262);
            this.PlanExeLinkCheck.Name = "PlanExeLinkCheck";
            this.PlanExeLinkCheck.Size = new System.Drawing.Size(74, 21);
            this.PlanExeLinkCheck.TabIndex = 15;
            this.PlanExeLinkCheck.Text = "检查记录";
            this.PlanExeLinkCheck.UseVisualStyleBackColor = false;
            this.PlanExeLinkCheck.Click += new System.EventHandler(this.PlanExeLinkCheck_Click);
            // 
            // PlanExeLinkRepair
            // 
            this.PlanExeLinkRepair.AutoSize = true;
            this.PlanExeLinkRepair.BackColor = System.Drawing.Color.Transparent;
            this.PlanExeLinkRepair.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExeLinkRepair.Location = new System.Drawing.Point(180, 262);
            this.PlanExeLinkRepair.Name = "PlanExeLinkRepair";
            this.PlanExeLinkRepair.Size = new System.Drawing.Size(74, 21);
            this.PlanExeLinkRepair.TabIndex = 14;
            this.PlanExeLinkRepair.Text = "维修记录";
            this.PlanExeLinkRepair.UseVisualStyleBackColor = false;
            this.PlanExeLinkRepair.Click += new System.EventHandler(this.PlanExeLinkRepair_Click);
            // 
            // PlanExeNoLink
            // 
            this.PlanExeNoLink.AutoSize = true;
            this.PlanExeNoLink.BackColor = System.Drawing.Color.Transparent;
            this.PlanExeNoLink.Checked = true;
            this.PlanExeNoLink.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExeNoLink.Location = new System.Drawing.Point(105, 262);
            this.PlanExeNoLink.Name = "PlanExeNoLink";
            this.PlanExeNoLink.Size = new System.Drawing.Size(62, 21);
            this.PlanExeNoLink.TabIndex = 13;
            this.PlanExeNoLink.TabStop = true;
            this.PlanExeNoLink.Text = "无关联";
            this.PlanExeNoLink.UseVisualStyleBackColor = false;
            this.PlanExeNoLink.Click += new System.EventHandler(this.PlanExeNoLink_Click);
            // 
            // BCancel
            // 
            this.BCancel.BackColor = System.Drawing.Color.Transparent;
            this.BCancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BCancel.DownBack = null;
            this.BCancel.Location = new System.Drawing.Point(327, 326);
            this.BCancel.MouseBack = null;
            this.BCancel.Name = "BCancel";
            this.BCancel.NormlBack = null;
            this.BCancel.Size = new System.Drawing.Size(80, 34);
            this.BCancel.TabIndex = 12;
            this.BCancel.Text = "取消";
            this.BCancel.UseVisualStyleBackColor = false;
            this.BCancel.Click += new System.EventHandler(this.BCancel_Click);
            // 
            // BDelete
            // 
            this.BDelete.BackColor = System.Drawing.Color.Transparent;
            this.BDelete.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BDelete.DownBack = null;
            this.BDelete.Location = new System.Drawing.Point(238, 326);
            this.BDelete.MouseBack = null;
            this.BDelete.Name = "BDelete";
            this.BDelete.NormlBack = null;
            this.BDelete.Size = new System.Drawing.Size(80, 34);
            this.BDelete.TabIndex = 11;
            this.BDelete.Text = "删除";
            this.BDelete.UseVisualStyleBackColor = false;
            this.BDelete.Click += new System.EventHandler(this.BDelete_Click);
            // 
            // BSave
            // 
            this.BSave.BackColor = System.Drawing.Color.Transparent;
            this.BSave.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BSave.DownBack = null;
            this.BSave.Location = new System.Drawing.Point(149, 326);
            this.BSave.MouseBack = null;
            this.BSave.Name = "BSave";
            this.BSave.NormlBack = null;
            this.BSave.Size = new System.Drawing.Size(80, 34);
            this.BSave.TabIndex = 10;
            this.BSave.Text = "保存";
            this.BSave.UseVisualStyleBackColor = false;
            this.BSave.Click += new System.EventHandler(this.BSave_Click);
            // 
            // PlanExeEndTime
            // 
            this.PlanExeEndTime.BackColor = System.Drawing.Color.Transparent;
            this.PlanExeEndTime.DropDownHeight = 180;
            this.PlanExeEndTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.PlanExeEndTime.DropDownWidth = 120;
            this.PlanExeEndTime.font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExeEndTime.Items = null;
            this.PlanExeEndTime.Location = new System.Drawing.Point(105, 59);
            this.PlanExeEndTime.Name = "PlanExeEndTime";
            this.PlanExeEndTime.Size = new System.Drawing.Size(143, 22);
            this.PlanExeEndTime.TabIndex = 9;
            this.PlanExeEndTime.text = "";
            // 
            // PlanExeStartTime
            // 
            this.PlanExeStartTime.BackColor = System.Drawing.Color.Transparent;
            this.PlanExeStartTime.DropDownHeight = 180;
            this.PlanExeStartTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.PlanExeStartTime.DropDownWidth = 120;
            this.PlanExeStartTime.font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExeStartTime.Items = null;
            this.PlanExeStartTime.Location = new System.Drawing.Point(105, 26);
            this.PlanExeStartTime.Name = "PlanExeStartTime";
            this.PlanExeStartTime.Size = new System.Drawing.Size(143, 22);
            this.PlanExeStartTime.TabIndex = 8;
            this.PlanExeStartTime.text = "";
            // 
            // PlanExeShuoMing
            // 
            this.PlanExeShuoMing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PlanExeShuoMing.EmptyTextTip = null;
            this.PlanExeShuoMing.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.PlanExeShuoMing.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExeShuoMing.Location = new System.Drawing.Point(105, 125);
            this.PlanExeShuoMing.Multiline = true;
            this.PlanExeShuoMing.Name = "PlanExeShuoMing";
            this.PlanExeShuoMing.Size = new System.Drawing.Size(237, 121);
            this.PlanExeShuoMing.TabIndex = 7;
            // 
            // PlanExePerson
            // 
            this.PlanExePerson.BackColor = System.Drawing.Color.White;
            this.PlanExePerson.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PlanExePerson.EmptyTextTip = null;
            this.PlanExePerson.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            this.PlanExePerson.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.PlanExePerson.Location = new System.Drawing.Point(105, 93);
            this.PlanExePerson.Name = "PlanExePerson";
            this.PlanExePerson.ReadOnly = true;
            this.PlanExePerson.Size = new System.Drawing.Size(92, 23);
            this.PlanExePerson.TabIndex = 6;
            this.PlanExePerson.WordWrap = false;
            // 
            // skinLabel12
            // 
            this.skinLabel12.AutoSize = true;
            this.skinLabel12.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel12.BorderColor = System.Drawing.Color.White;
            this.skinLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel12.Location = new System.Drawing.Point(16, 264);
            this.skinLabel12.Name = "skinLabel12";
            this.skinLabel12.Size = new System.Drawing.Size(83, 17);
            this.skinLabel12.TabIndex = 5;
            this.skinLabel12.Text = "关联相应流程:";
            // 
            // skinLabel11
            // 
            this.skinLabel11.AutoSize = true;
            this.skinLabel11.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel11.BorderColor = System.Drawing.Color.White;
            this.skinLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel11.Location = new System.Drawing.Point(16, 127);
            this.skinLabel11.Name = "skinLabel11";
            this.skinLabel11.Size = new System.Drawing.Size(83, 17);
            this.skinLabel11.TabIndex = 4;
            this.skinLabel11.Text = "执行情况说明:";
            // 
            // skinLabel10
            // 
            this.skinLabel10.AutoSize = true;
            this.skinLabel10.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            this.skinLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel10.Location = new System.Drawing.Point(16, 62);
            this.skinLabel10.Name = "skinLabel10";
            this.skinLabel10.Size = new System.Drawing.Size(83, 17);
            this.skinLabel10.TabIndex = 3;
            this.skinLabel10.Text = "结束执行时间:";
            // 
            // skinGroupBox1
            // 
            this.skinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinGroupBox1.BorderColor = System.Drawing.Color.Red;
            this.skinGroupBox1.Controls.Add(this.PlanExePhoto);
            this.skinGroupBox1.ForeColor = System.Drawing.Color.Blue;
            this.skinGroupBox1.Location = new System.Drawing.Point(348, 19);
            this.skinGroupBox1.Name = "skinGroupBox1";
            this.skinGroupBox1.RectBackColor = System.Drawing.Color.White;
            this.skinGroupBox1.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinGroupBox1.Size = new System.Drawing.Size(201, 227);
            this.skinGroupBox1.TabIndex = 2;
            this.skinGroupBox1.TabStop = false;
            this.skinGroupBox1.Text = "执行情况照片";
            this.skinGroupBox1.TitleBorderColor = System.Drawing.Color.Red;
            this.skinGroupBox1.TitleRectBackColor = System.Drawing.Color.White;
            this.skinGroupBox1.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // PlanExePhoto
            // 
            this.PlanExePhoto.BackColor = System.Drawing.Color.Transparent;
            this.PlanExePhoto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PlanExePhoto.Images = ((System.Collections.Generic.List<System.Drawing.Image>)(resources.GetObject("PlanExePhoto.Images")));
            this.PlanExePhoto.Location = new System.Drawing.Point(3, 17);
            this.PlanExePhoto.Name = "PlanExePhoto";
            this.PlanExePhoto.Size = new System.Drawing.Size(195, 207);
            this.PlanExePhoto.TabIndex = 0;
            // 
            // skinLabel9
            // 
            this.skinLabel9.AutoSize = true;
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel9.Location = new System.Drawing.Point(52, 96);
            this.skinLabel9.Name = "skinLabel9";
            this.skinLabel9.Size = new System.Drawing.Size(47, 17);
            this.skinLabel9.TabIndex = 1;
            this.skinLabel9.Text = "执行人:";
            // 
            // skinLabel8
            // 
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel8.Location = new System.Drawing.Point(16, 29);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(83, 17);
            this.skinLabel8.TabIndex = 0;
            this.skinLabel8.Text = "开始执行时间:";
            // 
            // qqRadioButton1
            // 
            this.qqRadioButton1.AutoSize = true;
            this.qqRadioButton1.BackColor = System.Drawing.Color.Transparent;
            this.qqRadioButton1.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.qqRadioButton1.Location = new System.Drawing.Point(351, 262);
            this.qqRadioButton1.Name = "qqRadioButton1";
            this.qqRadioButton1.Size = new System.Drawing.Size(74, 21);
            this.qqRadioButton1.TabIndex = 23;
            this.qqRadioButton1.Text = "外委记录";
            this.qqRadioButton1.UseVisualStyleBackColor = false;
            // 
            // PlanExecute
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(552, 530);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "PlanExecute";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "计划执行窗体";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.skinCaptionPanel1.ResumeLayout(false);
            this.skinCaptionPanel1.PerformLayout();
            this.skinCaptionPanel2.ResumeLayout(false);
            this.skinCaptionPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BDetail)).EndInit();
            this.skinGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
