/*
 * A user control showing one machine's number on a skinned button, with a state picture and three
 * icon buttons whose click handlers are wired in InitializeComponent. Callers set the shown number
 * through CarNo, store an identifier through CarNoID, and read or write the state through
 * CurState.
 */
using System;
using System.Windows.Forms;
using Model;
using CCWin.SkinControl;

namespace Main
{
    public partial class DeviceBrowCarNo : UserControl
    {
        public DeviceBrowCarNo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置内容
        /// </summary>
        public void SetContent()
        { 

        }
      
        /// <summary>
        /// 机械基础信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void PBBaseInfo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 机械运行记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BRunInfo_Click(object sender, EventArgs e)
        {

           
        }

        /// <summary>
        /// 机械维修记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BRepairInfo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Write-only; each value replaces the button text, which starts as placeholder digits from
        /// InitializeComponent.
        /// </summary>
        public string CarNo
        {
            set { BDeviceNo.Text = value; }
        }

        public string CarNoID
        {
            set { carNoID = value; }
        }
        private string carNoID = "";//机械编号

        public Model.DeviceState CurState
        {
            get { return curState; }
            set { curState = value; }
        }
        /// <summary>
        /// A new control starts in the stop state; CurState only stores and returns this field.
        /// </summary>
        private DeviceState curState = DeviceState.stop;
    }
}
