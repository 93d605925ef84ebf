/*
 * A read-only user control that copies the text fields of one RepairResponsibilityModel into its
 * text boxes and adds each of its pictures to PPictures as a thumbnail.
 */
using System.Drawing;
using System.Windows.Forms;
using Model;

namespace Main
{
    /// <summary>
    /// 责任落实与整改措施（只读展示，含图片）
    /// </summary>
    public partial class ShowResponsibilityInformation : UserControl
    {
        public ShowResponsibilityInformation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示一条责任落实与整改记录；m.Pic 的每张图片以缩略图列在右侧
        /// </summary>
        public void ShowContent(RepairResponsibilityModel m)
        {
            this.TBImplement.Text = m.ImplementPerson;
            this.TBMasterPerson.Text = m.MasterPerson;
            this.TBMasterProcess.Text = m.MasterProcess;
            this.TBSecondPerson.Text = m.SecondPerson;
            this.TBSecondProcess.Text = m.SecondProcess;
            this.TBRectification.Text = m.Rectification;
            // Thumbnails are only added and never cleared, so calling ShowContent twice on one
            // control shows the pictures of both records. A null Pic throws here.
            foreach (Image img in m.Pic)
            {
                PictureBox pb = new PictureBox();
                pb.Image = img;
                pb.Size = new Size(74, 56);
                // Zoom scales each picture to fit the 74×56 box and keeps its aspect ratio.
                pb.SizeMode = PictureBoxSizeMode.Zoom;
                this.PPictures.Controls.Add(pb);
            }
        }
    }
}
