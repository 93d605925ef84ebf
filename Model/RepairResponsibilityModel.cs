/*
 * Responsibility and rectification record per application, with main and second person and their
 * process notes; Pic is not a column and holds images stored under PicCode.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Model
{
    /// <summary>
    /// 责任落实与整改记录
    /// </summary>
    public class RepairResponsibilityModel
    {
        public string ID { get; set; }
        public string ApplyNo { get; set; }
        public string ImplementPerson { get; set; }
        public string MasterPerson { get; set; }
        public string MasterProcess { get; set; }
        public string SecondPerson { get; set; }
        public string SecondProcess { get; set; }
        public string Rectification { get; set; }
        public string PicCode { get; set; }
        public List<Image> Pic { get; set; }
    }
}
