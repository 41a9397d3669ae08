/*
 * Gathers, in one static helper class, Win32 interop declarations for window inspection, network
 * interface tables and shell launching, a show-window command enum, shared static tables and
 * thread slots, and many static operations over grids, data tables, SQLite commands and data sets.
 * Every method and property body returns a fixed value (null, true, zero, or nothing for void)
 * without reading its arguments, the shared fields or any database. So results depend on no call
 * order, and every ref argument comes back as the caller passed it. The only code with an effect
 * is field setup: static field initializers run first, then the static constructor sets the thread
 * name, drop count and xmmc defaults.
 */
using DevComponents.DotNetBar;
using ICSharpCode.SharpZipLib.Zip;
using Model;
using MySql.Data.MySqlClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.Management;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;
using System.ServiceModel.Security;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace ProjectCostCalculator
{
    /// <summary>
    /// Mixes static members, shared across the whole process, with instance members (count, cpu,
    /// SystemInfo, ProcessorCount, CpuLoad) that need an object; with no constructor declared, the
    /// default public parameterless one creates it.
    /// </summary>
    public class formprogram
    {
        /// <summary>
        /// Members without an initializer take the previous value plus one, so SW_HIDE is 0 and
        /// SW_SHOWNORMAL is 1; the values match the Win32 ShowWindow command codes and can be cast
        /// to int for ShellExecute's nShowCmd.
        /// </summary>
        public enum ShowWindowCommands
        {
            SW_HIDE,
            SW_SHOWNORMAL,
            /// <summary>
            /// Aliases SW_SHOWNORMAL as 1, so SW_SHOWMINIMIZED on the next line counts on from 1
            /// and becomes 2.
            /// </summary>
            SW_NORMAL = 1,
            SW_SHOWMINIMIZED,
            SW_SHOWMAXIMIZED,
            /// <summary>
            /// Aliases SW_SHOWMAXIMIZED as 3; counting resumes, so SW_SHOWNOACTIVATE is 4 and the
            /// explicit 5 on SW_SHOW matches what counting would give.
            /// </summary>
            SW_MAXIMIZE = 3,
            SW_SHOWNOACTIVATE,
            SW_SHOW = 5,
            SW_MINIMIZE,
            SW_SHOWMINNOACTIVE = 7,
            SW_SHOWNA,
            SW_RESTORE = 9,
            SW_SHOWDEFAULT,
            /// <summary>
            /// Shares the value 10 with SW_SHOWDEFAULT, so converting 10 back to a name may yield
            /// either member.
            /// </summary>
            SW_MAX = 10
        }

        /// <summary>
        /// Created empty, with no columns or rows, during type initialization; being static, one
        /// instance is seen by every caller and thread.
        /// </summary>
        public static DataTable dtxx_xxj = new DataTable();

        public static DataTable dtxx_xxjml = new DataTable();

        /// <summary>
        /// Single style bit, 1048576 = 0x00100000, meant to be tested with a bitwise AND against
        /// the style value that GetWindowLong returns for GWL_STYLE.
        /// </summary>
        private const int WS_HSCROLL = 1048576;

        /// <summary>
        /// Next bit up, 2097152 = 0x00200000, distinct from WS_HSCROLL, so (style &amp; (WS_HSCROLL
        /// | WS_VSCROLL)) checks both scroll bars in one test.
        /// </summary>
        private const int WS_VSCROLL = 2097152;

        /// <summary>
        /// Index passed as nIndex to the GetWindowLong imports to read a window's style bits
        /// instead of another window attribute.
        /// </summary>
        private const int GWL_STYLE = -16;

        /// <summary>
        /// Static reference that stays null until some caller assigns it; no member in this class
        /// sets it.
        /// </summary>
        public static tjsj tjsj_x;

        private int count;

        /// <summary>
        /// No member in this class assigns this counter, and CpuLoad does not read it.
        /// </summary>
        private PerformanceCounter cpu;

        private static long m;

        /// <summary>
        /// Win32 GetWindow flag: starting a walk with GW_HWNDFIRST gives the first sibling, and
        /// repeating GW_HWNDNEXT moves on until GetWindow returns 0.
        /// </summary>
        private const int GW_HWNDFIRST = 0;

        private const int GW_HWNDNEXT = 2;

        /// <summary>
        /// 268435456 = 0x10000000; WS_VISIBLE and WS_BORDER (0x00800000) are bits distinct from the
        /// scroll bits, so any of the four can be combined with OR.
        /// </summary>
        private const int WS_VISIBLE = 268435456;

        private const int WS_BORDER = 8388608;

        /// <summary>
        /// One static slot per thread for the whole process; assigning a new Thread here only
        /// replaces the reference and does not stop the thread it held before.
        /// </summary>
        public static Thread thxxj;

        /// <summary>
        /// Set to an empty string, not null, by the static constructor, so it can be compared or
        /// concatenated before anything assigns a real name.
        /// </summary>
        public static string thxxjname;

        public static Thread thxxjml;

        /// <summary>
        /// Starts at 50 from the static constructor; it is public and not readonly, so any caller
        /// can change the value for everyone.
        /// </summary>
        public static int oncedropcount;

        private static Thread thcheckznx;

        /// <summary>
        /// Private static default of "". Inside gettjstr(...bool) and scdlzbkzj, a parameter of the
        /// same name hides this field, so there it must be written formprogram.xmmc.
        /// </summary>
        private static string xmmc;

        public static Thread thprogram;

        /// <summary>
        /// Seven fixed entries, indexes 0 to 6 with "qiuling" at 0; the field is public and not
        /// readonly, so callers can replace the array or overwrite single elements.
        /// </summary>
        public static string[] field_fields = new string[]
        {
            "qiuling",
            "shandi",
            "gaoshan",
            "junling",
            "nizhao",
            "hewang",
            "shamo"
        };

        /// <summary>
        /// With CharSet.Auto and the default ExactSpelling of false, the marshaler appends the A or
        /// W suffix to "GetWindowLong" (W on Unicode Windows). The int result holds the style bits
        /// when nIndex is GWL_STYLE.
        /// </summary>
        [DllImport("user32", EntryPoint = "GetWindowLong", CharSet = CharSet.Auto)]
        private static extern int GetWindowLongA(IntPtr hWnd, int nIndex);

        /// <summary>
        /// Win32 two-call pattern: if the buffer is too small, the call returns
        /// ERROR_INSUFFICIENT_BUFFER (122) and writes the needed byte count to pdwSize; allocate
        /// that many bytes and call again. It returns 0 on success, and bOrder true sorts rows by
        /// interface index.
        /// </summary>
        [DllImport("IpHlpApi.dll")]
        public extern static uint GetIfTable(byte[] pIfTable, ref uint pdwSize, bool bOrder);

        /// <summary>
        /// Handles go in and out as int; a result of 0 means no window matched the flag.
        /// </summary>
        [DllImport("user32", EntryPoint = "GetWindow")]
        private static extern int GetWindow(int hwnd, int wFlag);

        /// <summary>
        /// Binds the exact ANSI export by name and takes an int handle. The C# name differs from
        /// GetWindowLongA above by one letter and by the handle type, which decides which import a
        /// call reaches.
        /// </summary>
        [DllImport("user32", EntryPoint = "GetWindowLongA")]
        private static extern int GetWindowsLongA(int hwnd, int nIndex);

        /// <summary>
        /// Uses the DllImport default CharSet of Ansi. The StringBuilder needs capacity for
        /// maxBufSize characters, and longer titles are cut to maxBufSize - 1 characters plus the
        /// terminator. The native character count is marshalled as bool, so an empty title gives
        /// false.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool GetWindowText(int hWnd, StringBuilder title, int maxBufSize);

        /// <summary>
        /// The count excludes the terminating null, so a title "abc" gives 3 and the buffer for
        /// GetWindowText must hold 4.
        /// </summary>
        [DllImport("user32", EntryPoint = "GetWindowTextLength", CharSet = CharSet.Auto)]
        private static extern int GetWindowTextLength(IntPtr hWnd);

        /// <summary>
        /// Win32 returns a value greater than 32 on success; for example, pass
        /// (int)ShowWindowCommands.SW_SHOWNORMAL, which is 1, as nShowCmd to open a normal window.
        /// </summary>
        [DllImport("shell32.dll")]
        public static extern IntPtr ShellExecute(int hwnd, string lpOperation, string lpFile, string lpParameters, string lpDirectory, int nShowCmd);

        /// <summary>
        /// Runs once, before the first static member access or instance creation, and after the
        /// static field initializers (the two DataTables and field_fields) have already run.
        /// </summary>
        static formprogram()
        {
            thxxjname = "";
            oncedropcount = 50;
            xmmc = "";
        }

        /// <summary>
        /// Returns null for any str, including null or empty, so callers must check for null before
        /// looking up keys.
        /// </summary>
        public static Dictionary<string, string> getdicresult(string str)
        {
            return null;
        }

        /// <summary>
        /// The empty body never enumerates properties, so a lazy LINQ sequence passed in is not
        /// evaluated, and dicstr gains no entries.
        /// </summary>
        public static void getdicr(IEnumerable<JProperty> properties, Dictionary<string, string> dicstr)
        {
        }

        /// <summary>
        /// Returns null for any dictionary, including null or empty ones; getresult1 below behaves
        /// the same way.
        /// </summary>
        public static string getresult(Dictionary<string, string> dicstr)
        {
            return null;
        }

        public static string getresult1(Dictionary<string, string> dicstr)
        {
            return null;
        }

        /// <summary>
        /// Returns null without reading the data set, file list, tbr or mac, so callers get no
        /// names back.
        /// </summary>
        public static List<string> setxmmcs(DataSet mydskzj, List<string> files_x, string tbr, string mac)
        {
            return null;
        }

        public static void setslsm(DataTable dt_jgxx)
        {
        }

        /// <summary>
        /// Returns null for every rowIndex, including negative or out-of-range ones.
        /// </summary>
        public static string getqdh(int rowIndex)
        {
            return null;
        }

        public static void Insertsbqd(int ind, int level, DataGridView dgv_Fbfx)
        {
        }

        public static void dlflb(DataGridView dgv_Fbfx)
        {
        }

        /// <summary>
        /// Returns 0m whatever hj is passed, so a running total written as hj = sumhj(..., hj, ...)
        /// goes from, say, 12.5 back to 0.
        /// </summary>
        public static decimal sumhj(string xszdname, string jjdjname, string gclname, decimal xs, DataGridView dgv, decimal hj, int x)
        {
            return 0m;
        }

        public static string Getfilexmname(string compresspath)
        {
            return null;
        }

        public static void jsselectionfangevalue(string xszdname, string jjdjname, string gclname, decimal xs, DataGridView dgv, bool isall)
        {
        }

        public static void dgvbttext(DataGridView dgv)
        {
        }

        public static void savewodejg(bool istsxx, string position, DataTable jsxx, DataGridView dgv_jsxx, bool flag_jsxxwdjg, DataTable GLJHZ)
        {
        }

        /// <summary>
        /// Returns 0m and leaves the caller's ref dt pointing at the same table it passed.
        /// </summary>
        public static decimal jsslgcf(DataGridView dgv_Fbfx, ref DataTable dt, string zd, string jzgc)
        {
            return 0m;
        }

        public static void checkiscsscj(string pointno)
        {
        }

        public static void gotodgvcur(DataGridView dgv_Fbfx, DataGridView dgv_MeasureTwo, string pointno)
        {
        }

        /// <summary>
        /// Returns null without executing cmd or reading gljhz_glj, so the command's text and
        /// parameters stay as the caller set them.
        /// </summary>
        public static DataTable gljhzsc(SQLiteCommand cmd, DataTable gljhz_glj, SysConfig sys, bool isgetslsm)
        {
            return null;
        }

        /// <summary>
        /// First of four getprojectdatabyration overloads. The compiler picks one from the argument
        /// types: grid with row index, table with two commands, dictionary with grid, or dictionary
        /// with table and two commands.
        /// </summary>
        public static void getprojectdatabyration(DataGridView dgv_Fbfx, int index, ref SQLiteCommand cmd, string pointno)
        {
        }

        public static ProjectAttribute getprojectdatabyration(DataTable dgv_fbfx, ref SQLiteCommand cmd, SQLiteCommand cmd_de, ProjectAttribute project)
        {
            return null;
        }

        public static void Cxtde(SQLiteCommand comm, int index, DataGridView dgv_Fbfx, string de)
        {
        }

        public static void getprojectdatabyration(Dictionary<int, string> pointfbfx, DataGridView dgv_Fbfx, SQLiteCommand cmd, string str1)
        {
        }

        public static ProjectAttribute getprojectdatabyration(Dictionary<int, string> pointfbfx, DataTable dgv_Fbfx, SQLiteCommand cmd, SQLiteCommand cmd_de, ProjectAttribute project)
        {
            return null;
        }

        /// <summary>
        /// Returns null rather than an empty list, so calling Count on the result throws a
        /// NullReferenceException.
        /// </summary>
        public static List<string> checkgljistrue(DataGridView dgv_Fbfx, DataGridView dgv_MeasureTwo, string connstr)
        {
            return null;
        }

        public static DataTable Getflb(DataTable FLB)
        {
            return null;
        }

        /// <summary>
        /// Returns true for every pointno, filename and isbgposition.
        /// </summary>
        public static bool getissjgc(string pointno, string filename, int isbgposition)
        {
            return true;
        }

        public static void jisuangclbds(DataGridView dgv)
        {
        }

        /// <summary>
        /// Takes WinForms CheckBox controls; the overload at 254 takes DotNetBar CheckBoxItem.
        /// Neither reads nor sets the Checked states, and the same holds for both savetiaojianfile
        /// overloads.
        /// </summary>
        public static void settiaojianstart(CheckBox cqdh, CheckBox cxmmc, CheckBox cdw, CheckBox cxmtz)
        {
        }

        public static void savetiaojianfile(CheckBox cqdh, CheckBox cxmmc, CheckBox cdw, CheckBox cxmtz)
        {
        }

        public static void settiaojianstart(CheckBoxItem cqdh, CheckBoxItem cxmmc, CheckBoxItem cdw, CheckBoxItem cxmtz)
        {
        }

        public static void savetiaojianfile(CheckBoxItem cqdh, CheckBoxItem cxmmc, CheckBoxItem cdw, CheckBoxItem cxmtz)
        {
        }

        /// <summary>
        /// Overloaded by parameter list with the ten-argument gettjstr that returns bool; this one
        /// returns null for any array.
        /// </summary>
        public static string[] gettjstr(string[] tjs)
        {
            return null;
        }

        public static void setrowheight(DataGridView dgv_Fbfx)
        {
        }

        /// <summary>
        /// Returns 0, which is also a valid first-row index, so callers cannot tell this result
        /// from a real match on row 0.
        /// </summary>
        public static int getrationcurindex(DataGridView dgv, int rowIndex)
        {
            return 0;
        }

        public static int getlistcurindex(DataGridView dgv, int rowIndex, bool ispaste, int keys)
        {
            return 0;
        }

        /// <summary>
        /// Returns true for any row and flag; ishuanhangqd below does the same.
        /// </summary>
        public static bool ishuanhangde(DataGridView dgv_Fbfx, int row, bool isone)
        {
            return true;
        }

        public static bool ishuanhangqd(DataGridView dgv_Fbfx, int row, bool isone)
        {
            return true;
        }

        public static void refreshgridcolumn(DataGridView dgv, SysConfig sys)
        {
        }

        /// <summary>
        /// The default pA of 80 is compiled into each call site that omits it; the method returns
        /// null for any pair of colors.
        /// </summary>
        public static string MixColor(Color cA, Color cB, int pA = 80)
        {
            return null;
        }

        public static void checkglhs(DataGridView dgv_Fbfx)
        {
        }

        public static void checkcurdocuments()
        {
        }

        /// <summary>
        /// Returns null, and both ref strings come back with the values the caller passed.
        /// </summary>
        public static string getstarttabtextandxmpoint(ref string pointno, ref string connstr_zzz)
        {
            return null;
        }

        public static void returntoactiveducument(int type)
        {
        }

        /// <summary>
        /// Has the (sender, e) shape plus a third name parameter, so it cannot be attached directly
        /// as an EventHandler and must be called from a wrapping handler.
        /// </summary>
        public static void newproject(object sender, EventArgs e, string str_name)
        {
        }

        public static void xmbz(DataGridView dgv, int type)
        {
        }

        /// <summary>
        /// Differs from Pastefbfx at 338 only by letter case; C# treats them as separate methods.
        /// Every ref table and the ref list stay as passed.
        /// </summary>
        public static void pastefbfx(ref SQLiteCommand cmd_gc, ref SQLiteCommand cmd, Dictionary<string, Dictionary<string, object>> dic, int curIndex, ref DataTable dgv_Fbfx, SysConfig sys, ref DataTable dt_gljb, ref DataTable dt_gljfjb, ref DataTable dt_spt, ref DataTable dt_ybsj, ref DataTable dt_dezj, ref List<string> bms, string dgvtype, bool isyt)
        {
        }

        public static string Getgclbds(decimal gcl, string gclbds)
        {
            return null;
        }

        public static void Addordeletesuo(DataGridView dgv, int type)
        {
        }

        public static void Pastefbfx(Dictionary<string, string> dic_int, string dgvtype, ref List<string> bms, ref DataTable dt_gljb, ref DataTable dt_gljfjb, ref DataTable dt_spt, ref DataTable dt_ybsj, ref DataTable dt_dezj, SQLiteCommand cmd, bool isyt, SysConfig sys, DataSet myds)
        {
        }

        /// <summary>
        /// One of two Settablevalue overloads, chosen by whether the first argument is a DataTable
        /// or a DataSet; this one returns null and leaves the ref dt_gljb unchanged.
        /// </summary>
        public static DataTable Settablevalue(DataTable dt_gljb_1, ref DataTable dt_gljb, string pointno, bool isyt, SysConfig sys)
        {
            return null;
        }

        public static DataTable Settablevalue(DataSet myds, string tablesname, string pointno)
        {
            return null;
        }

        public static DataTable Checkgljhzandhlb(List<string> bms_z, DataTable gljhz, SQLiteCommand cmd_gc, SQLiteCommand cmd, DataSet myds)
        {
            return null;
        }

        public static void insertintodata(SQLiteCommand cmd_gc, DataTable dt_gljb_z, DataTable dt_gljfjb_z, DataTable dt_spt_z, DataTable dt_ybsj_z, DataTable dt_dezj_z, DataTable dt_cs2glj_z, DataTable dt_cs2gljfjb_z, DataTable dt_cs2dezj_z)
        {
        }

        public static void EnterGclbds(ref DataTable dgv, int row, SysConfig sys)
        {
        }

        /// <summary>
        /// The xmmc parameter hides the static field of the same name; the method returns true for
        /// any arguments, including a null tjs.
        /// </summary>
        public static bool gettjstr(string[] tjs, string deh_x, string qdh, string xmmc, string zmmc, string xmdw, string zmdw, string xmtz, string zmtz, bool ishanghao)
        {
            return true;
        }

        public static void tde(string de, int nodeId, int RowIndex, bool isxsglhs, ref DataTable dgv_Fbfx, ref SQLiteCommand cmdde, ref SQLiteCommand cmdgc, DataTable DBQ, DataTable FLB, DataTable GLJHZ, DataTable QFGS, DataTable FBRCL, SysConfig sys, List<string> calculateColumns)
        {
        }

        public static ProjectAttribute dzmdjtde(ref SQLiteCommand cmd_gc, SQLiteCommand cmd_de, ProjectAttribute project)
        {
            return null;
        }

        public static DataTable getzmdjcs(string de, string dekmc, string curDekNum, SysConfig sys)
        {
            return null;
        }

        public static DataTable getzmdjcs(string de)
        {
            return null;
        }

        public static void tqd(string de, int RowIndex, DataTable dgv_Fbfx, ref SQLiteCommand cmdgc, ref SQLiteCommand cmd_de, DataTable DBQ, DataTable FLB, DataTable GLJHZ, DataTable QFGS, DataTable FBRCL, SysConfig sys, List<string> calculateColumns)
        {
        }

        public static ProjectAttribute projectcsh(DataTable dgv_Fbfx, int hang, ref string qd, ref string qd_xs, DataTable DBQ, DataTable FLB, DataTable GLJHZ, DataTable QFGS, DataTable FBRCL, SysConfig sys)
        {
            return null;
        }

        public static ProjectAttribute clzcsh(ProjectAttribute project)
        {
            return null;
        }

        /// <summary>
        /// Returns true for any unit string, including null or empty; isdwcontains below also
        /// returns true for every pair.
        /// </summary>
        public static bool ascdwdy65(string dw)
        {
            return true;
        }

        public static bool isdwcontains(string dw1, string dw2)
        {
            return true;
        }

        private static void setsglb(DataTable dgv_Fbfx, int i, SysConfig sys)
        {
        }

        public static DataTable getgjmb(DataTable dgv, DataTable dt_dbj)
        {
            return null;
        }

        /// <summary>
        /// Private helper that returns null for any bm and table.
        /// </summary>
        private static SteelTemplatesAttributes SetCJMBattributesValue(string bm, DataTable dgv)
        {
            return null;
        }

        /// <summary>
        /// Private helper; the ref dt_cs still refers to the caller's table afterwards, as it does
        /// with insertdgv.
        /// </summary>
        private static void inserttodgv(List<SteelTemplatesAttributes> listOfSteTemp, ref DataTable dt_cs)
        {
        }

        private static void insertdgv(int i, SteelTemplatesAttributes SteTemp, ref DataTable dt_cs)
        {
        }

        /// <summary>
        /// Returns null; the ref grid, sys and both commands come back unchanged.
        /// </summary>
        public static DataTable insertgjmb(DataTable dgv, ref DataTable dgv_cs2, DataTable dgv_deh, DataTable DBQ, DataTable FLB, DataTable GLJHZ, DataTable QFGS, DataTable dt_dbj, ref SysConfig sys, List<string> calculateColumns, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de)
        {
            return null;
        }

        /// <summary>
        /// Private helper that returns true without running cmd_gc or filling dt_deh_cs.
        /// </summary>
        private static bool getjscs(ref SQLiteCommand cmd_gc, ref DataTable dt_deh_cs, DataTable dt_deh, DataTable DBQ, DataTable FLB, DataTable GLJHZ, DataTable QFGS, List<string> calculateColumns, ref SysConfig sys)
        {
            return true;
        }

        public static bool checkqd(string zmmc, string qdmc)
        {
            return true;
        }

        public static void gczy(ref SQLiteCommand cmd, ref DataTable dgv, ref DataTable dgv_cs2, DataTable DBQ, DataTable FLB, DataTable GLJHZ, DataTable QFGS, DataTable dt_dbj, List<string> calculateColumns, ref SysConfig sys, SQLiteCommand cmd_de)
        {
        }

        private static bool isyonghusj(DataTable dgv_Fbfx, int i)
        {
            return true;
        }

        public static void fbfxTocs213(ref SQLiteCommand cmd, ref DataTable dgv_MeasureTwo, ref DataTable dgv_Fbfx, DataTable DBQ, DataTable FLB, DataTable GLJHZ, DataTable QFGS, DataTable dt_dbj, List<string> calculateColumns, ref SysConfig sys, SQLiteCommand cmd_de)
        {
        }

        public static void fbfxTocs2(ref SQLiteCommand cmd, ref DataTable dgv_MeasureTwo, ref DataTable dgv_Fbfx, DataTable dt_dbj, ref SysConfig sys)
        {
        }

        public static void cs2Tofbfx(ref SQLiteCommand cmd, ref DataTable dgv_MeasureTwo, ref DataTable dgv_Fbfx, ref DataTable dgv_gjmb, string type, DataTable dt_qfgs, DataTable dt_dbq, List<string> calculateColumns, ref SysConfig sys)
        {
        }

        public static ProjectAttribute insertZgjToGridByDgv(ref DataTable dgv, List<string> list, bool ishsj, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de, ProjectAttribute project)
        {
            return null;
        }

        public static void setderjf(DataTable dgv_Fbfx, int RowIndex)
        {
        }

        public static string generateBmOfZgj(int curIndex, string lb)
        {
            return null;
        }

        public static void setdgvrate(DataTable dgv_Fbfx, DataTable DBQ, DataTable FLB, int index)
        {
        }

        /// <summary>
        /// Every ref table and the ref command stay as passed, and conn is not opened or used.
        /// </summary>
        public static void jisuan(List<string> calculateColumns, ref DataTable dgv_x, ref DataTable cs2dgv, ref DataTable dt_cs1bl, ref DataTable dt_summary, ref DataTable dt_summary1, ref DataTable dt_summarybl, ref DataTable dt_qfgs, ref DataTable dt_flb, SysConfig sys, ref DataTable dt_dbq, ref DataTable dt_qt, ref DataTable dt_cs1, ref DataTable dt_gljhz, SQLiteConnection conn, ref SQLiteCommand cmd)
        {
        }

        /// <summary>
        /// Both gridwiddaxiao overloads return 0 whatever the grid or the left offset.
        /// </summary>
        public static int gridwiddaxiao(DataGridView dgv)
        {
            return 0;
        }

        public static int gridwiddaxiao(int left, DataGridView dgv)
        {
            return 0;
        }

        public static void setscroll(DataGridView dataGridView1)
        {
        }

        /// <summary>
        /// Returns true for any control, including null, without reading its window style bits;
        /// getvscroll below does the same.
        /// </summary>
        internal static bool gethscroll(Control control)
        {
            return true;
        }

        internal static bool getvscroll(Control control)
        {
            return true;
        }

        public static void dydwgcproject(int type)
        {
        }

        public static void setqtqf(DataTable dtOfFormula, DataTable dtOfFeeModel, SQLiteConnection conn_gc, SQLiteConnection conn_de, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de)
        {
        }

        public static void setqf(DataTable dtOfFormula, DataTable dtOfFeeModel, SQLiteConnection conn_gc, SQLiteConnection conn_de, ref SQLiteCommand cmd, ref SQLiteCommand cmd_de)
        {
        }

        public static void dycs1(int type)
        {
        }

        public static void jccs1qfsaveisture(ref SQLiteCommand cmd)
        {
        }

        /// <summary>
        /// Returns null and leaves the ref datacolumn string with its incoming value.
        /// </summary>
        public static object getdatarow(DataTable dt, DataGridView dgv, int x, ref string datacolumn, string column)
        {
            return null;
        }

        public static void savecs1(ref SQLiteCommand cmd)
        {
        }

        public static void saveqf(ref SQLiteCommand cmd)
        {
        }

        /// <summary>
        /// Returns null rather than an empty list; the other getListOf... methods below do the
        /// same.
        /// </summary>
        public static List<DwgcAttribute> getListOfDw()
        {
            return null;
        }

        public static List<DwgcAttribute> getListOfDw_ds(DataTable dgv_DwProject)
        {
            return null;
        }

        public static List<DwgcAttribute> getListOfDw1()
        {
            return null;
        }

        public static List<Cs1Attribute> getListOfCs1()
        {
            return null;
        }

        public static List<Cs1Attribute> getListOfCs1_ds(DataTable dgv_MeasureOne)
        {
            return null;
        }

        public static DataTable checkfbrcl(DataTable dt_gljhz, SysConfig sys, SQLiteCommand cmd)
        {
            return null;
        }

        public static DataTable getdt_gljhz(DataTable dgv_fbfx, DataTable dgv_cs2, DataTable gljhz, SysConfig sys, ref SQLiteCommand cmd_gc, SQLiteCommand cmd_de, bool isjxcl, bool isgetslsm)
        {
            return null;
        }

        /// <summary>
        /// Returns 0 for any pointno, which reads the same as a match on row 0.
        /// </summary>
        public static int getpoint(DataGridView dgv, string pointno)
        {
            return 0;
        }

        public static void setnodestate(DataGridView dgv_Fbfx, int x)
        {
        }

        public static void getglqdzijsxmmcdeh(DataGridView dgv, int curIndex)
        {
        }

        public static void zhantiegcrejisuan(string connstr, string pointno)
        {
        }

        public static void SetFirstDisplayedScrollingRowIndex(DataGridView dgv)
        {
        }

        public static bool isgetfbrcl(DataTable fbrcl)
        {
            return true;
        }

        public static void js20kvfl()
        {
        }

        /// <summary>
        /// Returns without moving the progress bar or reading the project table.
        /// </summary>
        public static void uploadprogram(int id_x, string name, string gcbh, int userid, string xmpath, ProgressBar bar, DataTable dgv_Project)
        {
        }

        public static void outexcel(string reportnamegrf, DataGridView dgv_tj, DataTable dt, string _mc)
        {
        }

        public static string getdek(string dek, int Gcxx_id, DataSet myds)
        {
            return null;
        }

        public static Dictionary<string, List<string>> getdekcsjs(string dek)
        {
            return null;
        }

        public static void Checkqtxm(ref SQLiteCommand cmd, DataGridView dgv_ElseProgram)
        {
        }

        /// <summary>
        /// Returns 0m for every connection string, table and sdtype.
        /// </summary>
        public static decimal getdianfei(string connStr_xyz, DataGridView dgv_Fbfx, DataGridView dgv_MeasureTwo, DataTable SLFbfx, DataTable dt_gljhz, bool isjxz, int sdtype)
        {
            return 0m;
        }

        public static void createindexaddsd(string connStr_xyz)
        {
        }

        public static void setcolors(DataGridView dgv_Excel, int count)
        {
        }

        /// <summary>
        /// Returns null, and the caller's ref dicfbr is left holding the dictionary it passed.
        /// </summary>
        public static Dictionary<int, string> setfbrtreecolor(int type, ref Dictionary<int, string> dicfbr)
        {
            return null;
        }

        public static void setltreeorrtreereplicetrail(CheckBox cistdeinsertandreplace, string istdeinsertandreplace, string rtree)
        {
        }

        public static string Getdeisdlf(string de, int index, DataGridView dgv_Fbfx)
        {
            return null;
        }

        public static string checkisexist(ref SQLiteCommand cmd_de, string deh_x, SysConfig sys)
        {
            return null;
        }

        public static string Checkdeh(string de)
        {
            return null;
        }

        public static DataTable Getrationlib(string deh_x, ref string SelectRationLibName, ref SQLiteCommand cmd_de, SysConfig sys)
        {
            return null;
        }

        public static string Getrationlib(ref string qd_x, string curDekNum, ref bool isqd, ref bool iszm, ref bool isdbz, ref bool isglj, string SelectRationLibName, SysConfig sys)
        {
            return null;
        }

        public static string getrationname(DataGridView dgv_Fbfx, ref string qd, string curDekNum, string rationLibName, ref bool isqd, ref bool iszm, ref bool isdbz, ref bool isglj, SysConfig sys)
        {
            return null;
        }

        public static bool isloadqtmx(DataGridView dgv)
        {
            return true;
        }

        public static void setdgvxhmc(DataGridView dgv, int rowindex, string xh, string mc)
        {
        }

        public static void getjdkvalue(DataGridView dgv_zmxmjdkzf)
        {
        }

        public static void jsjdkvalue(DataGridView dgv_zmxmjdkzf)
        {
        }

        public static bool getisration(DataGridView dgv_Fbfx, int rowindex)
        {
            return true;
        }

        public static void wzuodesortbyrq(DataGridView qlwj)
        {
        }

        public static DataTable getcsjcsscj(DataTable dtOfGljSum1, SysConfig sys)
        {
            return null;
        }

        /// <summary>
        /// Returns 0m, and no directory is removed even when isdeletedir is true.
        /// </summary>
        public static decimal getgczzj(string compresspath, bool isdeletedir)
        {
            return 0m;
        }

        public static string getxjcls()
        {
            return null;
        }

        public static void mergepdf()
        {
        }

        /// <summary>
        /// Returns without creating outputPdf or reading the source paths.
        /// </summary>
        public static void MergePdfFilesWithBookMark(string[] sourcePdfs, string outputPdf)
        {
        }

        public static DataSet setzbwj(DataSet dstb)
        {
            return null;
        }

        /// <summary>
        /// Returns true, and the caller's ref dstb stays the same data set.
        /// </summary>
        public static bool openzbzwj(bool isBravadex, ref DataSet dstb, string pointno)
        {
            return true;
        }

        public static void drdekdl2018(ref SQLiteCommand cmd, DataTable dt, ProgressBar bar, ref DataTable de, ref DataTable cl, string excelname)
        {
        }

        private static bool iszhihouweifuhao(string str)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any path, including null or empty.
        /// </summary>
        public static bool iszipentry(string file)
        {
            return true;
        }

        /// <summary>
        /// Instance method that assigns neither cpu nor count.
        /// </summary>
        public void SystemInfo()
        {
        }

        /// <summary>
        /// Returns 0, so integer code such as 100 / ProcessorCount throws a DivideByZeroException.
        /// </summary>
        public int ProcessorCount
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 0f whatever the processor load.
        /// </summary>
        public float CpuLoad
        {
            get
            {
                return 0f;
            }
        }

        /// <summary>
        /// Static getter returning 0L; PhysicalMemory below does the same.
        /// </summary>
        public static long MemoryAvailable
        {
            get
            {
                return 0L;
            }
        }

        public static long PhysicalMemory
        {
            get
            {
                return 0L;
            }
        }

        public static DataTable getqdxm(DataSet myds, int gcxxid, SysConfig sysconfig)
        {
            return null;
        }

        public static DataTable getcsxm2(DataSet myds, int gcxxid, SysConfig sysconfig)
        {
            return null;
        }

        public static DataTable getcsxm1(DataSet myds, int gcxxid, SysConfig sysconfig)
        {
            return null;
        }

        public static DataTable getqtxm(DataSet myds, int gcxxid, SysConfig sysconfig)
        {
            return null;
        }

        /// <summary>
        /// Returns null and leaves the ref dt_Gfsj pointing at the caller's table.
        /// </summary>
        public static DataTable getfywj(DataSet myds, int gcxxid, ref DataTable dt_Gfsj)
        {
            return null;
        }

        public static void inputpclall(string connStr_xyz, string xmpointno_bgc, decimal pcl_xyz, string dekmc_xyz, object sender, EventArgs e)
        {
        }

        public static void cellValueUpdateAll_x(DataGridView dgv_Fbfx, DataGridView dgv_MeasureTwo)
        {
        }

        public static void cellValueUpdateAll_x(DataTable dgv_Fbfx, DataTable dgv_MeasureTwo, DataTable dt_qfgs, DataTable dt_dbq, List<string> calculateColumns, SysConfig sys)
        {
        }

        public static void Deletecgbgf(int fs, DataGridView dgv_Gljhz, SysConfig sys, bool isdelete)
        {
        }

        public static void Settaxratedmodel(string xmpointno, SysConfig sys)
        {
        }

        /// <summary>
        /// Returns null and leaves the ref fieldStr with its incoming text.
        /// </summary>
        public static List<string> getcalculateColumns(DataTable dtofmodel, DataTable dt_flb, ref string fieldStr)
        {
            return null;
        }

        public static List<int> GetLhangs(DataGridView dgv, int fs)
        {
            return null;
        }

        public static string setgclbtxt(ref string lbmc, SQLiteCommand cmd)
        {
            return null;
        }

        public static string getmorengcsx(DataGridView dgv_Replace, TextBox dekmc, ref string gcszd)
        {
            return null;
        }

        public static DataTable getjswgcxx(DataTable dst)
        {
            return null;
        }

        public static void saveasxxj(string xxjname)
        {
        }

        public static void savetojsw()
        {
        }

        public static void setxxjname()
        {
        }

        public static void deletexxj(string deletepath)
        {
        }

        public static void loadxxjtree()
        {
        }

        /// <summary>
        /// Returns null rather than the dictionary passed in, so assigning the result back discards
        /// the caller's reference.
        /// </summary>
        public static Dictionary<int, ArrayList> getlistOfSourceDatas(Dictionary<int, ArrayList> listOfSourceDatas, int count)
        {
            return null;
        }

        /// <summary>
        /// All seven ref strings and the ref command come back with the values the caller passed.
        /// </summary>
        public static void setgcInfo(string pointno, ref string dwgcbh, ref string dwgcmc, ref string dxgcbh, ref string dxgcmc, ref string gcbh, ref string gcmc, ref string gczj, ref SQLiteCommand cmd)
        {
        }

        public static bool checkzbfile(string zbfile)
        {
            return true;
        }

        public static bool Checkzbkzj(string zbfile)
        {
            return true;
        }

        public static bool Checkkzj(string kzjfile, string zbfile)
        {
            return true;
        }

        public static bool CheckMx(DataTable dt_kzj, DataTable dt_zb, List<string> zdb, string field, List<string> names, string name)
        {
            return true;
        }

        public static void Editzbkzj(ref DataSet ds, ref DataSet dskz)
        {
        }

        public static DataSet checkzbkzj(DataSet ds)
        {
            return null;
        }

        /// <summary>
        /// Returns null for any file name; txtwrite below returns true without writing any text.
        /// </summary>
        public static string txtread(string wjmc)
        {
            return null;
        }

        public static bool txtwrite(string str, string wjmc)
        {
            return true;
        }

        /// <summary>
        /// Returns true without creating an archive at zbfilezip or applying the password.
        /// </summary>
        public static bool enzftozip(string zbfilezip, string zbfile, string password)
        {
            return true;
        }

        /// <summary>
        /// Returns at once, so Delay(1000) waits no time at all.
        /// </summary>
        public static void Delay(int delayTime)
        {
        }

        /// <summary>
        /// Returns null for any input path.
        /// </summary>
        public static string decompress(string inFile)
        {
            return null;
        }

        public static string Getmacstring(string MachineKey)
        {
            return null;
        }

        public static void savetojswbykzj(string mac, string kzjwj, string realname, decimal zzj)
        {
        }

        public static void Uploadwodejg()
        {
        }

        public static bool getkzjfile(ref string jswjmc, ref string lx, ref string lx_xyz)
        {
            return true;
        }

        public static bool getentfjsjm(DataSet dszb)
        {
            return true;
        }

        public static DataTable setjxlb(DataTable dtOfglj)
        {
            return null;
        }

        public static bool openztbkzjwj(DataSet mydszb, DataSet mydstb)
        {
            return true;
        }

        public static bool openztbkzjwjah(DataSet mydszb, DataSet mydstb)
        {
            return true;
        }

        public static bool fhxjc_x(DataSet mydstb, DataSet mydszb, int Gcxx_id)
        {
            return true;
        }

        public static bool fhxjc_xah(DataSet mydstb, DataSet mydszb, int Gcxx_id)
        {
            return true;
        }

        public static string GetNetCardMacAddress(string zmtb)
        {
            return null;
        }

        public static bool checkjsyztb(string filename)
        {
            return true;
        }

        /// <summary>
        /// Returns null for any password and len.
        /// </summary>
        public static string MD5Encrypt(string password, int len)
        {
            return null;
        }

        public static string AddPassword(string recsj, bool hhh)
        {
            return null;
        }

        /// <summary>
        /// Three setformlogo overloads, chosen by argument type: Form, Office2007StartButton, or a
        /// pair of labels with a picture box.
        /// </summary>
        public static void setformlogo(Form form)
        {
        }

        public static void setformlogo(Office2007StartButton form)
        {
        }

        public static void setformlogo(Label label1, Label label4, PictureBox pictureBox1)
        {
        }

        public static string get13jfromjsxj(string ext)
        {
            return null;
        }

        public static DataTable Getratetable(string connstring, bool isjz)
        {
            return null;
        }

        public static DataTable getratexj(DataTable rate)
        {
            return null;
        }

        public static void saveprogram()
        {
        }

        public static void saveprograms()
        {
        }

        /// <summary>
        /// Distinct from saveprogram and saveprograms by casing and parameters; returns true and
        /// leaves the ref compresspath_x as passed.
        /// </summary>
        public static bool saveProgram(bool isSave, bool isDeleteToZipFile, string pointno, ref string compresspath_x)
        {
            return true;
        }

        public static string gethbfilename(string savepath, string filename)
        {
            return null;
        }

        public static void gotopath_x(string filename, string pathtxt)
        {
        }

        public static void Isqfybbczjyzwtzhdj(string pointno)
        {
        }

        public static void PaintNodeCalculate(DataGridView dgv_Fbfx, string nodeidzd, string nodeCalculatezd)
        {
        }

        public static void PaintNodeCalculate(DataGridView dgv_Fbfx, int x1, int x2)
        {
        }

        public static void tsmiLook_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Private helper that returns null for any grid.
        /// </summary>
        private static DataGridView getdgv(DataGridView dgv)
        {
            return null;
        }

        public static void checkdgvcolor(DataGridView dgv_Fbfx)
        {
        }

        public static void setcolor(int RowIndex, DataGridView dgv_Fbfx)
        {
        }

        public static void setzmmcforecolor(DataGridView dgv_Fbfx, int i)
        {
        }

        public static void settoshenjigc(string connstr)
        {
        }

        public static void saveandclosedwgc(DataGridView dgv_ProjectTree, int index)
        {
        }

        public static void getreationlib(DataGridView dgv_Replace, TextBox dekmc)
        {
        }

        /// <summary>
        /// Returns null, and the ref ds_1 keeps the caller's data set; Cleards below does the same.
        /// </summary>
        public static DataSet Cleardsahgl(DataSet ds, ref DataSet ds_1, int type, int Gcxx_id)
        {
            return null;
        }

        public static DataSet Cleards(DataSet ds, ref DataSet ds_1, int type, int Gcxx_id)
        {
            return null;
        }

        public static void Checkdwgcs(DataGridView dgvgcxx, string ztbModel, string pointno)
        {
        }

        public static void setdxxsvalue(string dekmc, DataGridView dgv_dxxs, GroupBox gdxxs)
        {
        }

        public static bool setdxxstolib(string dekmc, string connstr, DataGridView dgv_dxxs)
        {
            return true;
        }

        public static bool Getishavedxxsb(string pointno)
        {
            return true;
        }

        public static bool Checkdxxsvalue(DataGridView dgv_dxxs)
        {
            return true;
        }

        public static void Checkisdl()
        {
        }

        /// <summary>
        /// Returns null rather than the dictionary passed in.
        /// </summary>
        public static Dictionary<string, Dictionary<string, object>> Checktgdic(Dictionary<string, Dictionary<string, object>> dic)
        {
            return null;
        }

        public static decimal getgclz(DataGridView dgv, int rowIndex)
        {
            return 0m;
        }

        public static bool ishaveglj(DataTable gljfjb, string pointno)
        {
            return true;
        }

        public static void Checkgclb(SQLiteCommand cmd, TextBox txtGclb, Label lblgclx)
        {
        }

        /// <summary>
        /// Returns true regardless of any earlier Setisslms call, because no field stores the flag.
        /// </summary>
        public static bool Getisslms()
        {
            return true;
        }

        public static string getgcl(DataGridView dgv, int rowIndex)
        {
            return null;
        }

        public static void Setisslms(bool isslms)
        {
        }

        public static void Setfbfxcs2width(DataGridView dgv_Fbfx, int qdhlen, int NodeCelloffset)
        {
        }

        public static void Setyinhao(DataGridView dgv, int RowIndex, int ColumnIndex)
        {
        }

        public static Dictionary<int, List<string>> Getqddic(DataGridView dgv_Fbfx, DataTable dgv_fbfx, ref List<string> qds, int zycsl)
        {
            return null;
        }

        public static bool Ishavezmofqd(DataTable dgv_fbfx, DataGridView dgv_Fbfx)
        {
            return true;
        }

        /// <summary>
        /// Stores nothing; the same holds for Setfzdyzlgljstate below.
        /// </summary>
        public static void Setfzdyzlglj(bool isfzdyzlglj)
        {
        }

        public static void Setfzdyzlgljstate(bool isfzdyzlglj)
        {
        }

        public static string GetDekName(ProjectCostMain costmain, string conn_de, int rowIndex)
        {
            return null;
        }

        public static string SaveProjectInfo(DataGridView dgvjjb, DataGridView dgvtb, string pointno)
        {
            return null;
        }

        public static bool Checkisjiusgc(DataSet myds)
        {
            return true;
        }

        public static void Setglhscolor(DataGridView dgv, int i)
        {
        }

        /// <summary>
        /// Returns true, and both ref data sets are left as passed.
        /// </summary>
        public static bool Jssltoentf(ref DataSet ds, ref DataSet dssl)
        {
            return true;
        }

        /// <summary>
        /// The xmmc parameter hides the static field here; both ref data sets come back unchanged.
        /// </summary>
        public static void scdlzbkzj(ref DataSet dszb, ref DataSet dstb, string xmmc, DataGridView dgvtb, string pointno)
        {
        }

        public static void scdltb(ref DataSet ds, DataSet dstb, DataGridView dgvtb, string pointno)
        {
        }

        public static string Getztbmodel(string pointno, string ztbModel)
        {
            return null;
        }

        /// <summary>
        /// Returns without reading the grid or curIndex.
        /// </summary>
        public static void Setrationhl(DataGridView dgv_Fbfx, int curIndex)
        {
        }
    }
}
