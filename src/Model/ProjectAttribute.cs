/*
 * Holds, in one mutable object, the values for a single item in three regions: descriptive inputs,
 * computed amounts, and working values with lookup tables. Every member is an auto-property with
 * no logic, checks or change notification, so the class computes nothing and each value is exactly
 * what a caller last stored. Numbers start at zero, flags at false, and strings, lists, tables and
 * the config reference at null until assigned. Writes may come in any order, and readers must
 * expect these defaults for anything not yet set.
 */
using System.Collections.Generic;
using System.Data;

namespace Model
{
    /// <summary>
    /// Being a class with no Equals override, two instances holding identical values still compare
    /// unequal with ==, and every holder of a reference sees changes made through any other holder.
    /// </summary>
    public class ProjectAttribute
    {


        #region  基本项
        /// <summary>
        /// Free text with no allowed set of values, so any comparison against it depends on the
        /// exact string stored, including case and spacing.
        /// </summary>
        public string ProjectType
        {
            get;set;
        }
        public string ProjectYlxs
        {
            get;set;
        }
        public string Ch
        {
            get;set;
        }
        /// <summary>
        /// A new instance reads false here, so code that never sets it always takes the false
        /// branch of any test on it.
        /// </summary>
        public bool Qdxz
        {
            get;set;
        }
        /// <summary>
        /// Plain int with no range check, so zero, negative numbers and duplicates across instances
        /// are all accepted.
        /// </summary>
        public int PointNo
        {
            get;set;
        }
        public string Pointzz
        {
            get;set;
        }
        public int NodeNo
        {
            get;set;
        }
        public bool NodeCalculate
        {
            get;set;
        }
        /// <summary>
        /// Stored as a bare int with no enum or bounds, so any value, including unlisted ones, can
        /// be written and read back.
        /// </summary>
        public int NodeStatus
        {
            get;set;
        }
        public int NodeCelloffset
        {
            get;set;
        }
        /// <summary>
        /// All ration strings start as null, and RationId and RationId_1 are separate slots:
        /// writing one never changes the other.
        /// </summary>
        public string RationId { get; set; }
        public string RationId_1 { get; set; }
        public string RationName { get; set; }
        public string RationUnit { get; set; }
        public string RationLibCode { get; set; }
        public string RationCategory { get; set; }
        public string CateGory { get; set; }
        public string ProjectCalculater
        {
            get;set;
        }
        /// <summary>
        /// Decimal keeps base-ten amounts exact, e.g. 0.1m + 0.2m equals 0.3m, while arithmetic
        /// that exceeds decimal range throws OverflowException instead of wrapping.
        /// </summary>
        public decimal ProjectValue
        {
            get;set;
        }
        #endregion
        //////////////////////////////////////////
        #region 结果
        public string Gclgs { get; set; }
        public decimal HlValue
        {
            get;set;
        }

        /// <summary>
        /// 单价
        /// </summary>
        public decimal UnitPrice
        {
            get;set;
        }

        /// <summary>
        /// Each amount here and its twin with a _1 or 1 suffix are independent fields; nothing in
        /// the class copies or syncs one from the other.
        /// </summary>
        public decimal PersonPrice
        {
            get;set;
        }
        public decimal PersonPrice_1
        {
            get;set;
        }

        public decimal MeterialPrice
        {
            get;set;
        }
        public decimal MeterialPrice_1
        {
            get;set;
        }

        public decimal MachinePrice
        {
            get;set;
        }
        public decimal MachinePrice_1
        {
            get;set;
        }

        /// <summary>
        /// Setting Concrete to 12.5 leaves Concrete1 at 0 unless a caller writes it separately.
        /// </summary>
        public decimal Concrete
        {
            get;set;
        }
        public decimal Concrete1
        {
            get;set;
        }
        public decimal Renc
        {
            get;set;
        }
        public decimal Renc1
        {
            get;set;
        }

        public decimal Caic
        {
            get;set;
        }
        public decimal Caic1
        {
            get;set;
        }

        public decimal Caicj
        {
            get;set;
        }
        public decimal Caicj1
        {
            get;set;
        }

        public decimal Tcaic1
        {
            get;set;
        }
        public decimal Tcaic
        {
            get;set;
        }
        public decimal Tcaicj1
        {
            get;set;
        }
        public decimal Tcaicj
        {
            get;set;
        }

        public decimal Jic
        {
            get;set;
        }

        public decimal Jic1 { get; set; }
        /// <summary>
        /// 设备费
        /// </summary>
        public decimal DevicePrice
        {
            // The device amounts and their h and _1 variants are four unlinked values, none
            // derived from another.
            get;set;
        }
        public decimal DevicePrice_1
        {
            get;set;
        }
        public decimal DevicePriceh
        {
            get;set;
        }
        public decimal DevicePriceh_1
        {
            get;set;
        }

        /// <summary>
        /// 主材费
        /// </summary>
        public decimal MainMeterial
        {
            get;set;
        }
        public decimal MainMeterial_1
        {
            get;set;
        }

        public decimal MainMeterialh
        {
            get;set;
        }
        public decimal MainMeterialh_1
        {
            get;set;
        }

