/*
 * Declares MainForm, a partial Windows Forms class deriving from the DotNetBar
 * Office2007RibbonForm. Its members are two constructors, public and private instance methods,
 * three static methods (IsRegistered, SetFileReadAccess and GetLength), and a series of private
 * click handlers that take the standard sender and EventArgs pair.
 */
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SQLite;
using System.Diagnostics;
using System.ServiceModel;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using System.Runtime.InteropServices;
namespace ProjectCostCalculator
{
    public partial class MainForm : DevComponents.DotNetBar.Office2007RibbonForm
    {
        
        public MainForm()
        {
        }
        
        /// <summary>
        /// This overload takes a single string argument, so callers that pass a project file name
        /// bind here, while callers passing no arguments bind to the parameterless constructor
        /// above.
        /// </summary>
        public MainForm(string openfd_Project_FileName)
        {
        }
        
        /// <summary>
        /// Both colour strings are passed by reference, so the caller's own variables are what this
        /// method can read and replace.
        /// </summary>
        public string getstartcolors(ref string color1, ref string color2, bool isyuanshi)
        {
            return default(string);
        }
        
        public void savecolorbl(string cbl)
        {
        }
        
        public void savecolor(string color, string colorq)
        {
        }
        
        public string getcololrstr(bool ishy)
        {
            return default(string);
        }
        
        public string getcololrstr5(bool ishy)
        {
            return default(string);
        }
        
        public void getcololrstrbt(bool ishy)
        {
        }
        
        public void savecololrbt(System.Collections.Generic.List<string> colors)
        {
        }
        
        public int stylejd()
        {
            return default(int);
        }
        
        public void setstylecolors(string style)
        {
        }
        
        private void InitializeSkin()
        {
        }
        
        private void InitializeControls()
        {
        }
        
        public void loadProjectTree(string pathname, string topath)
        {
        }
        
        private void SetupGrid(System.Windows.Forms.DataGridView dataGridView)
        {
        }
        
        private void RefreshGrids()
        {
        }
        
        private string GetCurrentViewName()
        {
            return default(string);
        }
        
        private void OpenGridView(string jwDataGridViewFormView_name)
        {
        }

        
        public void setweixin()
        {
        }
        
        private void Command01_Click(object sender, System.EventArgs e)
        {
        }
     
        public void setcombogclxsdws()
        {
        }
        
        public void setbgheightstart()
        {
        }
        
        public void setanbltjtop(anbilitjxm anbi)
        {
        }
        
        public void setribbonheight()
        {
        }
        
        /// <summary>
        /// The report is passed by reference, so whatever this method assigns to the parameter
        /// replaces the caller's GridppReport reference.
        /// </summary>
        public bool jcbtgcmc(ref grproLib.GridppReport report)
        {
            return default(bool);
        }
        
        public void setreportfoor(ref grproLib.GridppReport report)
        {
        }
        
        private void SetReportFormat(ref grproLib.GridppReport report, int reportType)
        {
        }
        
        public void downloadspre_x()
        {
        }
        
        private void InitializeMenus()
        {
        }
        
        private void InitializeToolbars()
        {
        }
        
        private void InitializeStatusBar()
        {
        }
        
        public void setzjzgdwjs()
        {
        }
        
        public void settsBtnRateIndustryvisible()
        {
        }

        private void UpdateRibbonButtons()
        {
        }
        
        private void UpdateQuickAccess()
        {
        }
        
        private void UpdateTabs()
        {   
        }
        
        private void UpdateTitle()
        {
        }
        
        public static bool IsRegistered(string clsid)
        {
            return default(bool);
        }
        
        public bool Register(string file)
        {
            return default(bool);
        }
        
        public bool UnRegister(string file)
        {
            return default(bool);
        }
        
        private void Command02_Click(object sender, System.EventArgs e)
        {
        }
        
        public void bbkjzc(bool ists)
        {
        }
        
        public void isHandler(int type)
        {
            
        }

       
        public void setztbzzgjvisible(int type)
        {
        }
        
        public void isHandlerto(int type)
        {
        }
        
        public void setishandler()
        {
        }

        public void setshuangjidakai()
        {
        }
        
        private void AddRibbonItem(DevComponents.DotNetBar.BaseItem Item, int TabIndex, DevComponents.DotNetBar.RibbonTabItem TabItem)
        {
        }
        
        private void InsertRibbonItem(DevComponents.DotNetBar.BaseItem Item, int TabIndex)
        {
        }
        
