/*
 * Parts issue slip; with no ID property, OUT_STORE_ID is the key BaseService uses, and inserts
 * leave it out.
 */
namespace Model
{
    /// <summary>
    /// 维修配件出库单
    /// </summary>
    public class OutStoreModel
    {
        public string OUT_STORE_ID { get; set; }
        public string USEING { get; set; }
        public string RECEIVE_PERSON { get; set; }
        public string RECORD_PERSON { get; set; }
        public string OUT_DATETIME { get; set; }
        public string GOODS_LIST { get; set; }
    }
}
