namespace Model
{
    /// <summary>
    /// 设备状态
    /// </summary>
    public enum DeviceState
    {
        stop
    }
}
