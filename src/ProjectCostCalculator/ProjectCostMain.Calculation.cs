/*
 * Holds part of the ProjectCostMain docking form: custom painting of the tabClient tab headers,
 * sizing of three tab-page user controls, recursive transparency of nested SplitContainer panels,
 * and small helpers for grid rows and strings. tabClient_DrawItem draws one tab label per call. It
 * keeps state between calls in each TabPage.Tag, which must hold a Rectangle once the first paint
 * has run. setqdzhdj1 reads the qd_4 cell of one dgv_Fbfx row and writes a marker into qd_qdzhdj
 * on the same row. Both overloads named isExistsInQdRation and isExistsInQd pass values through
 * unchanged: one reads the SelectRationLibName field, the other calls JS_QDDE_DEFINE.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using System.Data;
using System.ServiceModel;
using Newtonsoft.Json;
using Model;
using ProjectCostCalculator;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using WeifenLuo.WinFormsUI.Docking;
using System.Data.SQLite;
namespace ProjectCostCalculator
{
    public partial class ProjectCostMain : DockContent
    {
        public ProjectCostMain()
        {
        }

        public ProjectCostMain(ProjectCostHelp costhelp, string connStr_d, string rationLibName, ref SQLiteCommand cmd_start, ProgressBar bar)
        {
        }

        private void tabClient_Click(object sender, EventArgs e)
        {

        }

        private void tabClient_DrawItem(object sender, DrawItemEventArgs e)
        {
            // The handler runs once for each tab header, and e.Index picks the one page whose
            // label is painted in this call; e.Bounds is that header's rectangle.
            TabPage page = this.tabClient.TabPages[e.Index];
            Rectangle rect = e.Bounds;
            // A new brush in a fixed dark blue, RGB (31, 58, 147), is made on every paint and
            // disposed at the end of the method, so repeated repaints don't accumulate GDI
            // handles.
            Brush brush = new SolidBrush(Color.FromArgb(31, 58, 147));
            // A default StringFormat sets no alignment, so the label is laid out from the top-left
            // corner of rect and wraps inside it instead of being centred.
            StringFormat sf = new StringFormat();
            // Tag starts out null on a fresh page, and unboxing null to the Rectangle struct below
            // would throw. Storing Rectangle.Empty first makes the cast succeed on the first
            // paint. If Tag already holds a value of some other type, the cast throws
            // InvalidCastException.
            if (page.Tag == null)
            {
                page.Tag = Rectangle.Empty;
            }
            Rectangle tempR = (Rectangle)page.Tag;
            // Only the selected tab gets its rectangle changed; every other tab draws in its
            // unmodified e.Bounds.
            if (e.Index == tabClient.SelectedIndex)
            {
                // The top moves up 3 px and the height grows by 5, so the bottom moves down 2. For
                // example, bounds (10, 2, 80, 20) become (10, -1, 80, 25), and the bottom edge
                // goes from 22 to 24, lifting the selected label above its neighbours.
                rect = new Rectangle(rect.X, rect.Y - 3, rect.Width, rect.Height + 5);
            }
            // The text uses the form's Font, not the page's own font, so every tab label shares
            // one typeface however each TabPage is set up.
            e.Graphics.DrawString(page.Text, this.Font, brush, rect, sf);
            // The brush and StringFormat are created in this call and released here, after
            // DrawString, because the draw needs both objects.
            brush.Dispose();
            sf.Dispose();
        }

        private void AddItem()
        {
            // Each of the three user controls gets the same Size value from one source, so all
            // three end up exactly as large as that source and as each other. Size is a value
            // type, so every assignment copies it, and later changes to the source don't follow.
            Erp_AllTabPage_UserCtrl_1.Size = ProjectCost_Main_ProjectAttribute_grid.TabPages.Size;
            Erp_AllTabPage_UserCtrl_2.Size = ProjectCost_Main_ProjectAttribute_grid.TabPages.Size;
            Erp_AllTabPage_UserCtrl_3.Size = ProjectCost_Main_ProjectAttribute_grid.TabPages.Size;
        }

        #region 单位列表
        public void Setgclsuo(DataGridView dgv)
        {


        }
        #endregion
        #region 计算分部分项测试转书
        public void fbfxcs2xmtzshow(DataGridView dgv_Fbfx)
        {
        }
        #endregion
        #region 计算分部分项测试转书下级数据
        public void jldataseundofbfxcs2(DataGridView dgv_Fbfx, DataGridView dgv_MeasureTwo)
        {

        }
        #endregion
        #region 计算选中行的工料机汇总表数据
        public void jldataseundogljhz(DataGridView dgv_Fbfx)
        {

        }
        #endregion

        #region  计算选中行的材料表
        public void jldataseundogclbds(DataGridView dgv_Fbfx)
        {
        }
        #endregion

        private void RefreshDgv()
        {
           

        }


        //切换TabPage的时候
        private void tabParent_Deselecting(object sender, TabControlCancelEventArgs e)
        {
           
           
        }

        private void InitialTabPages()
        {

        }
        #region 判断当前选中项
        public void checkIsCurrentCellInEditMode()
        {
            
        }
        #endregion
        #region 选择工程量方法，系统根据分部分项序号给对应的工程量赋ID
       
        public void selecting()
        {

           
        }
        #endregion
        #region 计算导入文本中、TXT中的设分部单元等信息


        public void setdgvxxj()
        {
           
        }
        
        #endregion

        private void SplitContainerHierachyRecursive(SplitContainer splitContainer)
        {

            // OfType<Panel>() keeps only the direct children of Panel1 that are Panels. Other
            // controls keep their colours, and Panels nested deeper are reached only through the
            // recursion below.
            foreach (Panel p in splitContainer.Panel1.Controls.OfType<Panel>())
            {
                // Color.Transparent lets each panel show its parent's background through it.
                p.BackColor = Color.Transparent;
            }
            // Panel2 gets the same treatment as Panel1, so both sides of the split are handled
            // before any descent.
            foreach (Panel p in splitContainer.Panel2.Controls.OfType<Panel>())
            {
                p.BackColor = Color.Transparent;
            }
            // Descent follows only the control at index 0 of each side. The Count check prevents
            // an ArgumentOutOfRangeException on an empty panel, and the 'as' cast gives null for a
            // non-SplitContainer, which stops that branch. A SplitContainer at any other index is
            // not visited.
            if (splitContainer.Panel1.Controls.Count > 0 && splitContainer.Panel1.Controls[0] as SplitContainer != null)
                SplitContainerHierachyRecursive((splitContainer.Panel1.Controls[0] as SplitContainer));
            // With both sides checked, a tree of containers split twice on each level is fully
            // walked, and each level's panels are made transparent before its children are
            // processed.
            if (splitContainer.Panel2.Controls.Count > 0 && splitContainer.Panel2.Controls[0] as SplitContainer != null)
                SplitContainerHierachyRecursive((splitContainer.Panel2.Controls[0] as SplitContainer));
        }

        #region 选择项目移动的方法，选择项目移动时调用，未完
         public void selectingmove()
        {

        }
        #endregion
        #region 计算工料机一百的总值的方法
        public void Calculategld100z()
        {

        }
        #endregion

        #region 拿到人工单价的机构代码
        public void setjrgzjg()
        {

        }
        #endregion

       




        #region 刷新工程项目信息页面的信息
        private void RefreshProjectInfo()
        {

        }
        #endregion

        public void setgcxx()
        {
           
           
        }

       
        public void setgcxxz(string value,string mc)
        {
            

        }

        public void setblbstyle(DataGridView dgv, SplitContainer splitContainer, int wigth, int tzwidth, int thiswidth)
        {

        }
        public void setsplstyle(DataGridView dgv, SplitContainer splitContainer, int width, int tzwidth, int thiswidth)
        {


            

        }
        public void tabParent_Selecting(object sender, TabControlCancelEventArgs e)
        {
            
        }
        #region 单击项目名称输入框或按钮，弹出筹划经费设置对话框
        public void ghjingfei(DataGridView dgv_DwProject)
        {
            

        }
        #endregion

        #region 根据分部分项的预算合价更新取费金额

        public void UpdateGczj(decimal zzj)
        {

        }

        #endregion
       
        public void BackProgram(string conn_Name,string mc,string pointno)
        {
          
        }

       
        
        

        
        public bool isstopvisible()
        {
            bool isset = true;


            return isset;
        }

        void getData(ref DataTable dt, ref SQLiteCommand cmd, string sql)
        {

        }

        private void setRowValueByClear(DataGridView dgv, ref SQLiteCommand cmd, int index, DataTable dt)
        {


        }

        private void loadHgDataForCs2(DataTable dgv_Fbfx_cs2, ref SQLiteCommand cmd, int qfglx_x, DataTable dgv_MeasureOne, string ration)
        {


        }

        private void getPointnos(ref List<string> pointnos, List<string> pointnotrue)
        {
           
        }
        private void loadMeasureTwo(DataGridView dgv_Fbfx, DataTable dt_glj_b_s, DataTable dt_fjb_b_s, Dictionary<int, string> pointnos, DataTable qfgss)
        {
            

          
        }
        private void getflbh()
        {

        }
        public void SaveProject(bool isen)
        {
           


        }

        public void deletecs2cs1qt(ref SQLiteCommand cmd)
        {

        }


        public string getgcidvalue(ref string passwordxm)
        {
            string value = "";


            return value;
        }

        public void SaveProject(string connStr_gc, DataTable dgv_Fbfx, DataTable dgv_MeasureOne, DataTable dgv_MeasureTwo, DataTable dgv_DwProject, DataTable dgv_ElseProgram, DataTable dgv_zmxmjdkzf, string pointno)
        {

        }
        

        private void setProjectAndQDLBid(ref SQLiteCommand cmd)
        {


        }
        private void SavefbfxNoCS2(ref SQLiteCommand cmd, DataTable dgv_Fbfx)
        {
           

        }
        private void SavefbfxcsAndQt(ref SQLiteCommand cmd, DataGridView dgv)
        {
           
        }
        #region 简要信息表中的格式、
        public void setfbfxcell()
        {
            

        }
        #endregion
        #region 02表中的格式、

        public void secs2cell()
        {
           
        }
        #endregion

        private void loadDataForSaveProjectAndQDLB(ref SQLiteCommand cmd)
        {

        }

        public void loadModelForMeasureTwoLoad(ref SQLiteCommand cmd)
        {
            // GROUP BY pointno gives one result row per distinct pointno value in MeasureTwo; five
            // rows sharing two pointno values, for example, collapse to two rows.
            cmd.caltalinDataTable("SELECT pointno FROM MeasureTwo GROUP BY pointno");
        }

        private string getsql(string tabname,string key,ref SQLiteCommand cmd)
        {
            string value = "";

            return value;
        }
       
        private void Grid_ProAtt_PropertyValueChanged(object sender, PropertyValueChangedEventArgs e)
        {
            
        }
        private void yzGljFlItem(int index)
        {

        }
        private void Grid_ProAtt_SelectedGridItemChanged(object sender, SelectedGridItemChangedEventArgs e)
        {
          

        }

        private void Erp_TabControl_GotFocus(object sender, EventArgs e)
        {
           
        }

        private void Fbfx_GotFocus(object sender, EventArgs e)
        {
           
        }

        private void dgv_Option_GotFocus(object sender, EventArgs e)
        {
            
        }

        //在加载项目的时候给工料机类别进行初始化
        public void initialMicrochenAttributeGrid(ref SQLiteCommand cmd)
        {

        }
        #region  判断每行的前面有没有换行符
        /// <summary>
        /// 判断每行的前面有没有换行符
        /// </summary>
        /// <param name="dgv_Fbfx">分部分项DataGirdView</param>
        /// <param name="row">行数</param>
        /// <returns></returns>
        public bool ishuanhang(DataGridView dgv_Fbfx, int row)
        {
            return true;
        }
        #endregion
        #region 设置分部分项中的qdlbbm字段的场格式


        private void set_fbfx_dataGridView_Colums_qdlbbm(DataGridView dgv_Fbfx)
        {

        }
        #endregion
        #region 拦截按键的方法 
        /// <summary>
        /// No key is named for this window, so every key goes on to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {

            return base.ProcessCmdKey(ref msg, keyData);

        }
        #endregion
        private void Fbfx_loadData(ref SQLiteCommand cmd)
        {


        }
       
        #region 设置分部分项时候的列是否可见
        public void setisshowcolumnps(DataGridView dgv_Fbfx)
        {

        }
        #endregion
        #region 设置分部分项测试转书时候的列是否可见
        public void setfbfx_cs2colvisible()
        {

        }
        #endregion
        #region 设置分部分项seceh时候的列是否可见
        public void setfbfxcs2columnswith()
        {

        }

        #endregion

        #region 设置分部分项测试转书时候的列是否可见
        public void setfbfxcs2lolumns(DataTable qfgs_x)
        {

        }
        #endregion
        #region 设置分部分项合计时候的列是否可见
        public void setfbfx_cs2colvisibledjhj()
        {

        }
        #endregion
        #region 设置列的备注
        public void setcolumnbz()
        {

           
        }
        #endregion
        #region 新项目组人材机种类对照表
        private void initialRCJ()
        {

        }
        #endregion
        #region 新项目组人工查询的种类
        private void initialRGzjCombox()
        {

            
        }
        #endregion

        #region 从数据中拿到工料机分类
      
        private Dictionary<int, List<string>> getGljtype(ref string dekNumber, DataGridView dgv, DataTable dt_glj, ref string gstype)
        {
          

            Dictionary<int, List<string>> fls = new Dictionary<int, List<string>>();
            


            return fls;
        }
        #endregion

        #region 从数据中拿到工料机分类
        private Dictionary<int, List<string>> getGljtype(ref string dekNumber, DataTable dt_glj, DataTable dt_fjb, ref string gstype)
        {


            Dictionary<int, List<string>> fls = new Dictionary<int, List<string>>();


            return fls;
        }
        private List<string> getListByDT(ref List<int> nos, DataGridView dgv, DataTable dt, ref string gstype)
        {
            List<string> fls = new List<string>();

            return fls;
        }
        private List<string> getListByDT(ref List<int> nos, DataTable dt_glj, DataTable dt_fjb, ref string gstype, string type)           
        {

            List<string> fls = new List<string>();

            return fls;
        }
        #endregion
       

        #region 
        private void deletedefinezj(ref SQLiteCommand cmd)
        {
           
        }
        #endregion
        #region 获取资料库的分类
        public void fljc(DataGridView dgv, int x)
        {
           
        }
        #endregion
        public void fljs(ref DataTable FLB)
        {

        }

        #region 判断所选中的数据是否在定额和措施库中存在
        /// <param name="qd">在那张清单中选择数据</param>
        /// <param name="curDekNum">弹出定额的org</param>
        /// <param name="isqd">清单是否存在</param>
        /// <param name="iszm">章目是否存在</param>
        /// <param name="isdbz">单位工程是否存在</param>
        public void isExists(ref string qd, string curDekNum, ref bool isqd, ref bool iszm, ref bool isdbz, ref bool isglj, string dekname, SysConfig sys)
        {
            
        }
        #endregion
        #region 判断所选中的数据是否在定额和措施库中存在 qd : 在那张清单中选择数据
        public bool isExistsInQd(string qd)
        {
            // The answer comes straight from the static JS_QDDE_DEFINE.isexistsinQdlb for the same
            // qd string; this method adds no check or caching of its own.
            return JS_QDDE_DEFINE.isexistsinQdlb(qd);
        }
        #endregion
        #region 返回这个关系主键是否在清单关系中存在
        public bool isExistsInQdRation(string rationId)
        {
            bool isexists = false;


            return isexists;
        }

        /// <summary>
        /// This overload shares its name with the bool method above but returns the
        /// SelectRationLibName field as a string, exactly as it stands, and may be null if that
        /// field was never set.
        /// </summary>
        public string isExistsInQdRation()
        {
            return SelectRationLibName;
        }
        #endregion
        #region 返回这个关系主键是否在jsqdde的djbz中存在
        public bool isExistsInJsqdde_dbz(string rationId)
        {
            bool isexists = false;

            return isexists;
        }
        #endregion
        #region 返回这个关系主键是否在工料机关系中存在
        public bool isExistsInGlj(string rationId)
        {
            bool isexists = false;
            return isexists;
        }
        #endregion

        #region 刷新清单行的显示
        /// <summary>
        /// 刷新清单行的显示
        /// </summary>
        /// <param name="isSd">1、表示计算数：2、表示工程量22222</param>
        public void Sdqd(bool isSd)
        {
        }
        #endregion

        /// <summary>
        /// 刷新测试转项目书某行的显示
        /// </summary>
        /// <param name="isSd">1、表示计算数：2、表示工程量22222</param>
        public void Sdqdc(bool isSd)
        {
            

        }
        #region  刷新项目取费中的属性值
        /// <summary>
        /// 刷新项目取费中的属性值
        /// </summary>
        /// <param name="isSd">1、表示计算数：2、表示工程量22222</param>
        public void setgrid_ProjectAttribute(bool isSd)
        {
        }
        #endregion

        #region SaveUndo

        private void SaveUndo()
        {

        }

        private void SaveTUndo(int tab)
        {
           

        }

        private void save()
        {
           

        }
        #endregion

        private void setProjectAttribute(ProjectAttribute project, DataGridView dgv)
        {

        }
        #region 计算项目工程量
        public void getProjectDataByRationExcel(ProjectAttribute project, DataGridView dgv_Fbfx, ref SQLiteCommand cmd_de, ref SQLiteCommand cmd_gc, int xsdws)
        {
           
        }
        #endregion
        #region 改变分部分项行的高度
        public void cxjsdgvhl(DataGridView dgv, int rowIndex)
        {
        }
        #endregion
        #region 改变分部分项行的高度
        public void cxjsdgvhl(DataGridView dgv)
        {
        }
        #endregion
        #region 计算分部分项及资料库两种模式的工程量并返回分部分项对象
        public void getProjectDataByRationdj(ProjectAttribute project, DataGridView dgv_Fbfx, bool isxsglhs, DataTable de, bool ismc, int xsdws)
        {
            
        }

        public void getProjectDataByRationdj_zj(ProjectAttribute project, DataGridView dgv_Fbfx, DataTable de, ref SQLiteCommand cmd)
        {
           


        }

        public void getProjectDataByRation_zj_z(ProjectAttribute project, DataGridView dgv_Fbfx, ref SQLiteCommand cmd)
        {

        }

        public ProjectAttribute getProjectDataByRation(ProjectAttribute project, DataGridView dgv_Fbfx, bool isxsglhs)
        {
           
            return project;
        }
        private void deleteIsCopyRow(bool isdd, ref bool isdelete, bool isc, bool isinc_dehgh)
        {

        }
        #region 去除恒

        private ProjectAttribute deletegljheng(ProjectAttribute project)
        {

            return project;
        }


        #endregion
        #endregion
        #region 拿到分部分项选中行的定额号

        public string getDek(bool IsRation, string SelectRationLibName, DataGridView dgv, int rowIndex)
        {
           
            return null;
        }

        private void addprogramtojc(ProjectAttribute dynamicPro_x, DataGridView dgv, List<GljAttribute> ctglj_glj)
        {



        }

        private void addprogramtojc(ProjectAttribute dynamicPro_x, DataGridView dgv, ref SQLiteCommand cmd, ref SQLiteCommand cmd_gc, List<GljAttribute> ctglj_glj)
        {


        }

        private void addprogramtojc(ProjectAttribute dynamicPro_x, DataGridView dgv, ref SQLiteCommand cmd, List<GljAttribute> ctglj_glj)
        {
           


        }

        private void programAndjcInitial(ref ProjectAttribute dynamicPro, DataGridView dgv)
        {
           

        }

        #endregion
        #region 根据墙厚、保温层厚度、垫层厚度　计算外墙保温的工程量DataTable dt_programAttribute,
        public void getProjectDataByDbzLn(ref ProjectAttribute project, int point, ref SQLiteCommand cmd, ref SQLiteCommand cmd_gc)
        {
        }
        #endregion
        #region 计算工料机汇总表，整目选中行合计
        public void zmglhs(int nodeId, int index, DataGridView dgv_Fbfx)
        {
            
        }
        #endregion
        #region 计算工料机汇总表，整目选中行合计
        public void setglhscolumns(DataGridView dgv, SysConfig sys)
        {
           
        }
        #endregion
        #region 计算工料机汇总表，清单表头合计
        public void qdbtglhs(int nodeId, int index, DataGridView dgv_Fbfx)
        {
            
        }
        #region  widht:选择分部分项行的步长
        private void setHeadIndex(DataGridView dgv, int width)
        {
        }
        #endregion
        #endregion

        #region 固定定额重新计算gclje,rgje,jxje,clje
        public void getProjectDataByDefine(DataGridView dgv_Fbfx, int RowIndex, List<string> fls)
        {
            
        }
        #endregion
        #region 获取前缀
        public void getqianzhui(DataTable dt)
        {
        }
        #endregion
        #region 按照数量和单位计算子目定额点击数量的单元格时调用
        public void GetProjectDataByClear(DataGridView dgv, int rowindex)
        {
            
        }

        #endregion

        #region 综合calc中的"ZJ"表达式,ZJ代表设备使用费
        public void zgj(DataGridView dgv, string dd, int index, string type)
        {
            
        }
        #endregion

        private void calculateRow(DataGridView dgv, int index)
        {

        }
        #region 计算定额及取费文件

        public ProjectAttribute projectcsh(DataGridView dgv_Fbfx, int hang, ref string qd, ref string qd_xs)
        {
            return null;
        }
        #endregion

        #region 从添加定额跳转
        public void tdecx(DataGridView dgv_Fbfx, int RowIndex)
        {

        }
        #endregion

        #region 设置分部分项的表头
        public void setCellHeader(DataGridView dgv_Fbfx)
        {

        }

        private void CellSetValue(DataGridView dgv_Fbfx, ref string da, ref string db, int index, CaltalinCell cell)
        {

        }

        private void CellSetValue2(DataGridView dgv_Fbfx, ref string da, ref string db, int index, CaltalinCell cell)
        {

        }

        private void CellSetValue(DataGridView dgv_Fbfx, ref string da, ref string db, int index, CaltalinCell cell, bool pointno)
        {
        }

        private void CellSetValue3(DataGridView dgv_Fbfx, ref string da, ref string db, int index, CaltalinCell cell)
        {

        }




        private void CellSetValue3(DataGridView dgv_Fbfx, ref string da, ref string db, int index, CaltalinCell cell, bool pointno)
        {
            
        }
        #endregion
        public void fbfxcs2ceeendedit(DataGridView dgv_Fbfx, int RowIndex)
        {

        }

        private decimal SumRowJe(DataGridView dgv_Fbfx, int index)
        {
            decimal s = 0;


            return s;
        }

        #region 设置区分编号
        public void setqdzhdj(DataGridView dgv_Fbfx, int RowIndex, bool isundo, List<string> fls)
        {
           
        }

        public void setqdzhdj1(DataGridView dgv_Fbfx, int RowIndex)
        {
            // Value.ToString() throws NullReferenceException when qd_4 holds null, so the row must
            // carry a non-null value there. Both column names must exist in dgv_Fbfx, or the Cells
            // indexer throws.
            string ProType = dgv_Fbfx.Rows[RowIndex].Cells["qd_4"].Value.ToString();
            // The test is only on length and nothing is trimmed. "A1" and even a single space " "
            // give "定", and only an empty string gives "清".
            if (ProType.Length > 0)
                dgv_Fbfx.Rows[RowIndex].Cells["qd_qdzhdj"].Value = "定";
            else
                dgv_Fbfx.Rows[RowIndex].Cells["qd_qdzhdj"].Value = "清";
        }
        #endregion


        #region 分部分项的结束编辑方法
        public void dgv_Fbfx_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

        }
        #endregion

        private void dgv_Fbfx_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

        }

        #region 数据稽核使用的模式	验证定额工程量	无误
        public int dzmdjtde(string qd, int index, DataGridView dgv_Fbfx, bool iscsh)////0代表未轴ROW,1轴ROW,
        {
            int isretrow = 0;

            return isretrow;
        }

        public int dzmdjtde(string qd, int index, DataGridView dgv_Fbfx, ref SQLiteCommand cmd)////0代表未轴ROW,1轴ROW,
        {


            int isretrow = 0;

            return isretrow;
        }
        #endregion
        #region
        private void fbfxSetFocus(DataGridView dgv, int index)
        {

        }
        #endregion

        #region 系数等于 该行的人工费除以该行人工、机械、工计价材合计之和所得到的商。

        public void setdgvrate(DataGridView dgv_Fbfx, int index)
        {
            
        }
        #endregion


        #region 计算此层的材料表数据
        public void Cllb(DataGridView dgv_Fbfx, int index, List<string> fls)
        {

        }
        #region 在人材机汇总表中的材料类别中添加盈亏类列   计算这两个盈亏列的数据
        /// <param name="dgv_fbfx">分部分项行</param>
        /// <param name="index">选择的行的索引号</param>
        /// <param name="dt_glj">工料机汇总表数据</param>
        /// <param name="dt_fjb">分解表数据</param>
        /// <param name="project">工程对象</param>
        public void set994995value(DataGridView dgv_fbfx, int index, DataTable dt_glj, DataTable dt_fjb, ProjectAttribute project)
        {

        }
        /// <summary>
        /// Blank input is normalised so a numeric expression never sees an empty operand.
        /// </summary>
        private string ReplaceNull(string str)
        {
            //字符预处理
            if (str == null || str.Trim() == "")//按数值处理时，如果为空表达式，则返回结果为0
            {
                // Only the blank case is replaced. Non-blank input is returned untouched, so " 5 "
                // comes back with its spaces.
                str = "0";
            }
            return str;
        }
        #endregion

        #region  计算使用的方法 dgv_Fbfx：分部分项DataGridView

        //除man、cs外后台的公式计算都用此方法，只要在cd与updateprogramattribute方法中调用此方法就行了
        public void undofz(DataGridView dgv_Fbfx, string type, int index, string pointnos)
        {
            
        }

        public void undofz(DataGridView dgv_Fbfx, string type, int index, string pointnos, SQLiteCommand cmd)
        {
            
        }

        private void undogetfjbvalue(DataGridView dgv, int x, CaltalinCell cell)
        {
           
        }
        #endregion
        #endregion

    }
}
