/*
 * Read-only panel showing one repair dispatch record. ShowContent copies the fields of a
 * RepairDispatchModel into the labelled text boxes that InitializeComponent lays out.
 */
using System.Windows.Forms;
using ControlExs;
using Model;

namespace Main
{
    public class ShowRepairDispatchInformation : UserControl
    {
        private CCWin.SkinControl.SkinCaptionPanel skinCaptionPanel1;
        private QQTextBox TBAddContent;
        private QQTextBox TBSecondRepair;
        private QQTextBox TBMasterRepair;
        private QQTextBox TBReason;
        private QQTextBox TBDateTime;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinLabel LAcceptPerson;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private QQTextBox TRunTime;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ShowRepairDispatchInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// rm must not be null. Every text box is ReadOnly, so the shown values change only through
        /// another call to this method.
        /// </summary>
        public void ShowContent(RepairDispatchModel rm)
        {
            // Replaces the label's designer placeholder text with the accepting person.
            LAcceptPerson.Text = rm.AcceptPerson;
            TBDateTime.Text = rm.AcceptDateTime;
            TBReason.Text = rm.Reason;
            TBMasterRepair.Text = rm.MasterRepair;
            TBSecondRepair.Text = rm.SecondRepair;
            TBAddContent.Text = rm.AddContent;
            LAcceptPerson.Text = rm.AcceptPerson;
            // Run time is shown as given, beside the fixed hours label skinLabel8.
            TRunTime.Text = rm.RunTime;
        }


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit Dispose, then lets the base
            // control free its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            skinCaptionPanel1 = new CCWin.SkinControl.SkinCaptionPanel();
            TBAddContent = new QQTextBox();
            TBSecondRepair = new QQTextBox();
            TBMasterRepair = new QQTextBox();
            TBReason = new QQTextBox();
            TBDateTime = new QQTextBox();
            skinLabel7 = new CCWin.SkinControl.SkinLabel();
            skinLabel6 = new CCWin.SkinControl.SkinLabel();
            skinLabel5 = new CCWin.SkinControl.SkinLabel();
            skinLabel4 = new CCWin.SkinControl.SkinLabel();
            LAcceptPerson = new CCWin.SkinControl.SkinLabel();
            skinLabel2 = new CCWin.SkinControl.SkinLabel();
            skinLabel1 = new CCWin.SkinControl.SkinLabel();
            skinLabel3 = new CCWin.SkinControl.SkinLabel();
            TRunTime = new QQTextBox();
            skinLabel8 = new CCWin.SkinControl.SkinLabel();
            skinCaptionPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // skinCaptionPanel1
            // 
            skinCaptionPanel1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            skinCaptionPanel1.CaptionFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            skinCaptionPanel1.CaptionHeight = 10;
            skinCaptionPanel1.CaptionStyle = CCWin.SkinControl.CaptionStyle.Default;
            skinCaptionPanel1.Controls.Add(skinLabel8);
            skinCaptionPanel1.Controls.Add(TRunTime);
            skinCaptionPanel1.Controls.Add(skinLabel3);
            skinCaptionPanel1.Controls.Add(TBAddContent);
            skinCaptionPanel1.Controls.Add(TBSecondRepair);
            skinCaptionPanel1.Controls.Add(TBMasterRepair);
            skinCaptionPanel1.Controls.Add(TBReason);
            skinCaptionPanel1.Controls.Add(TBDateTime);
            skinCaptionPanel1.Controls.Add(skinLabel7);
            skinCaptionPanel1.Controls.Add(skinLabel6);
            skinCaptionPanel1.Controls.Add(skinLabel5);
            skinCaptionPanel1.Controls.Add(skinLabel4);
            skinCaptionPanel1.Controls.Add(LAcceptPerson);
            skinCaptionPanel1.Controls.Add(skinLabel2);
            skinCaptionPanel1.Controls.Add(skinLabel1);
            skinCaptionPanel1.Location = new System.Drawing.Point(1, 1);
            skinCaptionPanel1.Name = "skinCaptionPanel1";
            skinCaptionPanel1.Radius = 50;
            skinCaptionPanel1.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            skinCaptionPanel1.ShowBorder = true;
            skinCaptionPanel1.Size = new System.Drawing.Size(712, 209);
            skinCaptionPanel1.TabIndex = 0;
            // 
            // TBAddContent
            // 
            TBAddContent.BackColor = System.Drawing.Color.White;
            TBAddContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TBAddContent.EmptyTextTip = null;
            TBAddContent.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            TBAddContent.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            TBAddContent.Location = new System.Drawing.Point(256, 146);
            TBAddContent.Multiline = true;
            TBAddContent.Name = "TBAddContent";
            TBAddContent.ReadOnly = true;
            TBAddContent.Size = new System.Drawing.Size(452, 55);
            TBAddContent.TabIndex = 11;
            // 
            // TBSecondRepair
            // 
            TBSecondRepair.BackColor = System.Drawing.Color.White;
            TBSecondRepair.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TBSecondRepair.EmptyTextTip = null;
            TBSecondRepair.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            TBSecondRepair.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            TBSecondRepair.Location = new System.Drawing.Point(526, 109);
            TBSecondRepair.Name = "TBSecondRepair";
            TBSecondRepair.ReadOnly = true;
            TBSecondRepair.Size = new System.Drawing.Size(182, 26);
            TBSecondRepair.TabIndex = 10;
            // 
            // TBMasterRepair
            // 
            TBMasterRepair.BackColor = System.Drawing.Color.White;
            TBMasterRepair.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TBMasterRepair.EmptyTextTip = null;
            TBMasterRepair.EmptyTextTipColor = System.Drawing.Color.White;
            TBMasterRepair.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            TBMasterRepair.Location = new System.Drawing.Point(256, 109);
            TBMasterRepair.Name = "TBMasterRepair";
            TBMasterRepair.ReadOnly = true;
            TBMasterRepair.Size = new System.Drawing.Size(182, 26);
            TBMasterRepair.TabIndex = 9;
            // 
            // TBReason
            // 
            TBReason.BackColor = System.Drawing.Color.White;
            TBReason.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TBReason.EmptyTextTip = null;
            TBReason.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            TBReason.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            TBReason.Location = new System.Drawing.Point(256, 47);
            TBReason.Multiline = true;
            TBReason.Name = "TBReason";
            TBReason.ReadOnly = true;
            TBReason.Size = new System.Drawing.Size(452, 55);
            TBReason.TabIndex = 8;
            // 
            // TBDateTime
            // 
            TBDateTime.BackColor = System.Drawing.Color.White;
            TBDateTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TBDateTime.EmptyTextTip = null;
            TBDateTime.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            TBDateTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            TBDateTime.Location = new System.Drawing.Point(256, 10);
            TBDateTime.Name = "TBDateTime";
            TBDateTime.ReadOnly = true;
            TBDateTime.Size = new System.Drawing.Size(220, 26);
            TBDateTime.TabIndex = 7;
            // 
            // skinLabel7
            // 
            skinLabel7.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            skinLabel7.AutoSize = true;
            skinLabel7.BackColor = System.Drawing.Color.Transparent;
            skinLabel7.BorderColor = System.Drawing.Color.White;
            skinLabel7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            skinLabel7.ForeColor = System.Drawing.Color.Red;
            skinLabel7.Location = new System.Drawing.Point(176, 146);
            skinLabel7.Name = "skinLabel7";
            skinLabel7.Size = new System.Drawing.Size(74, 21);
            skinLabel7.TabIndex = 6;
            skinLabel7.Text = "情况说明";
            // 
            // skinLabel6
            // 
            skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            skinLabel6.AutoSize = true;
            skinLabel6.BackColor = System.Drawing.Color.Transparent;
            skinLabel6.BorderColor = System.Drawing.Color.White;
            skinLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            skinLabel6.ForeColor = System.Drawing.Color.Red;
            skinLabel6.Location = new System.Drawing.Point(444, 112);
            skinLabel6.Name = "skinLabel6";
            skinLabel6.Size = new System.Drawing.Size(74, 21);
            skinLabel6.TabIndex = 5;
            skinLabel6.Text = "从修人员";
            // 
            // skinLabel5
            // 
            skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            skinLabel5.AutoSize = true;
            skinLabel5.BackColor = System.Drawing.Color.Transparent;
            skinLabel5.BorderColor = System.Drawing.Color.White;
            skinLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            skinLabel5.ForeColor = System.Drawing.Color.Red;
            skinLabel5.Location = new System.Drawing.Point(176, 112);
            skinLabel5.Name = "skinLabel5";
            skinLabel5.Size = new System.Drawing.Size(74, 21);
            skinLabel5.TabIndex = 4;
            skinLabel5.Text = "主修人员";
            // 
            // skinLabel4
            // 
            skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            skinLabel4.AutoSize = true;
            skinLabel4.BackColor = System.Drawing.Color.Transparent;
            skinLabel4.BorderColor = System.Drawing.Color.White;
            skinLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            skinLabel4.ForeColor = System.Drawing.Color.Red;
            skinLabel4.Location = new System.Drawing.Point(144, 47);
            skinLabel4.Name = "skinLabel4";
            skinLabel4.Size = new System.Drawing.Size(106, 21);
            skinLabel4.TabIndex = 3;
            skinLabel4.Text = "问题产生原因";
            // 
            // LAcceptPerson
            // 
            LAcceptPerson.AutoSize = true;
            LAcceptPerson.BackColor = System.Drawing.Color.Transparent;
            LAcceptPerson.BorderColor = System.Drawing.Color.White;
            LAcceptPerson.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            LAcceptPerson.Location = new System.Drawing.Point(47, 116);
            LAcceptPerson.Name = "LAcceptPerson";
            LAcceptPerson.Size = new System.Drawing.Size(58, 21);
            LAcceptPerson.TabIndex = 2;
            LAcceptPerson.Text = "分派人";
            // 
            // skinLabel2
            // 
            skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            skinLabel2.AutoSize = true;
            skinLabel2.BackColor = System.Drawing.Color.Transparent;
            skinLabel2.BorderColor = System.Drawing.Color.White;
            skinLabel2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            skinLabel2.ForeColor = System.Drawing.Color.Red;
            skinLabel2.Location = new System.Drawing.Point(176, 13);
            skinLabel2.Name = "skinLabel2";
            skinLabel2.Size = new System.Drawing.Size(74, 21);
            skinLabel2.TabIndex = 1;
            skinLabel2.Text = "分派时间";
            // 
            // skinLabel1
            // 
            skinLabel1.AutoSize = true;
            skinLabel1.BackColor = System.Drawing.Color.Transparent;
            skinLabel1.BorderColor = System.Drawing.Color.White;
            skinLabel1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            skinLabel1.Location = new System.Drawing.Point(20, 71);
            skinLabel1.Name = "skinLabel1";
            skinLabel1.Size = new System.Drawing.Size(110, 31);
            skinLabel1.TabIndex = 0;
            skinLabel1.Text = "维修调派";
            // 
            // skinLabel3
            // 
            skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            skinLabel3.AutoSize = true;
            skinLabel3.BackColor = System.Drawing.Color.Transparent;
            skinLabel3.BorderColor = System.Drawing.Color.White;
            skinLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            skinLabel3.ForeColor = System.Drawing.Color.Red;
            skinLabel3.Location = new System.Drawing.Point(483, 13);
            skinLabel3.Name = "skinLabel3";
            skinLabel3.Size = new System.Drawing.Size(74, 21);
            skinLabel3.TabIndex = 12;
            skinLabel3.Text = "运行时间";
            // 
            // TRunTime
            // 
            TRunTime.BackColor = System.Drawing.Color.White;
            TRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TRunTime.EmptyTextTip = null;
            TRunTime.EmptyTextTipColor = System.Drawing.Color.DarkGray;
            TRunTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            TRunTime.Location = new System.Drawing.Point(563, 10);
            TRunTime.Name = "TRunTime";
            TRunTime.ReadOnly = true;
            TRunTime.Size = new System.Drawing.Size(85, 26);
            TRunTime.TabIndex = 13;
            TRunTime.TextAlign = HorizontalAlignment.Center;
            // 
            // skinLabel8
            // 
            skinLabel8.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            skinLabel8.AutoSize = true;
            skinLabel8.BackColor = System.Drawing.Color.Transparent;
            skinLabel8.BorderColor = System.Drawing.Color.White;
            skinLabel8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)134);
            skinLabel8.ForeColor = System.Drawing.Color.Black;
            skinLabel8.Location = new System.Drawing.Point(654, 13);
            skinLabel8.Name = "skinLabel8";
            skinLabel8.Size = new System.Drawing.Size(42, 21);
            skinLabel8.TabIndex = 14;
            skinLabel8.Text = "小时";
            // 
            // ShowRepairDispatchInformation
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(skinCaptionPanel1);
            Name = "ShowRepairDispatchInformation";
            Size = new System.Drawing.Size(715, 210);
            skinCaptionPanel1.ResumeLayout(false);
            skinCaptionPanel1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
    }
}
