/*
 * Dispatch entry for a repair application naming the acceptor, main and second repairer; RunTime
 * and dates are plain text, so arithmetic needs parsing first.
 */
namespace Model
{
    /// <summary>
    /// 维修调度（维修接收）
    /// </summary>
    public class RepairDispatchModel
    {
        public string ID { get; set; }
        public string ApplyNo { get; set; }
        public string AcceptPerson { get; set; }
        public string AcceptDateTime { get; set; }
        public string Reason { get; set; }
        public string MasterRepair { get; set; }
        public string SecondRepair { get; set; }
        public string AddContent { get; set; }
        public string RunTime { get; set; }
    }
}
