/*
 * Plan header with applicant, category and time range, all held as text and keyed by ID.
 */
namespace Model
{
    /// <summary>
    /// 计划
    /// </summary>
    public class PlanIndexModel
    {
        public string ID { get; set; }
        public string ApplyPerson { get; set; }
        public string PlanCategory { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
    }
}
