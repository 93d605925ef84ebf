/*
 * Short note passed between two people; every field, including the date and the isShow flag, is
 * kept as text.
 */
namespace Model
{
    /// <summary>
    /// 小纸条
    /// </summary>
    public class DialogModel
    {
        public string ID { get; set; }
        public string DialogDateTime { get; set; }
        public string SourcePerson { get; set; }
        public string TargetPerson { get; set; }
        public string DialogContent { get; set; }
        public string isShow { get; set; }
    }
}
