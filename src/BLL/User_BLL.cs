/*
 * Holds the user-session and rights operations. Each method returns a constant or has an empty
 * body, and no ref argument is assigned, so flags such as isbangding, fin and isdisk keep the
 * caller's values after any call.
 */
using System.Security.Cryptography;
using Model;
using System.Windows.Forms;
using System.Data;
using System.DirectoryServices;
using System.Data.SqlClient;
using System.Net.Mail;
using Microsoft.Win32;

namespace BLL
{
    /// <summary>
    /// The class has no fields, so login, rights and disk calls share no state.
    /// </summary>
    public class User_BLL
    {
        /// <summary>
        /// 获取当前用户信息 - - 用于显示造价引擎
        /// </summary>
        public User GetUserInfo_BLL()
        {
            // Returns null, so callers must check for null before reading any User property.
            return null;
        }
        /// <summary>
        /// 写入当前用户信息
        /// </summary>
        /// <param name="user"></param>
        public bool InsertUserInfo_BLL(User user)
        {
            // Returns true for any user, including null, because user is never dereferenced.
            return true;
        }
        /// <summary>
        /// 删除登录信息表
        /// </summary>
        /// <param name="userName"></param>
        public bool DeleteUserInfo_BLL(string userName)
        {
            // Returns true even when userName matches no stored entry.
            return true;
        }
        /// <summary>
        /// 一体化升级授权
        /// </summary>
        public string GetRightByValue(ref string Right, int User_id, string username, ref string usernames, ref bool isbangding)
        {
            // Right, usernames and isbangding are left as passed, and the return value is null.
            return null;
        }
        public string GetUserIdNameByDog(string dogNo, ref bool fin, ref string bbh, ref string Right1, ref bool iswritedog)
        {
            // Returns null for any dogNo. fin and iswritedog keep the caller's values, so fin =
            // false stays false.
            return null;
        }


        /// <summary>
        /// 一体化登陆 - - 授权权限（用户功能-用户功能权限对应表-授权）
        /// </summary>
        public string GetRightById(int userId, ref string charge, DataTable dt, ref string bhh, ref string dogrights, ref bool isdisk, string userName, ref string jswright, ref string usernames, ref bool isbangding, ref string weixinuserpwd)
        {
            // None of the ref outputs is written and dt is not read; the return value is null.
            return null;
        }
        public bool CheckDisk(int userid, ref string usernames, ref bool success1)
        {
            // Returns true with success1 and usernames unchanged, so success1 is true afterwards
            // only if the caller set it.
            return true;
        }


        /// <summary>
        /// The body is empty; userId and userName are not read.
        /// </summary>
        public void ClearDisk(int userId, string userName)
        {
        }


        public void deksj(string dekmc, string dekmclib, string username)
        {

        }
        #region - - - 企标 - - -
        public void InsertBravadexRation(string deh, string xmmc, string dw, string lb, decimal rgf, decimal clf, decimal jxf, string zjh, string temp, string bz, DataTable dt_glj, DataTable dt_dezj,
            DataTable dt_ht, DataTable dt_dj, int userId, int companyId, string name, int dbl_id, string connStr_de)
        {

        }
        /// <summary>
        /// Always returns null; company_id, bravadexRight and dt keep the caller's values.
        /// </summary>
        public DataTable GetBravadexRationTree(int userId, ref int company_id, string dekmc, ref string bravadexRight, ref DataTable dt)
        {
            return null;
        }
        #endregion


        #region - - - 清标 - - -
        public void UpdateBravadexJsqdde_dbl(DataTable dt, string username, int userid, string dekmc)
        {
        }
        #endregion

        public void saveqdzytojsw(DataTable dt, string username, int userid)
        {
        }
        public void deksj_qdzy(DataTable dbf, string qdgf, int userid)
        {
        }

        public void InsertUserInfob_BLL(User user)
        {
        }

        /// <summary>
        /// Returns true for every username, including null.
        /// </summary>
        public bool getisbangding(string username)
        {
            return true;
        }
    }
}
