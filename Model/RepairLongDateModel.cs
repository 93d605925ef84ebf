/*
 * Long-term repair note for an application, with person, time and content held as text.
 */
namespace Model
{
    /// <summary>
    /// 长期维修
    /// </summary>
    public class RepairLongDateModel
    {
        public string ID { get; set; }
        public string ApplyNo { get; set; }
        public string Person { get; set; }
        public string AddDateTime { get; set; }
        public string AddContent { get; set; }
    }
}
