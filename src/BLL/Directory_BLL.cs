/*
 * Groups read methods for a ration and bill library tree by level, from the root DataSet down
 * through second to fifth nested codes, sub-items, sections and expert letters. Most levels come
 * as an overload pair: one takes a connection string, the other takes a library name, a company
 * number and a DataTable. Every method here returns null, so callers get no rows, and every ref
 * argument keeps the value it had before the call.
 */
using System.Data;
using System.Collections.Generic;
using DAL;
using Model;

namespace BLL
{
    public class Directory_BLL
    {
        private Directory_DAL directoryDal;

        #region ////////  获取定额标准  ////////
        /// <summary>
        /// Neither ref parameter is assigned here, so a caller that sets isJm to true before the
        /// call still reads true after it, and dbe still refers to the same table.
        /// </summary>
        public DataSet GetAllDirectoryRoot(string connStr_de, string type, ref bool isJm, ref DataTable dbe)
        {
            return null;
        }
        #endregion
        #region ////////  获取定额中的专家函  ////////
        public string GetZjh(string h, string connStr_de, string type)
        {
            return null;
        }

        /// <summary>
        /// Returns the same result as the connection-string overload above: null for any h, library
        /// name or company.
        /// </summary>
        public string GetZjh(string h, string dekmc, int company)
        {
            return null;
        }
        #endregion

        #region ////////  获取清单或定额的分部  ////////
        public DataTable SearchDeh(string qdde, string p)
        {
            return null;
        }
        #endregion
        #region ////////  获取定额中的亲定额号第二级  ////////
        public DataTable GetDeh1(string deh, string connStr_de)
        {
            return null;
        }

        /// <summary>
        /// Returns null rather than an empty list, so a caller that runs foreach over the result
        /// without a null check gets a NullReferenceException; dt is left as passed.
        /// </summary>
        public IList<jsqdde_x> GetDeh1(string deh, string dekmc, int company, DataTable dt)
        {
            return null;
        }
        #endregion
        #region ////////  获取定额中的亲定额号第三级  ////////
        public DataTable GetDeh1_(string deh, string deh1, string connStr_de)
        {
            return null;
        }

        /// <summary>
        /// Takes the same two codes as the connection-string overload plus a library name and a
        /// company number; the result is null and dt is left as passed.
        /// </summary>
        public DataTable GetDeh1_(string deh, string deh1, string dekmc, int comany, DataTable dt)
        {
            return null;
        }
        #endregion
        #region ////////  获取定额中的亲定额号第四级  ////////
        public DataTable GetDeh2(string dehstart, string dehend, string connStr_de)
        {
            return null;
        }

        /// <summary>
        /// The range bounds dehstart and dehend of the other overload become deh1 and deh2 here;
        /// both overloads return null.
        /// </summary>
        public DataTable GetDeh2(string deh1, string deh2, string dekmc, int company, DataTable dt)
        {
            return null;
        }
        #endregion
        #region ////////  获取定额中的亲定额号第五级  ////////
        public DataTable GetDeh2hlj(string dehstart, string dehend, string connStr_de)
        {
            return null;
        }

        public DataTable GetDeh2hlj(string deh, string deh1, string dekmc, int com, DataTable dt)
        {
            return null;
        }
        #endregion
        #region ////////  获取亲定额号  ////////
        public DataTable GetQdh(string temp1, string temp2, string p, string nodename)
        {
            return null;
        }
        #endregion  
        #region ////////  获取定额中的子目号  ////////
        public DataTable GetDeh3(string deh, string connStr_de, string nodename)
        {
            return null;
        }
        #endregion
        #region ////////  获取定额中的子目  ////////
        public DataTable GetDeh4(string deh, string connStr_de)
        {
            return null;
        }

        /// <summary>
        /// As with the second-level list overload, the result is null, not an empty IList.
        /// </summary>
        public IList<jsqdde_x> GetDeh4(string deh, string dekmc, int company, DataTable dt)
        {
            return null;
        }
        #endregion
        #region ////////  根据分部取出定额标准的tdeh、tde、tdegljlb两层  ////////
        /// <summary>
        /// SearchDe, SearchQd and SearchZjh all take a key plus a connection string, and each
        /// returns null for any key, including an empty one.
        /// </summary>
        public DataTable SearchDe(string de, string connStr_de)
        {
            return null;
        }
        #endregion
        #region ////////  根据分部取出清单的tqdh、tqd、tqdgljlb三层  ////////
        public DataTable SearchQd(string qd, string connStr_de)
        {
            return null;
        }
        #endregion
        #region ////////  根据分部取出专家函的所有层  ////////
        public DataTable SearchZjh(string Zjh, string connStr_de)
        {
            return null;
        }
        #endregion
        #region ////////  获取定额定额节目下的工料机(2)  ////////
        public DataTable GetDehMouseDown(string type, string qd, string SelectRationLibName)
        {
            return null;
        }
        #endregion
        #region ////////  获取清单清单下的工料机，带分层码 ////////
        public DataTable GetQdh4(string deh, string rationLibName, string nodename)
        {
            return null;
        }
        #endregion
        public DataTable GetQdh1(string temp, string rationLibName, string nodename)
        {
            return null;
        }

        #region ////////  通过分部，获取工料机的信息  ////////
        public DataTable GetGlj(string nodeText, string p)
        {
            return null;
        }
        #endregion
    }
}
