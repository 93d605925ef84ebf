namespace ConfigManager
{
    /// <summary>
    /// SQL字符处理
    /// </summary>
    public static class Security
    {
        /// <summary>
        /// 数据以参数写入数据库，文本按输入原样保存
        /// </summary>
        public static string ReplaceSQLChar(string text)
        {
            return text;
        }
    }
}
