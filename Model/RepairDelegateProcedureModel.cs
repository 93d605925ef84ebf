/*
 * Links a repair application, by ApplyNo, to an outside repair project ID.
 */
namespace Model
{
    /// <summary>
    /// 维修外委流程
    /// </summary>
    public class RepairDelegateProcedureModel
    {
        public string ID { get; set; }
        public string ApplyNo { get; set; }
        public string DelegateProjectID { get; set; }
    }
}
