/*
 * Declares a wide set of public instance methods that take connection strings, SQLite commands,
 * grids, data tables and model objects, yet each method body ignores its arguments and performs no
 * I/O. Methods with reference-type results return null, numeric ones return zero, and every
 * boolean one returns true; void methods return at once. The class has no fields, so no state is
 * shared between calls and no call order is needed. Parameters passed by ref are never assigned,
 * so callers get their own values back unchanged.
 */
using Model;
using BLL;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using System.CodeDom.Compiler;
using System.Data.OleDb;
using System.Security.Cryptography;
using System.Data.SQLite;
using System.Net.NetworkInformation;
using System.Management;
using System.Runtime.CompilerServices;

namespace BLL
{
    /// <summary>
    /// Holds no fields, so results never depend on which instance is used or on what was called
    /// before.
    /// </summary>
    public class GetData_BLL
    {
        /// <summary>
        /// NoInlining keeps this method as its own frame in stack traces and profiler output; the
        /// same flag sits on every member below, the constructor included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Dictionary<string, object>> GetProjectDataOfCuoshi2ByConStrAndFieldName_Dal(string connStr, string[] columnNames)
        {
            // Returns null, not an empty list, so callers must test for null before enumerating;
            // neither connStr nor columnNames is read.
            return null;
        }
        /// <summary>
        /// 获取表中的数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByDbConstrAndTableName_Bll(string connStr, string tableName, DataTable dbq)
        {
            // default(DataTable) is null, so the dbq table passed in is neither filled nor
            // returned; a caller wanting rows must handle null.
            return default(DataTable);
        }
        /// <summary>
        /// Same null result as the three-argument form above; a null or empty tableName yields the
        /// same null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByTableName_Bll(string connstr, string tableName)
        {
            return default(DataTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetDataTableByTablede_Bll(string connStr, string tableName, string pointno)
        {
            // Returns true for any connection string, table and pointno, including null or empty
            // ones, so a caller branching on this value always takes the true path.
            return true;
        }
        /// <summary>
        /// 生成对应表列数据
        /// </summary>
        /// <param name="dataType">0：全部，1：直接费，2：人机，3：实际消耗，4：专业调整系数项目</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByDbNameAndTableNameAndParam_Bll(ref SQLiteCommand cmd, string tableName, int point, string pointno, int dataType)
        {
            // dataType is documented as a 0 to 4 selector, but no value is checked: 5, -1 or 2 all
            // yield null. cmd, though passed by ref, keeps the caller's reference.
            return default(DataTable);
        }
        /// <summary>
        /// 生成对应表列数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByDbNameAndTableNameAndParam1_Bll(string library, string tableName, string pointno)
        {
            // Returns null whatever library, tableName or pointno is given.
            return default(DataTable);
        }
        /// <summary>
        /// 查询表中是否存在数据
        /// </summary>
        /// <param name="filedName">字段名称</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsExistsInDbByDbName_Bll(string param, string filedName, string tableName, string connStr_de)
        {
            // Answers true without opening connStr_de; for param "x" and any field and table name
            // the result is still true.
            return true;
        }
        /// <summary>
        /// Overload resolution picks this form when the fourth argument is a SQLiteCommand rather
        /// than a string; like the string form, it returns true for every input, including an empty
        /// table name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsExistsInDbByDbName_Bll(string param, string filedName, string tableName, SQLiteCommand cmd_de)
        {
            return true;
        }
        /// <summary>
        /// 获取项目中工程特征属性值（规格，单位，编码，工料费0-14）
        /// </summary>
        /// <param name="connStr_de">连接定额库</param>
        /// <param name="connStr_gc">连接工程库</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute getProjectDataByQd_Bll(Model.ProjectAttribute project, string connStr_de, string connStr_gc)
        {
            // The project passed in is neither modified nor returned; the result is null, so
            // reading any property of it needs a null check first.
            return default(ProjectAttribute);
        }
        /// <summary>
        /// Takes the project-library command by ref; the command is neither executed nor
        /// reassigned, and the result is null as in the two-connection-string form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute getProjectDataByQd_1_Bll(Model.ProjectAttribute project, string connStr_de, ref SQLiteCommand cmd_gc)
        {
            return default(ProjectAttribute);
        }
        /// <summary>
        /// 获取项目中工程特征属性值（规格，单位，编码，工料费0-14）
        /// </summary>
        /// <param name="cmd_gc">工程库</param>
        /// <param name="cmd_de">定额库</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute getProjectDataByQd_2_Bll(Model.ProjectAttribute project, ref SQLiteCommand cmd_gc, ref SQLiteCommand cmd_de)
        {
            // Both commands arrive by ref and leave with the same references; the returned
            // ProjectAttribute is null.
            return default(ProjectAttribute);
        }



        /// <summary>
        /// 根据子目计算项目各部分的值
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetProjectDataByRation_Bll(Model.ProjectAttribute project, DataGridView gridName, string type, string connStr_de, string connStr_gc, SysConfig sys, ref DataTable gljhz, ref bool help, ref Dictionary<int, string> dicfbr)
        {
            // None of the three ref parameters is written: gljhz keeps the caller's table (or
            // null), help keeps its incoming bool, and dicfbr keeps its dictionary, while the
            // result is null.
            return default(ProjectAttribute);
        }

        /// <summary>
        /// Differs from the form above by taking a ready DataTable de and an int xsdws instead of
        /// SysConfig and the help flag; neither is read, and the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetProjectDataByRation_dj_Bll(Model.ProjectAttribute project, DataGridView gridName, string type, string connStr_de, string connStr_gc, DataTable de, int xsdws, ref DataTable gljhz, ref Dictionary<int, string> dicfbr)
        {
            return default(ProjectAttribute);
        }

        /// <summary>
        /// Takes one SQLiteCommand in place of the project connection string; the command, gridName
        /// and xsdws are not read, and null comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetProjectDataByRation_dj_z_Bll(Model.ProjectAttribute project, DataGridView gridName, string type, string connStr_de, ref SQLiteCommand cmd, int xsdws, ref DataTable gljhz)
        {
            return default(ProjectAttribute);
        }

        /// <summary>
        /// Combines the DataTable de with a ref command; no argument is read, and xsdws values such
        /// as 2 or 4 leave the null result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetProjectDataByRation_dj_zj_Bll(Model.ProjectAttribute project, DataGridView gridName, string type, string connStr_de, DataTable de, ref SQLiteCommand cmd, int xsdws, ref DataTable gljhz)
        {
            return default(ProjectAttribute);
        }
        /// <summary>
        /// 根据子目计算项目各部分的值
        /// </summary>
        /// <param name="project">工程项目对象</param>
        /// <param name="cmdgc">工程库</param>
        /// <param name="cmdde">定额库</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetProjectDataByRation_1_Bll(Model.ProjectAttribute project, DataGridView gridName, string type, ref SQLiteCommand cmdde, ref SQLiteCommand cmdgc, int xsdws, ref DataTable gljhz)
        {
            // Returns null without reading the grid or either command.
            return default(ProjectAttribute);
        }

        /// <summary>
        /// Overload of the method above that takes a DataTable instead of a DataGridView; the
        /// compiler picks it from the second argument's static type, and a literal null there is
        /// ambiguous between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetProjectDataByRation_1_Bll(Model.ProjectAttribute project, DataTable grid, string type, ref SQLiteCommand cmdde, ref SQLiteCommand cmdgc, int xsdws, ref DataTable gljhz)
        {
            return default(ProjectAttribute);
        }
        /// <summary>
        /// 根据子目计算项目各部分的值（补充计价）
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetProjectDataByRationForSupplement_Bll(Model.ProjectAttribute project, DataGridView gridName, string type, string connStr_de, string connStr_gc, int company)
        {
            // company is not used to pick anything; for any value, including 0 or a negative one,
            // the result is null.
            return default(ProjectAttribute);
        }
        /// <summary>
        /// 获取“工料分析表”加载到项目中
        /// </summary>
        /// <param name="connStr_de">连接定额库</param>
        /// <param name="connStr_gc">连接工程库</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetGljDataByRation_Bll(Model.ProjectAttribute project, DataGridView gridName, string connStr_de, string connStr_gc, bool isctglj, List<GljAttribute> ctglj_glj, ref DataTable dt_fbrcl)
        {
            // isctglj and ctglj_glj are not consulted, and dt_fbrcl, though passed by ref, is
            // never replaced, so the caller's table object and its contents come back as they
            // were.
            return default(ProjectAttribute);
        }

        /// <summary>
        /// 获取“工料分析表”加载到项目中
        /// </summary>
        /// <param name="connStr_de">连接定额库</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetGljDataByRation_1_Bll(Model.ProjectAttribute project, DataGridView gridName,
            string connStr_de, string connStr_gc,ref SQLiteCommand cmd_de,ref SQLiteCommand cmd_gc,
            List<GljAttribute> ctglj_glj, ref DataTable gljhz)
        {
            // Takes both connection strings and both commands; none is opened or executed, and
            // gljhz keeps its reference.
            return default(ProjectAttribute);
        }
        /// <summary>
        /// 获取“工料分析表”加载到项目中(工料费用表)
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GetGljDataByRation_1_z_Bll(Model.ProjectAttribute project, DataGridView gridName, ref SQLiteCommand cmd_gc, List<GljAttribute> ctglj_glj)
        {
            // Returns null; ctglj_glj is not enumerated, so a null list is accepted without error.
            return default(ProjectAttribute);
        }
        /// <summary>
        /// 获取点数工程数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Model.ProjectAttribute> GetDbzDataByRation_Bll(ref Model.ProjectAttribute project, string gridName, string connStr_de, string connStr_gc, DataGridView dgv, ref DataTable gljhz)
        {
            // project is passed by ref but not reassigned, so the caller's variable still points
            // at the same object after the call; the list result is null rather than empty.
            return default(List<ProjectAttribute>);
        }
        /// <summary>
        /// 获取点数工程数据
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Model.ProjectAttribute> GetDbzDataByRationForLN_Bll(ref Model.ProjectAttribute project, string gridName, ref SQLiteCommand cmd, DataGridView dgv, string curDekNum, ref SQLiteCommand cmd_gc, ref DataTable gljhz)
        {
            // curDekNum and both commands are not read; the result is null, so reading list.Count
            // on it needs a null guard first.
            return default(List<ProjectAttribute>);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute CalculatePriceByGljchange_Bll(Model.ProjectAttribute project, DataGridView gridName, string connStr_gc, string connStr_de, ref DataTable dt_fbrcl, ref Dictionary<int, string> dicfbr)
        {
            // Neither dt_fbrcl nor dicfbr is replaced, and the returned project is null, not the
            // one passed in.
            return default(ProjectAttribute);
        }



        /// <summary>
        /// 根据参数重新计算工程造价属性值
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute CalculatePriceByRationExplain_Bll(Model.ProjectAttribute project, DataGridView gridName, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de)
        {
            // Both commands are taken by ref yet never executed; passing the same command object
            // for both gives the same null.
            return default(ProjectAttribute);
        }
        /// <summary>
        /// 生成工料表中的编码
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GenerateGljCode_Bll(int point, string deh, GljAttribute glj, List<GljAttribute> listOfGlj, string tableName, string connStr_gc, string connStr_de, string htdeh, DataTable dt_xps, ref string type)
        {
            // type is a ref string that is never assigned, so whatever the caller set beforehand,
            // for example "" or null, is what it reads afterward; the returned code is null.
            return default(string);
        }

        /// <summary>
        /// 获取钎探对象
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.SptAttribute GetSptObjectByPoint_Bll(string pointno, string connStr_gc)
        {
            // Returns null for any pointno, so callers reading members of the result must test it
            // first.
            return default(SptAttribute);
        }
        /// <summary>
        /// 获取原标数据对象
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.YbsjAttributes GetYbsjObjectByPoint_Bll(string pointno, string connStr_gc)
        {
            // Like the lookup above, yields null whatever the point number or connection string.
            return default(YbsjAttributes);
        }

        /// <summary>
        /// 获取工料机分析表数据(用于分项清单)
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetListOfGljData_Bll(string connStr_gc, DataTable fbfx, DataTable cs2, ref DataTable gljfjb, ref DataTable cs2gljfjb, ref DataTable gljb, ref DataTable cs2gljb)
        {
        }
        /// <summary>
        /// 获取工料机在分项清单中对应的定额编号
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SortedDictionary<int, string> GetSubPointsByBm_Dal(List<string> bmList, string type, string connStr_gc, DataGridView dgv, bool ispclhsglj, ref DataTable pclhslist)
        {
            // A SortedDictionary would keep its int keys in ascending order, but null is returned
            // here; the ref table pclhslist and the ispclhsglj flag are left untouched.
            return default(SortedDictionary<int, string>);
        }
        /// <summary>
        /// 插入数据到工料机数据表中
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertGljToDb_Bll(Model.GljAttribute glj, string connStr, Model.ProjectAttribute project)
        {
        }

        /// <summary>
        /// Writes nothing: the ref command is not executed, so no row is added and the command's
        /// text and parameters stay as the caller left them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertGljToDb_z_Bll(Model.GljAttribute glj, string gridName, ref SQLiteCommand cmd)
        {
        }

        /// <summary>
        /// Accepts a list of GljAttribute but does not iterate it, so an empty list, a null list or
        /// one with many items all lead to the same no-op.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertGljToDbglj_Bll(List<Model.GljAttribute> glj, string gridName, string connStr, Model.ProjectAttribute project)
        {
        }
        /// <summary>
        /// 获取措施表1模板
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetCuoshi1ModelByType_Bll(string type, string connStr)
        {
            // type is not matched against any template, and the result is null.
            return default(DataTable);
        }



        /// <summary>
        /// Reads nothing from connStr and returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQtModelByType_Bll(string connStr)
        {
            return default(DataTable);
        }

        /// <summary>
        /// 根据幅度差重新计算
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute Zmcxs_Bll(Model.ProjectAttribute project, DataGridView gridName, List<GljAttribute> gljlist, List<string> fls)
        {
            // gljlist and fls are neither read nor altered, and the method returns null rather
            // than the project it was given.
            return default(ProjectAttribute);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CheckIsInProTable(string qd)
        {
            // Returns true for every qd string, including null and the empty string.
            return true;
        }
        /// <summary>
        /// 数据库中是否存在制定的字段
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string IsExistsInDbByDbName_Bll(string tableName, string connStr_de)
        {
            // Chosen by arity: two arguments select this string-returning form, four select the
            // bool forms above; this one returns null.
            return default(string);
        }


        /// <summary>
        /// cmd_gc is taken by value here; the list result is null whatever pointno and tableName
        /// are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Model.GljAttribute> GetGljFromProjectLibary(string pointno, string tableName, SQLiteCommand cmd_gc)
        {
            return default(List<GljAttribute>);
        }




        /// <summary>
        /// None of the three plain strings is parsed, and gljfjb keeps the caller's reference; the
        /// list result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Model.GljAttribute> GetGljFromProjectLibaryAndFjb(string p, string p_2, string p_3, ref DataTable gljfjb)
        {
            return default(List<GljAttribute>);
        }



        /// <summary>
        /// isJm and xsdws do not affect the outcome; null is returned in all cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Model.GljAttribute> GetGljFromRationLibByDe_Bll(Model.ProjectAttribute project, ref SQLiteCommand cmd_de, bool isJm, int xsdws)
        {
            return default(List<GljAttribute>);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetzmmcFromRationLibByDe_Dal(string rationId, ref SQLiteCommand cmd_de)
        {
            // Returns a null string for any rationId; concatenating it yields the other operand
            // unchanged, since C# treats a null string as empty in concatenation, while calling a
            // method on it needs a null check.
            return default(string);
        }

        /// <summary>
        /// 根据换算后子目重新计算
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute CalculatePriceByRationAdded_Bll(Model.ProjectAttribute project, DataGridView gridName, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de)
        {
            // Same signature shape as the earlier ref-command recalculation; both commands stay
            // unexecuted and the result is null.
            return default(ProjectAttribute);
        }




        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetBaseBlByGridmodel(string connStr)
        {
            // Returns null for any connection string.
            return default(DataTable);
        }



        /// <summary>
        /// num, xh and lb are not stored, and dt keeps its reference and rows; calling it twice
        /// with the same values has no effect either time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Saveflz(string connStr, decimal num, int xh, string lb, ref DataTable dt)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal Save(DataTable dt, string name, string connStr, string pointno, DataGridView dgv_ElseProgram)
        {
            // Returns 0m, so a caller adding it to a running total leaves the total unchanged,
            // e.g. 150.00 + 0 stays 150.00; nothing from dt is saved.
            return default(decimal);
        }
        /// <summary>
        /// Overload chosen when a ref SQLiteCommand comes last instead of a connection string
        /// second; it also returns 0m and writes nothing from dt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal Save(DataTable dt, string name, string pointno,  DataGridView dgv_ElseProgram, ref SQLiteCommand cmd)
        {
            return default(decimal);
        }

        /// <summary>
        /// dt_copy is not filled and gljhz is not read; str may be empty or null with the same
        /// no-op.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CopyProGramTableToCopyTable_Bll(DataTable dt_copy, string grid, string[] str, string dwgcxx, string connstr, DataTable gljhz)
        {
        }
        /// <summary>
        /// Both ref bool flags come back with the values the caller passed, e.g. false stays false;
        /// the table result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByDbConstrAndSystem_Bll(string connStr, ref bool azcgsfzdxs_x, DataGridView dgv, ref bool isrctc)
        {
            return default(DataTable);
        }

        /// <summary>
        /// 工料解析
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GljAnalysis(ProjectAttribute project,  string conn_de,
            bool isZj, int company, string deh, string dekmc)
        {
            // isZj, company, deh and dekmc do not influence the outcome; the list returned is
            // null.
            return default(List<GljAttribute>);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GljMultiplyFee(List<GljAttribute> list, ProjectAttribute project)
        {
            // Does not scale the list items or return the incoming list; the result is null even
            // when list holds entries.
            return default(List<GljAttribute>);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute RationMultiplyFee(ProjectAttribute project)
        {
            // Returns null, not the project argument, so chaining the result into a further call
            // passes null along.
            return default(ProjectAttribute);
        }

        /// <summary>
        /// 取余工料价差
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Model.ProjectAttribute GljyhOnLine_Bll(ProjectAttribute project, DataGridView p, List<GljAttribute> gljlist, List<string> fls)
        {
            // The grid parameter p and both lists are not read; null comes back.
            return default(ProjectAttribute);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTableById_Bll(string connstr, string tableName, string pointno, decimal elseje, DataGridView dgv_ElseProgram, int row, bool isth)
        {
            // elseje, row and isth do not influence anything, so a row of -1 or one beyond the
            // grid's rows raises nothing here; the result is null.
            return default(DataTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GettableByJrgLb(string p, int index)
        {
            // index is never used as an index, so any value is accepted; the result is null.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTable_Bll(SQLiteCommand cmd, ref DataTable bzsm, string table)
        {
            // bzsm is passed by ref and not replaced; with cmd taken by value, the call returns
            // null.
            return default(DataTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTabledl_Bll(SQLiteConnection conn, string table, string jjfs)
        {
            // Takes a SQLiteConnection object rather than a string; the connection is neither
            // opened nor closed, and null is returned.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTable_Bll(string conn, string table)
        {
            // Two-string overload of the command-based GetDataTable_Bll above; it is picked when
            // the first argument is a string, and it also returns null.
            return default(DataTable);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTable1_Bll(string conn, string table, string code, string mc, string dw, string ggxh, ref DataTable gcsjb)
        {
            // code, mc, dw and ggxh are not applied as filters, and gcsjb keeps its reference; the
            // result is null.
            return default(DataTable);
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetColumnsForFeeTableOnLine(ref SQLiteCommand cmd, string jjfs, ref DataTable FLB)
        {
            // FLB and cmd are ref but unassigned, jjfs is not examined, and null is returned.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTableByConnSql(string conn, string sql)
        {
            // The sql text is never executed, so any string, well formed or not, produces the same
            // null.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTableByConnSqlglhs(string conn, string strcode, string dekmc1, string dekmc2, ProjectAttribute project, ref bool flagOfGljAll)
        {
            // flagOfGljAll is a ref bool that is never written, so it returns to the caller with
            // the value it had going in; the table result is null.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int Insert_hlb(string conn, string sql)
        {
            // Returns 0 for any sql text; no statement runs against conn.
            return default(int);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQfgs(string connStr)
        {
            // Returns null for any connection string.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetPersonNumber(string connStr, ref DataTable dt_fbfx, ref DataTable dt_cs2, ref DataTable gljhz,
            ref DataTable dt_fbfxjxz, ref DataTable dt_cs2jxz, int x, bool isjxz)
        {
        }

        /// <summary>
        /// dekbh, dekmc and zy are ref strings left as passed, so a caller that initialises them to
        /// empty strings reads empty strings afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Getrationlibinfo(string SelectRationLibName, ref string dekbh, ref string dekmc, ref string zy)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableBydbNameAndDekNameAndParam_Bll(ref SQLiteCommand cmd, ref SQLiteCommand cmd_de, int point, string pointno, string qd, ref DataTable dt, ProjectAttribute p)
        {
            // cmd, cmd_de and dt are all ref yet unassigned; point and pointno are not read, and
            // the result is null.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetVarHjForCalculate(string connStr, string p)
        {
            // Returns 0m for any connStr and p, so a value multiplied by it becomes zero, e.g.
            // 12.5 × 0 = 0.
            return default(decimal);
        }

        /// <summary>
        /// All four ref bool flags and the ref string qd come back unchanged; for instance, isqd
        /// passed as false stays false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IsExists(ref string qd, string curDekNum, ref bool isqd, ref bool iszm, ref bool isdbz, ref bool isglj, string connStr_de, SysConfig sys)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetGljDataByIndexs_Bll(string str, string tablename, SQLiteCommand cmd, ref DataTable strs)
        {
            // strs is a ref table left as passed, str is not split or parsed, and null is
            // returned.
            return default(DataTable);
        }

        /// <summary>
        /// The two overloads differ in whether the command is passed by value or by ref; a call
        /// must write ref to reach the second, and this by-value form returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GetGljFjbFormProLibByGc(string pointno, string tablename, SQLiteCommand cmd)
        {
            return default(List<GljAttribute>);
        }
        /// <summary>
        /// The ref form returns null as well and leaves cmd_gc pointing at the caller's command.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GetGljFjbFormProLibByGc(string pointno, string p, ref SQLiteCommand cmd_gc)
        {
            return default(List<GljAttribute>);
        }

        /// <summary>
        /// Neither grid is updated; both DataGridView controls and sys are left as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetGznrByqd_Bll(string SelectRationLibName, DataGridView dgv_Fbfx, DataGridView dgv_MeasureTwo, SysConfig sys)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetGznrByqd_Bll(string qdh, ref string jsgz, ref string xmtz, string SelectRationLibName)
        {
            // jsgz and xmtz are ref strings never assigned; the four-parameter signature separates
            // this overload from the void one above, and its result is null.
            return default(string);
        }

        /// <summary>
        /// Writes nothing to connStr_gc, and rowindex is not checked against either grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void dezjbaocun_bll(string connStr_gc, string point, DataGridView dgv_dezj_hs, DataGridView dgv, int rowindex, string dezjbs)
        {
        }
        /// <summary>
        /// Ref-command overload of the same name; the command is not executed and both grids are
        /// left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void dezjbaocun_bll(ref SQLiteCommand cmd, string point, DataGridView dgv_dezj_hs, DataGridView dgv, int rowindex, string dezjbs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableForMB_Bll(ref SQLiteCommand cmd, string connStr_de)
        {
            // Returns null; connStr_de and the ref command are not read.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetMBByDEH_BLL(string list, string RationName)
        {
            // Returns null for any list text and ration name.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQfgsByRation(string connStr_de, string type)
        {
            // Returns null for any type string.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute CalculatePriceForTscj(List<GljAttribute> list, ProjectAttribute project)
        {
            // Does not total the list; returns null rather than the project.
            return default(ProjectAttribute);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetHlbBydt(DataTable dt, string connStr_gc, string dekbh)
        {
            // Overloaded on the static type of the first argument, DataTable here and
            // List<GljAttribute> below; both return null, and a literal null first argument is
            // ambiguous.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetHlbBydt(List<GljAttribute> dt, string connStr_gc, string dekbh)
        {
            // The list form ignores dekbh and connStr_gc just as the table form does.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetFxbBydt(List<GljAttribute> listOfGlj, string dekbh, int companyId)
        {
            // Like GetHlbBydt, overloaded on the first argument's static type; companyId does not
            // change the null result.
            return default(DataTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetFxbBydt(DataTable listOfGlj, string dekbh, int companyId)
        {
            // The DataTable form returns null without reading any rows.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable dyxtmb(string rationLibDbName, int x, SysConfig sys)
        {
            // x and sys do not alter the null result.
            return default(DataTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable dyxtmb_1(string rationLibDbName, int x, SysConfig sys, ref DataTable cs1blb)
        {
            // cs1blb is ref and stays as passed; the result is null.
            return default(DataTable);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getdltssj(string connectionString)
        {
            // Returns null for any connection string.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getdehlb(string de, ref DataTable tb, ref DataTable info, string phbm, SysConfig sys)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void inserthlb(ref SQLiteCommand cmd, string phbm, DataTable tb, string dekbh)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMachineToSupplement_bll(string p, int b, string a, ProgressBar bar)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTableForCL_Bll(int companyId, string dekmc)
        {
            // Returns null for any companyId and dekmc.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool deiscz(ref string deh, string dekmc, string curDekNum, SysConfig sys)
        {
            // Returns true for every input, and deh, though ref, keeps its incoming value.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void inserttoglj(string bm, string zdname, string dw, decimal dj, string ggxh, string jxlb, bool ishnt, string lb, string dekmc)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteGlj(string zdbm, string dekmc, ref DataTable list)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable updatefbr(string connStr, bool issb, string fbm, SysConfig sys)
        {
            // issb and fbm do not steer the result; null comes back.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getrjhsbm(string[] strs, string Connstr, DataGridView dgvrj)
        {
            // strs is not read, so an empty array gives the same null result.
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getejfj(string tjstr, string connstr)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertejfj(string connstr)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getundoglj(string connStr, ref DataSet datasetundo, string undoname, SysConfig sys, ref DataTable gljb)
        {
            // datasetundo and gljb are ref and unassigned, and the result is null.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getundoglj(string connStr, ref DataSet datasetundo, string undoname, SQLiteCommand cmd)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertsql(string connStr, object gljb, object gljfjb, object dezj, object spt, object ybsj, object pointno, string undoname)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getundogljfbfxcs2yz(string connStr, string pointno, ref Dictionary<string, object> dirfbfxcs2, string[] names)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getundogljfbfxcs2yz(ref SQLiteCommand cmd, string pointno, ref Dictionary<string, object> dirfbfxcs2, string[] names)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getundogljfbfxcs2yz(SQLiteCommand cmd, string pointno, ref Dictionary<string, object> dirfbfxcs2, string[] names)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object getcsbs(string dekmc, string deh)
        {
            // Returns null typed as object, so a cast such as (string)result yields null while
            // unboxing to a value type throws.
            return default(object);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getitems(string dekmc, string str_x, string str_x1, ref string items1)
        {
            // items1 is ref and left unchanged; the returned string is null.
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetSysconfig(string connStr)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertgljsummary(DataTable gljhz, int y, string connstr, SysConfig sys)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getgclbds(DataGridView dgv_Fbfx, string deh, string zmmc, IDictionary<string, string[]> tj,
             int curindex, string rationLibName)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getcity(string filename, string pointno)
        {
            // Returns null for any filename and pointno.
            return default(string);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable checkgljhzforfbr(List<GljAttribute> glj, ref SQLiteCommand cmd, DataTable gljhz, ref DataTable fbrcl, SysConfig sys, string connstr)
        {
            // fbrcl and cmd are ref and unassigned, glj and gljhz are not read, and the result is
            // null.
            return default(DataTable);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetData_BLL()
        {
        }
    }
}
