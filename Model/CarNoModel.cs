/*
 * Vehicle record, plus a helper that turns the text of a multi-select box into a comma-wrapped ID
 * list.
 */
namespace Model
{
    /// <summary>
    /// 机械（车号）
    /// </summary>
    public class CarNoModel
    {
        public string ID { get; set; }
        public string CarCode { get; set; }
        public string KindOfCarID { get; set; }
        public string KindOfCarName { get; set; }
        public string isShow { get; set; }

        /// <summary>
        /// 把选择框的文本（"ID:车号"以逗号连接）转为",ID,ID,"形式的ID串
        /// </summary>
        public static string IDStringToID(string names)
        {
            string ids = "";
            // E.g. "3:A01, 5:B02" gives ",3,5,"; empty entries are skipped and empty input gives
            // "".
            foreach (string name in names.Split(new char[] { ',' }, System.StringSplitOptions.RemoveEmptyEntries))
                ids += name.Split(':')[0].Trim() + ",";
            return ids == "" ? "" : "," + ids;
        }
    }
}
