/*
 * Holds the logged-in person's identity and permission fields; the static CurrUser is shared
 * across the application and stays null until something assigns it.
 */
namespace ConfigManager
{
    /// <summary>
    /// 当前登录用户
    /// </summary>
    public class User
    {
        /// <summary>
        /// 登录成功后由登录窗口设置
        /// </summary>
        public static User CurrUser { get; set; }

        public string ID { get; set; }
        public string Name { get; set; }
        public string Kind { get; set; }
        public string Level { get; set; }
        /// <summary>
        /// 权限列表，每项以逗号结尾，如"维修申请,出库单增加,"
        /// </summary>
        public string Power { get; set; }
    }
}
