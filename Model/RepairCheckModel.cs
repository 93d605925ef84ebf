/*
 * Acceptance entry for a repair application, matched by ApplyNo, with person, time and content as
 * strings.
 */
namespace Model
{
    /// <summary>
    /// 维修验收
    /// </summary>
    public class RepairCheckModel
    {
        public string ID { get; set; }
        public string ApplyNo { get; set; }
        public string CheckPerson { get; set; }
        public string CheckDateTime { get; set; }
        public string CheckContent { get; set; }
    }
}
