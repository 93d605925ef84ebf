/*
 * Repair application; ApplyNo ties it to the procedure index rows deleted with it, and Pic holds
 * images saved to Picture under PicCode whenever it is written.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Model
{
    /// <summary>
    /// 维修申请
    /// </summary>
    public class RepairApplyModel
    {
        public string ID { get; set; }
        public string ApplyNo { get; set; }
        public string ApplyDateTime { get; set; }
        public string ApplyPerson { get; set; }
        public string RepairCarNo { get; set; }
        public string RepairNature { get; set; }
        public string FaultContent { get; set; }
        public string WorkDriver { get; set; }
        public string PicCode { get; set; }
        public List<Image> Pic { get; set; }
    }
}
