/*
 * One content entry of a plan, stored as text columns keyed by ID.
 */
namespace Model
{
    /// <summary>
    /// 计划内容
    /// </summary>
    public class PlanContentModel
    {
        public string ID { get; set; }
        public string PlanIndexID { get; set; }
        public string CarNo { get; set; }
        public string PlanContent { get; set; }
    }
}
