/*
 * Lists, in one reused window, the repair applications waiting for repair receipt by the current
 * user's kind. A design-time timer calls CycleShow every 500 ms. Each call queries the procedure
 * index, looks up each matching application by its number, and hands the rows and the row limit to
 * RDSL to draw. Typing digits in TBShowRecord and pressing Enter changes that limit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ControlExs;
using InformationManager;
using Model;
using ConfigManager;

namespace Main
{
    public class ShowRepairDispatch : Form
    {
        /// <summary>
        /// Holds the open instance: CreateForm reuses it, and FormClosed resets it to null so the
        /// next call builds a new form.
        /// </summary>
        private static ShowRepairDispatch _single;
        private RepairDispatchRecordList RDSL;
        private System.ComponentModel.IContainer components = null;
        private Timer timer1;
        private Label label1;
        private Label label2;
        private QQTextBox TBShowRecord;

        public static ShowRepairDispatch CreateForm()
        {
            if (_single == null)
                _single = new ShowRepairDispatch();
            else
                _single.Activate();
            return _single;
        }

        private void ShowRepairDispatch_FormClosed(object sender, FormClosedEventArgs e)
        {
            _single = null;
        }

        private List<ShowContentModel> show = new List<ShowContentModel>();
        private List<ProcedureIndexModel> pi = new List<ProcedureIndexModel>();
        private RepairApplyModel ram = new RepairApplyModel();

        /// <summary>
        /// Number of rows RDSL shows; it matches the designer text "8" until Enter parses a new
        /// value.
        /// </summary>
        private int MaxRecord = 8;

        public ShowRepairDispatch()
        {
            InitializeComponent();
            // MdiParent is still null inside the constructor, so CycleShow assigns it again on
            // every tick.
            RDSL.MdiParentForm = MdiParent;
            ShowIcon = false;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. a'b becomes
        /// a''b; a null value becomes an empty string.
        /// </summary>
        private static string Quote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        private void CycleShow()
        {
            RDSL.MdiParentForm = MdiParent;
            pi = new ProcedureIndexBLL().GetProcedureIndexs(" ApplyCategory='" + ApplyCategoryEnum.维修申请 + "' and NextProcedure='维修接收' and CurrentDisposeP='" + Quote(User.CurrUser.Kind) + "'");


            foreach (var pim in pi)
            {
                ram = new RepairApplyBLL().GetRepairApply(" ApplyNo='" + Quote(pim.ApplyNo) + "'");
                show.Add(new ShowContentModel { ID = ram.ID, ApplyDateTime = ram.ApplyDateTime, CarNo = ram.RepairCarNo, Person = ram.ApplyPerson, ShowForm = "RepairDisPatch" });
            }
            RDSL.MaxRecord = MaxRecord;
            RDSL.ShowContent = show;
            RDSL.ShowList();
            // Empties the buffer so the next tick rebuilds it instead of appending the same
            // applications again.
            show.Clear();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            CycleShow();
        }

        private void TBShowRecord_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter commits the text; a failed parse leaves MaxRecord unchanged, and MaxLength 2
            // keeps the value within 0 to 99.
            if (e.KeyChar == '\r')
            {
                int value;
                if (int.TryParse(TBShowRecord.Text, out value))
                    MaxRecord = value;
            }
            if (e.KeyChar == '\b')
            {
                return;
            }
            // Every other non-digit key, Enter included, is marked handled so only digits and
            // backspace reach the box.
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                e.Handled = true;
            }
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            timer1 = new Timer(components);
            RDSL = new RepairDispatchRecordList();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            TBShowRecord = new QQTextBox();
            SuspendLayout();
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 500;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // RDSL
            // 
            RDSL.BackColor = System.Drawing.Color.Transparent;
            RDSL.CaptionText = "";
            RDSL.Dock = DockStyle.Fill;
            RDSL.Location = new System.Drawing.Point(0, 0);
            RDSL.MaxRecord = 0;
            RDSL.MdiParentForm = null;
            RDSL.Name = "RDSL";
            RDSL.ShowContent = null;
            RDSL.Size = new System.Drawing.Size(422, 289);
            RDSL.TabIndex = 0;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Location = new System.Drawing.Point(329, 259);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(29, 12);
            label1.TabIndex = 3;
            label1.Text = "显示";
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Location = new System.Drawing.Point(392, 259);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(17, 12);
            label2.TabIndex = 4;
            label2.Text = "条";
            // 
            // TBShowRecord
            // 
            TBShowRecord.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            TBShowRecord.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TBShowRecord.EmptyTextTip = null;
            TBShowRecord.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            TBShowRecord.Font = new System.Drawing.Font("微软雅黑", 9F);
            TBShowRecord.Location = new System.Drawing.Point(364, 254);
            TBShowRecord.MaxLength = 2;
            TBShowRecord.Name = "TBShowRecord";
            TBShowRecord.Size = new System.Drawing.Size(22, 23);
            TBShowRecord.TabIndex = 5;
            TBShowRecord.Text = "8";
            TBShowRecord.TextAlign = HorizontalAlignment.Center;
            TBShowRecord.KeyPress += new KeyPressEventHandler(TBShowRecord_KeyPress);
            // 
            // ShowRepairDispatch
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(422, 289);
            Controls.Add(TBShowRecord);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(RDSL);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ShowRepairDispatch";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "维修调派任务列表";
            FormClosed += new FormClosedEventHandler(ShowRepairDispatch_FormClosed);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #endregion
    }
}