        public void ribbonrefresh()
        {
        }
        
        public void isHandlerrefresh()
        {
        }
        
        public void isHandlerrefreshqt(DevComponents.DotNetBar.BaseItem btn_x)
        {
        }
        
        private void Command03_Click(object sender, System.EventArgs e)
        {
        }
        
        public void newprogram(string xmmc)
        {
        }
        
        private void Command04_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command05_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command06_Click(object sender, System.EventArgs e)
        {
        }
        
        public bool closing()
        {
            return default(bool);
        }
        
        public void saveribbonlayout()
        {
        }
        
        public void closingkill()
        {
        }
        
        public void closingkilll()
        {
        }
        
        private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
        
        public  void AutoUpdate(string dogcode, string versionNum) 
        {
         
        }

        private void Command07_Click(object sender, System.EventArgs e)
        {

        }

        private void Command08_Click(object sender, System.EventArgs e)
        {
        }

        private void Command09_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command10_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command11_Click(object sender, System.EventArgs e)
        {
        }
        
        public void setdgvcur()
        {
        }
        
        private void Command12_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command13_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command14_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command15_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command16_Click(object sender, System.EventArgs e)
        {
        }

        public void tsmPrintReport_Click(object sender, System.EventArgs e)
        {
        }
        
        public void startreport(string savepath)
        {
        }
        
        private void ShowReport(string p)
        {
        }

        private void Command17_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command18_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command19_Click(object sender, System.EventArgs e)
        {
        }
        
        public void tsmSysconfig_Click(object sender, System.EventArgs e)
        {
        }

        private void Command20_Click(object sender, System.EventArgs e)
        {
        }
   
        private void Command21_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command22_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command23_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command24_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command25_Click(object sender, System.EventArgs e)
        {
        }
        
        private void Command26_Click(object sender, System.EventArgs e)
        {
        }

        
       
        public static void SetFileReadAccess(string FileName, bool SetReadOnly)
        {
    
        }

        public bool jcissavedwgc(IDockContent[] documents1)
        {
            return default(bool);
        }

        public void savedgdwgc()
        {
        }

        private void Command27_Click(object sender, EventArgs e)
        {
            
        }
      
        public void UploadGcToBravadex(int userId, string pointno)
        {
           
        }


        private void Command28_Click(object sender, EventArgs e)
        {

        }

        private void Command29_Click(object sender, EventArgs e)
        {

        }

        public void saveasproject(int wz)
        {
            
        }

        private void Command30_Click(object sender, EventArgs e)
        {

        }

        private void Command31_Click(object sender, EventArgs e)
        {

        }

        private void Command32_Click(object sender, EventArgs e)
        {

        }

        public void jcsave()
        {
       
        }

        public void Save(int xxx)
        {

        }

        public bool savedwgcs(bool ists)
        {
            return default(bool);
        }
        
        private void SaveDocuments(IDockContent[] documents2)
        {
        }
        
        public void savedwgcs_1()
        {
        }
        
        public string checkpathname(string pathname, string Xmmc)
        {
            return default(string);
        }
        
        public bool saveprograms()
        {
            return default(bool);
        }
        
        /// <summary>
        /// The compression path is passed by reference, so the caller's variable receives whatever
        /// value this method assigns to it.
        /// </summary>
        public bool saveProgram(bool isSave, bool isDeleteToZipFile, string pointno, ref string compresspath_x)
        {
            return default(bool);
        }
        
        private string GetUnitName(string jsdwbh)
        {
            return default(string);
        }

        private bool SaveDwgcFiles(System.Collections.Generic.List<string> listOfDwgc, int tag, System.Collections.Generic.Dictionary<string, long> files_x, bool firstFlag, string pointno, bool secondFlag)
        {
            return default(bool);
        }
        
        public string wjmczf(string xmname, bool ispath)
        {
            return default(string);
        }
        
        /// <summary>
        /// Both the counter and the path are passed by reference, so the caller sees any values
        /// this method assigns to them.
        /// </summary>
        public bool DoubleSaveProgram(System.Collections.Generic.List<string> listOfDwgc, ref int yswjcs, ref string PathName, bool isSeven, string pointno)
        {
            return default(bool);
        }
        
        public bool DoubleSaveToProgram(System.Collections.Generic.List<string> listOfDwgc, string PathName, ref int yswjcs, string pointno)
        {
            return default(bool);
        }
        
        private void ResetProject()
        {
        }
        
        public bool saveAndCloseProgram(bool isSave)
        {
            return default(bool);
        }
        
