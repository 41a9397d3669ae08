/*
 * Declares the data-access type GetData_DAL. Its public and private methods take SQLite commands,
 * a MySQL connection, connection strings, DataTables, WinForms grids and model objects such as
 * ProjectAttribute, GljAttribute and SysConfig. No body reads its arguments: reference results are
 * null, Int32 results 0, decimal results 0m and bool results true, while void methods return at
 * once. The class has no fields, so calls share no state and need no order, and no command is
 * executed and no connection is opened. Ref parameters come back holding whatever the caller
 * passed, and each member is marked NoInlining, which stops the JIT from inlining it into callers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.SQLite;
using Newtonsoft.Json;
using MySql.Data.MySqlClient;
using System.Security.Cryptography;
using System.Runtime;
using System.Runtime.CompilerServices;
using Model;
using File = System.IO.File;
using MySqlDataReader = MySql.Data.MySqlClient.MySqlDataReader;
using Timer = System.Windows.Forms.Timer;

namespace DAL
{
    /// <summary>
    /// Holds no fields, so instances are interchangeable and one instance can serve any number of
    /// calls. Construction does nothing.
    /// </summary>
    public class GetData_DAL
    {
        /// <summary>
        /// Returns null rather than an empty list, so a caller that runs foreach over the result
        /// throws NullReferenceException. connStr and columnNames are not read, so a null or empty
        /// array gives the same result as a full one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Dictionary<string, object>> GetProjectDataOfCuoshi2ByConStrAndFieldName_Dal(string connStr, string[] columnNames)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any connStr_de, tableName and dbq. dbq is neither read nor changed, so
        /// a populated table the caller passes stays as it was in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByDbConstrAndTableName_Dal(string connStr_de, string tableName, DataTable dbq)
        {
            return null;
        }
        /// <summary>
        /// This two-argument overload returns null whatever tableName names, so code that reads
        /// Rows or Columns on the result must test for null first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByTableName_Dal(string connstr_de, string tableName)
        {
            return null;
        }
        /// <summary>
        /// glj, cs2glj, gljfjb and cs2gljfjb are passed by ref but never reassigned, so each keeps
        /// the reference the caller supplied. The dictionary result is null, not empty, so an
        /// indexer lookup on it throws NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Dictionary<string, string> GetDataTableByTableName_Dal(string connStr, ref DataTable glj, ref DataTable cs2glj, ref DataTable gljfjb, ref DataTable cs2gljfjb, SysConfig sys, string fbrclstr, List<string> pointnotrue)
        {
            return null;
        }
        /// <summary>
        /// Returns 0 and leaves cmd, gljfjb and cs2gljfjb as passed. cmd is not executed, so no
        /// SQLite statement runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 GetDataTableByTableName_Dal(ref SQLiteCommand cmd, ref DataTable gljfjb,ref DataTable cs2gljfjb)
        {
            return 0;
        }
        /// <summary>
        /// Returns true for any connStr, tableName and pointno, including null or empty values, so
        /// a caller that branches on the result always takes the true branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetDataTableByTablede_Dal(string connStr,string tableName,string pointno)
        {
            return true;
        }
        /// <summary>
        /// Returns null. point, pointno and dataType are not read, so point 0 and point 5 give the
        /// same null, and cmd stays the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByDbNameAndTableNameAndParam_Dal(ref SQLiteCommand cmd, string tableName, int point,string pointno, int dataType)
        {
            return null;
        }
        /// <summary>
        /// library, tableName and pointno are ignored, and the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByDbNameAndTableNameAndParam1_Dal(string library,string tableName, string pointno)
        {
            return null;
        }
        /// <summary>
        /// Private helper that returns true. value is passed by ref but not assigned, so it still
        /// holds the caller's string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CheckCommand(SQLiteCommand cmd, ref string value)
        {
            return true;
        }
        /// <summary>
        /// Leaves qd and all four ref flags at the values the caller set. Ref arguments must be
        /// definitely assigned before the call, so callers must initialise isqd, iszm, isdbz and
        /// isglj, and those initial values are what they read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IsExists_DAL(ref string qd, string curDekNum, ref bool isqd, ref bool iszm, ref bool isdbz, ref bool isglj, string connStr_de,SysConfig sys)
        {

        }
        /// <summary>
        /// The overload that takes an SQLiteCommand instead of connStr_de behaves the same way: no
        /// query runs through cmd and no ref argument changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void IsExists_DAL(ref string qd, string curDekNum, ref bool isqd, ref bool iszm, ref bool isdbz, ref bool isglj, SQLiteCommand cmd, SysConfig sys)
        {
            
        }
        /// <summary>
        /// Returns true for every combination of param, filedName, tableName and connStr_de. No
        /// connection is opened from connStr_de.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsExistsInDbByDbName_Dal(string param, string filedName, string tableName, string connStr_de)
        {
            return true;
        }
        /// <summary>
        /// Gives the same constant true as the connection-string overload, and cmd is not executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsExistsInDbByDbName_Dal(string param, string filedName, string tableName, SQLiteCommand cmd)
        {
            return true;
        }
        /// <summary>
        /// Returns true. Its parameter types match the overload above, and the result does not
        /// depend on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsExistsInDbByDbName_1_Dal(string param, string filedName, string tableName, SQLiteCommand cmd)
        {
            return true;
        }
        /// <summary>
        /// This string-returning overload gives null. Comparing it with == against any non-null
        /// text yields false, and calling an instance method on it throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string IsExistsInDbByDbName_Dal(string tableName, string connStr_de)
        {
            return null;
        }
        /// <summary>
        /// Returns null. fbrcl is a ref DataTable that keeps the caller's reference. glj, gljhz,
        /// sys and connstr are not read, so an empty or null glj gives the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable checkgljhzforfbr(List<GljAttribute> glj, ref SQLiteCommand cmd, DataTable gljhz, ref DataTable fbrcl, SysConfig sys, string connstr)
        {
            return null;
        }
        /// <summary>
        /// Private loader that returns null whatever point, param or flag hold. mysqlConn is not
        /// opened or closed, so its state is whatever the caller left.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<GljAttribute> LoadGljList(ProjectAttribute project, Int32 point, string param, ref SQLiteCommand cmd, MySqlConnection mysqlConn, bool flag)
        {
            return null;
        }
        /// <summary>
        /// Takes no input and returns immediately, so calling it has no observable effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void drdlcl()
        {
            
        }
        /// <summary>
        /// Private. Returns null for any tableName and does not run cmd.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DataTable LoadConfigTable(SysConfig sys, SQLiteCommand cmd, string tableName)
        {
            return null;
        }
        /// <summary>
        /// Returns 0m. A caller that divides by this result gets DivideByZeroException, and
        /// multiplying by it yields zero, for example 12.5m * 0m = 0m.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal getjxzxs(DataTable dt_hlb, string dw, string dwzdname)
        {
            return 0m;
        }
        /// <summary>
        /// Returns null. cmd_de and cmd_gc are ref but not reassigned, so the caller's command
        /// objects stay in place, and isZj makes no difference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GljAnalysis(ProjectAttribute project, bool isZj, ref SQLiteCommand cmd_de, ref SQLiteCommand cmd_gc)
        {
            return null;
        }
        /// <summary>
        /// Returns null even when GljList is non-empty, so the input list does not come back.
        /// GljList itself is not modified.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GljAnalysis(List<GljAttribute> GljList, SQLiteCommand cmd_gc)
        {
           
            return null;
        }
        /// <summary>
        /// company_id, deh and dekmc are not read, so any company_id, including 0 or a negative
        /// number, yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GljAnalysis(ProjectAttribute project, string connstr_de, bool isZj, int company_id, string deh, string dekmc)
        {
            return null;
        }
        /// <summary>
        /// Returns null rather than the project passed in, so a call written as project =
        /// CalculatePricejg(list, project) replaces the caller's reference with null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute CalculatePricejg(List<GljAttribute> listOfIn, ProjectAttribute project)
        {
            return null;
        }
        /// <summary>
        /// Like CalculatePricejg, returns null and changes neither project nor listOfIn.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute CalculatePriceForTscj(List<GljAttribute> listOfIn, ProjectAttribute project)
        {
            return null;
        }
        /// <summary>
        /// Returns null. listOfIn is not read, so an empty input and a large one give the same
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> getgljscj(List<GljAttribute> listOfIn, ProjectAttribute project)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any listOfIn and project, just as getgljscj does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> getgljscjjg(List<GljAttribute> listOfIn, ProjectAttribute project)
        {
            return null;
        }
        /// <summary>
        /// Returns null instead of a list. Neither listOfIn nor project is changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GljMultiplyFee(List<GljAttribute> listOfIn, ProjectAttribute project)
        {
            
            return null;
        }
        /// <summary>
        /// Returns null for any project, so assigning the result back to the caller's project
        /// variable leaves that variable null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute RationMultiplyFee(ProjectAttribute project)
        {
            
            return null;
        }
        /// <summary>
        /// Returns null. Neither connStr_de nor connStr_gc is used to open a connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByQd_Dal(ProjectAttribute project, string connStr_de, string connStr_gc)
        {
            
            return null;
        }
        /// <summary>
        /// cmd_gc is passed by ref yet stays the caller's command, and the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByQd_1_Dal(ProjectAttribute project, string connStr_de, ref SQLiteCommand cmd_gc)
        {
            
            return null;
        }
        /// <summary>
        /// Both commands are ref, and neither is reassigned or executed. The result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByQd_2_Dal(ProjectAttribute project,  ref SQLiteCommand cmd_gc, ref SQLiteCommand cmd_de)
        {
            
            return null;
        }
        /// <summary>
        /// Returns true whatever project holds, including null, because project is never
        /// dereferenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Getgclb(ProjectAttribute project)
        {
            return true;
        }
        /// <summary>
        /// Private. amount and message are ref but not touched, so amount keeps the caller's
        /// decimal (3.5m stays 3.5m) and message keeps its text. The result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ProjectAttribute BuildProjectData(Int32 point, string deh, DataTable table, ProjectAttribute project, ref decimal amount, ref string message, SQLiteCommand cmd,  ref SQLiteCommand cmd_gc)
        {
            
            return null;
        }
        /// <summary>
        /// Returns null. xsdws is not read, so values such as 2 or 4 give the same result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> qugljbygljde(ProjectAttribute project, SQLiteCommand cmd, string param, Int32 xsdws)
        {
            
            return null;
        }
        /// <summary>
        /// Private filter that returns null rather than a filtered copy of glj_x. glj_x is
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<GljAttribute> FilterGljList(ProjectAttribute project, List<GljAttribute> glj_x, string param)
        {
            
            return null;
        }
        /// <summary>
        /// Returns null, not the project argument, so callers that chain on the result must handle
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute Getmainmname(ProjectAttribute project)
        {
            
            return null;
        }
        
        /// <summary>
        /// Private comparison that returns true for any first and second, so "A" and "B" compare as
        /// true. Null inputs do not throw because they are never dereferenced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool CompareCodes(string first, string second)
        {
            return true;
        }
        /// <summary>
        /// Returns null. type is ref and keeps the caller's string, and listOfGlj, dt_xps and both
        /// connection strings are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GenerateGljCode_Dal(Int32 point, string deh, GljAttribute glj, List<GljAttribute> listOfGlj, string tableName, string connStr_gc, string connStr_de, string htdeh, DataTable dt_xps, ref string type)
        {
            
            return null;
        }
        /// <summary>
        /// Returns null for any dt_gljb, including an empty table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> getgljbydatatable(ProjectAttribute project, DataTable dt_gljb)
        {
            return null;
        }
        /// <summary>
        /// Has the same parameter types as qugljbygljde and likewise returns null without running
        /// cmd.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> qugljbyglj(ProjectAttribute project, SQLiteCommand cmd, string param, Int32 xsdws)
        {
            return null;
        }
        /// <summary>
        /// Private. Returns null instead of project, and table is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ProjectAttribute ApplyTableToProject(ProjectAttribute project, DataTable table)
        {
            return null;
        }
        /// <summary>
        /// Private. grid is not accessed, so no control property is read or set, and the result is
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ProjectAttribute ApplyGridToProject(ProjectAttribute project, DataGridView grid)
        {
            return null;
        }
        /// <summary>
        /// gljhz is ref and keeps the caller's table, cmd_gc and cmd_de are not executed, and the
        /// result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute getgljfj(ProjectAttribute project, List<GljAttribute> listOfgljSum_dfj, SQLiteCommand cmd_gc, ref DataTable gljhz, SQLiteCommand cmd_de)
        {
            return null;
        }
        /// <summary>
        /// Returns null. gljhz, help and dicfbr are ref but none is reassigned, so help keeps its
        /// incoming bool and dicfbr its incoming dictionary, even if that is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByRation_Dal(ProjectAttribute project, DataGridView grid, string type, string connStr_de, string connStr_gc, SysConfig sys, ref DataTable gljhz, ref bool help, ref Dictionary<int, string> dicfbr)
        {
            return null;
        }
        /// <summary>
        /// Returns null. This overload takes a DataGridView and the next one a DataTable, and
        /// neither reads that argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByRation_1_Dal(ProjectAttribute project, DataGridView grid, string type, ref SQLiteCommand cmdde, ref SQLiteCommand cmdgc, Int32 xsdws, ref DataTable gljhz)
        {
            return null;
        }
        /// <summary>
        /// DataTable overload with the same constant null result. The ref arguments cmdde, cmdgc
        /// and gljhz stay as the caller passed them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByRation_1_Dal(ProjectAttribute project, DataTable grid, string type, ref SQLiteCommand cmdde, ref SQLiteCommand cmdgc, Int32 xsdws, ref DataTable gljhz)
        {
            return null;
        }
        /// <summary>
        /// Returns null. de and xsdws are not read, and gljhz and dicfbr keep the caller's
        /// references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByRation_dj_Dal(ProjectAttribute project, DataGridView grid, string type, string connStr_de, string connStr_gc, DataTable de, Int32 xsdws, ref DataTable gljhz, ref Dictionary<int, string> dicfbr)
        {
            return null;
        }
        /// <summary>
        /// Returns null. cmd_gc and gljhz are not reassigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByRation_dj_zj_Dal(ProjectAttribute project, DataGridView grid, string type, string connStr_de, DataTable de, ref SQLiteCommand cmd_gc, Int32 xsdws, ref DataTable gljhz)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any type string and any xsdws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByRation_dj_z_Dal(ProjectAttribute project, DataGridView grid, string type, string connStr_de, ref SQLiteCommand cmd_gc, Int32 xsdws, ref DataTable gljhz)
        {
            return null;
        }
        /// <summary>
        /// Returns null. company_id is not read, so no lookup depends on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetProjectDataByRationForSupplement_Dal(ProjectAttribute project, DataGridView grid, string type, string connStr_de, string connStr_gc, Int32 company_id)
        {
            return null;
        }
        /// <summary>
        /// Private. Returns null rather than dicfbr, so a caller that assigns the result back loses
        /// its dictionary reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<int, string> UpdateFbrDictionary(Dictionary<int, string> dicfbr, List<GljAttribute> gljlist)
        {
            return null;
        }
        /// <summary>
        /// Private with an empty body, so the properties of project stay as they were.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResetProject(ProjectAttribute project)
        {
            
        }
        /// <summary>
        /// Returns null. isctglj does not change the result, and dt_fbrcl keeps the caller's
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetGljDataByRation_Dal(ProjectAttribute project, DataGridView grid, string connStr_de, string connStr_gc, bool isctglj, List<GljAttribute> ctglj_glj, ref DataTable dt_fbrcl)
        {
            
            return null;
        }
        /// <summary>
        /// Returns null. cmd_de, cmd_gc and gljhz are ref and unchanged, and ctglj_glj is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetGljDataByRation_1_Dal(ProjectAttribute project, DataGridView grid, string connStr_de, string connStr_gc, ref SQLiteCommand cmd_de,ref SQLiteCommand cmd_gc, List<GljAttribute> ctglj_glj, ref DataTable gljhz)
        {
            
            return null;
        }
        /// <summary>
        /// Returns null for any ctglj_glj, and cmd_gc is not reassigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GetGljDataByRation_1_z_Dal(ProjectAttribute project, DataGridView grid, ref SQLiteCommand cmd_gc, List<GljAttribute> ctglj_glj)
        {
            
            return null;
        }
        /// <summary>
        /// project is ref but not reassigned, so the caller's variable still points at its original
        /// object. The list result is null, so reading Count on it throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ProjectAttribute> GetDbzDataByRation_Dal(ref ProjectAttribute project, string gridName, string connStr_de, string connStr_gc, DataGridView dgv, ref DataTable gljhz)
        {

            return null;
        }
        /// <summary>
        /// Returns null. curDekNum and gridName are not read, and cmd, cmd_gc and gljhz stay as
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<ProjectAttribute> GetDbzDataByRationForLN_Dal(ref ProjectAttribute project, string gridName, ref SQLiteCommand cmd, DataGridView dgv, string curDekNum,ref SQLiteCommand cmd_gc, ref DataTable gljhz)
        {

            return null;
        }

        /// <summary>
        /// Returns null for any selectRationLibName and sys.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getglvforguifei(string selectRationLibName, SysConfig sys)
        {
            return null;
        }

        /// <summary>
        /// Returns null. dt_fbrcl and dicfbr are both ref and keep the caller's references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute CalculatePriceByGljchange_Dal(ProjectAttribute project, DataGridView grid, string connStr_gc, string connStr_de, ref DataTable dt_fbrcl, ref Dictionary<int,string> dicfbr)
        {
           
            return null;
        }
        /// <summary>
        /// cmd_insertglj and cmd are ref, but neither is executed or replaced. The result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute CalculatePriceByRationExplain_Dal(ProjectAttribute project, DataGridView grid, ref SQLiteCommand cmd_insertglj, ref SQLiteCommand cmd)
        {
           
            return null;
        }
        /// <summary>
        /// Has the same parameter types as CalculatePriceByRationExplain_Dal and likewise returns
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute CalculatePriceByRationAdded_Dal(ProjectAttribute project, DataGridView grid, ref SQLiteCommand cmd_insertglj, ref SQLiteCommand cmd)
        {

            return null;
        }
        /// <summary>
        /// Returns 0 whether code is null, empty or set. Neither command is executed, and htdeh is
        /// not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 IsExistsInHlbByCode(string code, SQLiteCommand cmd, SQLiteCommand cmd_de, string htdeh)
        {
            return 0;
        }
        /// <summary>
        /// Returns true. bm is ref and keeps the caller's string, and type and tableName do not
        /// affect the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsExistsInGljByCode(ref string bm, GljAttribute glj, ref SQLiteCommand cmd,Int32 type,string tableName)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any bm. gljhz and sys are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool istruechangecldj(string connStr_gc,DataTable gljhz,SysConfig sys,string bm)
        {
            return true;
        }
        /// <summary>
        /// Returns null instead of an SptAttribute, so reading any member of the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SptAttribute GetSptObjectByPoint_Dal(string pointno, string connStr_gc)
        {
            return null;
        }
        /// <summary>
        /// Returns null. pointno and connStr_gc are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public YbsjAttributes GetYbsjObjectByPoint_Dal(string pointno, string connStr_gc)
        {
            return null;
        }
        /// <summary>
        /// Empty body. gljfjb, cs2gljfjb, gljb and cs2gljb keep whatever the caller passed, so a
        /// caller that passed null still holds null afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetListOfGljData_Dal(string connStr_gc, DataTable fbfx, DataTable cs2, ref DataTable gljfjb, ref DataTable cs2gljfjb, ref DataTable gljb, ref DataTable cs2gljb)
        {
            
        }
        /// <summary>
        /// Returns null, not an empty SortedDictionary. pclhslist keeps the caller's table, and
        /// ispclhsglj has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SortedDictionary<int, string> GetSubPointsByBm_Dal(List<string> bmList, string type, string connStr_gc,DataGridView dgv,bool ispclhsglj,ref DataTable pclhslist)
        {
            return null;
        }

        /// <summary>
        /// Returns at once. glj is not written anywhere, and connStr is not opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertGljToDb_Dal(GljAttribute glj, string connStr,ProjectAttribute project)
        {
            
        }
        /// <summary>
        /// Returns null rather than the glj passed in. boapname is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GljAttribute Getdlgclbm(GljAttribute glj, SQLiteCommand cmd, string boapname)
        {
            return null;
        }
        /// <summary>
        /// Overload with ref commands. Neither cmd nor cmd_de is executed or replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertGljToDb_Dal(GljAttribute glj, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de,ProjectAttribute project)
        {
            
        }
        /// <summary>
        /// Empty body. glj, gridName and cmd are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertGljToDb_z_Dal(GljAttribute glj, string gridName, ref SQLiteCommand cmd)
        {
        }
        
        /// <summary>
        /// Empty body. The glj list is neither enumerated nor written, so an empty list and a large
        /// one behave the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertGljToDbglj_Dal(List<GljAttribute> glj, string gridName, string connStr,ProjectAttribute project)
        {

        }
        /// <summary>
        /// Returns null for any type and connStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetCuoshi1ModelByType_Dal(string type, string connStr)
        {
            return null;
        }
        /// <summary>
        /// Returns null, and connStr is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQtModelByType_Dal(string connStr)
        {
            return null;
        }

        /// <summary>
        /// Returns null. grid, gljlist and fls are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute Zmcxs_Dal(ProjectAttribute project, DataGridView grid, List<GljAttribute> gljlist, List<string> fls)
        {
           
            return null;
        }

        /// <summary>
        /// Gives the same constant null as Zmcxs_Dal, which has identical parameter types.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectAttribute GljyhOnLine_Dal(ProjectAttribute project, DataGridView grid, List<GljAttribute> gljlist, List<string> fls)
        {
            
            return null;
        }
        /// <summary>
        /// Returns null. cmd is passed by value in this overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GetGljFjbFormProlibByGc(string pointno,string tableName, SQLiteCommand cmd)
        {
            return null;
        }
        /// <summary>
        /// By-ref overload of the same name. cmd_gc is not reassigned, and the result is null. The
        /// two overloads differ only by ref on the command, so writing ref at the call site selects
        /// this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GetGljFjbFormProlibByGc(string pointno, string tableName, ref SQLiteCommand cmd_gc)
        {
            return null;
        }
        /// <summary>
        /// Returns null even though glj is passed in. dr is not advanced, so the reader is at the
        /// same position after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GljAttribute getlistbysqlitedr(SQLiteDataReader dr,GljAttribute glj, string tableName)
        {
            return null;
        }
        /// <summary>
        /// DataTable overload. x and gljb are not read, and the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GljAttribute getlistbysqlitedr(DataTable gljb, GljAttribute glj, string tableName,Int32 x)
        {
            return null;
        }
        /// <summary>
        /// Returns null. pointno, tableName and cmd are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GetGljFromProLibByDe(string pointno, string tableName, SQLiteCommand cmd)
        {
            return null;
        }
        /// <summary>
        /// Returns null. isJm and xsdws do not change the result, and cmd is left as passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GetGljFromRationLibByDe_Dal(ProjectAttribute project, ref SQLiteCommand cmd, bool isJm, Int32 xsdws)
        {
            

            return null;
        }
        /// <summary>
        /// Returns null for any rationId. cmd is ref but unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GetzmmcFromRationLibByDe_Bll(string rationId,ref SQLiteCommand cmd)
        {
            return null;
        }
        /// <summary>
        /// Returns null. connStr is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetBaseBlByGridmodel(string connStr)
        {
            return null;
        }
        /// <summary>
        /// Returns 0m. dgv_ElseProgram is not accessed, and dt is not written to any database.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal Save(DataTable dt, string name, string connStr, string pointno, DataGridView dgv_ElseProgram)
        {
            return 0m;
        }
        /// <summary>
        /// Returns null rather than qttable, and cmd is not executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable checkqdhh(ref SQLiteCommand cmd, string tablename, DataTable qttable)
        {
            return null;
        }
        /// <summary>
        /// Save overload with a ref command. Returns 0m without executing cmd.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal Save(DataTable dt, string name, string pointno, DataGridView dgv_ElseProgram,ref SQLiteCommand cmd)
        {
            return 0m;
        }
        /// <summary>
        /// Four-argument Save overload that also gives 0m. The three Save overloads all return 0m,
        /// so any sum of their results is 0m.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal Save(DataTable dt, string name, string pointno,ref SQLiteCommand cmd)
        {
            return 0m;
        }
        /// <summary>
        /// Returns at once. dt is ref and keeps the caller's table, and num, xh and lb are not
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Saveflz(string connStr, decimal num,Int32 xh, string lb,ref DataTable dt)
        {
            
        }
        /// <summary>
        /// Takes the same arguments as Saveflz plus flb, and the body is also empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Saveflzpl(string connStr, decimal num, Int32 xh, string lb,ref DataTable dt, DataTable flb)
        {
            
        }
        /// <summary>
        /// Empty body. sqllist is not enumerated, so none of its entries run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Saveflundo(string connStr, ref DataTable dt, List<string> sqllist)
        {
            
        }
        /// <summary>
        /// Empty body. dt_copy and GLJHZ are not modified, and tableNames is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CopyProGramTableToCopyTable_Dal(DataTable dt_copy, string grid, string[] tableNames, string dwgcxx, string connstr,DataTable GLJHZ)
        {
            
        }
        /// <summary>
        /// Returns null. azcgsfzdxs_x and isrctc are ref bools that keep the caller's values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByDbConstrAndSystem_Dal(string connStr, ref bool azcgsfzdxs_x, DataGridView dgv,ref bool isrctc)
        {
            return null;
        }
        /// <summary>
        /// Empty body. cmd is not executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertsysconfig(ref SQLiteCommand cmd)
        {
            
        }
        /// <summary>
        /// Empty body. yszt is not written through connStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setzmcxsgljyhxsyszt_Dal(string connStr,string yszt)
        {
            
        }
        
        /// <summary>
        /// Returns null. elseje, row and isth are not read, so a row of -1 does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTablebyPoint(string connstr, string tableName, string pointno, decimal elseje, DataGridView dgv_ElseProgram, Int32 row,bool isth)
        {
            
            return null;
        }
        /// <summary>
        /// Private. table is not written through cmd.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SaveTable(DataTable table, ref SQLiteCommand cmd, string tableName)
        {
            
        }
        /// <summary>
        /// Private. Returns null, not a copy of table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DataTable CopyTable(DataTable table)
        {
            return null;
        }
        /// <summary>
        /// Private. Returns null for any filter string, even one that is not a valid DataTable
        /// expression, because filter is never parsed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private DataTable FilterTable(DataTable table, string filter)
        {
            return null;
        }

        /// <summary>
        /// Returns 0m for any index. Used as a decimal divisor, it raises DivideByZeroException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetVarHjForCalculate(SQLiteCommand cmd, string index)
        {
            return 0m;
        }

        /// <summary>
        /// Connection-string overload that also returns 0m.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetVarHjForCalculate(string connStr, string index)
        {
            return 0m;
        }
        /// <summary>
        /// Returns null for any index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTableByJrgLb(string connstr, Int32 index)
        {
            return null;
        }
        /// <summary>
        /// Returns null. bzsm keeps the caller's table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTable_Dal(SQLiteCommand cmd, ref DataTable bzsm, string table)
        {
            return null;
        }
        /// <summary>
        /// Returns null. conn is not opened or closed, so its State is unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTabledl_Dal(SQLiteConnection conn, string table, string jjfs)
        {
            return null;
        }
        /// <summary>
        /// Returns null. connstr and table are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTable_Dal(string connstr, string table)
        {
            return null;
        }
        /// <summary>
        /// cs2 is ref and keeps its reference, and the result is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTable_Dal(string connstr, ref DataTable cs2)
        {
            return null;
        }
        /// <summary>
        /// Returns null. gcsjb keeps the caller's table, and code, mc, dw and ggxh are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTable1_Dal(string connstr, string table, string code, string mc, string dw, string ggxh, ref DataTable gcsjb)
        {
            return null;
        }
        /// <summary>
        /// Returns null. cmd and FLB are ref and unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetColumnsOfFeeTableOnLine(ref SQLiteCommand cmd, string jjfs, ref DataTable FLB)
        {
            return null;
        }
        /// <summary>
        /// Returns null. sql is not executed against connStr_gc.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTableByConnSql(string connStr_gc, string sql)
        {
            return null;
        }
        /// <summary>
        /// Returns null. flagOfGljAll is ref and keeps the caller's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTableByConnSqlglhs(string connStr_gc, string strCode,string dekmc1,string dekmc2, ProjectAttribute project, ref bool flagOfGljAll)
        {
            return null;
        }
        /// <summary>
        /// Returns 0, and sql is not executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Int32 Insert_hlb(string connStr_gc, string sql)
        {
            return 0;
        }
        /// <summary>
        /// Returns null. connStr is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQfgs(string connStr)
        {
            return null;
        }
        /// <summary>
        /// Returns null. jsgz and xmtz are ref strings that keep the caller's text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string GEtGznrByqd_DAl(string qdh, ref string jsgz, ref string xmtz, string SelectRationLibName)
        {
            return null;
        }
        /// <summary>
        /// Void overload. Both grids and sys are not accessed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GEtGznrByqd_DAl(string SelectRationLibName, DataGridView dgv_Fbfx, DataGridView dgv_MeasureTwo, SysConfig sys)
        {
            
        }
        /// <summary>
        /// Empty body. dekbh, dekmc and zy keep their incoming values, so what the caller sets
        /// before the call is what it reads back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getrationlibinfo(string SelectRationLibName, ref string dekbh, ref string dekmc, ref string zy)
        {
            
        }
        /// <summary>
        /// Returns 0m. jgsb is ref and keeps the caller's decimal, so 10m stays 10m.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal getjgc(SQLiteCommand cmd, DataTable fbfx, DataTable cs2, ref decimal jgsb, SysConfig sys, DataTable gljhz_x)
        {
            return 0m;
        }

        /// <summary>
        /// Returns null. dt and typesd are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getsldt(DataTable dt, Int32 typesd)
        {
            return null;
        }
        /// <summary>
        /// Empty body. All five ref tables keep the caller's references, and x and isjxz have no
        /// effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetPersonNumber(string connStr, ref DataTable dt_fbfx, ref DataTable dt_cs2, ref DataTable gljhz, ref DataTable dt_fbfxjxz, ref DataTable dt_cs2jxz, Int32 x, bool isjxz)
        {
            
        }
        /// <summary>
        /// Returns 0m. txlb and fbfx are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetPersonNumberyb1(SQLiteCommand cmd, SysConfig sys, DataTable gljhz, string txlb, DataTable fbfx)
        {
            return 0m;
        }
        /// <summary>
        /// Returns 0m, like GetPersonNumberyb1, whose parameter types are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetPersonNumberyb(SQLiteCommand cmd, SysConfig sys, DataTable gljhz, string txlb, DataTable gcsjb)
        {
            return 0m;
        }
        /// <summary>
        /// dt_gljhz_xyz is unchanged; null is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getpersonnumberbb(string connectionString, ref DataTable dt_gljhz_xyz, SysConfig sys_x)
        {
            // connectionString and sys_x are not read.
            return null;
        }
        /// <summary>
        /// Empty body. rowindex is not checked against either grid, so out-of-range values do not
        /// throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void dezjbaocun_DAL(string connStr_gc, string point, DataGridView dgv_dezj_hs, DataGridView dgv, Int32 rowindex, string dezjbs)
        {
            
        }
        /// <summary>
        /// Ref-command overload of dezjbaocun_DAL. cmd is not executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void dezjbaocun_DAL(ref SQLiteCommand cmd, string point, DataGridView dgv_dezj_hs, DataGridView dgv, Int32 rowindex, string dezjbs)
        {
            
        }
        /// <summary>
        /// Returns null. dtfj, cmd and cmd_x keep the caller's references, and point, pointno and
        /// qd are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableByDekNameAndTableNameAndParam_Dal(ref SQLiteCommand cmd, ref SQLiteCommand cmd_x, Int32 point, string pointno,string qd,ref DataTable dtfj, ProjectAttribute project)
        {
            return null;
        }
        /// <summary>
        /// Returns null. gljfjb keeps the caller's table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GetGljFromProLibByDeAndFjb(string pointno, string tableName, string connStr_gc,ref DataTable gljfjb)
        {
            return null;
        }
        /// <summary>
        /// Returns null. strs is ref and unchanged, and str is not split or parsed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetGljDataByIndexs_DAL(string str, string tablename, SQLiteCommand cmd,ref DataTable strs)
        {
            return null;
        }
        /// <summary>
        /// Returns null. connStr_de is not read, and cmd is not reassigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetDataTableForMb_DAl(ref SQLiteCommand cmd, string connStr_de)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any list and RationName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetMbByDeh_Dal(string list,string RationName)
        {
            return null;
        }
        /// <summary>
        /// Returns null. type is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetQfgsByRation(string connStr_de, string type)
        {
            return null;
        }
        /// <summary>
        /// Returns null rather than dt, and cmd_de stays as passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getistianxiecsfl(ref SQLiteCommand cmd_de, SysConfig sys,DataTable dt)
        {
            return null;
        }
        /// <summary>
        /// Returns null. gclb and dt are not read, and neither command is executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getistianxiegffl(SQLiteCommand cmd_de, SQLiteCommand cmd_gc, string gclb, DataTable dt)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any x.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable dyxtmb(string rationLibDbName, Int32 x, SysConfig sys)
        {
            return null;
        }
        /// <summary>
        /// Returns null. cs1blb keeps the caller's table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable dyxtmb_1(string rationLibDbName, Int32 x, SysConfig sys, ref DataTable cs1blb)
        {
            return null;
        }
        /// <summary>
        /// Returns null. connectionString is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getdltssj(string connectionString)
        {
            return null;
        }
        /// <summary>
        /// Empty body. tb and info keep the caller's references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getdehlb(string de, ref DataTable tb, ref DataTable info, string phbm, SysConfig sys)
        {
            
        }
        /// <summary>
        /// Empty body. tb is not inserted through cmd.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void inserthlb(ref SQLiteCommand cmd, string phbm, DataTable tb, string dekbh)
        {
            
        }
        /// <summary>
        /// Empty body. bar is not updated, so its Value stays where the caller left it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMachineToSupplement_dal(string userName, Int32 companyId, string connStr_de, ProgressBar bar)
        {
            
        }
        /// <summary>
        /// Returns null for any listOfGlj and companyId.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetFxbBydt(List<GljAttribute> listOfGlj, string dekbh, Int32 companyId)
        {
            return null;
        }
        /// <summary>
        /// DataTable overload that also returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetFxbBydt(DataTable listOfGlj, string dekbh, Int32 companyId)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any companyId and dekmc.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable GetTableForCL_DAL(Int32 companyId, string dekmc)
        {
            return null;
        }
        /// <summary>
        /// Returns true. deh is ref and keeps the caller's text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool deiscz(ref string deh,string dekmc,string curDekNum, SysConfig sys)
        {
            return true;
        }
        /// <summary>
        /// Empty body. None of the nine arguments is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void inserttoglj(string bm, string zdname, string dw, decimal dj, string ggxh, string jxlb, bool ishnt, string lb, string dekmc)
        {
            
        }
        /// <summary>
        /// Empty body. list keeps its reference and its rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DeleteGlj(string zdbm, string dekmc, ref DataTable list)
        {
            
        }

        /// <summary>
        /// Returns null. issb and fbm are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable updatefbr(string connStr, bool issb, string fbm, SysConfig sys)
        {
            return null;
        }
        /// <summary>
        /// Returns null. strs is not enumerated, so a null array does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getrjhsbm(string[] strs, string connStr, DataGridView dgvrj)
        {
            return null;
        }
        /// <summary>
        /// Private. codes is ref and keeps the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BuildCodeList(ref string codes, DataTable table, SQLiteConnection conn, SQLiteCommand cmd)
        {
            
        }
        /// <summary>
        /// Empty body. tjstr and connstr are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getejfj(string tjstr, string connstr)
        {
            
        }
        /// <summary>
        /// Empty body. connstr is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertejfj(string connstr)
        {
            
        }
        /// <summary>
        /// Empty body. dataSet is not modified, and index is not checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void checiaoinsert(DataSet dataSet, ref SQLiteCommand cmd, string dgvname, Int32 index)
        {
            
        }
        /// <summary>
        /// Private. Returns null, and dataSet keeps the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<DataTable> LoadUndoTables(ref SQLiteCommand cmd, ref DataSet dataSet, string undoName)
        {
            return null;
        }
        /// <summary>
        /// Returns null. datasetundo and gljb_x keep the caller's references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getundoglj(ref SQLiteCommand cmd, ref DataSet datasetundo, string undoname, SysConfig sys, ref DataTable gljb_x)
        {
            return null;
        }
        /// <summary>
        /// Connection-string overload with the same null result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getundoglj(string connStr, ref DataSet datasetundo, string undoname, SysConfig sys, ref DataTable gljb_x)
        {
            return null;
        }
        /// <summary>
        /// Void overload. cmd is not executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getundoglj(string connStr, ref DataSet datasetundo, string undoname, SQLiteCommand cmd)
        {
            
        }
        /// <summary>
        /// Empty body. dirfbfxcs2yz keeps the caller's dictionary, and no entries are added.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getundogljfbfxcs2yz(string connStr,string pointno, ref Dictionary<string, object> dirfbfxcs2yz, string[] names)
        {

        }
        /// <summary>
        /// Overload with a ref cmd and the same empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getundogljfbfxcs2yz(ref SQLiteCommand cmd, string pointno, ref Dictionary<string, object> dirfbfxcs2yz, string[] names)
        {

        }
        /// <summary>
        /// By-value cmd overload. It and the one above differ only by ref, so the ref keyword at
        /// the call site chooses between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getundogljfbfxcs2yz(SQLiteCommand cmd, string pointno, ref Dictionary<string, object> dirfbfxcs2yz, string[] names)
        {

        }
        /// <summary>
        /// Empty body. The object arguments are not inspected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertsql(ref SQLiteCommand cmd, object gljb, object gljfjb, object dezj, object spt, object ybsj, object pointno,string undoname)
        {

        }
        /// <summary>
        /// Connection-string overload with an empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertsql(string connStr, object gljb, object gljfjb, object dezj, object spt, object ybsj, object pointno, string undoname)
        {

        }
        /// <summary>
        /// Returns true. pointnos and istofbfx do not change the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool GetCs2ToFbfxByPoint(string pointnos,ref SQLiteCommand cmd, bool istofbfx)
        {
            return true;
        }
        /// <summary>
        /// Empty body. wjmc is not opened, and bar is not updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void repairsqlite(string wjmc, ProgressBar bar, bool isbar,bool istsxx)
        {

        }
        /// <summary>
        /// Returns null. bar and pbar are not touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable Repairsqlite(ref SQLiteCommand cmd_de, ProgressBar bar,Panel pbar, bool isbar, string biaoname,bool istsxx)
        {
            return null;
        }
        /// <summary>
        /// Returns true. probar and pbar are not updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Repairdwgc(ref SQLiteCommand cmd, ProgressBar probar, Panel pbar, bool istsxx)
        {
            return true;
        }
        /// <summary>
        /// Overload that adds cmd_de and also returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Repairdwgc(ref SQLiteCommand cmd, SQLiteCommand cmd_de, ProgressBar probar, Panel pbar, bool istsxx)
        {
            return true;
        }
        /// <summary>
        /// Returns true. Neither command is executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool Sqlitefilecopy(ref SQLiteCommand cmd_de, ref SQLiteCommand cmd)
        {
            return true;
        }
        /// <summary>
        /// Returns a null object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public object getcsbs(string dekmc, string deh)
        {
            return null;
        }
        /// <summary>
        /// Returns null. items1 is ref and keeps the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getitems(string dekmc, string str_x, string str_x1, ref string items1)
        {
            return null;
        }
        /// <summary>
        /// Empty body. connStr is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetSysconfig(string connStr)
        {
            
        }
        /// <summary>
        /// Empty body. i is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertgljsummary(DataTable gljhz, Int32 i, string connstr, SysConfig sys)
        {
            
        }
        /// <summary>
        /// Ref-command overload. isinsert has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertgljsummary(DataTable gljhz, Int32 i, ref SQLiteCommand cmd, SysConfig sys, bool isinsert)
        {
            
        }
        /// <summary>
        /// Returns true for any bm.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ishaveinhlb(string connstr, string bm)
        {
            return true;
        }
        /// <summary>
        /// Empty body. tjstrdeh is neither read nor written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getgclbds(DataGridView dgv_Fbfx, string deh, string zmmc, IDictionary<string, string[]> tjstrdeh, Int32 curindex, string rationLibName)
        {
           
        }
        /// <summary>
        /// DataTable overload. dgv_Fbfx is a ref DataTable and keeps the caller's reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getgclbds(ref DataTable dgv_Fbfx, string deh, string zmmc, IDictionary<string, string[]> tjstrdeh, Int32 curindex)
        {
           
        }
        /// <summary>
        /// Empty body. calculateColumns is not enumerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Getgclbds(ref DataTable dt_fbfx, DataTable dt_qfgs, DataTable dt_dbq, List<string> calculateColumns, SysConfig sys)
        {
            
        }
        /// <summary>
        /// Returns null. flag_fl has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable saved100fl(ref SQLiteCommand cmd, DataGridView dgv, DataTable dbq, DataTable flb, bool flag_fl)
        {
            return null;
        }

        /// <summary>
        /// Empty body. dgv is not touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void deleted100zfl(string connStr_de, DataGridView dgv)
        {
            
        }
        /// <summary>
        /// Empty body. The grid is not touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getcsbs(DataGridView dgv)
        {
            
        }
        /// <summary>
        /// DataTable overload. dgv keeps its reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getcsbs(ref DataTable dgv)
        {

        }
        /// <summary>
        /// Empty body. GLJHZ keeps its reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setgddjqd(DataGridView dgv, Int32 curIndex, ref SQLiteCommand cmd, DataTable DBQ, ref DataTable GLJHZ, DataTable QFGS, SysConfig sys, string type)
        {
            
        }
        /// <summary>
        /// Empty body. jjdj and curIndex are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setgddjqd(string deh_x, string zmmc_x, string zmdw_x, string pointno, decimal jjdj, Int32 curIndex, ref SQLiteCommand cmd, ref DataTable GLJHZ, SysConfig sys, string type)
        {
            
        }
        /// <summary>
        /// Empty body. qdgclz and zmoffset are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setgddjqdde(string zmmc_x, string zmdw_x, decimal jjdj, Int32 curIndex, ref SQLiteCommand cmd, ref DataTable GLJHZ, SysConfig sys, string type, decimal qdgclz, Int32 zmoffset, SQLiteCommand cmd_de)
        {
            
        }
        /// <summary>
        /// Returns null. dgv and lb are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string generateBmOfZgj(DataGridView dgv, string lb)
        {
            return null;
        }
        /// <summary>
        /// Returns null for any Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string generateBmOfZgj(string lb, Int32 Index,string type)
        {
            return null;
        }
        /// <summary>
        /// Empty body. cmd is not executed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void InsertGljToDbgd_Dal(GljAttribute glj, string gridName, ref SQLiteCommand cmd)
        {
            
        }
        /// <summary>
        /// Empty body. gljhz is not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void insertgljsummarygd(DataTable gljhz, Int32 i, SysConfig sys, ref SQLiteCommand cmd)
        {
            
        }
        /// <summary>
        /// Returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getcity_x()
        {
            return null;
        }
        /// <summary>
        /// Null, not city.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getcity_x_sc(DataTable city)
        {
            return null;
        }
        /// <summary>
        /// Returns null. filename is not opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string getcity(string filename, string pointno)
        {
            return null;
        }
        /// <summary>
        /// Returns null rather than an empty list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<string> getqyqdtxx(string connstr)
        {
            return null;
        }
        /// <summary>
        /// Empty body. dic and tree are not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void updatedj(string clbm, decimal dj, string connstr_x, Dictionary<int, string> dic, DataGridView tree)
        {
            
        }
        /// <summary>
        /// Returns null. dr is not enumerated, so a null array does not throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<GljAttribute> GetGljList(DataRow[] dr)
        {
           
            return null;
        }
        /// <summary>
        /// Returns true. gljhz keeps the caller's table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool searchotherbm(Dictionary<int, string[]> gljmcs, string dw, string ggxh, ref DataTable gljhz, DataGridView dgv, string connstr)
        {
            
            return true;
        }
        /// <summary>
        /// Empty body. isxsqbfl is not stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setisxsdqfl(string connstr, bool isxsqbfl)
        {
            
        }
        /// <summary>
        /// Returns true for any connstr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool getisjsgc(string connstr)
        {
            return true;
        }
        /// <summary>
        /// Empty body. gljb and fjb keep the caller's references.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetTable(string connStr, ref DataTable gljb, ref DataTable fjb, DataGridView dgv, string pointnos)
        {
           
        }
        /// <summary>
        /// Overload taking a ref flb, with an empty body.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setisxsdqfl(string connstr, ref DataTable flb, DataGridView dgv_Categorymark)
        {
            
        }
        /// <summary>
        /// Returns true for any dekmc.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool isszjsfsvisible(string dekmc)
        {
            return true;
        }
        /// <summary>
        /// Empty body. fl is not stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setxtmrfl(decimal fl)
        {
            
        }
        /// <summary>
        /// Returns null for any rationName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getGljDictionary(string rationName)
        {
            return null;
        }
        /// <summary>
        /// Returns 0m.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal getsgdwdqrgs(SQLiteCommand cmd_de, DataTable gcsjb, SysConfig sys)
        {
            return 0m;
        }
        /// <summary>
        /// Returns 0m for any type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal dxjxcss(SQLiteCommand cmd, string type)
        {
            return 0m;
        }
        /// <summary>
        /// Empty body. rowindex is not checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void savegcnr(string SelectRationLibName, DataGridView dgv_RationTree, Int32 rowindex)
        {
            
        }
        /// <summary>
        /// Empty body. connStr is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void deletepfee(string connStr)
        {
            
        }
        /// <summary>
        /// Returns null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string gcname(DataGridView dgvtree, string xmpointno, string connstr)
        {
            return null;
        }

        /// <summary>
        /// Returns null. Both isPrimaryKey flags and both tables are not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable getxmtzinfo(string bm, string connStr_xyz, DataTable dt_dgv_Fbfx, DataTable dt_dgv_MeasureTwo, string gcmcs, string xmpointno, DataGridView dgvtree, bool isPrimaryKey_fbfx, bool isPrimaryKey_cs)
        {
            return null;
        }

        //构造函数
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetData_DAL()
        {
        }
    }
}
