/*
 * Provides static helpers and process-wide static state for SQLite, OleDb and WinForms grid work,
 * plus an AccessHelperInstance singleton slot. Every method body returns a fixed value whatever
 * its arguments. Methods with reference return types give null, bool methods give true, numeric
 * and DateTime methods give default, and void methods change nothing, so ref parameters come back
 * exactly as passed. The public static fields carry the shared state: flags, lookup strings,
 * DataTables, lists, dictionaries and thread slots that any caller in the process can read and
 * overwrite. The runtime initializes them once, in declaration order, when the class is first
 * touched.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Model;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Data.OleDb;



namespace DBTools
{

    /// <summary>
    /// Mixes instance members, such as the connection-string getters, with static ones. Instance
    /// methods need an AccessHelper object. Since no constructor is declared, the implicit public
    /// parameterless one is the way to get one, because GetAccessHelperInstance does not supply an
    /// object.
    /// </summary>
    public class AccessHelper
    {
        /// <summary>
        /// Public mutable singleton slot that is null after type initialization.
        /// GetAccessHelperInstance neither reads nor assigns it, so it keeps whatever a caller last
        /// stored directly.
        /// </summary>
        public static AccessHelper AccessHelperInstance = null;
        /// <summary>
        /// Returns null on every call. A chained call such as
        /// GetAccessHelperInstance().GetMySQLConnectionString() therefore throws
        /// NullReferenceException before the instance method runs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static AccessHelper GetAccessHelperInstance()
        {


            return null;
        }

        /// <summary>
        /// The result does not depend on keyName: any key, including null or empty, yields a null
        /// connection string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string GetAccessConnectString(string keyName)
        {


            return null;


        }

        /// <summary>
        /// Instance method. The path is neither checked for existence nor opened, and the result is
        /// null for every path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string GetRationLibConnectString(string path)
        {


            return null;
        }

        /// <summary>
        /// Unlike its string-returning siblings, this one is static and returns a connection
        /// object. Because the result is null, no connection is opened, and the caller has nothing
        /// to close or dispose; the password has no effect on the outcome.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SQLiteConnection GetRationLibConnectStringmdb(string path, string password)
        {


            return null;
        }

        /// <summary>
        /// Same signature and result as GetRationLibConnectString, so choosing this variant changes
        /// nothing in the returned value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string GetRationLibConnectStringACE(string path)
        {


            return null;
        }
        /// <summary>
        /// Gives null for every path, like the other rationing-library connection getters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string GetRationLibConnectString_1(string path)
        {


            return null;
        }
        /// <summary>
        /// Gives null for every path. The ACE and _1 suffixes make no difference to the outcome.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string GetRationLibConnectStringACE_1(string path)
        {


            return null;
        }
        /// <summary>
        /// Does not consult the static mysqlConnStr field. A caller switching between the two sees
        /// "" from the field after initialization and null from this method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public string GetMySQLConnectionString()
        {


            return null;
        }
        /// <summary>
        /// Leaves the grid untouched for every index, including negative or out-of-range ones, so
        /// no ArgumentOutOfRangeException can arise here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Nodevisible(DataGridView dgv, int index)
        {


        }
        /// <summary>
        /// Private check that reports true for every path, null included. Any caller branching on
        /// it takes the true branch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static bool CheckPath(string path)
        {


            return true;
        }
        /// <summary>
        /// Nothing is copied: target is neither created nor overwritten, so a later read of target
        /// sees whatever was there before.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void CopyPath(string source, string target)
        {


        }

        /// <summary>
        /// Reports true while leaving conn as the caller passed it. If conn was null on entry, it
        /// is still null after this true result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool GetConnBystring_x(string dbName, ref SQLiteConnection conn)
        {


            return true;
        }
        /// <summary>
        /// A call with a single string argument binds to this overload. The five-argument overload
        /// needs ref on dbName, so the two cannot be confused at the call site.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SQLiteConnection GetConnByString(string dbName)
        {


            return null;
        }
        /// <summary>
        /// Reports true for any connStr without opening or inspecting the file it names.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool checkpathisopen(string connStr)
        {


            return true;
        }
        /// <summary>
        /// dbName is passed by ref but never reassigned, so the caller's variable keeps its value.
        /// Row index, row number and point number have no effect on the null result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SQLiteConnection GetConnByString(ref string dbName, DataGridView dgvtree, int rowindex, int rowxh, string pointno)
        {


            return null;
        }
        /// <summary>
        /// Returns null. String concatenation treats null as empty, so "P" + xfpointno(1, grid)
        /// yields "P".
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string xfpointno(int xmp, DataGridView dgvtree)
        {


            return null;
        }
        /// <summary>
        /// True for any pointno and grid, including a null grid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Checkdwgcs(string pointno, DataGridView dgv_ProjectTree)
        {


            return true;
        }
        /// <summary>
        /// cmd is passed by ref but neither reassigned nor executed, so its CommandText, parameters
        /// and connection stay as they were. The DataSet overload of Checktree, which returns bool,
        /// is a separate method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Checktree(ref SQLiteCommand cmd)
        {

        }
        /// <summary>
        /// Grid contents for pointno are not persisted anywhere by this call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void saveTree(string pointno, DataGridView dgv_ProjectTree)
        {


        }
        /// <summary>
        /// Returns null rather than an empty table, so reading .Rows on the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable Getdttee(DataGridView dgv_ProjectTree, string pointno)
        {


            return null;
        }
        /// <summary>
        /// No rows of tree are sent through cmd, and the command reference the caller holds is
        /// unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Savetreep(DataTable tree, string pointno, ref SQLiteCommand cmd)
        {


        }

        /// <summary>
        /// Returns true for any DataSet, null included, and for any pathname.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Checktree(DataSet ds, string pathname)
        {


            return true;
        }
        /// <summary>
        /// isdy164 is passed by ref but left unchanged, so after the call it holds whatever the
        /// caller set beforehand. len has no effect on the null result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string dwgcmczhi(string dwgcmc, ref bool isdy164, int len)
        {


            return null;
        }
        /// <summary>
        /// Private helper that yields 0 for every name, empty or not, so any length-based decision
        /// made on it sees zero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static int GetNameLength(string name)
        {


            return default;
        }

        /// <summary>
        /// Returns null whatever the six inputs, including the grid and the row and node indexes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string GetdxgclikeName(string name, int node, int row, bool isxjgc, DataGridView dgv_ProjectTree, string zdmc)
        {


            return null;
        }
        /// <summary>
        /// Returns no connection, so there is nothing to open, close or dispose afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SQLiteConnection GetConnByStringup(string dbName)
        {


            return null;
        }
        /// <summary>
        /// Like GetConnByStringup, returns null for every dbName, and no password handling takes
        /// place.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SQLiteConnection GetConnByStringWithNotPassWord(string dbName)
        {


            return null;
        }
        /// <summary>
        /// The only method here typed to return an OleDbConnection. It returns null, so a using
        /// block around the result disposes nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static OleDbConnection GetConnByStringOleDb(string dbName)
        {


            return null;
        }
        /// <summary>
        /// Static counterpart of the instance getter GetAccessConnectString. It also gives null,
        /// for every dbName.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string GetDbConnectionString(string dbName)
        {


            return null;
        }
        /// <summary>
        /// True for every extension string, including empty and null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getqbwj(string ext)
        {


            return true;
        }
        /// <summary>
        /// DBF is passed by ref but neither replaced nor filled, so the caller's table keeps its
        /// existing rows and columns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void GetLogin(string connStr, ref DataTable DBF)
        {


        }
        /// <summary>
        /// The parameter Tfxs hides the static field of the same name inside this method, so only
        /// AccessHelper.Tfxs reaches the field. The field is not assigned here, and it keeps its
        /// initial 1 or whatever a caller stored.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Gettfxs(string Tfxs)
        {


        }
        /// <summary>
        /// The grid's current row does not change for any cuindex or mc_x.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Setcurrhang(DataGridView dgv, int cuindex, string mc_x)
        {


        }
        /// <summary>
        /// True for any bds and ists combination.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Gclbdsjc(string bds, bool ists)
        {


            return true;
        }
        /// <summary>
        /// For a null literal argument, overload resolution picks this string overload over the
        /// object one, because string is more specific. Both overloads give 0 anyway.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal Getdwxs(string dw)
        {


            return default;
        }
        /// <summary>
        /// Receives any non-string argument, for example a DBNull from a DataRow cell, and gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal Getdwxs(object dw_x)
        {


            return default;
        }
        /// <summary>
        /// Gives null for every input, including DBNull.Value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getdw(object dw_x)
        {


            return null;
        }
        /// <summary>
        /// Overloaded by parameter list with Getgclz(int), which returns a string instead. This one
        /// gives 0 for any grid, row k and column name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal Getgclz(DataGridView dgv, int k, string gcl)
        {


            return default;
        }
        /// <summary>
        /// The int-only overload. It returns null rather than a formatted number, whatever the
        /// value of xyz.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getgclz(int xyz)
        {


            return null;
        }
        /// <summary>
        /// Private formatter that gives null for every input, so a caller that concatenates it adds
        /// nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static string FormatQuantity(string value)
        {


            return null;
        }
        /// <summary>
        /// Both ref flags are left unchanged. A caller that clears them to false before the call
        /// still sees false afterwards, and the quantity returned is 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal getgclzbybds(DataGridView dgv_Fbfx, int index, ref bool isQdGclbdsChange, ref bool isDeGclbdsChange)
        {


            return default;
        }
        /// <summary>
        /// Shares its name with the type used for jsb_x, but C# resolves them separately: this is
        /// the static method, the field's type is looked up as a type. Any input string, for
        /// example "3", gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal jsbds(string bds)
        {


            return default;
        }

        /// <summary>
        /// True for every input, null included.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool isnumqclswj(string name)
        {


            return true;
        }

        /// <summary>
        /// Returns true for every name, whatever its first character.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool isasc65(string name)
        {


            return true;
        }
        /// <summary>
        /// isnum("abc") and isnum(null) both return true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool isnum(string name)
        {


            return true;
        }
        /// <summary>
        /// Behaves like isnum: true for any input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool isnum_x(string name)
        {


            return true;
        }
        /// <summary>
        /// Returns a string, unlike the bool isnum checks, and that string is always null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string isnumz(string name)
        {


            return null;
        }
        /// <summary>
        /// ClearZero("1.50") gives null, not a shortened string. Callers must handle null before
        /// calling string methods on the result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string ClearZero(string str)
        {


            return null;
        }
        /// <summary>
        /// Gives null for any input, the same as ClearZero.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string qudiao0(string str_new_x)
        {


            return null;
        }
        /// <summary>
        /// The index x does not select any part of value, and the result is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getobject(object value, int x)
        {


            return null;
        }

        /// <summary>
        /// Returns null, not an empty list, so a foreach over the result throws
        /// NullReferenceException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<GljAttribute> getgljlistbydt(DataTable dt_glj)
        {


            return null;
        }
        /// <summary>
        /// Two-argument overload. k is not bounds-checked because the result is null for any k,
        /// even one beyond dt.Rows.Count.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static GljAttribute GetGljAttributeByTable(DataTable dt, int k)
        {


            return null;
        }
        /// <summary>
        /// Adds a summary table to the two-argument form; passing it changes nothing, and the
        /// result is still null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static GljAttribute GetGljAttributeByTable(DataTable dt, int k, DataTable dt_gljhz)
        {


            return null;
        }
        /// <summary>
        /// Returns null whatever the table and project passed in.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<GljAttribute> gljfjblist(DataTable fjb, ProjectAttribute project)
        {


            return null;
        }
        /// <summary>
        /// Calling gljlist(table, null) does not compile: null converts equally well to
        /// ProjectAttribute and to string, so the call is ambiguous. The argument needs a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<GljAttribute> gljlist(DataTable dt_glj, ProjectAttribute project)
        {


            return null;
        }
        /// <summary>
        /// String-keyed overload of gljlist. For every pointno it also yields null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<GljAttribute> gljlist(DataTable dt_glj, string pointno)
        {


            return null;
        }

        /// <summary>
        /// Takes a DataRow array instead of a DataTable and returns null for any k.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static GljAttribute GetGljAttributeByTableglhs(DataRow[] dt, int k, DataTable dt_gljhz)
        {


            return null;
        }
        /// <summary>
        /// DataRow[] overload. Null literals for both dt and dt_gljhz still bind here, because the
        /// first-argument type rules out the DataTable overloads only when it is declared.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static GljAttribute GetGljAttributeByTable(DataRow[] dt, int k, DataTable dt_gljhz)
        {


            return null;
        }
        /// <summary>
        /// Returns null rather than a summary of dt_gljhz, and the input table is not modified.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable getjggljsummary(DataTable dt_gljhz)
        {


            return null;
        }
        /// <summary>
        /// Returns null rather than passing listOfIn back, so code written as glj =
        /// GljMultiplyFee(glj, p) loses its reference. The input object's fields are not changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static GljAttribute GljMultiplyFee(GljAttribute listOfIn, ProjectAttribute project)
        {


            return null;
        }
        /// <summary>
        /// A null literal as the first argument is ambiguous between this DataGridView overload and
        /// the DataTable one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static ProjectAttribute BeforGljXS(DataGridView dgv, int RowIndex)
        {


            return null;
        }

        /// <summary>
        /// DataTable overload of BeforGljXS. Its parameter is still named dgv, and it also returns
        /// null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static ProjectAttribute BeforGljXS(DataTable dgv, int RowIndex)
        {


            return null;
        }


        /// <summary>
        /// Shared string-to-string map, empty at startup, that any caller may fill.
        /// </summary>
        public static Dictionary<string, string> list = new Dictionary<string, string>();
        /// <summary>
        /// jsbds here names a type, not the static method jsbds(string) declared below; field types
        /// are resolved only against types.
        /// </summary>
        public static jsbds jsb_x = new jsbds();
        /// <summary>
        /// A single shared ProjectAttribute created at type initialization, never replaced by any
        /// method shown here.
        /// </summary>
        public static ProjectAttribute project_Glhs_x = new ProjectAttribute();
        public static bool isexit_xyz = false;
        /// <summary>
        /// Touches neither isonline nor isiponline, so both keep their current values after a call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void checkping()
        {


        }
        /// <summary>
        /// Returns true for any hostname without sending any network traffic. The jswhostname field
        /// is not consulted either.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Jswpingyt(string hostname)
        {


            return true;
        }
        /// <summary>
        /// No substring is taken, so a start or length outside the string cannot throw here; the
        /// result is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string subs(string str_x, int start, int length)
        {


            return null;
        }


        /// <summary>
        /// Empty at startup, and no method here adds entries to it.
        /// </summary>
        public static Dictionary<string, string> jdkzffybldygx = new Dictionary<string, string>();
        /// <summary>
        /// Another independent empty string-to-string map, separate from jdkzffybldygx.
        /// </summary>
        public static Dictionary<string, string> zzsyysnotzhuanhuan = new Dictionary<string, string>();
        public static int isbiaozhu = 0;
        /// <summary>
        /// A mutable static int starting at 12, not a const, so callers can change it at run time.
        /// </summary>
        public static int maxbtcount = 12;
        /// <summary>
        /// Twenty comma-separated names with no spaces, so splitting on ',' yields them without
        /// trimming. Mixed case is kept exactly as written.
        /// </summary>
        public static string suoyinstrint = "cs2,cs2glj,cs2gljfjb,工程数据表,工程工料机表,gljfjb,GLJSUMMARY,hlb,SYSCONFIG,GRIDMODEL,CS2DEZJ,DEZJ,PROJECTINFO,spt,ybsj,zljemxb,ZYGCZGJ,ZCBFWF,qtmx,jrg";
        public static bool isdanwindow = false;
        /// <summary>
        /// Starts as the empty string, not null, so a call such as Length on it is valid before any
        /// assignment.
        /// </summary>
        public static string Recentlyopenedfileidentification = "";
        /// <summary>
        /// Already single-quoted and comma-separated, the form a SQL IN (...) list takes, so it can
        /// be spliced into a query as is.
        /// </summary>
        public static string zzssls = "'3','9','10','13','16','17'";
        /// <summary>
        /// Thirteen comma-separated city names.
        /// </summary>
        public static string jiangsucitys = "南京,无锡,徐州,常州,苏州,南通,连云港,淮安,盐城,扬州,镇江,泰州,宿迁";
        /// <summary>
        /// Seventeen comma-separated entries. The last, 安徽省标, is a province-level item rather than
        /// a city.
        /// </summary>
        public static string anhuicitys = "马鞍山,宣城,芜湖,黄山,宿州,合肥,铜陵,池州,蚌埠,安庆,淮南,淮北,六安,滁州,阜阳,亳州,安徽省标";

        /// <summary>
        /// DataTable overload. The DataRow[] overload below is separate, and both return null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<GljAttribute> Getglj(DataTable dt)
        {


            return null;
        }
        /// <summary>
        /// dr.Read is not called, so the reader's position is unchanged and the caller's next Read
        /// continues where it was.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<GljAttribute> GetGljAttributeBydr(SQLiteDataReader dr, DataTable dt_gljhz)
        {


            return null;
        }
        /// <summary>
        /// DataRow[] overload of Getglj; an empty array and a null array both give null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<GljAttribute> Getglj(DataRow[] dt)
        {


            return null;
        }
        /// <summary>
        /// Returns 0 for any grid, even one with no columns. Because 0 is also the first valid
        /// column index, the result cannot signal absence.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int getcol(DataGridView dgv)
        {


            return default;
        }
        /// <summary>
        /// No property of project is filled from the grid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void dgvtovalue(ProjectAttribute project, DataGridView dgv_Fbfx)
        {


        }
        /// <summary>
        /// The table passed by ref is not replaced, and point does not select any rows.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void dgvtovalue(ProjectAttribute project, ref DataTable dgv_Fbfx, int point)
        {


        }
        /// <summary>
        /// Two-argument ref overload of dgvtovalue, which also leaves project and the table as they
        /// were.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void dgvtovalue(ProjectAttribute project, ref DataTable dgv)
        {


        }

        /// <summary>
        /// No SQL is run through cmd, and the command reference stays the same object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void addfbfxcs2field(ref SQLiteCommand cmd)
        {


        }

        /// <summary>
        /// Returns null for any input string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string strgl(string str_x)
        {


            return null;
        }
        /// <summary>
        /// Variant of strgl that also returns null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string strgl_1(string str_x)
        {


            return null;
        }
        /// <summary>
        /// A third strgl variant; its result is null for every input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string strgl_2(string str_x)
        {


            return null;
        }

        /// <summary>
        /// Returns null for every debh.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getdeh(string debh)
        {


            return null;
        }
        /// <summary>
        /// Chr(65) returns null; no character conversion takes place.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Chr(int asciiCode)
        {


            return null;
        }
        /// <summary>
        /// x1 and len are not range-checked, because no string is built; the result is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string stuff(string str, int x1, int len, string str1)
        {


            return null;
        }
        /// <summary>
        /// Grid overload; cs2qdlx with a table is the ref DataTable overload below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void cs2qdlx(DataGridView dgv_cs2)
        {


        }
        /// <summary>
        /// The caller's table reference and its rows stay as they were.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void cs2qdlx(ref DataTable dgv_cs2)
        {


        }
        /// <summary>
        /// Returns null for every ybm.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string hfcode(string ybm)
        {


            return null;
        }
        /// <summary>
        /// The file named by filename is neither opened nor locked, and null comes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable dbf_x(string filename)
        {


            return null;
        }
        /// <summary>
        /// Same outcome as dbf_x for every filename.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable dbf_y(string filename)
        {


            return null;
        }
        /// <summary>
        /// Plain dbf variant. It also returns null without touching the file.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable dbf(string filename)
        {


            return null;
        }
        /// <summary>
        /// Returns true, and dtWarry keeps the caller's table; no warning rows are added to it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool jcztbjs(string xmlname, ref DataTable dtWarry, string sx)
        {


            return true;
        }
        /// <summary>
        /// Same behaviour as jcztbjs: true is returned and dtWarry is unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool jcztbjs13(string xmlname, ref DataTable dtWarry, string sx)
        {


            return true;
        }
        /// <summary>
        /// Returns null for every library name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string GetZylb(string rationLibraryName)
        {


            return null;
        }
        /// <summary>
        /// Like GetZylb, gives null whatever the rationLibraryName.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string GetZylbba(string rationLibraryName)
        {


            return null;
        }

        /// <summary>
        /// A null array and an empty array both yield null, and no element is indexed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string dy3000xmtz(string[] strfeatures)
        {


            return null;
        }

        /// <summary>
        /// rcjid is passed by ref but left as the caller set it; the return value is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getfbm(string fbm, ref string rcjid)
        {


            return null;
        }
        /// <summary>
        /// Returns null for any bm.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string zbkjbm(string bm)
        {


            return null;
        }
        /// <summary>
        /// The table passed by ref is unchanged, and s has no effect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void zbgjfb(ref DataTable dtgljfjb, int s)
        {


        }

        /// <summary>
        /// Returns null for any input table.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string qdbtfw(DataTable dtgcsjb)
        {


            return null;
        }
        /// <summary>
        /// No query runs through cmd, and the result is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getgcsx(ref SQLiteCommand cmd)
        {


            return null;
        }
        /// <summary>
        /// Reports true without writing anything. A following txtread(wjmc) returns null, not str.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool txtwrite(string str, string wjmc)
        {


            return true;
        }
        /// <summary>
        /// Returns null even for a file that exists.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string txtread(string wjmc)
        {


            return null;
        }
        /// <summary>
        /// Returns true whatever cmd and sys hold.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getistwo(SQLiteCommand cmd, SysConfig sys)
        {


            return true;
        }
        /// <summary>
        /// Like getistwo, true for every deh.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getistwoxf(SQLiteCommand cmd, SysConfig sys, string deh)
        {


            return true;
        }
        /// <summary>
        /// Returns null. If concatenated into SQL text, it contributes an empty string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string sqlstr(string param, SQLiteCommand cmd_x, string field, int clf)
        {


            return null;
        }

        /// <summary>
        /// Returns null rather than hzb, and the input table's rows are not altered.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable clmccl(DataTable hzb)
        {


            return null;
        }
        /// <summary>
        /// Gives null for every bm and mc pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string clmccl1(string bm, string mc)
        {


            return null;
        }
        /// <summary>
        /// Returns true for every argument set. wqxstr and cmd, both passed by ref, keep the
        /// caller's values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool CheckLoginDogrights(DataTable dt, DataTable cs2_cs2, string Right, string usercharge, ref string wqxstr, int userid, string username, DataTable wat, string connstr, ref SQLiteCommand cmd)
        {


            return true;
        }
        /// <summary>
        /// k is not range-checked because no row is read; cmd keeps its reference, and the result
        /// is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getdekcode(DataTable dt, int k, string connstr, string type, ref SQLiteCommand cmd)
        {


            return null;
        }
        /// <summary>
        /// Returns null rather than a table built from the grid's columns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable getdgvjigou(DataGridView dgv)
        {


            return null;
        }
        /// <summary>
        /// Returns null; the result does not depend on dtrange.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable GetDgvToTable(DataGridView dgv, DataTable dtrange)
        {


            return null;
        }
        /// <summary>
        /// Variant of GetDgvToTable with the same parameters; it also returns null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable GetDgvToTablecsqf(DataGridView dgv, DataTable dtrange)
        {


            return null;
        }
        /// <summary>
        /// Single-argument overload of GetDgvToTable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable GetDgvToTable(DataGridView dgv)
        {


            return null;
        }
        /// <summary>
        /// Returns null for every grid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable GetDgvToTablegljhz(DataGridView dgv)
        {


            return null;
        }
        /// <summary>
        /// Also null for every grid; no point numbers are collected.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable GetDgvToTablepoint(DataGridView dgv)
        {


            return null;
        }
        /// <summary>
        /// Gives 0 whatever the glj, price table and Zz values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal sptdj(GljAttribute glj, DataTable dt_spz, int Zz)
        {


            return default;
        }
        /// <summary>
        /// No cell in dgv changes, and rowIndex is not validated, so a negative index does not
        /// throw.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CalculateMeasureBtd(int rowIndex, DataTable dgv)
        {


        }


        /// <summary>
        /// Starts as the empty string, not null.
        /// </summary>
        public static string xgwjpath = "";
        /// <summary>
        /// A decimal starting at 10, mutable at run time.
        /// </summary>
        public static decimal shuilv = 10;
        public static List<string> oemxx = new List<string>();
        /// <summary>
        /// Six fixed uppercase entries in a string array, readable and writable by any caller.
        /// </summary>
        public static string[] oemxxext = new string[] { "ZQBWJ", "TQBWJ", "ZHYWJ", "THYWJ", "JSYZB", "JSYTB" };
        /// <summary>
        /// Returns null instead of dic or a sorted copy, so dic = SortDictionary(dic) discards the
        /// caller's dictionary reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Dictionary<string, int> SortDictionary(Dictionary<string, int> dic)
        {



            return null;
        }
        /// <summary>
        /// Same outcome as SortDictionary: null comes back, and the input dictionary is not
        /// reordered.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Dictionary<string, int> SortDictionaryarray(Dictionary<string, int> dic)
        {

           return null;
        }
        /// <summary>
        /// Third sort variant. Its result is also null, and dic is left untouched.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Dictionary<string, int> SortDictionarydt(Dictionary<string, int> dic)
        {


            return null;
        }
        /// <summary>
        /// Returns null rather than the input array or a sorted one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string[] stringpxdic(string[] midstrList)
        {


            return null;
        }
        /// <summary>
        /// Like stringpxdic, gives null, and the elements of midstrList keep their order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string[] stringpx(string[] midstrList)
        {


            return null;
        }
        /// <summary>
        /// Returns null; midstrList is not reordered in place either.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string[] stringpx_1(string[] midstrList)
        {


            return null;
        }
        /// <summary>
        /// dstb is passed by ref but neither replaced nor filled, and the result is true whatever
        /// isBravadex is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool openzbzwj(bool isBravadex, ref DataSet dstb, string pointno)
        {


            return true;
        }
        /// <summary>
        /// Returns null rather than dstb, so the caller's DataSet keeps its tables only through its
        /// own reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataSet cleartable(DataSet dstb)
        {


            return null;
        }
        /// <summary>
        /// ds_1 is passed by ref and left as it was, whatever sheng is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void namecl(ref DataSet ds_1, string sheng)
        {


        }
        /// <summary>
        /// No tables or rows are removed from dstb.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void deletenothavedwgc(ref DataSet dstb, DataGridView dgvgcxx)
        {


        }
        /// <summary>
        /// True for every combination of data set, grid and names.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool checkzbwj(DataSet dszb1, DataGridView dgvgcxx, string dwgcxx, string gcbh, string gcmc)
        {


            return true;
        }
        /// <summary>
        /// AscII("A") gives 0, as does any other input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int AscII(string C)
        {


            return default;
        }
        /// <summary>
        /// True for every filename.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Iscontaindayuof122(string filename)
        {


            return true;
        }
        /// <summary>
        /// The table passed by ref is unchanged, and sys has no effect on it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CalculateBtd(int rowIndex, ref DataTable dgv, SysConfig sys)
        {


        }

        /// <summary>
        /// Leaves dgv, passed by ref, exactly as the caller passed it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CalculateBtbf(int rowIndex, ref DataTable dgv)
        {


        }

        /// <summary>
        /// No column of row rowIndex is recalculated, and an out-of-range rowIndex does not throw.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CalculateBt(int rowIndex, ref DataTable dgv)
        {


        }


        /// <summary>
        /// An empty DataTable with no columns. Columns[name] returns null for any name until
        /// columns are added.
        /// </summary>
        public static DataTable dt_tree = new DataTable();
        public static List<string> danweics = new List<string>();
        /// <summary>
        /// Comma-separated pairs of the form a:b, for example t:kg. Some left-hand spellings occur
        /// in more than one pair.
        /// </summary>
        public static string danweicsf = "m:米,m2:平方米,㎡:平方米,m2:立方米,m3:立方米,m³:立方米,1000m:km,千米:1000m,千米:km,公里:km,公里:1000m,百米:100m,t:吨,kg:千克,g:克,吨:1000g,t:kg,t:g,吨:kg,吨:g";
        public static bool startisexcel = false;
        public static List<string> setdogs = new List<string>();
        /// <summary>
        /// A list of dictionaries keyed by string, empty at startup.
        /// </summary>
        public static List<Dictionary<string, object>> listrightcopy = new List<Dictionary<string, object>>();
        public static int zd1 = 4;
        public static int Xsdws = 2;
        public static int dexsdws = 2;
        public static bool tdems = false;
        public static bool issqxgzt = false;
        public static string userright = "";
        public static bool zgjclbh = true;
        public static bool njztbms = false;
        public static bool isdwgcbhzygczgj = false;
        public static bool szmbtofbfx = true;
        public static bool isfbfxorcs2 = true;
        public static DataTable Gljhz_yb = new DataTable();
        public static DataTable fbrcl_yb = new DataTable();
        public static bool zjsisjs = false;
        public static string dgvname = "";
        public static bool jswtc = false;
        /// <summary>
        /// Cloned once at type initialization. Clone returns a writable copy, unlike the read-only
        /// CurrentInfo, so it can be changed freely, but it does not follow later culture changes.
        /// </summary>
        public static NumberFormatInfo ni = NumberFormatInfo.CurrentInfo.Clone() as NumberFormatInfo;
        public static bool is996gf = false;
        public static bool is996sj = false;
        public static bool is996cs = false;
        public static string mysqlConnStr = "";
        public static int userid = -1;
        public static bool isexecuteGljhz_multi = false;
        public static DataTable dt_device = new DataTable();
        /// <summary>
        /// One of several copy buffers keyed by int. dic_dwcopyfj below is a DataTable rather than
        /// a dictionary.
        /// </summary>
        public static Dictionary<int, List<object>> dic_glhscopy = new Dictionary<int, List<object>>();
        /// <summary>
        /// The only DataTable among the dic_dwcopy* buffers; its siblings are Dictionary&lt;int,
        /// List&lt;object&gt;&gt;.
        /// </summary>
        public static DataTable dic_dwcopyfj = new DataTable();
        public static Dictionary<int, List<object>> dic_dwcopyej = new Dictionary<int, List<object>>();
        public static Dictionary<int, List<object>> dic_dwcopyqybt = new Dictionary<int, List<object>>();
        public static Dictionary<int, List<object>> dic_dwcopyqyqd = new Dictionary<int, List<object>>();
        public static Dictionary<int, List<object>> dic_dwcopyqyml = new Dictionary<int, List<object>>();
        /// <summary>
        /// One shared SysConfig instance. Methods here that take a SysConfig parameter use that
        /// parameter and do not fall back to this field.
        /// </summary>
        public static SysConfig sysCfg = new SysConfig();
        public static bool iscsscj = true;
        public static bool iszzsjyjs = false;
        public static bool zbwjisiscsscj = false;
        public static bool isexcelhuanjing = true;
        public static int isrepeatprint = 0;
        /// <summary>
        /// Returns null; gclxsdws does not affect anything.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable slfbfx(DataTable SLFbfx, DataGridView dgv_Fbfx, int gclxsdws)
        {


            return null;
        }
        /// <summary>
        /// Returns null rather than gljhz, and the command is not executed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable setslsmstart(DataTable gljhz, SQLiteCommand cmd_de_x, SysConfig sys, bool isgetxjw)
        {


            return null;
        }

        /// <summary>
        /// Three-argument overload with a filter string. Omitting tjstr selects the two-argument
        /// overload below.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable clgljhz(SQLiteCommand cmd_gc, SysConfig sys, string tjstr)
        {


            return null;
        }
        /// <summary>
        /// Returns null for any command and config.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable clgljhz(SQLiteCommand cmd_gc, SysConfig sys)
        {


            return null;
        }

        /// <summary>
        /// None of the three input tables is modified, and the result is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable Getgljhz(DataTable dt_Gljhz, DataTable dt_fjb, DataTable dt_cs2fjg)
        {


            return null;
        }
        /// <summary>
        /// Returns true, and gljhz, passed by ref, still refers to the caller's table.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Setcgbgftaxrate(ref DataTable gljhz, SysConfig sys, SQLiteCommand cmd_gc, bool iscont)
        {


            return true;
        }
        /// <summary>
        /// Private row check that is true for every code, name, rate, unit and spec.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static bool CheckTaxRateRow(string bm, string mc, decimal taxrate, string dw, string ggxh)
        {


            return true;
        }
        /// <summary>
        /// Returns null rather than dt_Gljhz.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable clgljhzjg(SQLiteCommand cmd_gc, DataTable dt_Gljhz, SysConfig sys)
        {


            return null;
        }
        /// <summary>
        /// Returns null rather than dt_Gljhz with extra columns, and cmd keeps its reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable checkgljhzcolumns(DataTable dt_Gljhz, ref SQLiteCommand cmd)
        {


            return null;
        }
        /// <summary>
        /// Returns null for every command, connection string and config.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable getfbrcldata(SQLiteCommand cmd_gc, string connstr, SysConfig sys)
        {


            return null;
        }
        /// <summary>
        /// Leaves dstb's tables and totals as they were.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void jstbhj(ref DataSet dstb)
        {


        }

        /// <summary>
        /// No numbering is written into dstb.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void setgcbh(ref DataSet dstb)
        {


        }
        /// <summary>
        /// Same as setgcbh: the DataSet passed by ref is unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void setgcbhah(ref DataSet dstb)
        {


        }



        /// <summary>
        /// True for every grid, including an empty one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool isgcbhcf(DataGridView dgvgcxx)
        {


            return true;
        }
        /// <summary>
        /// Returns null rather than a summarized copy of dtOfFeeModel.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable summarymodel(DataTable dtOfFeeModel)
        {


            return null;
        }
        /// <summary>
        /// Like summarymodel, null whatever the input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable summarymodelreport(DataTable dtOfFeeModel)
        {


            return null;
        }
        /// <summary>
        /// Column headers stay as they are for every type value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CellHeader(DataGridView dgv, int type)
        {


        }
        /// <summary>
        /// Returns null even for an existing path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Dictionary<int, string> getfilexx(string path)
        {


            return null;
        }
        /// <summary>
        /// Returns null; rationpath is not scanned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static Dictionary<string, int> getRationLibaryinfo(string rationpath)
        {


            return null;
        }
        /// <summary>
        /// Despite its parameter name, cmbRationLibary is a DataGridView. Neither it nor the text
        /// box is changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void loadAllRationLibary(DataGridView cmbRationLibary, TextBox dekmc)
        {


        }
        /// <summary>
        /// The ComboBox's item list is not changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void loadRationLibary(string connStr_de, ComboBox cmbRation)
        {


        }
        /// <summary>
        /// Returns true even for a table name that does not exist, because no schema lookup runs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool isbeingtable(SQLiteCommand cmd, string tablename)
        {


            return true;
        }
        /// <summary>
        /// No index is created or rebuilt, whatever isreindex is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void isnotbeingindexjl(string tablename, string indexname, string fieldname, ref SQLiteCommand cmdbeing, DataTable sqlite_master, bool isreindex)
        {


        }
        /// <summary>
        /// Same as isnotbeingindexjl: cmdbeing stays the caller's command, and no index changes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void isnotbeingindexjlis(string tablename, string indexname, string fieldname, ref SQLiteCommand cmdbeing, DataTable sqlite_master, bool isreindex)
        {


        }
        /// <summary>
        /// Returns null rather than table with totals added.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable jsbthj(DataTable table, string nodeid, string jjjd, string[] hj)
        {


            return null;
        }
        /// <summary>
        /// Returns null, and table still contains columnname.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable removecolumn(DataTable table, string columnname)
        {


            return null;
        }
        /// <summary>
        /// Starts empty; neither getdecompressPathName nor deletelistdecompressPathName changes it.
        /// </summary>
        public static List<string> listdecompressPathName = new List<string>();
        /// <summary>
        /// Returns null, and no path is appended to listdecompressPathName.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getdecompressPathName()
        {


            return null;
        }
        /// <summary>
        /// Entries in listdecompressPathName stay in the list after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void deletelistdecompressPathName()
        {


        }
        /// <summary>
        /// Thread slot, null until a caller stores a thread in it. GetRecentlyopenedfiles does not
        /// assign it.
        /// </summary>
        public static Thread thRecent = null;
        public static int ColumnHeadersHeight23 = 23;
        public static int ColumnHeadersHeight25 = 25;
        public static int ColumnHeadersHeight27 = 27;
        /// <summary>
        /// A SQL fragment starting with a space and "and", so it can be appended directly after an
        /// existing WHERE condition.
        /// </summary>
        public static string notuserids = " and not (b.user_id=9105 or b.user_id=5409 or b.user_id=8399)";

        /// <summary>
        /// Does not start thRecent or change Recentlyopenedfileidentification.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void GetRecentlyopenedfiles()
        {


        }

        /// <summary>
        /// Returns null, and dt_tree is not updated.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable getgctree()
        {


            return null;
        }
        /// <summary>
        /// One of three public getpoint overloads: (int), (int, DataGridView) and (int, DataTable).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getpoint(int hh)
        {


            return null;
        }
        /// <summary>
        /// Private grid lookup that yields null for any row index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static string GetPointFromGrid(int rowIndex, DataGridView dgv)
        {


            return null;
        }
        /// <summary>
        /// getpoint(1, null) does not compile: null converts equally to DataGridView and DataTable,
        /// so the call is ambiguous.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getpoint(int hh, DataGridView dgv)
        {


            return null;
        }
        /// <summary>
        /// Returns null for every row and grid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getpointxm(int hh, DataGridView dgv)
        {


            return null;
        }
        /// <summary>
        /// Like getpointxm, null for any hh.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getpointxmnewdwgc(int hh, DataGridView dgv)
        {


            return null;
        }
        /// <summary>
        /// Returns null. No Random is created, so a minValue greater than maxValue does not throw
        /// here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int[] getRandomNum(int num, int minValue, int maxValue, int sjs)
        {


            return null;
        }
        /// <summary>
        /// Returns 0; random.Next is not called, so the Random's sequence does not advance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static int GetUniqueRandom(int[] values, int index, int minValue, int maxValue, Random random)
        {


            return default;
        }
        /// <summary>
        /// Table-based twin of GetPointFromGrid, also null for every row.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static string GetPointFromTable(int rowIndex, DataTable table)
        {


            return null;
        }
        /// <summary>
        /// DataTable overload; null for every hh.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getpoint(int hh, DataTable dgv)
        {


            return null;
        }
        /// <summary>
        /// changed is passed by ref but not set, so a caller's false stays false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void CheckPointRow(ref SQLiteCommand cmd, ref bool changed, DataTable table, int rowIndex)
        {


        }
        /// <summary>
        /// No rows are checked or updated through cmd.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void checkpoint(ref SQLiteCommand cmd)
        {


        }
        /// <summary>
        /// Returns 0 for every command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int checkcolumnspointno(ref SQLiteCommand cmd)
        {


            return default;
        }
        /// <summary>
        /// Private; 0 comes back regardless of count.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static int CheckPointColumns(ref SQLiteCommand cmd, DataTable table, int count)
        {


            return default;
        }
        /// <summary>
        /// True without running anything through cmd.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool checkpointup(ref SQLiteCommand cmd)
        {


            return true;
        }
        /// <summary>
        /// connStr_gc is not opened, so an invalid connection string raises nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void clpoint(string connStr_gc)
        {


        }


        /// <summary>
        /// fbfxcs2 is passed by ref and left unchanged, and the result is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<string> gljtjstr(DataTable table, ref DataTable fbfxcs2)
        {


            return null;
        }

        /// <summary>
        /// Grid overload of gljtjstr. Its first parameter is named table but is a DataGridView.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<string> gljtjstr(DataGridView table, ref DataTable fbfxcs2)
        {


            return null;
        }

        /// <summary>
        /// No rows are written through cmd, and the grid and table are unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void zcsbcl(ref SQLiteCommand cmd, DataGridView dgv, DataTable dgv_, string gljb, string gljfjb)
        {


        }



        /// <summary>
        /// Returns null whatever type is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable getdtqf(DataTable dtqf, string je, string jsgs, string mc, int type)
        {


            return null;
        }
        /// <summary>
        /// Has no effect for any cid and ycid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void gcglfylx(string cid, string ycid)
        {


        }
        /// <summary>
        /// Returns null for any range, even one where dt1 is later than dt2.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable getusergc(DateTime dt1, DateTime dt2)
        {


            return null;
        }
        /// <summary>
        /// Returns null for any time text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string gettime(string time)
        {


            return null;
        }
        /// <summary>
        /// space(3) gives null. A negative x does not throw, because no string is built.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string space(int x)
        {


            return null;
        }

        /// <summary>
        /// The grid is passed by ref but not reassigned, so the caller's reference is unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void enterkey(ref DataGridView GljDataGridViewAll)
        {


        }
        /// <summary>
        /// Like enterkey; up has no effect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void enterkey1(ref DataGridView GljDataGridViewAll, int up)
        {


        }
        /// <summary>
        /// Returns null rather than a filtered copy of dt.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable isnodef(DataTable dt)
        {


            return null;
        }
        /// <summary>
        /// A call shezhihgFordgv(dgv, h, null) is ambiguous between this List&lt;string&gt;
        /// overload and the string one, so null needs a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void shezhihgFordgv(DataGridView dgv, int hh, List<string> columnNames)
        {


        }
        /// <summary>
        /// Single-column overload; row heights stay as they are.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void shezhihgFordgv(DataGridView dgv, int hh, string columnName)
        {


        }
        /// <summary>
        /// The only shezhihgFordgv overload returning int. It gives 0 for any text and width.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int shezhihgFordgv(string str, double width)
        {


            return default;
        }
        /// <summary>
        /// Returns null, not an empty list, for any text, width and hangss.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<string> shezhihgFordgvcolh(string text, int width, int hangss)
        {


            return null;
        }
        /// <summary>
        /// Grid overload of shezhihgFordgvcolh; header heights do not change.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void shezhihgFordgvcolh(DataGridView dgv)
        {


        }
        /// <summary>
        /// Four-argument overload; hh1 has no effect on the grid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void shezhihgFordgv(DataGridView dgv, int hh, string columnName, int hh1)
        {


        }

        /// <summary>
        /// Nothing in dgv is resized, whatever str and zdmc hold.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void shezhihg1(DataGridView dgv, object str, int hh, string[] zdmc)
        {


        }


        /// <summary>
        /// GetRowHeight(3, 20, 25) gives 0, as do all other inputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static int GetRowHeight(int lines, int lineHeight, int minHeight)
        {


            return default;
        }

        /// <summary>
        /// len("abc") gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int len(string str)
        {


            return default;
        }

        /// <summary>
        /// strlen gives 0 as well, for every input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int strlen(string str_x)
        {


            return default;
        }




        /// <summary>
        /// Returns true even when isjm is false. dr does not advance, and cmd_gc keeps the caller's
        /// command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool rationisjm(bool isjm, SQLiteDataReader dr, ref SQLiteCommand cmd_gc)
        {


            return true;
        }
        /// <summary>
        /// Returns null for any name and config.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<string> getfxbmc(string fxbmc, SysConfig sys)
        {


            return null;
        }
        /// <summary>
        /// Returns null; sys has no effect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string mc0(SysConfig sys)
        {


            return null;
        }
        /// <summary>
        /// Same as mc0: null for any config.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string mc1(SysConfig sys)
        {


            return null;
        }
        /// <summary>
        /// Returns null for any grid and mc.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getfilename(DataGridView gctree, string mc)
        {


            return null;
        }
        /// <summary>
        /// Like getfilename, with pointno also having no effect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getfilename_x(DataGridView gctree, string mc, string pointno)
        {


            return null;
        }
        /// <summary>
        /// jgclsb and zgjclsb keep the values the caller passed. conn_gc is neither opened nor
        /// closed, so its State is preserved.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void getfbrzgjz(ref decimal jgclsb, ref decimal zgjclsb, SQLiteConnection conn_gc)
        {


        }

        /// <summary>
        /// Returns null whatever hhh is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string sjjmjs(string recsj, bool hhh)
        {


            return null;
        }
        /// <summary>
        /// Same outcome as sjjmjs for every input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string sjhyjs(string recsj, bool hhh)
        {


            return null;
        }
        /// <summary>
        /// True for every x.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool isnodehb_x(int x)
        {


            return true;
        }
        /// <summary>
        /// No effect for any x.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void isccdehl(int x)
        {


        }

        /// <summary>
        /// Returns null rather than an empty ArrayList.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static ArrayList getFormulaParams(string gs, DataTable dtOfFun)
        {


            return null;
        }

        /// <summary>
        /// drr's rows are not changed, whatever fy and the three flags are.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void cldjfxbgljph(DataTable drr, decimal fy, bool isbhzcsb, bool issb, bool isbh)
        {


        }
        /// <summary>
        /// Nothing is shut down or released.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void quitexcel()
        {


        }
        /// <summary>
        /// Reports true without closing anything.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool quitexcelr()
        {


            return true;
        }
        /// <summary>
        /// Returns null; extion and filename are not combined into a name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getexcelname(string v, string pathload, string xh, string mc, DataGridView dgvtree, string pointno, string filename, string extion)
        {


            return null;
        }
        /// <summary>
        /// Returns null for any pathload.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string checkoutwjmc(string pathload)
        {


            return null;
        }
        /// <summary>
        /// Returns null rather than dt.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable zlflb(DataTable dt, DataTable dbq)
        {


            return null;
        }

        /// <summary>
        /// Empty table with no columns. gettaxrate() does not fill it, and the tax-rate index
        /// lookups do not search it.
        /// </summary>
        public static DataTable taxrate_x = new DataTable();
        /// <summary>
        /// taxrate_x is not reloaded.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void gettaxrate()
        {


        }


        /// <summary>
        /// Returns true while leaving index as the caller passed it, so a caller reading index
        /// after a true result gets its own starting value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool gettaxtatesindex(ref int index, string bm, string mc, string dw, string ggxh)
        {


            return true;
        }

        /// <summary>
        /// Private twin of gettaxtatesindex, with the same true result and index unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static bool FindTaxRateIndex(ref int index, string bm, string mc, string dw, string ggxh)
        {


            return true;
        }

        /// <summary>
        /// gettaxrate(13m, "t", "x") gives 0, not 13.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal gettaxrate(decimal taxrate, string dw, string bm)
        {


            return default;
        }
        /// <summary>
        /// Gives 0 for any rate, unit, code, name and config.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal getcgbgf(decimal taxrate, string dw, string bm, string mc, SysConfig sys)
        {


            return default;
        }

        /// <summary>
        /// Starts at 1 and is not changed by Gettfxs.
        /// </summary>
        public static decimal Tfxs = 1;
        /// <summary>
        /// Two-character string; getprovince and getprovincep do not update it.
        /// </summary>
        public static string Province = "00";
        /// <summary>
        /// Gives 0, unaffected by scj and csscj.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal getataxrates(object bm, object mc, object dw, object ggxh, object jxcl, decimal scj, decimal csscj, SysConfig sys)
        {

           return default;
        }
        /// <summary>
        /// DataTable overload; returns null rather than dtOfGljSum.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable gettaxrates(DataTable dtOfGljSum, SysConfig sys)
        {


            return null;
        }
        /// <summary>
        /// Grid overload; no cell changes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void gettaxrates(DataGridView dtOfGljSum, SysConfig sys)
        {


        }
        /// <summary>
        /// Scalar overload with eight parameters; it gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal gettaxrates(string bm, string mc, string dw, string ggxh, bool jxcl, bool jg, int x, SysConfig sys)
        {


            return default;
        }


        /// <summary>
        /// True for every dw.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Checkisrgjx(string dw, SysConfig sys)
        {

            return true;
        }
        /// <summary>
        /// The grid stays as it is for any je.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void gettaxratesglhs(DataGridView dtOfGljSum, SysConfig sys, int je)
        {


        }
        /// <summary>
        /// Four-argument grid overload; neither the grid nor dt_gljhz changes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void gettaxrates(DataGridView dtOfGljSum, int x, SysConfig sys, DataTable dt_gljhz)
        {


        }

        /// <summary>
        /// cgbgf and taxrate are passed by ref but left unchanged. Returns 0 rather than scj, so
        /// scj = 100 still yields 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal getcsscj(bool scjtocsscj, string bm, string mc, string dw, string ggxh, bool jxcl, string jxlb, ref decimal cgbgf, ref decimal taxrate, decimal scj, bool jg, SysConfig sys)
        {


            return default;
        }
        /// <summary>
        /// Grid overload; row k is not updated.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void getcsscj(DataGridView dgv_Gljhz, int k, SysConfig sys)
        {


        }

        /// <summary>
        /// Overload with the table passed by ref; the caller's reference and rows are unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void getcsscj(ref DataTable dgv_Gljhz, int k, SysConfig sys)
        {


        }

        /// <summary>
        /// The table passed by ref is unchanged, whatever isscjreaonly is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void getcsscjhs(ref DataTable dgv_Gljhz, int k, SysConfig sys, decimal cgbgf, decimal taxrate, bool isscjreaonly)
        {


        }
        /// <summary>
        /// Grid overload of getcsscjhs without the isscjreaonly flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void getcsscjhs(DataGridView dgv_Gljhz, int k, SysConfig sys, decimal cgbgf, decimal taxrate)
        {


        }
        /// <summary>
        /// sjfl is not written into the table.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void setqfsjfl(ref DataTable dgv_DwProject, SysConfig sys, decimal sjfl)
        {


        }
        /// <summary>
        /// A five-argument call binds here. The overload below adds a trailing bool jxcl.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal getscjcsscj(bool isscjtocssj,decimal jia, decimal cgbgf, decimal taxrate, SysConfig sys)
        {


            return default;
        }

        /// <summary>
        /// Gives 0 whatever jxcl is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal getscjcsscj(bool isscjtocssj, decimal jia, decimal cgbgf, decimal taxrate, SysConfig sys, bool jxcl)
        {

            return default;
        }
        /// <summary>
        /// Returns default(DateTime), the minimum DateTime, for every object, including
        /// DBNull.Value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DateTime Getobjectdatetime(object value)
        {


            return default;
        }
        /// <summary>
        /// Jsobjectvalue(12.5m) gives 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static decimal Jsobjectvalue(object value)
        {


            return default;
        }
        /// <summary>
        /// Gives 0 for every object, including one that holds an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Jsobjectint(object value)
        {


            return default;
        }
        /// <summary>
        /// True even for false or DBNull.Value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Getobjectbool(object value)
        {


            return true;
        }

        /// <summary>
        /// Private trim helper that returns null for any input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static string TrimObjectString(string value)
        {


            return null;
        }

        /// <summary>
        /// Returns null for any object, the same as Getobjectstringr and Getobjectstring.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getobjectstringl(object value)
        {


            return null;
        }
        /// <summary>
        /// Null result; picking this variant over the l variant changes nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getobjectstringr(object value)
        {


            return null;
        }
        /// <summary>
        /// Returns null even for a non-empty string argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getobjectstring(object value)
        {


            return null;
        }
        /// <summary>
        /// Also null, so there is no trimmed versus untrimmed difference among these helpers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getobjectstringnotrim(object value)
        {


            return null;
        }
        /// <summary>
        /// Returns null for every date-like object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getobjectdate(object value)
        {


            return null;
        }

        /// <summary>
        /// The static zbwjisiscsscj flag is not set, and it stays false unless a caller assigns it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void getzbwjisiscsscj(DataGridView dgv)
        {


        }
        /// <summary>
        /// Distinguished from the ref bool overload by the ref SQLiteCommand parameter type. It
        /// returns null rather than hlb.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable clhlb(DataTable hlb, ref SQLiteCommand cmd)
        {


            return null;
        }

        /// <summary>
        /// Returns null; cmd stays the same command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable clhlbdg(DataTable hlb, ref SQLiteCommand cmd)
        {


            return null;
        }


        /// <summary>
        /// ishave is passed by ref and left unchanged, so a caller's false stays false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable clhlb(DataTable hlb, ref bool ishave)
        {


            return null;
        }
        /// <summary>
        /// Like clhlb(hlb, ref bool): ishave is unchanged and the result is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable clhlb1(DataTable hlb, ref bool ishave)
        {


            return null;
        }
        /// <summary>
        /// Private code formatter that returns null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static string FormatMixCode(string code)
        {


            return null;
        }

        /// <summary>
        /// istrue is passed by ref and left unchanged, and gclist is not consulted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable getzjssubdatayg(DataGridView dgv_Fbfx, int index, string rationLibName, bool istde, ref bool istrue, int sort, List<string> gclist, bool isqdh, DataTable dgv, string tablename)
        {


            return null;
        }

        /// <summary>
        /// Eight-parameter variant; istrue is unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable getzjssubdata(DataGridView dgv_Fbfx, int index, string rationLibName, bool istde, ref bool istrue, List<string> gclist, DataTable dgv, string tablename)
        {


            return null;
        }


        /// <summary>
        /// Both istrue and tjs are passed by ref and come back as the caller passed them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable getzjssubdata1(DataGridView dgv_Fbfx, int index, string rationLibName, bool istde, ref bool istrue, ref string tjs, List<string> gclist, DataTable dgv, string tablename)
        {


            return null;
        }
        /// <summary>
        /// No filter or sort is applied to table, and the result is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static DataTable FilterSubData(DataTable table, string filter, string sort)
        {


            return null;
        }
        /// <summary>
        /// Same as FilterSubData: null, with table unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static DataTable FilterSubData1(DataTable table, string filter, string sort)
        {


            return null;
        }
        /// <summary>
        /// Returns null; the static Province field is not read or written.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getprovince(string province)
        {


            return null;
        }
        /// <summary>
        /// Also null whatever the province text.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getprovincep(string province)
        {


            return null;
        }
        /// <summary>
        /// ref DataGridView overload; the caller's grid reference is unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CalculateBtsl(int rowIndex, ref DataGridView dgv)
        {


        }

        /// <summary>
        /// ref DataTable overload of CalculateBtsl, also leaving the table as it was.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void CalculateBtsl(int rowIndex, ref DataTable dgv)
        {


        }

        /// <summary>
        /// Returns a null array rather than an empty one, so reading Length on it throws
        /// NullReferenceException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string[] biaoflbm(ref SQLiteCommand cmd, string pointno, DataGridView dgvtree)
        {


            return null;
        }
        /// <summary>
        /// Returns null whatever isb09 is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable qlgcsjbfordjfxb(SysConfig sys, DataTable dt_gcsjb, bool isb09)
        {


            return null;
        }

        /// <summary>
        /// Takes no arguments and reads no state; it returns true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getflcolumn()
        {


            return true;
        }

        /// <summary>
        /// Empty string, not null; settoppath does not assign it.
        /// </summary>
        public static string toppathname = "";
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void settoppath()
        {


        }
        /// <summary>
        /// True for every code; glsbstring is not consulted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool isglsb(string bm)
        {


            return true;
        }
        public static bool isonline = true;
        public static string ftpServer = "http://www.vendor.example";
        /// <summary>
        /// Has no leading or trailing slash, so joining it to ftpServer needs a '/' between them.
        /// </summary>
        public static string ftpPath = "portal/gr/upload/PROJECTS";
        /// <summary>
        /// Several methods take a parameter named dgvtree, which hides this field inside them;
        /// there only AccessHelper.dgvtree reaches the field.
        /// </summary>
        public static DataGridView dgvtree = null;
        public static string xmpointno = "";
        public static string connstr_xyz_zyx = "";
        public static bool isygzxt = true;
        /// <summary>
        /// Fourteen fixed Chinese names in declaration order.
        /// </summary>
        public static string[] csbz = new string[] { "高层建筑增加", "高层施工", "安装生产同时", "超高费", "有害环境", "脚手架", "模板", "垂直运输机械", "洞库增加费", "厂外运输", "超高降效", "大型机械", "排水降水", "二次搬运" };
        public static float sizeFWidth = 0f;
        public static float sizeFHeight = 0f;
        public static float sizeFWidthc = 0f;
        public static float sizeFHeightc = 0f;
        public static float Screenheight = 0f;
        /// <summary>
        /// 96 is the standard logical DPI at 100% Windows scaling, used as the starting value for
        /// both axes.
        /// </summary>
        public static float showdpix = 96f;
        public static float showdpiy = 96f;
        public static bool iscorporation = false;
        public static int dogbufflen = 1;
        public static int projecttreecurindex = 0;
        public static int zulindate = 0;
        public static string bbh = "";
        public static int weixintsbdcs = 0;
        public static DataTable bravadex_user_message = new DataTable();
        public static DataTable balb = new DataTable();
        public static bool isprogramsavetrue = true;
        public static ExcelConfigs bbsys_x = new ExcelConfigs();
        /// <summary>
        /// System.Data.SQLite keywords without a Data Source, so a data source must be added before
        /// a connection can open. The keywords set no rollback journal, pooling off, NORMAL
        /// synchronous mode, an 8000-page cache and 4096-byte pages.
        /// </summary>
        public static string connstring = "Journal Mode=Off;pooling=false;Synchronous=NORMAL;Version=3;Cache Size=8000;Page Size=4096;";
        public static string bbhjxfdedes = "";
        public static Dictionary<string, string> dicdeklist = new Dictionary<string, string>();
        public static List<string> abrogateration = new List<string>();
        public static string wenzitype = "简体";
        /// <summary>
        /// Does not start thtimesping.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void timepings()
        {


        }
        /// <summary>
        /// tbxml is passed by ref and comes back unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void isexistnode(ref string tbxml)
        {


        }

        /// <summary>
        /// Returns null without calling EpEncryptStr.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string EncryptStr(string Mac, string Pwd)
        {


            return null;
        }

        /// <summary>
        /// Returns null; EpEncrypt is not called.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string EpEncrypt_x(string Mac, double Pwd)
        {


            return null;
        }

        /// <summary>
        /// The Win32 call that reports whether the system has an internet connection and writes
        /// connection flags to conn_des. SetLastError lets Marshal.GetLastWin32Error read the error
        /// afterward.
        /// </summary>
        [DllImport("wininet.dll", CharSet = CharSet.Auto, SetLastError = true)]
        static extern Boolean InternetGetConnectedState(out int conn_des, int reserved);


        /// <summary>
        /// No CharSet is given, so String arguments are marshalled as ANSI in the system code page.
        /// The result is a raw pointer the caller must turn into a string.
        /// </summary>
        [DllImport("EptEncrypt.dll")]

        public static extern IntPtr EpEncryptStr(String Mac, String Pwd);

        /// <summary>
        /// Comes from a different native library than EpEncryptStr. Pwd crosses as an 8-byte
        /// double.
        /// </summary>
        [DllImport("DesEncrypt.dll")]

        public static extern IntPtr EpEncrypt(String Mac, double Pwd);
        /// <summary>
        /// Also in DesEncrypt.dll, with the same ANSI marshalling and raw-pointer result as
        /// EpEncryptStr.
        /// </summary>
        [DllImport("DesEncrypt.dll")]
        public static extern IntPtr EpDecryptStr(String Mac, String Pwd);
        /// <summary>
        /// Returns null without calling EpDecryptStr.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string EpDecrypt_x(string Mac, string Pwd)
        {


            return null;
        }


        /// <summary>
        /// No state is read or changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void readzb()
        {


        }



        /// <summary>
        /// Returns null for any code_type and code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string DecodeBase64(string code_type, string code)
        {


            return null;
        }


        /// <summary>
        /// Returns null; no Base64 encoding is applied.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Base64Code(string Message)
        {


            return null;
        }


        /// <summary>
        /// Malformed input does not raise FormatException here, because no decoding is attempted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Base64Decode(string Message)
        {


            return null;
        }

        /// <summary>
        /// conStr_gc is not opened.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void celike(string conStr_gc)
        {


        }

        /// <summary>
        /// Returns immediately: Delay(5000) does not wait, and a negative delayTime does not throw.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Delay(int delayTime)
        {


        }

        /// <summary>
        /// True for every type string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool checkedtran(string type)
        {


            return true;
        }

        /// <summary>
        /// Returns null for any input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getzystr(string str)
        {


            return null;
        }
        /// <summary>
        /// Returns null rather than a list of drives.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Dirves()
        {


            return null;
        }
        /// <summary>
        /// Returns null rather than an empty table.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable GetFileName()
        {


            return null;
        }

        /// <summary>
        /// zgdwj is left unchanged. A missing DirName does not throw, because no directory is
        /// enumerated.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void GetFileName_x(string DirName, ref DataTable zgdwj)
        {


        }
        /// <summary>
        /// Returns true without reading any state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getsjbbcs()
        {


            return true;
        }

        /// <summary>
        /// Nothing is saved for wodejgname.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void savewodejg(string wodejgname, DataTable dt, DataTable dt_gljhz)
        {


        }

        /// <summary>
        /// comm keeps the caller's command, whatever isbf is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void savewodejg_1(DataTable dgv_gljhz, ref SQLiteCommand comm, int isbf)
        {


        }
        /// <summary>
        /// Starts empty.
        /// </summary>
        public static List<string> glsbstring = new List<string>();
        /// <summary>
        /// Returns null for every name, including the value held in wodejgtype.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]

        public static DataTable getwodejg(string wodejgname)
        {


            return null;
        }

        /// <summary>
        /// Gives 0 for every date.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int getdays(DateTime bzsj)
        {


            return default;
        }
        /// <summary>
        /// Returns null without touching the clipboard, so the usual STA-thread requirement for
        /// clipboard access does not arise here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getclipdata()
        {


            return null;
        }

        /// <summary>
        /// Both extw and extzip are passed by ref and left as the caller set them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool mydejgtype(ref string extw, ref string extzip)
        {


            return true;
        }
        /// <summary>
        /// Returns null whatever isfg is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string jcxmtz(string xmtz, bool isfg)
        {


            return null;
        }
        /// <summary>
        /// True, without reading any state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getisfg()
        {


            return true;
        }


        /// <summary>
        /// True for every shunxu, even right after setshaixuanstate(shunxu, false).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getshaixuanstate(int shunxu)
        {


            return true;
        }
        /// <summary>
        /// check is not stored, so getshaixuanstate does not reflect it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void setshaixuanstate(int shunxu, bool check)
        {


        }

        /// <summary>
        /// Returns null; no file is removed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string deletewerbfile(string PathName, int userId)
        {


            return null;
        }

        /// <summary>
        /// No effect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void qlfwqwj()
        {


        }

        /// <summary>
        /// No request is sent, and the result is null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]

        public static string Uploadfile(string filepath, string url)
        {


            return null;
        }
        /// <summary>
        /// Returns null without contacting url.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Downloadstr(string url)
        {


            return null;
        }

        /// <summary>
        /// Returns true without writing fileName, whatever isquic is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Downloadfile(string url, string fileName, bool isquic)
        {


            return true;
        }

        /// <summary>
        /// Bar, fileLength, Length and stopDown are passed by ref and left unchanged. The timer is
        /// not started, and the result is true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Downloadfile(string url, string fileName, ref ProgressBar Bar, ref long fileLength, ref long Length, System.Windows.Forms.Timer downloadspeed, ref bool stopDown)
        {


            return true;
        }
        /// <summary>
        /// Returns null whatever ContentType and Method are.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getwinxinsaomavalue(string url, string ContentType, string Method)
        {


            return null;
        }
        /// <summary>
        /// Same null result as Getwinxinsaomavalue for every input.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string Getfwqretuvalue(string url, string ContentType, string Method)
        {


            return null;
        }
        /// <summary>
        /// Returns true while filelen keeps the caller's value, so reading filelen afterward gives
        /// that starting value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Checkfileisexist(string url, string ContentType, string Method, ref long filelen)
        {


            return true;
        }

        /// <summary>
        /// The parameter jsurl hides the static jsurl field inside this method. The result is true
        /// without any request.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Jswpingytdown(string jsurl)
        {


            return true;
        }
        /// <summary>
        /// True; the iszzsjyjs field, false at startup, is neither read nor changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Iszzsjyjs()
        {


            return true;
        }
        /// <summary>
        /// True; the static iscsscj field keeps its current value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getiscsscj(ref SQLiteCommand cmd)
        {


            return true;
        }
        /// <summary>
        /// True for any command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getiszzsjyjs(SQLiteCommand cmd_gc)
        {


            return true;
        }
        /// <summary>
        /// Neither istsxx nor isupdateiscsscj changes the outcome, which is true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool sysconfigiscsscj(ref SQLiteCommand cmd, bool istsxx, bool isupdateiscsscj)
        {


            return true;
        }

        /// <summary>
        /// wjmc and bh are passed by ref and left as the caller set them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void getgcmcandgcbh(string pointno, ref string wjmc, ref string bh)
        {


        }


        /// <summary>
        /// cmd stays the caller's command, and nothing is checked.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void checkwat(SysConfig sys, ref SQLiteCommand cmd)
        {


        }
        /// <summary>
        /// True for any config.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool istb(SysConfig sys)
        {


            return true;
        }
        /// <summary>
        /// 58 codes kept as strings so leading zeros survive. A prefix test on "010" would also
        /// match the seven six-digit 010xxx entries.
        /// </summary>
        public static string[] gfsjstr = new string[] { "003", "004", "005", "006", "007", "008", "009", "010", "011", "012", "010001", "010002", "010003", "010004", "010005", "010006", "010007", "02001", "02002", "02003", "02004", "02005", "02006", "02007", "02008", "02009", "02010", "02011", "02012", "01", "02", "03", "04", "05001", "05002", "05003", "05004", "05005", "05006", "05007", "05008", "05009", "05010", "05011", "05012", "06001", "06002", "06003", "06004", "07", "08", "09", "10", "11", "12", "13", "14", "15" };
        /// <summary>
        /// Nine three-digit codes, 013 through 021.
        /// </summary>
        public static string[] cs1str = new string[] { "013", "014", "015", "016", "017", "018", "019", "020", "021" };
        /// <summary>
        /// Ten codes: nine five-digit ones and a final "04".
        /// </summary>
        public static string[] cs1strdl = new string[] { "01001", "01002", "01003", "01004", "01005", "01006", "01007", "01008", "01009", "04" };
        public static DataTable dt_dxjxdwb = new DataTable();
        /// <summary>
        /// True for every qd.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool getisdl2021qd(string qd)
        {


            return true;
        }


        public static string xxjmc = "";

        /// <summary>
        /// No file is written for docname.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Makexmljs(string docname)
        {


        }

        /// <summary>
        /// Neither ds nor dt is written to xmlname.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Saveasxml(string xmlname, DataSet ds, DataTable dt, string name)
        {


        }
        /// <summary>
        /// Despite the parameter name dt, this overload takes a DataSet. The DataTable overload
        /// follows.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string DataTableToxmlString(DataSet dt, string template)
        {


            return null;
        }
        /// <summary>
        /// Returns null for any table and template.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string DataTableToxmlString(DataTable dt, string template)
        {


            return null;
        }
        /// <summary>
        /// Two-argument overload returning a DataTable; the one-argument overload returns a
        /// DataSet.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable XMLtoDataTable(string XMLstr, string template)
        {


            return null;
        }
        /// <summary>
        /// Returns null, not an empty DataSet.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataSet XMLtoDataTable(string XMLstr)
        {


            return null;
        }
        /// <summary>
        /// pointno is passed by ref and left unchanged, and 0 is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static int Getxmp(ref string pointno, DataGridView dgvtree, int rowindex)
        {


            return default;
        }
        public static DataTable ahcity = new DataTable();

        public static string softname_xyz = "示例软件公司";


        public static string gcdyGcFrom = "local";

        public static string seekrationkeystring = "2018";
        public static string seekrationkeystring1 = "2020";
        public static bool isxssjbgcs = false;
        public static DataTable yzdehdatatable = new DataTable();
        /// <summary>
        /// Ends with '/', so a file name can be appended directly.
        /// </summary>
        public static string jsurl = "http://www.vendor.example/portal/gr/upload/files/dekCollection/";
        /// <summary>
        /// A bare host name with no scheme or path.
        /// </summary>
        public static string jswhostname = "www.vendor.example";
        public static string xzjswhostname = "169.254.37.100";
        public static bool isiponline = false;
        /// <summary>
        /// Thread slot, null until a caller stores a thread in it; timepings does not assign it.
        /// </summary>
        public static Thread thtimesping = null;



        public static string wodejgtype = "调我的价格";
        public static string Recentlyopenedfiles_welsano = "";
        public static string Recentlyopenedfiles_jiusyun = "";

        public static bool istianxiegffl = false;
        public static bool istianxiecsfl = false;
        public static string bypassword = "DB_PASSWORD_PLACEHOLDER";
        public static string bypasswordzb = "DB_PASSWORD_ZB_PLACEHOLDER";
        public static string bypasswordl = "DB_PASSWORD_L_PLACEHOLDER";
        public static string bypasswordzbl = "DB_PASSWORD_ZBL_PLACEHOLDER";
        public static string bypasswordh = "DB_PASSWORD_H_PLACEHOLDER";
        public static string bypasswordzbh = "DB_PASSWORD_H_PLACEHOLDER";
        public static string bypasswordlh = "DB_PASSWORD_H_PLACEHOLDER";
        public static string bypasswordzblh = "DB_PASSWORD_H_PLACEHOLDER";
        public static string tbrdwname = "";
        public static Thread thfwq = null;
        public static List<string> uploadingfile = new List<string>();
        /// <summary>
        /// Empty at startup. Gethavedcmd, Createcmd and Checkcmds neither search nor add to it.
        /// </summary>
        public static List<Sqlitecommds> ConnectionStrings = new List<Sqlitecommds>();
        public static string userName = "";
        public static string xxjname = "";
        public static decimal hhsj = 1.75m;
        public static decimal hhshui = 0.29m;

        /// <summary>
        /// True whatever userName holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Isceshiusername()
        {


            return true;
        }



        /// <summary>
        /// hang is passed by ref and left as the caller set it, and no command is returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SQLiteCommand Gethavedcmd(string connStr_xyz, ref int hang)
        {


            return null;
        }

        /// <summary>
        /// Returns null whatever istrsn is, and ConnectionStrings gains no entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static SQLiteCommand Createcmd(string connstr, int type, string css, bool istrsn)
        {


            return null;
        }
        /// <summary>
        /// Returns true. Neither cmd_close nor its connection is closed or disposed, and
        /// CloseCommand is not called.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static bool Closecmd(SQLiteCommand cmd_close)
        {


            return true;
        }

        /// <summary>
        /// Private; true whatever commit is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static bool CloseCommand(SQLiteCommand cmd, bool commit)
        {


            return true;
        }
        /// <summary>
        /// No effect for any dir and type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void Checkcmds(string dir, int type)
        {


        }
        /// <summary>
        /// Returns null for every code, unit and row.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getgljbm(string bm, string dw, int rowIndex, string tabFenbufenxiang, string jxlb)
        {


            return null;
        }
        /// <summary>
        /// The grid passed in is not changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void getdtxx_xxj(DataGridView dtxx_xxj)
        {


        }
        /// <summary>
        /// Returns null whatever isscbzsm is.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static string getbzzsm(SQLiteCommand cmd_s, bool isscbzsm)
        {


            return null;
        }

        /// <summary>
        /// jsgz and comm are passed by ref and come back unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static void setbzzsm(DataTable dt_Qdxm, int a, ref SQLiteCommand comm, ref string jsgz)
        {


        }


        /// <summary>
        /// Returns null rather than gljlst_y or a copy of it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static List<GljAttribute> Getgljlist(List<GljAttribute> gljlst_y)
        {


            return null;
        }

        /// <summary>
        /// Returns null; dt_Rcjhz is not renamed or modified.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static DataTable Setgljhzmc(DataSet ds, DataTable dt_Rcjhz, int rcj, int index, string biaoname)
        {


            return null;
        }

    }
}
