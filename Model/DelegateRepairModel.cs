/*
 * Outside repair project, stored by BaseService in table DelegateRepair with string columns keyed
 * by ID.
 */
namespace Model
{
    /// <summary>
    /// 外委维修项目
    /// </summary>
    public class DelegateRepairModel
    {
        public string ID { get; set; }
        public string DelegateCompany { get; set; }
        public string DelegateDateTime { get; set; }
        public string DelegateContent { get; set; }
    }
}
