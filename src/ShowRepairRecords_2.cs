/*
 * A WinForms board of repair applications, grouped by the next step in each one's procedure. The
 * search handler builds a SQL condition from the date pickers and the repair-type box, loads
 * matching applications and fetches each one's procedure index record. It then rebuilds six panels
 * with one button (car number) and one label (car kind code) per record. Hovering over a button
 * loads a tooltip with details, and clicking it opens a procedure form. A timer reruns the search
 * while auto refresh is checked, and CreateForm keeps at most one open instance.
 */
using CCWin.SkinControl;
using InformationManager;
using Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Main
{
    public class ShowRepairRecords_2 : Form
    {
        #region 单例方法

        /// <summary>
        /// Holds the single instance. It is null until CreateForm first runs, and again after the
        /// form closes.
        /// </summary>
        private static ShowRepairRecords_2 _single;
        /// <summary>
        /// Builds the form when none exists; otherwise it activates the existing one. Either way it
        /// returns the instance.
        /// </summary>
        public static ShowRepairRecords_2 CreateForm()
        {
            if (_single == null)
                _single = new ShowRepairRecords_2();
            else _single.Activate();

            return _single;
        }
        #endregion

        private void ShowRepairRecords_2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next CreateForm call build a new form instead of
            // activating the closed one.
            _single = null;
        }

        private ShowRepairRecords_2()
        {
            InitializeComponent();

            // Fills CBRepairNature with repair categories through RepairBLL, passing an empty
            // first argument.
            new RepairBLL().GetRepairCategoryToComboBox("", CBRepairNature);
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. Null passes through as null.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 搜索

        private void BSearch_Click(object sender, EventArgs e)
        {
            // Starting with " 1=1 " lets each filter be appended as " and ..." whether or not an
            // earlier filter was added. For example, with only a repair type X chosen, the
            // condition becomes " 1=1  and RepairNature='X' ".
            string condition = " 1=1 ";
            // An empty picker skips that bound. The picker text is compared to ApplyDateTime as
            // given, so the default end of tomorrow's date keeps records from later today inside
            // the range.
            if (dtpApplyStart.Text != "")
            {
                condition += " and ApplyDateTime>='" + SqlValue(dtpApplyStart.Text) + "' ";
            }
            if (dtpApplyEnd.Text != "")
            {
                condition += " and ApplyDateTime<='" + SqlValue(dtpApplyEnd.Text) + "' ";
            }
            if (CBRepairNature.Text != "")
            {
                condition += " and RepairNature='" + SqlValue(CBRepairNature.Text) + "' ";
            }

            // The ordering is appended after all filters. It sets the top-to-bottom order of
            // buttons within each panel.
            List<RepairApplyModel> repairApplys = new RepairApplyBLL().GetRepairApplys(condition + " order by RepairCarNo");
            List<ProcedureIndexModel> procedureIndexInfos = new List<ProcedureIndexModel>();
            foreach (RepairApplyModel item in repairApplys)
            {
                // This is one query per application. Records whose ID is null or empty are
                // skipped, so an application without a procedure index appears nowhere.
                ProcedureIndexModel procedureIndexInfo = new BaseService<ProcedureIndexModel>().GetRecord(" ApplyNo='" + SqlValue(item.ApplyNo) + "' ");
                if (!string.IsNullOrEmpty(procedureIndexInfo.ID))
                {
                    // With the filter box checked, only records whose Complete is exactly "1" are
                    // dropped. Any other value, including empty, is kept.
                    if (CRepairComplate.Checked)
                    {
                        if (procedureIndexInfo.Complete != "1")
                            procedureIndexInfos.Add(procedureIndexInfo);
                    }
                    else
                    {
                        procedureIndexInfos.Add(procedureIndexInfo);
                    }
                }
            }


            // Each procedure name maps to one panel. A record whose NextProcedure matches none of
            // the six names is shown in no panel.
            string[] RepairProcedure = new string[6] { "维修接收", "外委接收", "等件维修接收", "审核接收", "验收接收", "维修完毕" };
            foreach (string item in RepairProcedure)
            {
                SkinPanel PShowTemp = null;
                switch (item)
                {
                    case "维修接收":
                        PShowTemp = PDispatch;
                        break;
                    case "外委接收":
                        PShowTemp = PDelegate;
                        break;
                    case "等件维修接收":
                        PShowTemp = PLongShow;
                        break;
                    case "审核接收":
                        PShowTemp = PAuditing;
                        break;
                    case "验收接收":
                        PShowTemp = PCheck;
                        break;
                    case "维修完毕":
                        PShowTemp = PComplate;
                        break;
                }
                // Panels are cleared before being refilled, so each search or timer tick rebuilds
                // the board instead of appending to it. The old buttons and labels are disposed
                // with the fonts that SetButton and SetLabel gave them.
                foreach (Control old in PShowTemp.Controls.Cast<Control>().ToList())
                {
                    Font oldFont = old.Font;
                    old.Dispose();
                    oldFont.Dispose();
                }
                PShowTemp.Controls.Clear();
                // Buttons sit at x 30 and labels at x 4, both starting at y 1 and stepping 29
                // pixels per record. Row n (from 0) sits at y 1 + 29n, so the third record is at y
                // 59, leaving 6 pixels under each 23-pixel button.
                int buttonLocationX = 30;
                int buttonLocationY = 1;

                int labelLocationX = 4;
                int lableLocationY = 1;

                List<ProcedureIndexModel> procedureIndexInfoItems = procedureIndexInfos.Where(x => x.NextProcedure == item).ToList();
                foreach (ProcedureIndexModel P_item in procedureIndexInfoItems)
                {
                    List<RepairApplyModel> listTemp = repairApplys.Where(x => x.ApplyNo == P_item.ApplyNo).ToList();
                    // The application is found again by ApplyNo among the search results, taking
                    // the first match. Rows whose application ID is null or empty are skipped.
                    RepairApplyModel repairApplyInfoItem = listTemp[0];
                    if (string.IsNullOrEmpty(repairApplyInfoItem.ID))
                        continue;
                    SkinButton button = new SkinButton();
                    SetButton(button);
                    // PShow_MouseHover and PShow_Click recover ApplyNo from this name with
                    // Substring(6), the length of "Button". The prefix and that offset must change
                    // together.
                    button.Name = "Button" + P_item.ApplyNo;
                    button.Location = new Point(buttonLocationX, buttonLocationY);
                    button.Text = repairApplyInfoItem.RepairCarNo;
                    button.MouseEnter += PShow_MouseHover;
                    button.MouseClick += PShow_Click;
                    PShowTemp.Controls.Add(button);
                    buttonLocationY += 29;

                    SkinLabel label = new SkinLabel();
                    SetLabel(label);
                    label.Location = new Point(labelLocationX, lableLocationY);
                    // Takes two lookups: the car-number record whose CarCode equals the repair car
                    // number, then the car-kind record matching its KindOfCarID. The label shows
                    // that record's Code.
                    label.Text = new BaseService<KindOfCarModel>().GetRecord(" ID='" + new BaseService<CarNoModel>().GetRecord("CarCode='" + SqlValue(repairApplyInfoItem.RepairCarNo) + "'").KindOfCarID + "'").Code;
                    PShowTemp.Controls.Add(label);

                    lableLocationY += 29;
                }
            }
        }
        #endregion
        #region 重置
        /// <summary>
        /// Clears the filter text only; the board is not refreshed until the next search or timer
        /// tick.
        /// </summary>
        private void BReset_Click(object sender, EventArgs e)
        {
            dtpApplyStart.Text = "";
            dtpApplyEnd.Text = "";
            CBRepairNature.Text = "";
        }
        #endregion
        #region 自动刷新功能
        private void CAutoRefresh_CheckedChanged(object sender, EventArgs e)
        {
            // The timer runs only while the box is checked. Its 5000 ms interval is set in
            // InitializeComponent.
            timer1.Enabled = CAutoRefresh.Checked;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Reuses the search handler, which ignores its sender and event arguments.
            BSearch_Click(new Object(), new EventArgs());
        }
        #endregion
        #region FormLoad事件
        private void ShowRepairRecords_Load(object sender, EventArgs e)
        {
            CBRepairNature.Text = "";
            // Defaults the range to today through tomorrow in yyyy-MM-dd form, so a first search
            // covers today's applications.
            dtpApplyStart.Text = DateTime.Today.ToString("yyyy-MM-dd");
            dtpApplyEnd.Text = DateTime.Today.AddDays(1).ToString("yyyy-MM-dd");
        }
        #endregion
        #region 界面设计--按钮和标签样式

        private void SetButton(SkinButton button)
        {
            button.BackColor = Color.Transparent;
            button.ControlState = CCWin.SkinClass.ControlState.Normal;
            button.DownBack = null;
            button.DownBaseColor = Color.Red;
            // Each button gets its own Font object, which the rebuild loop in the search disposes
            // along with the button.
            button.Font = new System.Drawing.Font("新宋体", 12F, FontStyle.Bold, GraphicsUnit.Point, 134);
            button.ForeColor = Color.Black;
            button.GlowColor = Color.WhiteSmoke;
            button.IsDrawGlass = false;
            button.MouseBack = null;
            button.MouseBaseColor = Color.FromArgb(255, 255, 128);
            button.NormlBack = null;
            button.Radius = 4;
            button.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            button.Size = new System.Drawing.Size(131, 23);
            button.UseVisualStyleBackColor = false;
        }
        private void SetLabel(SkinLabel lable)
        {
            lable.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Relievo;
            lable.AutoSize = true;
            lable.BackColor = Color.Transparent;
            lable.BorderColor = Color.White;
            // Labels also get their own Font, disposed with the label when the panels are rebuilt.
            lable.Font = new System.Drawing.Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
        }

        /// <summary>
        /// The tooltip made on the latest mouse enter. It is registered with components, so the
        /// form's Dispose also releases it.
        /// </summary>
        private ToolTip btnTip;

        private void PShow_MouseHover(object sender, EventArgs e)
        {
            SkinButton btnTemp = (SkinButton)sender;
            // A new ToolTip is created on every mouse enter, and its text is fetched from the
            // database each time, so details reflect the current record. The one made on the last
            // enter is disposed first; the form's components dispose the last one.
            if (btnTip != null)
                btnTip.Dispose();
            btnTip = new ToolTip(this.components);
            btnTip.ShowAlways = true;
            // Strips the six-character "Button" prefix to get the application number that
            // BSearch_Click put into the name.
            string applyNo = btnTemp.Name.Substring(6);
            RepairApplyModel repairApplyInfo = new BaseService<RepairApplyModel>().GetRecord(" ApplyNo='" + SqlValue(applyNo) + "'");
            string text = "申请编号：" + repairApplyInfo.ApplyNo + "\n申请时间：" + repairApplyInfo.ApplyDateTime +
                "\n申请人：" + repairApplyInfo.ApplyPerson +
                "\n维修类型：" + repairApplyInfo.RepairNature +
                "\n维修内容：" + repairApplyInfo.FaultContent +
                "\n当班司机：" + repairApplyInfo.WorkDriver +
                "\n";
            // Attaches the text to this button only.
            btnTip.SetToolTip(btnTemp, text);
        }
        private void PShow_Click(object sender, EventArgs e)
        {
            SkinButton btnTemp = (SkinButton)sender;
            // Recovers the application number the same way as the hover handler.
            string ApplyNo = btnTemp.Name.Substring(6);

            ShowProcedureUI showPorcedureForm = new ShowProcedureUI();
            // Opening the form under the same MDI parent puts it beside this board.
            showPorcedureForm.MdiParent = this.MdiParent;
            // The record ID is set before Show, and the four Show* calls run after it, so the
            // child form has the ID when it fills its sections.
            showPorcedureForm.ApplyRecordID = new BaseService<RepairApplyModel>().GetRecord(" ApplyNo='" + SqlValue(ApplyNo) + "'").ID;
            showPorcedureForm.Show();

            showPorcedureForm.SetShow();
            showPorcedureForm.ShowOpinion();
            showPorcedureForm.ShowOutHouse();
            showPorcedureForm.ShowResponsibility();
        }

        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing components also releases timer1 and any tooltip still held in btnTip.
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
        /// Builds the layout. A fixed top strip holds the filters, and six caption panels each wrap
        /// an auto-scrolling SkinPanel that the search fills. It also sets the 5000 ms timer and
        /// wires the Load, FormClosed, click and check-change handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.skinSplitContainer1 = new CCWin.SkinControl.SkinSplitContainer();
            this.skinGroupBox1 = new CCWin.SkinControl.SkinGroupBox();
            this.CRepairComplate = new CCWin.SkinControl.SkinCheckBox();
            this.CAutoRefresh = new CCWin.SkinControl.SkinCheckBox();
            this.BSearch = new CCWin.SkinControl.SkinButton();
            this.BReset = new CCWin.SkinControl.SkinButton();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.CBRepairNature = new CCWin.SkinControl.SkinComboBox();
            this.dtpApplyEnd = new CCWin.SkinControl.SkinDateTimePicker();
            this.dtpApplyStart = new CCWin.SkinControl.SkinDateTimePicker();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.POver = new CCWin.SkinControl.SkinCaptionPanel();
            this.PComplate = new CCWin.SkinControl.SkinPanel();
            this.PCheck1 = new CCWin.SkinControl.SkinCaptionPanel();
            this.PCheck = new CCWin.SkinControl.SkinPanel();
            this.PAuditing1 = new CCWin.SkinControl.SkinCaptionPanel();
            this.PAuditing = new CCWin.SkinControl.SkinPanel();
            this.PDelegate1 = new CCWin.SkinControl.SkinCaptionPanel();
            this.PDelegate = new CCWin.SkinControl.SkinPanel();
            this.PLong = new CCWin.SkinControl.SkinCaptionPanel();
            this.PLongShow = new CCWin.SkinControl.SkinPanel();
            this.PDispatch1 = new CCWin.SkinControl.SkinCaptionPanel();
            this.PDispatch = new CCWin.SkinControl.SkinPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.skinSplitContainer1)).BeginInit();
            this.skinSplitContainer1.Panel1.SuspendLayout();
            this.skinSplitContainer1.Panel2.SuspendLayout();
            this.skinSplitContainer1.SuspendLayout();
            this.skinGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.POver.SuspendLayout();
            this.PCheck1.SuspendLayout();
            this.PAuditing1.SuspendLayout();
            this.PDelegate1.SuspendLayout();
            this.PLong.SuspendLayout();
            this.PDispatch1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Location = new System.Drawing.Point(0, 576);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1018, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // skinSplitContainer1
            // 
            this.skinSplitContainer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.skinSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinSplitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.skinSplitContainer1.IsSplitterFixed = true;
            this.skinSplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.skinSplitContainer1.Name = "skinSplitContainer1";
            this.skinSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.skinSplitContainer1.Panel1.Controls.Add(this.skinGroupBox1);
            this.skinSplitContainer1.Panel2.Controls.Add(this.pictureBox5);
            this.skinSplitContainer1.Panel2.Controls.Add(this.pictureBox4);
            this.skinSplitContainer1.Panel2.Controls.Add(this.pictureBox2);
            this.skinSplitContainer1.Panel2.Controls.Add(this.pictureBox1);
            this.skinSplitContainer1.Panel2.Controls.Add(this.skinLabel2);
            this.skinSplitContainer1.Panel2.Controls.Add(this.POver);
            this.skinSplitContainer1.Panel2.Controls.Add(this.PCheck1);
            this.skinSplitContainer1.Panel2.Controls.Add(this.PAuditing1);
            this.skinSplitContainer1.Panel2.Controls.Add(this.PDelegate1);
            this.skinSplitContainer1.Panel2.Controls.Add(this.PLong);
            this.skinSplitContainer1.Panel2.Controls.Add(this.PDispatch1);
            this.skinSplitContainer1.Panel2.Controls.Add(this.pictureBox3);
            this.skinSplitContainer1.Size = new System.Drawing.Size(1018, 576);
            this.skinSplitContainer1.SplitterDistance = 57;
            this.skinSplitContainer1.TabIndex = 1;
            // 
            // skinGroupBox1
            // 
            this.skinGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinGroupBox1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.skinGroupBox1.Controls.Add(this.CRepairComplate);
            this.skinGroupBox1.Controls.Add(this.CAutoRefresh);
            this.skinGroupBox1.Controls.Add(this.BSearch);
            this.skinGroupBox1.Controls.Add(this.BReset);
            this.skinGroupBox1.Controls.Add(this.skinLabel3);
            this.skinGroupBox1.Controls.Add(this.skinLabel1);
            this.skinGroupBox1.Controls.Add(this.CBRepairNature);
            this.skinGroupBox1.Controls.Add(this.dtpApplyEnd);
            this.skinGroupBox1.Controls.Add(this.dtpApplyStart);
            this.skinGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinGroupBox1.ForeColor = System.Drawing.Color.Black;
            this.skinGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.skinGroupBox1.Name = "skinGroupBox1";
            this.skinGroupBox1.RectBackColor = System.Drawing.Color.White;
            this.skinGroupBox1.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinGroupBox1.Size = new System.Drawing.Size(1018, 57);
            this.skinGroupBox1.TabIndex = 0;
            this.skinGroupBox1.TabStop = false;
            this.skinGroupBox1.Text = "搜索条件";
            this.skinGroupBox1.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.skinGroupBox1.TitleRectBackColor = System.Drawing.Color.White;
            this.skinGroupBox1.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // CRepairComplate
            // 
            this.CRepairComplate.AutoSize = true;
            this.CRepairComplate.BackColor = System.Drawing.Color.Transparent;
            this.CRepairComplate.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.CRepairComplate.DownBack = null;
            this.CRepairComplate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CRepairComplate.Location = new System.Drawing.Point(544, 23);
            this.CRepairComplate.MouseBack = null;
            this.CRepairComplate.Name = "CRepairComplate";
            this.CRepairComplate.NormlBack = null;
            this.CRepairComplate.SelectedDownBack = null;
            this.CRepairComplate.SelectedMouseBack = null;
            this.CRepairComplate.SelectedNormlBack = null;
            this.CRepairComplate.Size = new System.Drawing.Size(135, 21);
            this.CRepairComplate.TabIndex = 19;
            this.CRepairComplate.Text = "过滤已完成维修记录";
            this.CRepairComplate.UseVisualStyleBackColor = false;
            // 
            // CAutoRefresh
            // 
            this.CAutoRefresh.AutoSize = true;
            this.CAutoRefresh.BackColor = System.Drawing.Color.Transparent;
            this.CAutoRefresh.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.CAutoRefresh.DownBack = null;
            this.CAutoRefresh.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CAutoRefresh.Location = new System.Drawing.Point(916, 23);
            this.CAutoRefresh.MouseBack = null;
            this.CAutoRefresh.Name = "CAutoRefresh";
            this.CAutoRefresh.NormlBack = null;
            this.CAutoRefresh.SelectedDownBack = null;
            this.CAutoRefresh.SelectedMouseBack = null;
            this.CAutoRefresh.SelectedNormlBack = null;
            this.CAutoRefresh.Size = new System.Drawing.Size(75, 21);
            this.CAutoRefresh.TabIndex = 18;
            this.CAutoRefresh.Text = "自动刷新";
            this.CAutoRefresh.UseVisualStyleBackColor = false;
            this.CAutoRefresh.CheckedChanged += new System.EventHandler(this.CAutoRefresh_CheckedChanged);
            // 
            // BSearch
            // 
            this.BSearch.BackColor = System.Drawing.Color.Transparent;
            this.BSearch.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BSearch.DownBack = null;
            this.BSearch.Location = new System.Drawing.Point(828, 16);
            this.BSearch.MouseBack = null;
            this.BSearch.Name = "BSearch";
            this.BSearch.NormlBack = null;
            this.BSearch.Size = new System.Drawing.Size(75, 34);
            this.BSearch.TabIndex = 15;
            this.BSearch.Text = "搜索";
            this.BSearch.UseVisualStyleBackColor = false;
            this.BSearch.Click += new System.EventHandler(this.BSearch_Click);
            // 
            // BReset
            // 
            this.BReset.BackColor = System.Drawing.Color.Transparent;
            this.BReset.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.BReset.DownBack = null;
            this.BReset.Location = new System.Drawing.Point(747, 16);
            this.BReset.MouseBack = null;
            this.BReset.Name = "BReset";
            this.BReset.NormlBack = null;
            this.BReset.Size = new System.Drawing.Size(75, 34);
            this.BReset.TabIndex = 14;
            this.BReset.Text = "重置";
            this.BReset.UseVisualStyleBackColor = false;
            this.BReset.Click += new System.EventHandler(this.BReset_Click);
            // 
            // skinLabel3
            // 
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.Location = new System.Drawing.Point(313, 23);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(65, 20);
            this.skinLabel3.TabIndex = 8;
            this.skinLabel3.Text = "维修类型";
            // 
            // skinLabel1
            // 
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.Location = new System.Drawing.Point(6, 23);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(65, 20);
            this.skinLabel1.TabIndex = 6;
            this.skinLabel1.Text = "申请时间";
            // 
            // CBRepairNature
            // 
            this.CBRepairNature.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CBRepairNature.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CBRepairNature.FormattingEnabled = true;
            this.CBRepairNature.Location = new System.Drawing.Point(384, 20);
            this.CBRepairNature.Name = "CBRepairNature";
            this.CBRepairNature.Size = new System.Drawing.Size(149, 27);
            this.CBRepairNature.TabIndex = 5;
            this.CBRepairNature.WaterText = "";
            // 
            // dtpApplyEnd
            // 
            this.dtpApplyEnd.BackColor = System.Drawing.Color.Transparent;
            this.dtpApplyEnd.DropDownHeight = 180;
            this.dtpApplyEnd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.dtpApplyEnd.DropDownWidth = 120;
            this.dtpApplyEnd.font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpApplyEnd.Items = null;
            this.dtpApplyEnd.Location = new System.Drawing.Point(193, 19);
            this.dtpApplyEnd.Name = "dtpApplyEnd";
            this.dtpApplyEnd.Size = new System.Drawing.Size(114, 29);
            this.dtpApplyEnd.TabIndex = 1;
            this.dtpApplyEnd.text = "";
            // 
            // dtpApplyStart
            // 
            this.dtpApplyStart.BackColor = System.Drawing.Color.Transparent;
            this.dtpApplyStart.DropDownHeight = 180;
            this.dtpApplyStart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.dtpApplyStart.DropDownWidth = 120;
            this.dtpApplyStart.font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpApplyStart.Items = null;
            this.dtpApplyStart.Location = new System.Drawing.Point(73, 19);
            this.dtpApplyStart.Name = "dtpApplyStart";
            this.dtpApplyStart.Size = new System.Drawing.Size(114, 29);
            this.dtpApplyStart.TabIndex = 0;
            this.dtpApplyStart.text = "";
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = global::Main.Properties.Resources.LeftToRight;
            this.pictureBox5.Location = new System.Drawing.Point(173, 311);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(30, 62);
            this.pictureBox5.TabIndex = 10;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = global::Main.Properties.Resources.LeftToRight;
            this.pictureBox4.Location = new System.Drawing.Point(388, 311);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(30, 62);
            this.pictureBox4.TabIndex = 9;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Main.Properties.Resources.LeftToRight;
            this.pictureBox2.Location = new System.Drawing.Point(589, 189);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(30, 62);
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Main.Properties.Resources.LeftToRight;
            this.pictureBox1.Location = new System.Drawing.Point(791, 189);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(30, 62);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.Forme;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.Location = new System.Drawing.Point(240, 22);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(106, 24);
            this.skinLabel2.TabIndex = 5;
            this.skinLabel2.Text = "普通维修";
            // 
            // POver
            // 
            this.POver.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.POver.Controls.Add(this.PComplate);
            this.POver.Location = new System.Drawing.Point(824, 5);
            this.POver.Name = "POver";
            this.POver.Radius = 10;
            this.POver.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.POver.ShowBorder = true;
            this.POver.Size = new System.Drawing.Size(179, 480);
            this.POver.TabIndex = 4;
            this.POver.Text = "已完成维修";
            // 
            // PComplate
            // 
            this.PComplate.AutoScroll = true;
            this.PComplate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PComplate.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PComplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PComplate.DownBack = null;
            this.PComplate.Location = new System.Drawing.Point(1, 24);
            this.PComplate.MouseBack = null;
            this.PComplate.Name = "PComplate";
            this.PComplate.NormlBack = null;
            this.PComplate.Size = new System.Drawing.Size(177, 455);
            this.PComplate.TabIndex = 0;
            // 
            // PCheck1
            // 
            this.PCheck1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.PCheck1.Controls.Add(this.PCheck);
            this.PCheck1.Location = new System.Drawing.Point(622, 5);
            this.PCheck1.Name = "PCheck1";
            this.PCheck1.Radius = 10;
            this.PCheck1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.PCheck1.ShowBorder = true;
            this.PCheck1.Size = new System.Drawing.Size(165, 480);
            this.PCheck1.TabIndex = 3;
            this.PCheck1.Text = "取车验收";
            // 
            // PCheck
            // 
            this.PCheck.AutoScroll = true;
            this.PCheck.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PCheck.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PCheck.DownBack = null;
            this.PCheck.Location = new System.Drawing.Point(1, 24);
            this.PCheck.MouseBack = null;
            this.PCheck.Name = "PCheck";
            this.PCheck.NormlBack = null;
            this.PCheck.Size = new System.Drawing.Size(163, 455);
            this.PCheck.TabIndex = 2;
            // 
            // PAuditing1
            // 
            this.PAuditing1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.PAuditing1.Controls.Add(this.PAuditing);
            this.PAuditing1.Location = new System.Drawing.Point(421, 6);
            this.PAuditing1.Name = "PAuditing1";
            this.PAuditing1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.PAuditing1.ShowBorder = true;
            this.PAuditing1.Size = new System.Drawing.Size(165, 480);
            this.PAuditing1.TabIndex = 2;
            this.PAuditing1.Text = "维修审核";
            // 
            // PAuditing
            // 
            this.PAuditing.AutoScroll = true;
            this.PAuditing.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PAuditing.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PAuditing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PAuditing.DownBack = null;
            this.PAuditing.Location = new System.Drawing.Point(1, 24);
            this.PAuditing.MouseBack = null;
            this.PAuditing.Name = "PAuditing";
            this.PAuditing.NormlBack = null;
            this.PAuditing.Size = new System.Drawing.Size(163, 455);
            this.PAuditing.TabIndex = 1;
            // 
            // PDelegate1
            // 
            this.PDelegate1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.PDelegate1.Controls.Add(this.PDelegate);
            this.PDelegate1.Location = new System.Drawing.Point(206, 345);
            this.PDelegate1.Name = "PDelegate1";
            this.PDelegate1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.PDelegate1.ShowBorder = true;
            this.PDelegate1.Size = new System.Drawing.Size(179, 139);
            this.PDelegate1.TabIndex = 2;
            this.PDelegate1.Text = "外委维修";
            // 
            // PDelegate
            // 
            this.PDelegate.AutoScroll = true;
            this.PDelegate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PDelegate.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PDelegate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PDelegate.DownBack = null;
            this.PDelegate.Location = new System.Drawing.Point(1, 24);
            this.PDelegate.MouseBack = null;
            this.PDelegate.Name = "PDelegate";
            this.PDelegate.NormlBack = null;
            this.PDelegate.Size = new System.Drawing.Size(177, 114);
            this.PDelegate.TabIndex = 1;
            // 
            // PLong
            // 
            this.PLong.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.PLong.Controls.Add(this.PLongShow);
            this.PLong.Location = new System.Drawing.Point(206, 82);
            this.PLong.Name = "PLong";
            this.PLong.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.PLong.ShowBorder = true;
            this.PLong.Size = new System.Drawing.Size(179, 266);
            this.PLong.TabIndex = 2;
            this.PLong.Text = "等件维修";
            // 
            // PLongShow
            // 
            this.PLongShow.AutoScroll = true;
            this.PLongShow.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PLongShow.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PLongShow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PLongShow.DownBack = null;
            this.PLongShow.Location = new System.Drawing.Point(1, 24);
            this.PLongShow.MouseBack = null;
            this.PLongShow.Name = "PLongShow";
            this.PLongShow.NormlBack = null;
            this.PLongShow.Size = new System.Drawing.Size(177, 241);
            this.PLongShow.TabIndex = 0;
            // 
            // PDispatch1
            // 
            this.PDispatch1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.PDispatch1.Controls.Add(this.PDispatch);
            this.PDispatch1.Location = new System.Drawing.Point(5, 5);
            this.PDispatch1.Name = "PDispatch1";
            this.PDispatch1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.PDispatch1.ShowBorder = true;
            this.PDispatch1.Size = new System.Drawing.Size(165, 480);
            this.PDispatch1.TabIndex = 1;
            this.PDispatch1.Text = "维修调派";
            // 
            // PDispatch
            // 
            this.PDispatch.AutoScroll = true;
            this.PDispatch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PDispatch.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PDispatch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PDispatch.DownBack = null;
            this.PDispatch.Location = new System.Drawing.Point(1, 24);
            this.PDispatch.MouseBack = null;
            this.PDispatch.Name = "PDispatch";
            this.PDispatch.NormlBack = null;
            this.PDispatch.Size = new System.Drawing.Size(163, 455);
            this.PDispatch.TabIndex = 1;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Main.Properties.Resources.RepairToRight;
            this.pictureBox3.Location = new System.Drawing.Point(172, 30);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(248, 50);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 8;
            this.pictureBox3.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 5000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ShowRepairRecords_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1018, 598);
            this.Controls.Add(this.skinSplitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "ShowRepairRecords_2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "维修记录看板";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ShowRepairRecords_2_FormClosed);
            this.Load += new System.EventHandler(this.ShowRepairRecords_Load);
            this.skinSplitContainer1.Panel1.ResumeLayout(false);
            this.skinSplitContainer1.Panel2.ResumeLayout(false);
            this.skinSplitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.skinSplitContainer1)).EndInit();
            this.skinSplitContainer1.ResumeLayout(false);
            this.skinGroupBox1.ResumeLayout(false);
            this.skinGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.POver.ResumeLayout(false);
            this.PCheck1.ResumeLayout(false);
            this.PAuditing1.ResumeLayout(false);
            this.PDelegate1.ResumeLayout(false);
            this.PLong.ResumeLayout(false);
            this.PDispatch1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.StatusStrip statusStrip1;
        private CCWin.SkinControl.SkinSplitContainer skinSplitContainer1;
        private CCWin.SkinControl.SkinGroupBox skinGroupBox1;
        private CCWin.SkinControl.SkinButton BSearch;
        private CCWin.SkinControl.SkinButton BReset;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinComboBox CBRepairNature;
        private CCWin.SkinControl.SkinDateTimePicker dtpApplyEnd;
        private CCWin.SkinControl.SkinDateTimePicker dtpApplyStart;
        private CCWin.SkinControl.SkinCheckBox CAutoRefresh;
        private System.Windows.Forms.Timer timer1;
        private CCWin.SkinControl.SkinCaptionPanel PCheck1;
        private CCWin.SkinControl.SkinCaptionPanel PAuditing1;
        private CCWin.SkinControl.SkinCaptionPanel PDelegate1;
        private CCWin.SkinControl.SkinCaptionPanel PLong;
        private CCWin.SkinControl.SkinCaptionPanel PDispatch1;
        private CCWin.SkinControl.SkinCaptionPanel POver;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        /// <summary>
        /// These six SkinPanels are the only containers the search clears and refills. Their
        /// caption-panel parents supply the headings and stay unchanged.
        /// </summary>
        private CCWin.SkinControl.SkinPanel PComplate;
        private CCWin.SkinControl.SkinPanel PLongShow;
        private CCWin.SkinControl.SkinPanel PDelegate;
        private CCWin.SkinControl.SkinPanel PDispatch;
        private CCWin.SkinControl.SkinPanel PAuditing;
        private CCWin.SkinControl.SkinPanel PCheck;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox4;
        private CCWin.SkinControl.SkinCheckBox CRepairComplate;

        #endregion
    }
}
