/*
 * Extends the ProjectCostMain docking form, a DockContent from the WeifenLuo docking library, with
 * public helpers and private handlers whose signatures take DataGridView controls, DataTable
 * ranges, SQLite commands and WinForms event arguments for clicks, keys, mouse, layout, drag and
 * grid data errors. Each body is empty, so the void members return at once and the value-returning
 * members give fixed results: null from selectrange and getcs1widname, and true from the
 * two-argument cs2qdpx and from cellmousedown. No fields or shared state are declared, and no
 * order of calls is needed between these members.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using Model;
namespace ProjectCostCalculator
{
    public partial class ProjectCostMain : DockContent
    {
        /// <summary>
        /// Every member in this file carries MethodImplOptions.NoInlining, so the JIT keeps each
        /// one as its own call frame instead of folding it into its callers, and it stays visible
        /// in stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void updatenodestate(int nodeid, DataTable dtrange, System.Windows.Forms.DataGridView dgv_Fbfx)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable selectrange(System.Windows.Forms.DataGridView dgv_Fbfx, Boolean isscjq, Boolean nullnodeid)
        {
            // Returns null whatever dgv_Fbfx, isscjq and nullnodeid hold, so a caller that reads
            // rows from the result must test it for null first.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fbfxdelete(System.Windows.Forms.DataGridView dgv_Fbfx, Boolean ists)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fbfxdeleteretu(System.Windows.Forms.DataGridView dgv_Fbfx, DataTable dtrange, String sc)
        {
        }

        /// <summary>
        /// This overload takes the SQLiteCommand by ref, so any command assigned to cmd inside the
        /// method would replace the caller's variable; the three-argument overload above takes no
        /// command at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fbfxdeleteretu(System.Windows.Forms.DataGridView dgv_Fbfx, DataTable dtrange, String sc, ref SQLiteCommand cmd, Boolean iscxqdtrabge, Boolean isbar)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fbfxinsert(System.Windows.Forms.DataGridView dgv_Fbfx)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtl(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtm(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtn(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mto(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtp(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtq(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtr(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mts(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtt(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtu(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void cs2qdpx()
        {
        }

        /// <summary>
        /// The overload with a grid and a zd string returns true for every input, while the
        /// parameterless overload above returns nothing, so callers that branch on the Boolean
        /// always take the true path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean cs2qdpx(System.Windows.Forms.DataGridView dgv_MeasureTwo, String zd)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CellNodeUpdate()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void elseqdpx()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtv(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtw(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtx(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mty(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mtz(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mua(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void qdbtpx(System.Windows.Forms.DataGridView dgv_Fbfx)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mub(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muc(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mud(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mue(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muf(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mug(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muh(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void isgclqdcolor(System.Windows.Forms.DataGridView dgv_Fbfx)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void isgclqdcolory(System.Windows.Forms.DataGridView dgv_Fbfx)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mui(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muj(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muk(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mul(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void cshqf()
        {
        }

        /// <summary>
        /// Like the fbfxdeleteretu overload, this cshqf overload takes the command by ref, so the
        /// caller's SQLiteCommand variable is the one the method would work through or reassign.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void cshqf(ref SQLiteCommand cmd)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void GetHlbByBmbt(String connStr_gc, string ConnStr_de, System.Windows.Forms.DataGridView dgv, int type, System.Windows.Forms.ProgressBar bar, Model.SysConfig sys, DataTable dt_GLJHZ, DataTable dbq, DataTable qfgs, DataTable flb, List<GljAttribute> listOfGlj, int index)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mum(object sender, LayoutEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mun(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muo(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mup(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muq(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void loadcs1_1(System.Data.DataTable dtOfMeasureOne, System.Windows.Forms.DataGridView dgv_MeasureOne, System.Data.DataTable dtOfFormula)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public String getcs1widname(System.Windows.Forms.DataGridView dgv_MeasureOne, int i)
        {
            // Returns null for any grid and any index i, so a caller that uses the result as a
            // column name must handle null.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mur(DataTable a, DataGridView b)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mus(DataTable a, DataGridView b)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void loadqtxm(System.Data.DataTable dtOfQtxm, System.Windows.Forms.DataGridView dgv_ElseProgram)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mut(System.Windows.Forms.DataGridView a, String b, String c, String d, String e, String f)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muu(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muv(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muw(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mux(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muy(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void muz(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mva(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvb(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvc(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvd(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mve(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvf(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvg(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvh(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvi(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvj(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvk(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvl(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvm(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvn(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvo(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvp(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvq(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvr(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvs(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvt(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvu(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvv(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvw(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvx(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvy(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mvz(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwa(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwb(object sender, MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwc(object sender, MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwd(object sender, System.EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwe(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwf()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwg(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwh()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwi(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwj()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwk(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwl()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwm(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwn()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwo(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwp(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwq(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwr(object sender, MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mws(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwt(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwu(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// From here through mxf, and again in myj at the end, the handlers take
        /// DataGridViewDataErrorEventArgs; once such a handler is attached to a grid's DataError
        /// event, e.ThrowException stays false unless it is set, so a cell value that fails to
        /// parse or format raises no exception and the grid shows no default error dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwv(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mww(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwx(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwy(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mwz(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxa(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxb(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxc(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxd(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxe(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxf(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxg(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxh(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxi(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void opennode(System.Windows.Forms.DataGridView dgv, int gjqdindex)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxj(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxk(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void fbrqdclick()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxl(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxm(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxn(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxo(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxp(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxq(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxr(System.Windows.Forms.DataGridView a, String b, String c)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxs(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setelsecur(DataGridView dgv, String jsgs)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxt(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxu(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxv(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Boolean cellmousedown(System.Windows.Forms.DataGridView dgv_Fbfx, int index, String nodeid)
        {
            // Returns true for any grid, row index and nodeid, so a caller that checks this result
            // before acting on a mouse-down always goes ahead.
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxw(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxx(object sender, MouseEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxy(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mxz(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void updateElseProgram()
        {
        }

        /// <summary>
        /// These two handlers take DragEventArgs; when one is attached to DragEnter or DragOver,
        /// leaving e.Effect at its default of None makes the control refuse the drop, so the
        /// DragDrop event does not follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mya(object sender, DragEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void myb(object sender, DragEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void myc(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void myd(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void mye(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void myf(int a)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void myg(object sender, DataGridViewCellEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void myh(object sender, KeyEventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void myi(object sender, EventArgs e)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void myj(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
    }
}
