/*
 * Builds a MySQL ODBC connection string from Config.xml, passes it to
 * BaseService<Object>.CreateConntion and shows the login form with a message on whether that
 * succeeded. After the form closes with a successful login, a second window is run, chosen by the
 * current user's name.
 */
using System;
using System.Data;using System.Data.Odbc;using System.Data.SqlClient;
using System.Windows.Forms;using ConfigManager;
 
using InformationManager;


namespace Main
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
          
            // Server and database come from the DBIp and DBName entries read through XmlHelper;
            // the port is fixed at 3306.
            string connString = @"Driver={MySQL ODBC 3.51 Driver};Server=" +
                   XmlHelper.GetA(XmlHelper.xml("Config.xml","Configure"),"DBIp","value") + ";Port=3306; Database=" +
                   XmlHelper.GetA(XmlHelper.xml("Config.xml", "Configure"), "DBName", "value") + 
                   "; User=root; Password=YOUR_DB_PASSWORD;Option=3";
            bool Initconn = BaseService<Object>.CreateConntion(connString); 

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Login login = new Login();
            if (!Initconn) login.Texterror = "数据库没有连接";
            else login.Texterror = "数据库正常连接";
            // Application.Run blocks until the login form closes, so isLogin is read only
            // afterwards.
            Application.Run(login);

            // If login did not succeed, Main returns and the program exits.
            if (login.isLogin)
            {
                // Only an exact match on this one name opens frmMain; every other user gets
                // UserLoginMain.
                if (User.CurrUser.Name == "张三")
                {
                    Application.Run(new frmMain());
                }
                else
                {
                    Application.Run(new UserLoginMain());
                   
                }
              
            }
        }
    }
}