        /// <summary>
        /// Loss and Loss_1 start at 0, so a caller that never assigns them reads zero, not a
        /// missing value.
        /// </summary>
        public decimal Loss
        {
            get;set;
        }

        public decimal Loss_1 { get; set; }
        public decimal Other
        {
            get;set;
        }
        public decimal Other_1
        {
            get;set;
        }

        public decimal Otherh
        {
            get;set;
        }
        public decimal Otherh_1 { get; set; }

        /// <summary>
        /// The tz amounts are not tied to the base amounts above, e.g. Rentz stays at whatever was
        /// stored even after Renc changes.
        /// </summary>
        public decimal Rentz
        {
            get;set;
        }
        public decimal Rentz1
        {
            get;set;
        }

        public decimal Caitz
        {
            get;set;
        }
        public decimal Caitz1
        {
            get;set;
        }

        public decimal Jitz
        {
            get;set;
        }
        public decimal Jitz1
        {
            get;set;
        }

        public decimal Setz
        {
            get;set;
        }
        public decimal Setz1
        {
            get;set;
        }

        public decimal Rentzh
        {
            get;set;
        }
        public decimal Rentzh1 { get; set; }
        public decimal Caitzh
        {
            get;set;
        }
        public decimal Caitzh1
        {
            get;set;
        }

        public decimal Jitzh
        {
            get;set;
        }
        public decimal Jitzh1
        {
            get;set;
        }

        /// <summary>
        /// The _z, _fde and _f parts are not summed into Jgc: storing Jgc_z = 30 and Jgc_f = 20
        /// leaves Jgc at its own stored value, not 50.
        /// </summary>
        public decimal Jgc
        {
            get;set;
        }
        public decimal Jgc_z
        {
            get;set;
        }
        public decimal Jgc_fde { get; set; }
        public decimal Jgc_f
        {
            get;set;
        }

        /// <summary>
        /// The Jkc group follows the same pattern as the Jgc group, with each part kept
        /// independently.
        /// </summary>
        public decimal Jkc
        {
            get;set;
        }
        public decimal Jkc_z
        {
            get;set;
        }
        public decimal Jkc_fde { get; set; }
        public decimal Jkc_f
        {
            get;set;
        }
        /// <summary>
        /// The 1 and h1 variants are further independent amounts with their own _z, _fde and _f
        /// parts.
        /// </summary>
        public decimal Jgc1 { get; set; }
        public decimal Jgch1 { get; set; }
        public decimal Jgc1_z
        {
            get;set;
        }
        public decimal Jgch1_z { get; set; }
        public decimal Jgc1_fde { get; set; }
        public decimal Jgc1_f
        {
            get;set;
        }
        public decimal Jgch1_f { get; set; }
        public decimal Jkc1
        {
            get;set;
        }

        public decimal Jkch1 { get; set; }
        public decimal Jkc1_z
        {
            get;set;
        }
        public decimal Jkch1_z { get; set; }
        public decimal Jkc1_fde { get; set; }

        public decimal Jkc1_f
        {
            get;set;
        }

        public decimal Jkch1_f { get; set; }
        /// <summary>
        /// Jgsb, Jgsb1 and Jgsbh1 are separate decimals, all starting at 0.
        /// </summary>
        public decimal Jgsb1
        {
            get;set;
        }

        public decimal Jgsb { get; set; }
        public decimal Jgsbh1
        {
            get;set;
        }
        /// <summary>
        /// 工程内容
        /// </summary>
        public string Gcnr
        {
            get;set;
        }
        /// <summary>
        /// Free-text field, null until assigned, so string operations on an unset instance throw
        /// NullReferenceException.
        /// </summary>
        public string Xmtz
        {
            get;set;
        }
        /// <summary>
        /// 计算规则
        /// </summary>
        public string Jsgz
        {
            get;set;
        }

        /// <summary>
        /// 管理费
        /// </summary>
        public decimal Glf
        {
            get;set;
        }

        /// <summary>
        /// 利润
        /// </summary>
        public decimal Lr
        {
            get;set;
        }

        /// <summary>
        /// Null until assigned, and the list object is shared by reference, so adding items through
        /// any other reference to it changes what this property returns.
        /// </summary>
        public List<GljAttribute> GljList
        {
            get;set;
        }
        public string Csbs
        {
            get;set;
        }
        /// <summary>
        /// Free text, null by default, with no parsing or format check applied on set.
        /// </summary>
        public string Param_
        {
            get;set;
        }

        #endregion
        //////////////////////////////////////////

        #region 临时变量
        public decimal Rx
        {
            get;set;
        }
        /// <summary>
        /// The working values from here to the end live on the same object as the results, so they
        /// persist between uses and a reused instance keeps the last values written unless a caller
        /// resets them.
        /// </summary>
        public decimal Cx
        {
            get;set;
        }
        public decimal Jx
        {
            get;set;
        }
        /// <summary>
        /// 主材费
        /// </summary>
        public decimal Zx
        {
            get;set;
        }
        /// <summary>
        /// 人工费
        /// </summary>
        public decimal Rx_
        {
            get;set;
        }
        public decimal Cx_
        {
            get;set;
        }
        /// <summary>
        /// 机械费
        /// </summary>
        public decimal Jx_
        {
            get;set;
        }
        public decimal Tx_
        {
            get;set;
        }
        /// <summary>
        /// An unset count or price reads as 0, so any product formed with it is 0 rather than an
        /// error, e.g. 0 × 85.5 = 0.
        /// </summary>
        public decimal Pgsl
        {
            get;set;
        }
        public decimal Jgsl 
        {
            get;set;
        }

