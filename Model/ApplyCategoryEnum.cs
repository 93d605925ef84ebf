namespace Model
{
    /// <summary>
    /// 申请类别
    /// </summary>
    public enum ApplyCategoryEnum
    {
        维修,
        维修申请
    }
}
