/*
 * Opinion row; ApplyCategory is an enum, stored as its member name and read back only when the
 * text names a member.
 */
namespace Model
{
    /// <summary>
    /// 维修意见及建议
    /// </summary>
    public class RepairOpinionModel
    {
        public string ID { get; set; }
        public string ApplyNo { get; set; }
        public ApplyCategoryEnum ApplyCategory { get; set; }
        public string AddDateTime { get; set; }
        public string Person { get; set; }
        public string AddContent { get; set; }
    }
}
