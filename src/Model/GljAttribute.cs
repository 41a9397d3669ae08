using System;

namespace Model
{
    /// <summary>
    /// 工料汇总属性
    /// </summary>
    public class GljAttribute : IComparable<GljAttribute>
    {
        #region   基础属性
        /// <summary> 
        /// 排序号(材料工料机)
        /// </summary> 
        public int Point { get; set; }

        /// <summary>
        /// 定额号
        /// </summary>
        public string Pointno { get; set; }

        /// <summary>
        /// 定额单元号
        /// </summary>
        public string RationNo { get; set; }

        /// <summary>
        /// 材料编码
        /// </summary>
        public string MeterialCode { get; set; }

        /// <summary>
        /// 材料名称
        /// </summary>
        public string MeterialName { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        public string Dw { get; set; }

        /// <summary>
        /// 预算量
        /// </summary>
        public decimal Yamount { get; set; }

        /// <summary>
        /// 预算费
        /// </summary>
        public decimal Pfee { get; set; }

        //材料

        /// <summary>
        /// 数量 施工数量
        /// </summary>
        public decimal Amount { get; set; }

        /// <summary>
        /// 数量：预算量和预算费
        /// </summary>
        public decimal Amount_1 { get; set; }

        //工料机

        /// <summary>
        /// 现价合计 施工总数量
        /// </summary>
        public decimal Amount_0 { get; set; }

        /// <summary>
        /// 数量 现价合计和现价合计差额
        /// </summary>
        public decimal Sl { get; set; }

        /// <summary>
        /// 单价/差价
        /// </summary>
        public decimal Dj { get; set; }

        /// <summary>
        /// 现价
        /// </summary>
        public decimal NowPrice { get; set; }

        /// <summary>
        /// 现价：现价和数量
        /// </summary>
        public decimal NowPrice_1 { get; set; }

        /// <summary>
        /// 合计
        /// </summary>
        public decimal Je { get; set; }

        /// <summary>
        /// 现价用量/短抬用量
        /// </summary>
        public decimal Fee { get; set; }

        /// <summary>
        /// 型号/规格
        /// </summary>
        public string MeterialStyle { get; set; }

        /// <summary>
        /// 是否施工量
        /// </summary>
        public bool Ishnt { get; set; }

        /// <summary>
        /// 提扣量汇总，机械台班用
        /// </summary>
        public decimal Tkjl { get; set; }

        /// <summary>
        /// 提扣量-显示
        /// </summary>
        public decimal Tkjl_1 { get; set; }

        /// <summary>
        /// 预扣费汇总，机械台班用
        /// </summary>
        public decimal Ybsjl { get; set; }

        /// <summary>
        /// 预扣费汇总-显示，机械台班用
        /// </summary>
        public decimal Ybsjl_1 { get; set; }

        /// <summary>
        /// 混合比例 机械台班用
        /// </summary>
        public decimal Hqbl { get; set; }

        /// <summary>
        /// 换合比例 机械台班用
        /// </summary>
        public decimal Hhbl { get; set; }
        #endregion


        //查看此材料的排序号-测试用
        public Int32 Px { get; set; }

        //看此材料的甲材-测试用
        public decimal Jc { get; set; }


        /// <summary>
        /// 是否是甲类材料
        /// </summary>
        public bool Jxcl { get; set; }


        /// <summary>
        /// 焦欠甲材明细表格中moneyType(实际为价类型)属性，清除类别分为甲乙丙丁
        /// </summary>
        public string Jxlb { get; set; }

        /// <summary>
        /// 是否总概算
        /// </summary>
        public bool Zgcl { get; set; }

        /// <summary>
        /// 是否是新增费独立工日（小计）
        /// </summary>
        public bool Xpscl { get; set; }

        /// <summary>
        /// 是否是指标人工机械进入柴油费
        /// </summary>
        public bool Zycl { get; set; }

        /// <summary>
        /// 是否是安全生产费的小计
        /// </summary>
        public bool Jg { get; set; }

        /// <summary>
        /// 是否水泥混凝土每立方米中增加用水用水量费用
        /// </summary>
        public bool Byh { get; set; }

        /// <summary>
        /// 是否是指标独有的单价思维（单价 + 调整系数hj + 台班价格sb）
        /// </summary>
        public bool Jgsb { get; set; }


        /// <summary>
        /// 材料规格型号
        /// </summary>
        public string Ggxh { get; set; }

        /// <summary>
        /// 供应厂商
        /// </summary>
        public string Gycs { get; set; }

        /// <summary>
        /// 材料产地
        /// </summary>
        public string Cd { get; set; }

        /// <summary>
        /// 增加原因
        /// </summary>
        public string Zjyy { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        public string Colors { get; set; }

        /// <summary>
        /// 辅助材料的名称
        /// </summary>
        public string MeterialName1 { get; set; }

        /// <summary>
        /// 辅助材料的单位
        /// </summary>
        public string Dw1
        {
            // An unset unit stays null because no default is given. Code that reads it for display
            // or comparison must handle null.
            get;
            set;
        }

        /// <summary>
        /// 辅助形材料的型号规格
        /// </summary>
        public string MeterialStyle1 { get; set; }

        #region   I87-9附录材料说明用
        /// <summary>
        /// 废旧系数
        /// </summary>
        public decimal Fxxs
        {
            // Decimal auto-properties start at 0 until they are set. A row that never had this
            // appendix data filled in therefore gets 0 here, not an empty or missing value.
            get;
            set;
        }

        /// <summary>
        /// 基准单价
        /// </summary>
        public decimal Jzdj
        {
            // Defaults to 0 like the other appendix decimals. Any price derived from this field is
            // 0 when it is left unset.
            get;
            set;
        }

        /// <summary>
        /// 费率
        /// </summary>
        public decimal Rate
        {
            // Unset means a rate of 0, not "no rate". Anything multiplied by it comes out as 0.
            get;
            set;
        }

        /// <summary>
        /// 采钢丝绳长度
        /// </summary>
        public decimal Csscj
        {
            get;
            set;
        }

        /// <summary>
        /// 重量差异系数
        /// </summary>
        public decimal Cgbgf
        {
            get;
            set;
        }

        /// <summary>
        /// 清单合计计算式
        /// </summary>
        public string Qdhsbj
        {
            // This is kept as text, not as a number. It is null until it is assigned.
            get;
            set;
        }

        #endregion

        /// <summary>
        /// Summary rows are ordered by Point alone, ascending, so List.Sort and Array.Sort put a
        /// row with Point 3 ahead of one with Point 5. No other field breaks ties. Two rows with
        /// the same Point compare as 0, and because List.Sort is not stable their relative order
        /// after sorting is not fixed. Passing null throws, because glj.Point is read without a
        /// check.
        /// </summary>
        public int CompareTo(GljAttribute glj)
        {
            // The sign comes straight from Int32.CompareTo, so the result is negative, zero or
            // positive and never overflows. For Point 3 against Point 5 the result is negative,
            // which puts the row with 3 first.
            return Point.CompareTo(glj.Point);
        }
    }
}
