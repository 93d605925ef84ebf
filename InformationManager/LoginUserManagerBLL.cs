/*
 * Lists login user records matching a caller-supplied where condition, giving an empty list when
 * the query raises an ODBC error.
 */
using System.Collections.Generic;
using Model;

namespace InformationManager
{
    /// <summary>
    /// 登录用户
    /// </summary>
    public class LoginUserManagerBLL
    {
        /// <summary>
        /// 取用户列表
        /// </summary>
        public List<UserModel> GetLoginUsers(string where)
        {
            return new BaseService<UserModel>().GetRecords(where);
        }
    }
}
