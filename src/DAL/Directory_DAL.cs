/*
 * Groups lookup methods for a directory tree, catalogue codes and code ranges, plus exact
 * searches. Every method returns null and assigns none of its ref parameters, so no call has side
 * effects or needs to be made in any order. Many names come as overload pairs: one takes a
 * connection string, the other takes a name, a company number and a DataTable, and the compiler
 * picks between them by the argument types. NoInlining on each method keeps it as a separate stack
 * frame.
 */
using System.Data;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using Model;
using DBTools;
using System.Collections.Generic;

namespace DAL
{
    public class Directory_DAL
    {
        #region[功能]：获取目录树 总
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataSet GetAllDirectoryRoot(string connStr_de, string type, ref bool isJm, ref DataTable dbe)
        {
            // Returns null, and because the body assigns neither isJm nor dbe, both keep the
            // values the caller passed in.
            return null;
        }
        #endregion

        #region [功能]查询概算景码
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public string GetZjh(string h, string dekmc, int company)
        {
            // Overloaded with the method below. A call whose third argument is an int binds here,
            // and one with a string binds there; both return null.
            return null;
        }
        #endregion
        #region [功能]查询概算景码
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public string GetZjh(string h, string connStr_de, string type)
        {
            return null;
        }
        #endregion
        #region [功能] 1级点查询干
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQdh1(string deh, string connStr_de, string nodename)
        {
            // Returns null, so the caller gets no table for any deh or node name.
            return null;
        }
        #endregion

        #region [功能] 1级点查询干
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public IList<jsqdde_x> GetDeh1(string deh, string dekmc, int company, DataTable dt)
        {
            // Returns a null list, not an empty one, so iterating the result without a null check
            // throws.
            return null;
        }
        #endregion

        #region [功能] 1级点查询干
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDeh1(string deh, string connStr_de)
        {
            // This two-argument overload returns null.
            return null;
        }
        #endregion

        #region [功能] 1级点查询干
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDeh1_(string deh, string deh1, string dekmc, int company, DataTable dt)
        {
            // The deh, deh1 and company arguments and the supplied table are not read, and the
            // result is null.
            return null;
        }
        #endregion

        #region [功能] 1级点查询干
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDeh1_(string deh, string deh1, string connStr_de)
        {
            return null;
        }
        #endregion

        #region [功能] 2级点查询干
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDeh2(string dehstart, string dehend, string connStr_de)
        {
            // The dehstart and dehend range bounds are not compared or checked, and null comes
            // back for any range.
            return null;
        }
        #endregion
        #region [功能] 2级点查询干景纯熟
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDeh2(string dehstart, string dehend, string dekmc, int company, DataTable dt_de)
        {
            // The table overload of GetDeh2 also returns null, and it leaves dt_de unchanged.
            return null;
        }
        #endregion
        #region [功能] 2级点查询干 湖南
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDeh2hlj(string dehstart, string dehend, string connStr_de)
        {
            // Same signature shape as GetDeh2 with a connection string, and it likewise returns
            // null.
            return null;
        }
        #endregion
        #region [功能] 湖南景纯熟
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDeh2hlj(string dehstart, string dehend, string dekmc, int company, DataTable dt_de)
        {
            // Returns null and does not modify the passed dt_de.
            return null;
        }
        #endregion

        #region [功能] 得到串联表中的清单
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQdh(string temp1, string temp2, string connStr_de, string nodename)
        {
            // The temp1 and temp2 arguments are ignored, and null is returned.
            return null;
        }
        #endregion

        #region [功能] 得到串联表中的定额
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDeh3(string deh, string connStr_de, string nodename)
        {
            // Returns null for any deh and node name.
            return null;
        }
        #endregion
        #region [功能] 得到串联表中的清单
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQdh4(string deh, string connStr_de, string nodename)
        {
            return null;
        }
        #endregion

        #region [功能] 得到串联表中的定额
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDeh4(string deh, string connStr_de)
        {
            // The connection-string overload of GetDeh4 returns null.
            return null;
        }
        #endregion

        #region [功能] 设置定额的属性
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public IList<jsqdde_x> GetDeh4(string deh, string dekmc, int company, DataTable dt)
        {
            // Returns a null IList, like GetDeh1's list overload.
            return null;
        }
        #endregion

        #region [功能] 定额库精准查询
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable SearchDe(string de, string connStr_de)
        {
            // An exact search that returns null for any value of de, including null or empty.
            return null;
        }
        #endregion

        #region [功能] 清单库精准查询
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable SearchQd(string qd, string connStr_de)
        {
            // Returns null for any qd.
            return null;
        }
        #endregion

        #region [功能] 章见号精准查询
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable SearchZjh(string Zjh, string connStr_de)
        {
            // Returns null for any Zjh.
            return null;
        }

        #endregion

        #region [功能] 得到清定额串联表
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable SearchDeh(string qdde, string connStr_de)
        {
            // Returns null for any qdde.
            return null;
        }
        #endregion

        #region [功能] 得到定额库

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDehMouseDown(string type, string qd, string SelectRationLibName)
        {
            // Takes a library name instead of a connection string, and returns null.
            return null;
        }
        #endregion

        #region[功能]: From Fbfx
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetGlj(string nodeText, string SelectRationLibName)
        {
            // Returns null for any node text.
            return null;
        }
        #endregion

        #region[功能]查询概算材料
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getdtglj(string SelectRationLibName)
        {
            // Returns null for any library name.
            return null;
        }
        #endregion

        #region[功能]查询概算景码
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public string getgljid(string SelectRationLibName, string bm)
        {   
            // Returns a null string, not an empty one, for any library name and bm.
            return null;
        }
        #endregion
    }
}
