/*
 * Starts the desktop cost-calculation program. It prepares the install folder, works out how this
 * launch relates to other running copies, rebuilds a project path from command-line words, checks
 * required files, and then shows a login dialog before running the main window. Everything happens
 * in Main in a fixed order, with flags and paths kept in static fields of AccessHelper that later
 * steps here test, such as isdanwindow and the two thread fields. A missing required file or an
 * unresolvable path ends the process through Process.Kill after a warning box. Many steps sit in
 * their own empty catch blocks, so a failure there is ignored and startup carries on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Security.Principal;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.IO;
using System.Timers;
using System.Threading;
using DBTools;
using zlib;
using n;

namespace ProjectCostCalculator
{
    /// <summary>
    /// Holds only the native DPI import, a static constructor and Main; it keeps no state of its
    /// own beyond what it writes into AccessHelper and QdRationOperater.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Win32 call from user32.dll that marks the process as DPI-aware, so Windows does not
        /// bitmap-scale its windows at high display scaling such as 150%; it has to run before the
        /// first window is created.
        /// </summary>
        [DllImport("user32.dll")]//控制1600与150%误差
        private static extern bool SetProcessDPIAware();

        /// <summary>
        /// A static constructor runs once, before Main's body starts, so the call below always
        /// comes before any startup step in Main.
        /// </summary>
        static Program()
        {
            // Its result is not used; only the call itself is needed here.
            bc.xcg();
        }

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // Everything in Main runs only when this call returns true; on false Main returns at
            // once and the process ends without showing any window.
            if (bc.xcd(5464))
            {
                #region 运行程序之前的一些必要操作

                {
                    // Both folder-attribute calls come first, so that the file copies, deletes and
                    // extractions into the startup folder below are not blocked by folder
                    // attributes.
                    QdRationOperater.SetDirAttrNormal(Application.StartupPath);
                    QdRationOperater.Setdirnotreadonly(Application.StartupPath);

                    // The online flag is set only when the marker file exists; without the file,
                    // AccessHelper.isonline keeps whatever value it already had.
                    if (System.IO.File.Exists(Application.StartupPath + "\\isonline.onl"))
                    {
                        string dd = AccessHelper.txtread(Application.StartupPath + "\\isonline.onl");
                        // Only the first character counts: content such as "1" or "1abc" turns the
                        // flag on, while anything else, including an empty file, turns it off.
                        if (dd.StartsWith("1"))
                        {
                            AccessHelper.isonline = true;
                        }
                        else
                        {
                            AccessHelper.isonline = false;
                        }
                    }

                    // The connection settings string is assigned before getgctree and the other
                    // AccessHelper database calls further down.
                    AccessHelper.connstring = "Journal Mode=Off;pooling=false;Synchronous=NORMAL;Version=3;Cache Size=8000;Page Size=4096;";

                    try
                    {
                        // When all four report and PDF libraries are already present, nothing
                        // happens; only when at least one is missing does the download branch run.
                        if (System.IO.File.Exists(Application.StartupPath + "\\Spire.XLS.dll") && System.IO.File.Exists(Application.StartupPath + "\\itextsharp.dll") && System.IO.File.Exists(Application.StartupPath + "\\Spire.Pdf.dll") && System.IO.File.Exists(Application.StartupPath + "\\Spire.License.dll"))
                        { }
                        else
                        {
                            try
                            {
                                // The archive is fetched only when both AccessHelper checks return
                                // true; otherwise nothing is downloaded, and the required-library
                                // check further down will end the process if the files are still
                                // missing.
                                if (AccessHelper.Jswpingyt(AccessHelper.jswhostname))
                                {
                                    if (AccessHelper.Jswpingytdown(AccessHelper.jsurl + "spireexcel.zip"))
                                    {
                                        // The archive is written into the startup folder; the
                                        // false argument is passed through unchanged to
                                        // Downloadfile.
                                        bool bbb = AccessHelper.Downloadfile(AccessHelper.jsurl + "spireexcel.zip", Application.StartupPath + "\\spireexcel.zip", false);
                                        if (bbb)
                                        {
                                            if (System.IO.File.Exists(Application.StartupPath + "\\spireexcel.zip"))
                                            {
                                                // The archive is extracted into the startup folder
                                                // itself, so its contents land where the later
                                                // File.Exists checks look for them.
                                                DBTools.Compression ccs = new DBTools.Compression();
                                                string cBool = "true";
                                                System.Collections.Generic.List<string> filer = new System.Collections.Generic.List<string>();
                                                string url = Application.StartupPath;
                                                // The result of the extraction is not checked; the
                                                // zip is removed either way once the call returns
                                                // without an exception.
                                                ccs.DeCompressFile(Application.StartupPath + "\\spireexcel.zip", url, ref cBool, ref filer, "");
                                                // Deleting the archive is wrapped on its own so that
                                                // a failed delete does not skip anything else; a
                                                // leftover zip only means the next start downloads
                                                // again if the libraries are still missing.
                                                try { QdRationOperater.Filedelete(Application.StartupPath + "\\spireexcel.zip"); }
                                                catch { }
                                            }
                                        }
                                    }
                                }
                            }
                            catch
                            { }
                        }
                    }
                    catch
                    { }

                    // A backup copy of the project library is made only when none exists yet, so
                    // this code never overwrites an existing backup with a newer state of the
                    // original.
                    if (!System.IO.File.Exists(Application.StartupPath + "\\MDB\\ProjectLibrarybf.mdb"))
                    {
                        if (System.IO.File.Exists(Application.StartupPath + "\\MDB\\ProjectLibrary.mdb"))
                        {
                            // The copy is made only when the original is present; with neither
                            // file present, no backup is made.
                            QdRationOperater.Filecopy(Application.StartupPath + "\\MDB\\ProjectLibrary.mdb", Application.StartupPath + "\\MDB\\ProjectLibrarybf.mdb", true);
                        }
                    }

                    // Same rule for the second database: the backup is created once and is left
                    // alone afterwards.
                    if (!System.IO.File.Exists(Application.StartupPath + "\\MDB\\dekmcbf.mdb"))
                    {
                        if (System.IO.File.Exists(Application.StartupPath + "\\MDB\\dekmc.mdb"))
                        {
                            QdRationOperater.Filecopy(Application.StartupPath + "\\MDB\\dekmc.mdb", Application.StartupPath + "\\MDB\\dekmcbf.mdb", true);
                        }
                    }

                    // The value is stored in a static field for later use; the argument 8 is
                    // passed through unchanged.
                    AccessHelper.Recentlyopenedfileidentification = AccessHelper.getpoint(8);

                    // filesPath is reused later, both for the single-window setting file and for
                    // the Deletefilesl cleanup.
                    string filesPath = AccessHelper.Dirves();
                    AccessHelper.isdanwindow = false;
                    // isdanwindow was reset to false just above, so a missing or unreadable
                    // setting file leaves single-window mode off.
                    try
                    {
                        if (System.IO.File.Exists(filesPath + "\\setwindowsmodel.window"))
                        {
                            string bb = AccessHelper.txtread(filesPath + "\\setwindowsmodel.window");
                            // The match is exact: only the content "000000" turns on single-window
                            // mode, and any other text, including the same digits with extra
                            // characters, leaves it off.
                            if (bb == "000000")
                            {
                                AccessHelper.isdanwindow = true;
                            }
                        }
                    }
                    catch
                    { }

                    // pddp, js and zk describe how many copies of this program from this same
                    // folder are running; they decide below whether cleanup runs and whether this
                    // launch hands off and exits.
                    bool pddp = false;
                    int js = 0;
                    int zk = 0;
                    try
                    {
                        // The current process's own module name, without extension, is used as the
                        // name to search for, so a renamed executable still finds its own copies.
                        Process current = Process.GetCurrentProcess();
                        string currentName = current.MainModule.ModuleName;
                        string processName = Path.GetFileNameWithoutExtension(currentName);
                        // The list includes this process itself, so a lone launch normally yields
                        // a count of 1.
                        Process[] array = Process.GetProcessesByName(processName);

                        for (int i = 0; i < array.Length; i++)
                        {
                            Process process = array[i];
                            try
                            {
                                // Only copies whose executable sits in this startup folder are
                                // counted; a copy of the same name started from another folder is
                                // ignored. Reading MainModule of another process can throw, for
                                // example when access is denied, and such a process is then simply
                                // not counted.
                                if (Path.GetDirectoryName(process.MainModule.FileName) == Application.StartupPath)
                                {
                                    pddp = true;
                                    zk++;
                                    js++;
                                }
                            }
                            catch { }
                        }
                    }
                    catch
                    { }

                    // Outside single-window mode the counts are overridden so that the hand-off
                    // branch further down never runs and every launch opens its own window; js is
                    // not touched, so it still tells whether other copies run.
                    if (!AccessHelper.isdanwindow)
                    {
                        zk = 1;
                        pddp = false;
                    }

                    // ttsl holds the number of rows returned by getgctree and stays 0 when that
                    // step is skipped.
                    int ttsl = 0;
                    // The cleanup and the recent-files thread run only when this is the sole copy
                    // from this folder (js == 1); with two copies running, js is 2 and the
                    // temporary files another copy may be using are left alone.
                    if (js == 1)
                    {
                        // The tree table is kept in AccessHelper.dt_tree and its row count decides
                        // below whether the temporary project folders are wiped.
                        AccessHelper.dt_tree = AccessHelper.getgctree();
                        ttsl = AccessHelper.dt_tree.Rows.Count;

                        if (System.IO.File.Exists(Application.StartupPath + "\\doubleclick_doubleclick_zxshengji.txt"))
                        {
                            QdRationOperater.Filedelete(Application.StartupPath + "\\doubleclick_doubleclick_zxshengji.txt");
                        }

                        // Stale CP.mdb files are removed from both the startup folder and the MDB
                        // folder before anything else opens them.
                        if (System.IO.File.Exists(Application.StartupPath + "\\CP.mdb"))
                        {
                            QdRationOperater.Filedelete(Application.StartupPath + "\\CP.mdb");
                        }

                        if (System.IO.File.Exists(Application.StartupPath + "\\MDB\\CP.mdb"))
                        {
                            QdRationOperater.Filedelete(Application.StartupPath + "\\MDB\\CP.mdb");
                        }


                        // Only when getgctree returned no rows are the temporary project folders
                        // deleted and rebuilt; with one or more rows they are kept as they are.
                        if (ttsl == 0)
                        {
                            try
                            {
                                // The seven folders are deleted first and three of them are then
                                // recreated empty, so later code finds the user_project folders
                                // present but with no leftover contents.
                                QdRationOperater.DeleteFile(Application.StartupPath + "\\user_temp\\user_project\\");
                                QdRationOperater.DeleteFile(Application.StartupPath + "\\MDB\\user_project\\");
                                QdRationOperater.DeleteFile(Application.StartupPath + "\\MDB\\user_temp\\user_project\\");
                                QdRationOperater.DeleteFile(Application.StartupPath + "\\MDB\\lswj");
                                QdRationOperater.DeleteFile(Application.StartupPath + "\\MDB\\user_temp");
                                QdRationOperater.DeleteFile(Application.StartupPath + "\\MDB\\tb");
                                QdRationOperater.DeleteFile(Application.StartupPath + "\\MDB\\zb");
                                // Each folder is created only when absent, so a folder that could
                                // not be deleted above is kept rather than causing an error.
                                if (!System.IO.Directory.Exists(Application.StartupPath + "\\user_temp\\user_project\\"))
                                {
                                    System.IO.Directory.CreateDirectory(Application.StartupPath + "\\user_temp\\user_project\\");
                                }
                                if (!System.IO.Directory.Exists(Application.StartupPath + "\\MDB\\user_project\\"))
                                {
                                    System.IO.Directory.CreateDirectory(Application.StartupPath + "\\MDB\\user_project\\");
                                }
                                if (!System.IO.Directory.Exists(Application.StartupPath + "\\MDB\\user_temp\\user_project\\"))
                                {
                                    System.IO.Directory.CreateDirectory(Application.StartupPath + "\\MDB\\user_temp\\user_project\\");
                                }
                                // Runs last in the cleanup and uses the same filesPath as the
                                // single-window setting; any exception in this block is swallowed.
                                QdRationOperater.Deletefilesl(filesPath);
                            }
                            catch
                            { }
                        }


                        // A new worker is started when none exists, when the old one has Stopped
                        // or Aborted, or when it is Suspended; a thread in any other state is left
                        // as it is and no second one is made.
                        if (!(AccessHelper.thRecent != null && AccessHelper.thRecent.ThreadState != System.Threading.ThreadState.Stopped && AccessHelper.thRecent.ThreadState != System.Threading.ThreadState.Aborted)
                            || AccessHelper.thRecent.ThreadState == System.Threading.ThreadState.Suspended)
                        {
                            // The worker is STA and a background thread, so it can use components
                            // that need a single-threaded apartment and does not keep the process
                            // alive after the main window closes.
                            AccessHelper.thRecent = new Thread(AccessHelper.GetRecentlyopenedfiles);
                            AccessHelper.thRecent.SetApartmentState(ApartmentState.STA);
                            AccessHelper.thRecent.IsBackground = true;
                            AccessHelper.thRecent.Start();
                        }

                    }


                    // Called on every launch, whether or not this is the sole copy, and before the
                    // visual-style setup.
                    AccessHelper.settoppath();

                    #region 控制1600与150%误差
                    try
                    {
                        // These three calls must come before any form is created:
                        // SetCompatibleTextRenderingDefault throws once a window exists, which is
                        // why the login form and main form are built only further down.
                        SetProcessDPIAware();
                        Application.EnableVisualStyles();
                        Application.SetCompatibleTextRenderingDefault(false);
                    }
                    catch
                    { }
                    #endregion


                    try
                    {
                        // The same AccessHelper.Dirves() result used for filesPath is stored again
                        // in this static field before the timing thread starts.
                        AccessHelper.Recentlyopenedfiles_jiusyun = AccessHelper.Dirves();

                        // Same start rule as for the recent-files worker: a new thread is made
                        // only if there is none or the old one has Stopped, Aborted or is
                        // Suspended.
                        if (!(AccessHelper.thtimesping != null && AccessHelper.thtimesping.ThreadState != System.Threading.ThreadState.Stopped && AccessHelper.thtimesping.ThreadState != System.Threading.ThreadState.Aborted)
                            || AccessHelper.thtimesping.ThreadState == System.Threading.ThreadState.Suspended)
                        {
                            AccessHelper.thtimesping = new Thread(AccessHelper.timepings);
                            AccessHelper.thtimesping.SetApartmentState(ApartmentState.STA);
                            AccessHelper.thtimesping.IsBackground = true;
                            AccessHelper.thtimesping.Start();
                        }

                    }
                    catch
                    { }

                    try
                    {

                        // A pending update archive left in the startup folder is unpacked over the
                        // program files on the next start and then removed.
                        if (System.IO.File.Exists(Application.StartupPath + "\\UpdateApplication.zip"))
                        {
                            DBTools.Compression cs = new DBTools.Compression();
                            string url = Application.StartupPath;
                            string cBool = "true";
                            System.Collections.Generic.List<string> filer = new System.Collections.Generic.List<string>();
                            // The returned flag has no effect; the archive is deleted whether
                            // extraction reported success or not.
                            bool ok = cs.ZjsDeCompressFile(Application.StartupPath + "\\UpdateApplication.zip", url, ref cBool, ref filer, "");
                            if (ok)
                            {
                            }
                            // If extraction throws, this delete is skipped by the catch, so the
                            // archive stays and extraction is tried again on the next start.
                            QdRationOperater.Filedelete(Application.StartupPath + "\\UpdateApplication.zip");
                        }
                    }
                    catch
                    { }

                    try
                    {
                        // dpath ends up as the project file to open, or stays empty when no
                        // arguments were given, which later opens the main window with no project.
                        string dpath = "";
                        if (args.Length > 0)
                        {
                            // Arguments are joined one by one with nothing between them, stopping
                            // at the first prefix that names an existing file. Example: args
                            // "D:\a" and "b.rxy" first test "D:\a" and then "D:\ab.rxy"; any
                            // trailing arguments after a hit are ignored.
                            for (int i = 0; i < args.Length; i++)
                            {
                                dpath += args[i];
                                if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(dpath)) && System.IO.File.Exists(dpath))
                                {
                                    break;
                                }
                            }
                            // When plain joining found no file, the path was likely split at runs
                            // of separators, so the code retries by inserting AccessHelper.space
                            // strings of varying counts between the pieces; the search depth
                            // depends only on the number of arguments.
                            if (!System.IO.File.Exists(dpath))
                            {
                                // Two pieces: tries space(1) to space(50) between them, at most 50
                                // candidates, keeping the first that exists.
                                if (args.Length == 2)
                                {
                                    for (int i = 0; i < 50; i++)
                                    {
                                        if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(args[0] + AccessHelper.space(i + 1) + args[1])) && System.IO.File.Exists(args[0] + AccessHelper.space(i + 1) + args[1]))
                                        {
                                            dpath = args[0] + AccessHelper.space(i + 1) + args[1];
                                            break;
                                        }
                                    }
                                }
                                else if (args.Length == 3)
                                {
                                    // isok carries a hit out of the nested loops, because each
                                    // break only leaves the innermost loop.
                                    bool isok = false;
                                    // Three pieces: 40 by 40 separator counts, each from 1 to 40,
                                    // giving at most 1,600 candidates, tried with the first gap
                                    // varying slowest.
                                    for (int i = 0; i < 40; i++)
                                    {
                                        for (int j = 0; j < 40; j++)
                                        {
                                            if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j + 1) + args[2])) && System.IO.File.Exists(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j + 1) + args[2]))
                                            {
                                                dpath = args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j + 1) + args[2];
                                                isok = true;
                                                break;
                                            }
                                        }
                                        if (isok)
                                        {
                                            break;
                                        }
                                    }
                                }
                                else if (args.Length == 4)
                                {
                                    try
                                    {
                                        // Four pieces: counts run from 0 to 19 for each of the
                                        // three gaps, so space(0) is also tried, giving at most
                                        // 8,000 candidates; exceptions inside the search are
                                        // swallowed and dpath stays as joined.
                                        bool isok = false;
                                        for (int i = 0; i < 20; i++)
                                        {
                                            for (int j = 0; j < 20; j++)
                                            {
                                                for (int k = 0; k < 20; k++)
                                                {
                                                    if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(args[0] + AccessHelper.space(i) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3])) && System.IO.File.Exists(args[0] + AccessHelper.space(i) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3]))
                                                    {
                                                        dpath = args[0] + AccessHelper.space(i) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3];
                                                        isok = true;
                                                        break;
                                                    }
                                                }
                                                if (isok)
                                                {
                                                    break;
                                                }
                                            }
                                            if (isok)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    catch { }
                                }
                                else if (args.Length == 5)
                                {
                                    try
                                    {
                                        bool isok = false;
                                        // Five pieces: the first gap uses counts 1 to 15 and the
                                        // other three 0 to 14, at most 15 × 15 × 15 × 15 = 50,625
                                        // candidates, each costing two file-system checks.
                                        for (int i = 0; i < 15; i++)
                                        {
                                            for (int j = 0; j < 15; j++)
                                            {
                                                for (int k = 0; k < 15; k++)
                                                {
                                                    for (int m = 0; m < 15; m++)
                                                    {
                                                        if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4])) && System.IO.File.Exists(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4]))
                                                        {
                                                            dpath = args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4];
                                                            isok = true;
                                                            break;
                                                        }
                                                    }
                                                    if (isok)
                                                    {
                                                        break;
                                                    }
                                                }
                                                if (isok)
                                                {
                                                    break;
                                                }
                                            }
                                            if (isok)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    catch { }
                                }
                                else if (args.Length == 6)
                                {
                                    try
                                    {
                                        bool isok = false;
                                        // Six pieces: loop bounds 15, 14, 13, 12 and 10 limit the
                                        // search to 15 × 14 × 13 × 12 × 10 = 327,600 candidates;
                                        // later gaps get fewer tries than earlier ones.
                                        for (int i = 0; i < 15; i++)
                                        {
                                            for (int j = 0; j < 14; j++)
                                            {
                                                for (int k = 0; k < 13; k++)
                                                {
                                                    for (int m = 0; m < 12; m++)
                                                    {
                                                        for (int x = 0; x < 10; x++)
                                                        {
                                                            if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5])) && System.IO.File.Exists(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5]))
                                                            {
                                                                dpath = args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5];
                                                                isok = true;
                                                                break;
                                                            }
                                                        }
                                                        if (isok)
                                                        {
                                                            break;
                                                        }
                                                    }
                                                    if (isok)
                                                    {
                                                        break;
                                                    }
                                                }
                                                if (isok)
                                                {
                                                    break;
                                                }
                                            }
                                            if (isok)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    catch { }
                                }
                                else if (args.Length == 7)
                                {
                                    try
                                    {
                                        bool isok = false;
                                        // Seven pieces: bounds 15, 14, 13, 12, 5 and 3 give at
                                        // most 491,400 candidates; the first gap again starts at
                                        // one separator, the others at zero.
                                        for (int i = 0; i < 15; i++)
                                        {
                                            for (int j = 0; j < 14; j++)
                                            {
                                                for (int k = 0; k < 13; k++)
                                                {
                                                    for (int m = 0; m < 12; m++)
                                                    {
                                                        for (int x = 0; x < 5; x++)
                                                        {
                                                            for (int y = 0; y < 3; y++)
                                                            {
                                                                if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5] + AccessHelper.space(y) + args[6])) && System.IO.File.Exists(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5] + AccessHelper.space(y) + args[6]))
                                                                {
                                                                    dpath = args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5] + AccessHelper.space(y) + args[6];
                                                                    isok = true;
                                                                    break;
                                                                }
                                                            }
                                                            if (isok)
                                                            {
                                                                break;
                                                            }
                                                        }
                                                        if (isok)
                                                        {
                                                            break;
                                                        }
                                                    }
                                                    if (isok)
                                                    {
                                                        break;
                                                    }
                                                }
                                                if (isok)
                                                {
                                                    break;
                                                }
                                            }
                                            if (isok)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    catch { }
                                }
                                else if (args.Length == 8)
                                {
                                    try
                                    {
                                        bool isok = false;
                                        // Eight pieces: bounds 15, 15, 6, 5, 4, 3 and 2 give at
                                        // most 162,000 candidates.
                                        for (int i = 0; i < 15; i++)
                                        {
                                            for (int j = 0; j < 15; j++)
                                            {
                                                for (int k = 0; k < 6; k++)
                                                {
                                                    for (int m = 0; m < 5; m++)
                                                    {
                                                        for (int x = 0; x < 4; x++)
                                                        {
                                                            for (int y = 0; y < 3; y++)
                                                            {
                                                                for (int h = 0; h < 2; h++)
                                                                {
                                                                    if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5] + AccessHelper.space(y) + args[6] + AccessHelper.space(h) + args[7])) && System.IO.File.Exists(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5] + AccessHelper.space(y) + args[6] + AccessHelper.space(h) + args[7]))
                                                                    {
                                                                        dpath = args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5] + AccessHelper.space(y) + args[6] + AccessHelper.space(h) + args[7];
                                                                        isok = true;
                                                                        break;
                                                                    }
                                                                }
                                                                if (isok)
                                                                {
                                                                    break;
                                                                }
                                                            }
                                                            if (isok)
                                                            {
                                                                break;
                                                            }
                                                        }
                                                        if (isok)
                                                        {
                                                            break;
                                                        }
                                                    }
                                                    if (isok)
                                                    {
                                                        break;
                                                    }
                                                }
                                                if (isok)
                                                {
                                                    break;
                                                }
                                            }
                                            if (isok)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    catch { }
                                }
                                else if (args.Length == 9)
                                {
                                    try
                                    {
                                        bool isok = false;
                                        // Nine pieces: bounds 15, 15, 7, 6, 5, 4, 3 and 2 give at
                                        // most 1,134,000 candidates, which can take a noticeable
                                        // time before the window appears. With ten or more
                                        // arguments no search is made at all.
                                        for (int i = 0; i < 15; i++)
                                        {
                                            for (int j = 0; j < 15; j++)
                                            {
                                                for (int k = 0; k < 7; k++)
                                                {
                                                    for (int m = 0; m < 6; m++)
                                                    {
                                                        for (int x = 0; x < 5; x++)
                                                        {
                                                            for (int y = 0; y < 4; y++)
                                                            {
                                                                for (int h = 0; h < 3; h++)
                                                                {
                                                                    for (int n = 0; n < 2; n++)
                                                                    {
                                                                        if (System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5] + AccessHelper.space(y) + args[6] + AccessHelper.space(h) + args[7] + AccessHelper.space(n) + args[8])) && System.IO.File.Exists(args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5] + AccessHelper.space(y) + args[6] + AccessHelper.space(h) + args[7] + AccessHelper.space(n) + args[8]))
                                                                        {
                                                                            dpath = args[0] + AccessHelper.space(i + 1) + args[1] + AccessHelper.space(j) + args[2] + AccessHelper.space(k) + args[3] + AccessHelper.space(m) + args[4] + AccessHelper.space(x) + args[5] + AccessHelper.space(y) + args[6] + AccessHelper.space(h) + args[7] + AccessHelper.space(n) + args[8];
                                                                            isok = true;
                                                                            break;
                                                                        }
                                                                    }
                                                                    if (isok)
                                                                    {
                                                                        break;
                                                                    }
                                                                }
                                                                if (isok)
                                                                {
                                                                    break;
                                                                }
                                                            }
                                                            if (isok)
                                                            {
                                                                break;
                                                            }
                                                        }
                                                        if (isok)
                                                        {
                                                            break;
                                                        }
                                                    }
                                                    if (isok)
                                                    {
                                                        break;
                                                    }
                                                }
                                                if (isok)
                                                {
                                                    break;
                                                }
                                            }
                                            if (isok)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    catch { }
                                }
                            }
                            // Reached only when arguments were given: if no candidate named an
                            // existing file, the user is warned and the process ends, so an
                            // unresolved path never reaches the main form.
                            if (!System.IO.File.Exists(dpath))
                            {
                                string pm = "文件名称中用空格分段太多...可删除文件名称中的空格后...\r\n\r\n重新再打开...!";
                                string title = "提示";
                                // The message and title are converted only when
                                // AccessHelper.wenzitype holds the traditional-script setting;
                                // otherwise they are shown as written.
                                if (AccessHelper.wenzitype == "繁体")
                                {
                                    pm = QdRationOperater.ToTraditional(pm);
                                    title = QdRationOperater.ToTraditional(title);
                                }
                                MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dpath = "";
                                // Kill ends this process at once, so nothing after this point runs
                                // for an unresolved path.
                                Process.GetCurrentProcess().Kill();
                            }
                        }
                        // The folder is created when absent so that the listing just below does
                        // not fail on a fresh install.
                        if (!System.IO.Directory.Exists(Application.StartupPath + "\\MDB\\ration_lib"))
                        {
                            System.IO.Directory.CreateDirectory(Application.StartupPath + "\\MDB\\ration_lib");
                        }

                        #region 删除0字节的库文件(mdb)
                        {

                            // Only files directly in ration_lib are scanned; subfolders are not
                            // visited.
                            DirectoryInfo dir = new DirectoryInfo(Application.StartupPath + "\\MDB\\ration_lib");
                            FileInfo[] Files = dir.GetFiles();
                            foreach (FileInfo Fi in Files)
                            {
                                // The extension test is case-insensitive through ToLower, so
                                // ".MDB" files are checked too; a zero-byte database file is
                                // deleted and other files are kept.
                                if (Fi.Extension.ToLower() == ".mdb")
                                {
                                    if (Fi.Length == 0)
                                    {
                                        Fi.Delete();
                                    }
                                }
                            }

                            // These files are removed whenever present; the SQLite.Interop.dll
                            // delete alone has its own catch, so a failure there does not reach
                            // the outer handler.
                            if (System.IO.File.Exists(Application.StartupPath + "\\quota.qx"))
                            {
                                QdRationOperater.Filedelete(Application.StartupPath + "\\quota.qx");
                            }
                            if (System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\DrariviaEncrypt.dll"))
                            {
                                QdRationOperater.Filedelete(Application.StartupPath + "\\ControlTools\\DrariviaEncrypt.dll");
                            }
                            if (System.IO.File.Exists(Application.StartupPath + "\\DrariviaEncrypt.dll"))
                            {
                                QdRationOperater.Filedelete(Application.StartupPath + "\\DrariviaEncrypt.dll");
                            }
                            if (System.IO.File.Exists(Application.StartupPath + "\\controls\\DrariviaEncrypt.dll"))
                            {
                                QdRationOperater.Filedelete(Application.StartupPath + "\\controls\\DrariviaEncrypt.dll");
                            }

                            if (System.IO.File.Exists(Application.StartupPath + "\\search.dll"))
                            {
                                QdRationOperater.Filedelete(Application.StartupPath + "\\search.dll");
                            }
                            try
                            {
                                if (System.IO.File.Exists(Application.StartupPath + "\\SQLite.Interop.dll"))
                                {
                                    QdRationOperater.Filedelete(Application.StartupPath + "\\SQLite.Interop.dll");
                                }

                            }
                            catch
                            { }

                        }
                        #endregion
                        // All eight databases must exist; if any one is missing the user is warned
                        // and the process ends. The "\\mdb\\" spelling still matches the "MDB"
                        // folder because Windows file names are not case-sensitive.
                        if (System.IO.File.Exists(Application.StartupPath + "\\mdb\\ProjectLibrary.mdb") && System.IO.File.Exists(Application.StartupPath + "\\mdb\\ProjectTree.mdb")
                            && System.IO.File.Exists(Application.StartupPath + "\\mdb\\Reports.mdb") && System.IO.File.Exists(Application.StartupPath + "\\mdb\\bravadexTree.mdb")
                                && System.IO.File.Exists(Application.StartupPath + "\\mdb\\Graphics.mdb") && System.IO.File.Exists(Application.StartupPath + "\\mdb\\device.mdb")
                                    && System.IO.File.Exists(Application.StartupPath + "\\mdb\\dekmc.mdb") && System.IO.File.Exists(Application.StartupPath + "\\mdb\\Copy.mdb"))
                        { }
                        else
                        {
                            string pm = "系统缺少必备的文件或被损坏...无法继续运行...下载最新系统安装...";
                            string title = "提示";
                            if (AccessHelper.wenzitype == "繁体")
                            {
                                pm = QdRationOperater.ToTraditional(pm);
                                title = QdRationOperater.ToTraditional(title);
                            }
                            MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Process.GetCurrentProcess().Kill();
                        }

                        // Every listed runtime library must be present, otherwise the same warning
                        // is shown and the process is killed.
                        if (System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\elep.dll") && System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\MySql.Data.dll") && System.IO.File.Exists(Application.StartupPath + "\\System.Data.SQLite.dll")
                            && System.IO.File.Exists(Application.StartupPath + "\\msvcr100.dll") && System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\ICSharpCode.SharpZipLib.dll") && System.IO.File.Exists(Application.StartupPath + "\\DortanexDataGridViewColumn.dll")
                                && System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\gregn50.dll") && System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\gregn50.dll"))
                        { }
                        else
                        {
                            string pm = "系统缺少必备的文件或被损坏...无法继续运行...下载最新系统安装...";
                            string title = "提示";
                            if (AccessHelper.wenzitype == "繁体")
                            {
                                pm = QdRationOperater.ToTraditional(pm);
                                title = QdRationOperater.ToTraditional(title);
                            }
                            MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Process.GetCurrentProcess().Kill();
                        }

                        // The three UI component libraries are required in the startup folder; a
                        // missing one ends the process after the warning.
                        if (System.IO.File.Exists(Application.StartupPath + "\\DevComponents.DotNetBar2.dll") && System.IO.File.Exists(Application.StartupPath + "\\DevComponents.DotNetBar.Design.dll") && System.IO.File.Exists(Application.StartupPath + "\\DevComponents.TreeGX.dll"))
                        { }
                        else
                        {
                            string pm = "系统缺少必备的文件或被损坏...无法继续运行...下载最新系统安装...";
                            string title = "提示";
                            if (AccessHelper.wenzitype == "繁体")
                            {
                                pm = QdRationOperater.ToTraditional(pm);
                                title = QdRationOperater.ToTraditional(title);
                            }
                            MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Process.GetCurrentProcess().Kill();
                        }

                        // This check also covers the case where the earlier download of the four
                        // report and PDF libraries failed or was skipped: without them the process
                        // ends here.
                        if (System.IO.File.Exists(Application.StartupPath + "\\Spire.XLS.dll") && System.IO.File.Exists(Application.StartupPath + "\\itextsharp.dll") && System.IO.File.Exists(Application.StartupPath + "\\Spire.Pdf.dll") && System.IO.File.Exists(Application.StartupPath + "\\Spire.License.dll"))
                        { }
                        else
                        {
                            string pm = "系统缺少必备的文件或被损坏...无法继续运行...下载最新系统安装...";
                            string title = "提示";
                            if (AccessHelper.wenzitype == "繁体")
                            {
                                pm = QdRationOperater.ToTraditional(pm);
                                title = QdRationOperater.ToTraditional(title);
                            }
                            MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Process.GetCurrentProcess().Kill();
                        }

                        // The database check runs a second time at this point with the same rule;
                        // any missing file still ends the process.
                        if (System.IO.File.Exists(Application.StartupPath + "\\mdb\\ProjectLibrary.mdb") && System.IO.File.Exists(Application.StartupPath + "\\mdb\\ProjectTree.mdb")
                            && System.IO.File.Exists(Application.StartupPath + "\\mdb\\Reports.mdb") && System.IO.File.Exists(Application.StartupPath + "\\mdb\\bravadexTree.mdb")
                                && System.IO.File.Exists(Application.StartupPath + "\\mdb\\Graphics.mdb") && System.IO.File.Exists(Application.StartupPath + "\\mdb\\device.mdb")
                                    && System.IO.File.Exists(Application.StartupPath + "\\mdb\\dekmc.mdb") && System.IO.File.Exists(Application.StartupPath + "\\mdb\\Copy.mdb"))
                        { }
                        else
                        {
                            string pm = "系统缺少必备的文件或被损坏...无法继续运行...下载最新系统安装...";
                            string title = "提示";
                            if (AccessHelper.wenzitype == "繁体")
                            {
                                pm = QdRationOperater.ToTraditional(pm);
                                title = QdRationOperater.ToTraditional(title);
                            }
                            MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Process.GetCurrentProcess().Kill();
                        }

                        // The runtime-library check likewise runs again with the same rule and the
                        // same outcome on a missing file.
                        if (System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\elep.dll") && System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\MySql.Data.dll") && System.IO.File.Exists(Application.StartupPath + "\\System.Data.SQLite.dll")
                            && System.IO.File.Exists(Application.StartupPath + "\\msvcr100.dll") && System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\ICSharpCode.SharpZipLib.dll") && System.IO.File.Exists(Application.StartupPath + "\\DortanexDataGridViewColumn.dll")
                                && System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\gregn50.dll") && System.IO.File.Exists(Application.StartupPath + "\\ControlTools\\gregn50.dll"))
                        { }
                        else
                        {
                            string pm = "系统缺少必备的文件或被损坏...无法继续运行...下载最新系统安装...";
                            string title = "提示";
                            if (AccessHelper.wenzitype == "繁体")
                            {
                                pm = QdRationOperater.ToTraditional(pm);
                                title = QdRationOperater.ToTraditional(title);
                            }
                            MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            Process.GetCurrentProcess().Kill();
                        }



                        try
                        {

                            // Called only when MainForm.mainform has been set; on a fresh start it
                            // is normally null and nothing happens, and any exception is ignored.
                            if (MainForm.mainform != null)
                            {
                                MainForm.mainform.setshuangjidakai();
                            }
                        }
                        catch
                        { }
                        // True only in single-window mode with more than one copy from this folder
                        // running (this launch included); this launch then does not open a window
                        // of its own and always ends below.
                        if (pddp && zk > 1)
                        {
                            try
                            {
                                // A usable path needs more than three characters, an existing
                                // folder and an existing file; only then is it written to the
                                // hand-off file.
                                if (dpath.Length > 3 && System.IO.Directory.Exists(System.IO.Path.GetDirectoryName(dpath)) && System.IO.File.Exists(dpath))
                                {
                                    // The hand-off file is written only when absent, so a path
                                    // already waiting there is not replaced by a second
                                    // double-click.
                                    if (!System.IO.File.Exists(Application.StartupPath + "\\doubleclick_doubleclick.txt"))
                                    {
                                        AccessHelper.txtwrite(dpath, Application.StartupPath + "\\doubleclick_doubleclick.txt");
                                    }
                                }
                                else
                                {
                                    // Without a usable path, the launch just reports that the
                                    // program is already running and removes any hand-off file
                                    // left behind.
                                    string pm = "程序已经在运行...！";
                                    string title = "提示";
                                    MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    try
                                    {
                                        if (System.IO.File.Exists(Application.StartupPath + "\\doubleclick_doubleclick.txt"))
                                        {
                                            QdRationOperater.Filedelete(Application.StartupPath + "\\doubleclick_doubleclick.txt");
                                        }
                                    }
                                    catch
                                    { }
                                }
                            }
                            catch
                            { }

                            // Ends this second launch in every case of the hand-off branch, after
                            // the path was written or the message was shown.
                            Process.GetCurrentProcess().Kill();
                        }
                        else
                        {
                            try
                            {
                                // A normal launch removes any leftover hand-off file first, so a
                                // stale path is not picked up later.
                                if (System.IO.File.Exists(Application.StartupPath + "\\doubleclick_doubleclick.txt"))
                                {
                                    QdRationOperater.Filedelete(Application.StartupPath + "\\doubleclick_doubleclick.txt");
                                }
                            }
                            catch
                            { }
                            #region 补丁
                            // The file's whole text is stored as the search key string when the
                            // file exists; without it the field is left unchanged.
                            if (System.IO.File.Exists(Application.StartupPath + "\\seekrationkeystring.ration"))
                            {
                                AccessHelper.seekrationkeystring = AccessHelper.txtread(Application.StartupPath + "\\seekrationkeystring.ration");
                            }

                            if (System.IO.File.Exists(Application.StartupPath + "\\kzjtozbwjmember.zb"))
                            {
                                string s = AccessHelper.txtread(Application.StartupPath + "\\kzjtozbwjmember.zb");
                                // Only space characters are removed before splitting on commas, so
                                // "a, b,c" becomes the three names "a", "b" and "c"; an empty file
                                // gives one empty name.
                                QdRationOperater.nodenames = s.Replace(" ", "").Split(',');
                            }
                            #endregion
                            // The login dialog is modal and blocks until closed; only an OK result
                            // leads to the main window, and any other result lets Main return and
                            // the process end.
                            LoginForm fl = new LoginForm("aaa");
                            fl.ShowDialog();
                            if (fl.DialogResult == DialogResult.OK)
                            {
                                try
                                {
                                    // Close is called after the dialog has already returned; any
                                    // exception from it is ignored.
                                    if (fl != null)
                                    {
                                        fl.Close();
                                    }
                                }
                                catch
                                { }

                                // With an existing project file, its extension decides whether it
                                // may be opened; without one the main form opens empty.
                                if (dpath != null && dpath != "" && System.IO.File.Exists(dpath))
                                {

                                    // The extension is compared in lower case with outer spaces
                                    // removed, so ".RXY" counts as ".rxy".
                                    string extension = System.IO.Path.GetExtension(dpath).ToLower().Trim();
                                    if (extension != ".rxy")
                                    {
                                        // An extension exactly ".rxy" is accepted. A longer one
                                        // that contains ".rxy" must end with
                                        // AccessHelper.Province; for example ".rxyab" is refused
                                        // unless Province ends the extension. Extensions without
                                        // ".rxy" pass straight through.
                                        if (extension.Contains(".rxy") && !extension.EndsWith(AccessHelper.Province))
                                        {
                                            string pm = "工程文件:'" + dpath + "'...\r\n不是这个专业的工程，用正确的专业打开...!";
                                            string title = "提示";
                                            if (AccessHelper.wenzitype == "繁体")
                                            {
                                                pm = QdRationOperater.ToTraditional(pm);
                                                title = QdRationOperater.ToTraditional(title);
                                            }
                                            MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                            if (System.IO.File.Exists(Application.StartupPath + "\\doubleclick_doubleclick.txt"))
                                            {
                                                QdRationOperater.Filedelete(Application.StartupPath + "\\doubleclick_doubleclick.txt");
                                            }

                                            // For a refused file, single-window mode clears the
                                            // path and opens an empty main window, while otherwise
                                            // the process is ended.
                                            if (AccessHelper.isdanwindow)
                                            {
                                                dpath = "";
                                            }
                                            else
                                            {
                                                Process.GetCurrentProcess().Kill();
                                            }
                                        }
                                    }
                                    // Runs the message loop with the resolved path, or with an
                                    // empty path when it was cleared above.
                                    Application.Run(new MainForm(dpath));
                                }
                                else
                                {
                                    // The warning appears only for a non-empty path that names no
                                    // file; the main form is then opened without a project either
                                    // way.
                                    if (dpath.Length > 0)
                                    {
                                        if (!System.IO.File.Exists(dpath))
                                        {
                                            string pm = "工程:‘" + dpath + "’不能双击打开...只能在软件中打开...";
                                            string title = "提示";
                                            if (AccessHelper.wenzitype == "繁体")
                                            {
                                                pm = QdRationOperater.ToTraditional(pm);
                                                title = QdRationOperater.ToTraditional(title);
                                            }
                                            MessageBox.Show(pm, title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }

                                    }
                                    // Opens the main window with no project and runs its message
                                    // loop until it closes.
                                    Application.Run(new MainForm());

                                }

                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from path handling onward lands here: its message is shown
                        // and Main returns, so no main window opens.
                        MessageBox.Show(ex.Message);
                    }
                }
                #endregion

            }
        }
    }
}
