/*
 * Stored account with login name, password and permissions; every field is a text column keyed by
 * ID, read through LoginUserManagerBLL.
 */
namespace Model
{
    /// <summary>
    /// 用户
    /// </summary>
    public class UserModel
    {
        public string ID { get; set; }
        public string LoginUser { get; set; }
        public string Password { get; set; }
        public string Name { get; set; }
        public string Kind { get; set; }
        public string Position { get; set; }
        public string Level { get; set; }
        public string Power { get; set; }
        public string OnLine { get; set; }
    }
}