        public decimal Jxzrgsl
        {
            get;set;
        }
        public decimal Pgdj 
        {
            get;set;
        }

        public decimal Jgdj 
        {
            get;set;
        }
        public decimal Jxzrgdj 
        {
            get;set;
        }

        /// <summary>
        /// 定额库
        /// </summary>
        public string RationLibrary 
        {
            get;set;
        }

        public string ReadXmtz 
        {
            get;set;
        }
        /// <summary>
        /// Null until assigned, so code that enumerates it must first check for null or assign a
        /// list.
        /// </summary>
        public List<GetPriceAttribute> ListOfQfgs 
        {
            get;set;
        }
        /// <summary>
        /// Holds whatever SysConfig reference the caller passes, including null.
        /// </summary>
        public SysConfig Syscfg 
        {
            get;set;
        }
        /// <summary>
        /// Each DataTable property holds a table object that other code may also hold, so rows
        /// added or removed there show up here; reading Rows before assignment throws
        /// NullReferenceException.
        /// </summary>
        public DataTable Dt_dbq 
        {
            get;set;
        }
        public DataTable Dt_qfgs 
        {
            get;set;
        }
        public DataTable Dt_flb 
        {
            get;set;
        }
        public DataTable Dt_gljhz 
        {
            get;set;
        }
        public DataTable Dt_fbrcl 
        {
            get;set;
        }
        /// <summary>
        /// Jxzrg, Jxzcl and their 1 variants are unlinked decimals starting at 0.
        /// </summary>
        public decimal Jxzrg
        {
            get;set;
        }
        public decimal Jxzrg1 {
            get;set;
        }    
        public decimal Jxzcl1 {
            get;set;
        }
        public decimal Jxzcl {
            get;set;
        }
        public decimal Sptsl {
            get;set;
        }
        public decimal Sptsl1 { get; set; }
        public decimal Lqtjj {
            get;set;
        }
        public decimal Lqtjj1 {
            get;set;
        }
        public decimal Sptjj {
            get;set;
        }
        public decimal Sptjj1 {
            get;set;
        }
        /// <summary>
        /// Both flags read false on a new instance until a caller sets them.
        /// </summary>
        public bool Istf {
            get;set;
        }
        public bool Isvisible {
            get;set;
        }
        /// <summary>
        /// The De amounts and their 1 variants are stored separately, with no relation kept between
        /// them.
        /// </summary>
        public decimal Dergf1 {
            get;set;
        }
        public decimal Dejxf1{
            get;set;
        }
        public decimal Declf1 {
            get;set;
        }
        public decimal Dergf {
            get;set;
        }
        public decimal Dejxf {
            get;set;
        }
        public decimal Declf {
            get;set;
        }

        /// <summary>
        /// Two independent decimals, each 0 until written.
        /// </summary>
        public decimal Zmdjyz {
            get;set;
        }
        public decimal Zmdjzz {
            get;set;
        }
        /// <summary>
        /// The six jxs values, three with a trailing 1 and three without, are unlinked slots.
        /// </summary>
        public decimal Jgcljxs1 {
            get;set;
        }
        public decimal Jgzcjxs1 {
            get;set;
        }
        public decimal Jgsbjxs1 {
            get;set;
        }
        public decimal Jgcljxs {
            get;set;
        }
        public decimal Jgzcjxs {
            get;set;
        }
        public decimal Jgsbjxs {
            get;set;
        }
        /// <summary>
        /// String, null by default, with no format enforced.
        /// </summary>
        public string Curdeknum {
            get;set;
        }
        /// <summary>
        /// Twelve Byh amounts follow: six base names and six matching names ending in h, each an
        /// independent decimal starting at 0.
        /// </summary>
        public decimal Byhrgf {
            get;set;
        }
        public decimal Byhclf {
            get;set;
        }
        public decimal Byhjxf {
            get;set;
        }
        public decimal Byhzcf {
            get;set;
        }
        public decimal Byhsbf {
            get;set;
        }
        public decimal Byhqtf {
            get;set;
        }
        public decimal Byhrgfh {
            get;set;
        }
        public decimal Byhclfh {
            get;set;
        }
        public decimal Byhjxfh {
            get;set;
        }
        public decimal Byhzcfh {
            get;set;
        }
        public decimal Byhsbfh {
            get;set;
        }
        public decimal Byhqtfh {
            get;set;
        }
        /// <summary>
        /// Last member, free text and null until set, so callers comparing it should allow for
        /// null.
        /// </summary>
        public string Dgvtype {
            get;set;
        }
        #endregion
    }
}
