using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using ControlExs;
using CCWin.SkinControl;
using System.ComponentModel;

namespace Main
{
    public class AllDeviceBrowInformation : Form
    {
        public AllDeviceBrowInformation()
        {
            this.InitializeComponent();
            kinds = new InformationManager.MaterialsCodeBLL().GetKindOfCars(" 1=1 ");
            ShowPicture(StartShowNo, ShowNumber);
        }

        #region 组件设计器生

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.PDownShow = new CCWin.SkinControl.SkinPanel();
            this.PUpShow = new CCWin.SkinControl.SkinPanel();
            this.BRight = new ControlExs.ImageButton();
            this.BLeft = new ControlExs.ImageButton();
            this.PKind4 = new CCWin.SkinControl.SkinPictureBox();
            this.PKind3 = new CCWin.SkinControl.SkinPictureBox();
            this.PKind2 = new CCWin.SkinControl.SkinPictureBox();
            this.PKind1 = new CCWin.SkinControl.SkinPictureBox();
            this.PKind0 = new CCWin.SkinControl.SkinPictureBox();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel4 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.PUpShow.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind0)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel4,
            this.toolStripStatusLabel5});
            this.statusStrip1.Location = new System.Drawing.Point(0, 601);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1105, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.BRight);
            this.panel1.Controls.Add(this.BLeft);
            this.panel1.Controls.Add(this.PDownShow);
            this.panel1.Controls.Add(this.PUpShow);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1105, 601);
            this.panel1.TabIndex = 1;
            // 
            // PDownShow
            // 
            this.PDownShow.Anchor = global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left;
            this.PDownShow.AutoScroll = true;
            this.PDownShow.BackColor = System.Drawing.Color.Transparent;
            this.PDownShow.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PDownShow.DownBack = null;
            this.PDownShow.Location = new System.Drawing.Point(46, 246);
            this.PDownShow.MouseBack = null;
            this.PDownShow.Name = "PDownShow";
            this.PDownShow.NormlBack = null;
            this.PDownShow.Size = new System.Drawing.Size(1047, 352);
            this.PDownShow.TabIndex = 3;
            // 
            // PUpShow
            // 
            this.PUpShow.BackColor = System.Drawing.Color.Transparent;
            this.PUpShow.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.PUpShow.Controls.Add(this.PKind4);
            this.PUpShow.Controls.Add(this.PKind3);
            this.PUpShow.Controls.Add(this.PKind2);
            this.PUpShow.Controls.Add(this.PKind1);
            this.PUpShow.Controls.Add(this.PKind0);
            this.PUpShow.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.PUpShow.DownBack = null;
            this.PUpShow.Location = new System.Drawing.Point(46, 2);
            this.PUpShow.MouseBack = null;
            this.PUpShow.Name = "PUpShow";
            this.PUpShow.NormlBack = null;
            this.PUpShow.Size = new System.Drawing.Size(1014, 242);
            this.PUpShow.TabIndex = 0;
            // 
            // BRight
            // 
            this.BRight.BackColor = System.Drawing.Color.Transparent;
            this.BRight.DialogResult = System.Windows.Forms.DialogResult.None;
            this.BRight.DownImage = global::Main.Properties.Resources.publish_pic_hide_pressed;
            this.BRight.HoverImage = null;
            this.BRight.Location = new System.Drawing.Point(1064, 81);
            this.BRight.Name = "BRight";
            this.BRight.NormalImage = global::Main.Properties.Resources.publish_pic_hide_normal;
            this.BRight.Size = new System.Drawing.Size(38, 74);
            this.BRight.TabIndex = 5;
            this.BRight.TabStop = false;
            this.BRight.ToolTipText = null;
            this.BRight.Click += new System.EventHandler(this.BRight_Click);
            // 
            // BLeft
            // 
            this.BLeft.BackColor = System.Drawing.Color.Transparent;
            this.BLeft.DialogResult = System.Windows.Forms.DialogResult.None;
            this.BLeft.DownImage = global::Main.Properties.Resources.publish_pic_show_pressed;
            this.BLeft.HoverImage = null;
            this.BLeft.Location = new System.Drawing.Point(5, 81);
            this.BLeft.Name = "BLeft";
            this.BLeft.NormalImage = global::Main.Properties.Resources.publish_pic_show_normal;
            this.BLeft.Size = new System.Drawing.Size(39, 74);
            this.BLeft.TabIndex = 4;
            this.BLeft.TabStop = false;
            this.BLeft.ToolTipText = null;
            this.BLeft.Click += new System.EventHandler(this.BLeft_Click);
            // 
            // PKind4
            // 
            this.PKind4.BackColor = System.Drawing.Color.Transparent;
            this.PKind4.Location = new System.Drawing.Point(814, 3);
            this.PKind4.Name = "PKind4";
            this.PKind4.Size = new System.Drawing.Size(197, 236);
            this.PKind4.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PKind4.TabIndex = 4;
            this.PKind4.TabStop = false;
            // 
            // PKind3
            // 
            this.PKind3.BackColor = System.Drawing.Color.Transparent;
            this.PKind3.Location = new System.Drawing.Point(611, 3);
            this.PKind3.Name = "PKind3";
            this.PKind3.Size = new System.Drawing.Size(197, 236);
            this.PKind3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PKind3.TabIndex = 3;
            this.PKind3.TabStop = false;
            // 
            // PKind2
            // 
            this.PKind2.BackColor = System.Drawing.Color.Transparent;
            this.PKind2.Location = new System.Drawing.Point(408, 3);
            this.PKind2.Name = "PKind2";
            this.PKind2.Size = new System.Drawing.Size(197, 236);
            this.PKind2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PKind2.TabIndex = 2;
            this.PKind2.TabStop = false;
            // 
            // PKind1
            // 
            this.PKind1.BackColor = System.Drawing.Color.Transparent;
            this.PKind1.Location = new System.Drawing.Point(205, 3);
            this.PKind1.Name = "PKind1";
            this.PKind1.Size = new System.Drawing.Size(197, 236);
            this.PKind1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PKind1.TabIndex = 1;
            this.PKind1.TabStop = false;
            // 
            // PKind0
            // 
            this.PKind0.BackColor = System.Drawing.Color.Transparent;
            this.PKind0.Location = new System.Drawing.Point(2, 3);
            this.PKind0.Name = "PKind0";
            this.PKind0.Size = new System.Drawing.Size(197, 236);
            this.PKind0.SizeMode = PictureBoxSizeMode.StretchImage;
            this.PKind0.TabIndex = 0;
            this.PKind0.TabStop = false;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel1.Image = global::Main.Properties.Resources.Green;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(153, 17);
            this.toolStripStatusLabel1.Text = "表示设备完好，状态闲置";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel2.BorderStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.toolStripStatusLabel2.Image = global::Main.Properties.Resources.Red;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new System.Drawing.Size(93, 17);
            this.toolStripStatusLabel2.Text = "故障维修状态";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel3.Image = global::Main.Properties.Resources.Blue;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(117, 17);
            this.toolStripStatusLabel3.Text = "机械作业繁忙状态";
            // 
            // toolStripStatusLabel4
            // 
            this.toolStripStatusLabel4.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel4.Image = global::Main.Properties.Resources.Gray;
            this.toolStripStatusLabel4.Name = "toolStripStatusLabel4";
            this.toolStripStatusLabel4.Size = new System.Drawing.Size(93, 17);
            this.toolStripStatusLabel4.Text = "设备封存状态";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel5.Image = global::Main.Properties.Resources.Yellow;
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new System.Drawing.Size(45, 17);
            this.toolStripStatusLabel5.Text = "备用";
            // 
            // AllDeviceBrowInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1105, 623);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AllDeviceBrowInformation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "AllDeviceBrowInformation";
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.PUpShow.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PKind0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private List<Model.KindOfCarModel> kinds = new List<Model.KindOfCarModel>();

        private StatusStrip statusStrip1;

        private Panel panel1;

        private SkinPanel PUpShow;

        private int StartShowNo = 0;
        private int ShowNumber = 5;
        private SkinPictureBox PKind3;
        private SkinPictureBox PKind2;
        private SkinPictureBox PKind1;
        private SkinPictureBox PKind0;
        private SkinPanel PDownShow;

        private ControlExs.ImageButton BLeft;
        private ControlExs.ImageButton BRight;
        private SkinPictureBox PKind4;


        private int ShowPicture(int start, int number)
        {
            int first = start;
            if (start > kinds.Count - number)
            {
                first = kinds.Count - number;
            }

            if (first < 0)
            {
                first = 0;
            }

            int x = 3;
            int y = 4;


            // The tiles of the last page are disposed, not only removed, so that paging frees
            // their window handles.
            for (int k = this.PDownShow.Controls.Count - 1; k >= 0; k--)
                this.PDownShow.Controls[k].Dispose();
            this.PDownShow.Controls.Clear();

            for (int i = 0; i < number && first + i < kinds.Count; i++)
            {
                foreach (Control c in this.PUpShow.Controls)
                {
                    if (c is SkinPictureBox)
                    {
                        SkinPictureBox pic = (SkinPictureBox)c;

                        if (pic.Name== "PKind"+i.ToString())
                        {

                            if (!string.IsNullOrEmpty(kinds[first + i].PicCode))
                            {
                                InformationManager.PublicMethod p_public = new InformationManager.PublicMethod();
                                // The kind's images from its last showing are freed before they are read again.
                                if (kinds[first + i].Pic != null)
                                    kinds[first + i].Pic.ForEach(img => img.Dispose());
                                kinds[first + i].Pic = p_public.GetImages(kinds[first + i].PicCode);
                                pic.Image = kinds[first + i].Pic[0];
                            }
                            else
                            {
                                pic.Image = Properties.Resources.YKP;
                            }
                            pic.Tag = kinds[first + i].ID;
                            List<Model.CarNoModel> CarNos = new InformationManager.MaterialsCodeBLL().GetCarNos(" KindOfCarID='" + pic.Tag + "' ");
                            for (int j = 0; j < CarNos.Count; j++)
                            {
                                DeviceBrowCarNo CarNo = new DeviceBrowCarNo();
                                CarNo.Location = new Point(x, y);
                                CarNo.CarNo = CarNos[j].CarCode;
                                CarNo.CarNoID = CarNos[j].ID;
                                this.PDownShow.Controls.Add(CarNo);
                                y += 56;
                            }
                        }
                    }
                }

                x += 200+3;
                y = 4;
            }

            return first;
        }

        private void BLeft_Click(object sender, EventArgs e)
        {
            StartShowNo--;
            StartShowNo=ShowPicture(StartShowNo, ShowNumber);
            
        }

        private void BRight_Click(object sender, EventArgs e)
        {
            StartShowNo++;
            StartShowNo=ShowPicture(StartShowNo, ShowNumber);
            
        }

        #endregion

        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel toolStripStatusLabel4;
        private ToolStripStatusLabel toolStripStatusLabel5;

    }
}
