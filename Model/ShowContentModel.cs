/*
 * Display fields for one pending item: ID, time, vehicle, person and ShowForm, all strings.
 */
namespace Model
{
    /// <summary>
    /// 待处理记录的显示内容
    /// </summary>
    public class ShowContentModel
    {
        public string ID { get; set; }
        public string ApplyDateTime { get; set; }
        public string CarNo { get; set; }
        public string Person { get; set; }
        public string ShowForm { get; set; }
    }
}
