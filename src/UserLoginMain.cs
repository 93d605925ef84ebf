namespace Main
{
    /// <summary>
    /// 其他用户的主窗口，与 frmMain 相同
    /// </summary>
    public class UserLoginMain : frmMain
    {
    }
}
