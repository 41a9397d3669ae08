/*
 * Groups save and lookup operations for project and ration data. Each method either returns a
 * constant (true or null) or has an empty body, and none reads its arguments. Each is marked
 * MethodImplOptions.NoInlining, so the JIT keeps it as a separate call. The overloads taking a ref
 * SQLiteCommand never assign it, so the caller keeps the same command object.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Model;
using System.Data;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Security.Cryptography;
using System.Management;
using BLL;
using System.Runtime.CompilerServices;

namespace BLL
{
    /// <summary>
    /// The class has no fields, so its methods share no state and can be called in any order.
    /// </summary>
    public class UpdateData_BLL
    {
        /// <summary>
        /// NoInlining keeps this method out of callers' inlined code, so it appears as its own
        /// frame in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool DeleteTablesPointsByIndexsForGjmbqtxm_Bll(string pointno, string jsgs, string connStr_gc)
        {
            // Returns true for any pointno, jsgs and connection string, so a caller cannot use the
            // result to detect that nothing matched.
            return true;
        }

        /// <summary>
        /// The body is empty, so an empty or null listOfDwbl behaves the same as a populated one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveDwgcbl_Bll(List<DwgcblAttribute> listOfDwbl, string connStr_gc)
        {
        }

        /// <summary>
        /// listOfCs1 is not enumerated and sys is not read, so the result does not depend on the
        /// list's contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveCs1ModelProject_Bll(List<Cs1Attribute> listOfCs1, string rationLibName, SysConfig sys)
        {
        }

        /// <summary>
        /// formula and rationLibName are not read; the method has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveDwProjectModel_Bll(List<DwgcAttribute> listOfDw, string rationLibName, string formula, SysConfig sys)
        {
        }
        /// <summary>
        /// XML分类代码保存到定额临时库
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SaveJjcxForRationLibrary(DataTable dt, string p, SysConfig sys)
        {
            // Returns true regardless of dt, whose rows are neither read nor modified.
            return true;
        }
        /// <summary>
        /// XML分类代码保存到工程临时库
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SaveJjcxForProjectLibrary(DataTable dt, ref SQLiteCommand cmd)
        {
            // Returns true. cmd is neither assigned nor executed, so the caller keeps the same
            // command.
            return true;
        }
        /// <summary>
        /// The body is empty; listOfcs1bl and SelectRationLibName are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveCs1blForRation_Bll(List<Cs1blAttribute> listOfcs1bl, string SelectRationLibName, SysConfig sys)
        {
        }

        /// <summary>
        /// The body is empty; listOfDwbl is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveDwgcblForRation_Bll(List<DwgcblAttribute> listOfDwbl, string p, SysConfig sys)
        {
        }

        /// <summary>
        /// The body is empty; the rows of dtqt are left as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SaveQt_BLL(DataTable dtqt, string p, SysConfig sys)
        {
        }
        /// <summary>
        /// 保存经济指标信息 - - - 工程库
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SavePlanMoney(DataTable dt, ref SQLiteCommand cmd)
        {
        }
        /// <summary>
        /// 保存经济指标信息 - - - 工程库
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SavePlanMoney(DataTable dt, string connStr_gc)
        {
        }

        /// <summary>
        /// 电网经济指标分年保存 数据库
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SavePlanMoneyByYear(DataTable dt, string connStr_gc)
        {
        }
        /// <summary>
        /// 电网经济指标分年保存 内存库
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SavePlanMoneyByYear(DataTable dt, ref SQLiteCommand cmd)
        {
        }

        /// <summary>
        /// 针对新清单获取工作内容
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetGznrByRation_Bll(string qd, string p)
        {
            // Returns null for any qd and p; in C# string concatenation a null contributes
            // nothing.
            return null;
        }
    }
}