        private void ClearCache()
        {
        }
        
        public void huanyuandwgc(ref string filename_x, string pointno)
        {
        }

        //
        //清除当前缓存目录文件，并创建新项目
        //
        public void clearandprogram()
        {
            
        }

        private void Command33_Click(object sender, EventArgs e)
        {

        }

        private void Command34_Click(object sender, EventArgs e)
        {

        }

        private void Command35_Click(object sender, EventArgs e)
        {

        }

        private void Command36_Click(object sender, EventArgs e)
        {

        }

        private void SetListMode(bool isQd)
        {
        }

        private void Command37_Click(object sender, EventArgs e)
        {

        }

        private void Command38_Click(object sender, EventArgs e)
        {

        }

        public void tsbtnInvoke_Click(object sender, EventArgs e)
        {
        }
        
        private void RunInvoke(string p)
        {
        }
        
        private void Command39_Click(object sender, System.EventArgs e)
        {
        }
        
        public  void uploadProject()
        {
        }

        public void UploadGcToo(int userId, int xxx)
        {
        }
        
        private string BuildUploadFile(int userId, string pointno)
        {
            return default(string);
        }
        
        private void UploadConnections(System.Collections.Generic.List<string> conngc, int type)
        {
        }

        public void toolStripButton1_ButtonClick(object sender, EventArgs e)
        {

        }

        public void receiveexcel(int ty)
        {
        }

        public void reseiveexcel(string excelfile, int ty)
        {
        }

        private void Command40_Click(object sender, EventArgs e)
        {

        }

        private void Command41_Click(object sender, EventArgs e)
        {

        }

        private void Command42_Click(object sender, EventArgs e)
        {

        }

        private void RefreshParameters()
        {
        }

        public void setczcshisredonly(bool isreadonly)
        {
        }

        private void Command43_Click(object sender, EventArgs e)
        {

        }

        private void Command44_Click(object sender, EventArgs e)
        {

        }

        private void Command45_Click(object sender, EventArgs e)
        {

        }

        private void Command46_Click(object sender, EventArgs e)
        {

        }

        private void Command47_Click(object sender, EventArgs e)
        {

        }
 
        
        /// <summary>
        /// This overload adds a connection-string argument, so calls with one bool resolve to the
        /// overload further down and calls with a bool and a string resolve here.
        /// </summary>
        public void IsQdZdpx(bool isQdzdpx, string connStr_gc)
        {
        }

        public void setztpx()
        {

        }

        public void tsmsdqd_Click(object sender, EventArgs e)
        {

        }
        
        public void qdsd(bool isQdsd)
        {
        }
        
        /// <summary>
        /// This overload takes only the flag, so calls without a connection string resolve here
        /// rather than to the two-argument overload above.
        /// </summary>
        public void IsQdZdpx(bool isQdzdpx)
        {
        }
        
        public void isZy(bool isZyf)
        {
        }
        
        public void isHsh(bool isHsh)
        {
        }
        
        public void ribontabrefresh()
        {
        }
        
        public void ribontabrefreshmytest()
        {
        }
        
        public void ribontabrefresh2()
        {
        }

        public void ribontabrefresh3()
        {

        }

        public void istzTomc(bool istzTomc)
        {
        }
       
        public void isGjmb(bool isGjmb)
        {

        }

        public void isYlxs(bool isYlxs)
        {

        }

        public void isYbsj(bool isYbsj)
        {

        }

        public void VisibleZy(bool isqd, bool isBlcs, bool isZyf, string qdgf)
        {

        }
      
        public void isBlcs(bool isBlcs, bool isZyf)
        {
        }
        
        public void isJsgc1(bool isjsgc)
        {
        }

        public void Tztomc(bool istztomc)
        {
        }
        
        public void dek(string rationLibName, System.Data.DataTable dt)
        {
        }
        
        public void settoolEdit(string mrbm)
        {
        }
        
        private void RefreshEditTools()
        {
        }

        private void Command48_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The declared return type is System.Diagnostics.Process, so callers get either a Process
        /// object or null.
        /// </summary>
        public System.Diagnostics.Process RunningInstance()
        {
            return default(Process);
        }

        
        public string GetDwgcFileNameByName(string curProjectName, string pointno, ref string dwgcbs)
        {
            return default(string);
        }

        /// <summary>
        /// This is static, so it can be called through the class name without a MainForm instance.
        /// </summary>
        public static int GetLength(string str)
        {

            return default(int);
        }
    }
}
