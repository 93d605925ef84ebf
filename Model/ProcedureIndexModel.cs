/*
 * Procedure index row; RepairApplyBLL deletes these rows by ApplyNo together with their
 * application, and ApplyCategory is plain text here.
 */
namespace Model
{
    /// <summary>
    /// 维修流程索引
    /// </summary>
    public class ProcedureIndexModel
    {
        public string ID { get; set; }
        public string ApplyNo { get; set; }
        public string ApplyCategory { get; set; }
        public string Procedure { get; set; }
        public string NextProcedure { get; set; }
        public string CurrentDisposeP { get; set; }
        public string Complete { get; set; }
    }
}
