/*
 * Audit entry for a repair application, matched by ApplyNo, with person, time and content as
 * strings.
 */
namespace Model
{
    /// <summary>
    /// 维修审核
    /// </summary>
    public class RepairAuditingModel
    {
        public string ID { get; set; }
        public string ApplyNo { get; set; }
        public string AuditingPerson { get; set; }
        public string AuditingDateTime { get; set; }
        public string AuditingContent { get; set; }
    }
}
