/*
 * Plan execution record; times and the isComplate flag are text, LinkID and LinkDB are plain
 * columns, and Pic holds images stored under PicCode outside this table.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Model
{
    /// <summary>
    /// 计划执行记录
    /// </summary>
    public class PlanExecuteModel
    {
        public string ID { get; set; }
        public string PlanContentID { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public string ExecutePerson { get; set; }
        public string isComplate { get; set; }
        public string Explain { get; set; }
        public string LinkID { get; set; }
        public string LinkDB { get; set; }
        public string PicCode { get; set; }
        public List<Image> Pic { get; set; }
    }
}
