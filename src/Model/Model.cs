/*
 * Plain data classes with no behavior beyond holding values: each property of the attribute
 * classes reads and writes its own private field, and ColumnInfo exposes public fields directly.
 * Nothing here validates, converts or computes, so values stored as strings stay text and no
 * decimal or int member is ever derived from another. Fresh objects hold the C# defaults, 0, false
 * and null, except the three ColumnAttribute strings that start empty.
 */
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
namespace Model
{
    /// <summary>
    /// Column settings, each a get/set pair over a private field. ColumnText, ColumnName and
    /// ColumnWidth start as empty strings, so reading them before assignment gives "" rather than
    /// null, while ColumnBackColor and ColumnDecimalNumbers start null. ColumnWidth,
    /// ColumnBackColor and ColumnDecimalNumbers are stored as strings, so any parsing is left to
    /// the code that reads them.
    /// </summary>
    public class ColumnAttribute
    {
        string m_ColumnText = "";

        public string ColumnText
        {
            get { return m_ColumnText; }
            set { m_ColumnText = value; }
        }
        string m_ColumnName = "";

        public string ColumnName
        {
            get { return m_ColumnName; }
            set { m_ColumnName = value; }
        }
        string m_ColumnWidth = "";

        public string ColumnWidth
        {
            get { return m_ColumnWidth; }
            set { m_ColumnWidth = value; }
        }
        bool m_ColumnVisible;


        /// <summary>
        /// Starts false, so a new ColumnAttribute reports ColumnVisible false until a caller sets
        /// it.
        /// </summary>
        public bool ColumnVisible
        {
            get { return m_ColumnVisible; }
            set { m_ColumnVisible = value; }
        }
        bool m_ColumnReadOnly;

        public bool ColumnReadOnly
        {
            get { return m_ColumnReadOnly; }
            set { m_ColumnReadOnly = value; }
        }
        bool m_ColumnForzen;

        public bool ColumnForzen
        {
            get { return m_ColumnForzen; }
            set { m_ColumnForzen = value; }
        }

        string m_ColumnBackColor;

        public string ColumnBackColor
        {
            get { return m_ColumnBackColor; }
            set { m_ColumnBackColor = value; }
        }
        /// <summary>
        /// No range is enforced; any int is kept as given, as with ColumnAlignment.
        /// </summary>
        int m_ColumnCellType;

        public int ColumnCellType
        {
            get { return m_ColumnCellType; }
            set { m_ColumnCellType = value; }
        }
        string m_ColumnDecimalNumbers;

        public string ColumnDecimalNumbers
        {
            get { return m_ColumnDecimalNumbers; }
            set { m_ColumnDecimalNumbers = value; }
        }
        /// <summary>
        /// Backs the ColumnResizeWidth property; field and property names differ, so search for
        /// both when tracing where the value is used.
        /// </summary>
        bool m_ColumnAutoSize;

        public bool ColumnResizeWidth
        {
            get { return m_ColumnAutoSize; }
            set { m_ColumnAutoSize = value; }
        }
        int m_ColumnAlignment;

        public int ColumnAlignment
        {
            get { return m_ColumnAlignment; }
            set { m_ColumnAlignment = value; }
        }
        /// <summary>
        /// ColumnCalculate and ColumnIsCalculate have separate fields; setting one leaves the other
        /// unchanged.
        /// </summary>
        bool m_ColumnCalculate;

        public bool ColumnCalculate
        {
            get { return m_ColumnCalculate; }
            set { m_ColumnCalculate = value; }
        }

        bool m_ColumnIsCalculate;

        public bool ColumnIsCalculate
        {
            get { return m_ColumnIsCalculate; }
            set { m_ColumnIsCalculate = value; }
        }


    }
    /// <summary>
    /// Column description held in public fields rather than properties, so assignment runs no code
    /// and fields can be passed by ref. Numbers default to 0, flags to false and strings to null.
    /// AllowDBNull is a bool while IsNull and IsHasDefault are ints, and MaxLength is an int while
    /// Length is a string; nothing keeps these pairs in step, so each must be set on its own.
    /// </summary>
    public class ColumnInfo
    {
        public string Name;
        public int Ordinal;
        public bool AllowDBNull;
        public int MaxLength;
        public int DataTypeId;
        public string DefaultVal;
        public string DataType;
        public bool AutoIncrement;
        public bool IsPrimaryKey;
        public bool Unique;
        public bool IsReadOnly;
        public int IsNull;
        public int IsHasDefault;
        public string Length;
    }
    /// <summary>
    /// Record of ints, flags, strings and decimals, each property over its own private field.
    /// Decimal members start at 0 and keep the assigned value with no rounding here; strings start
    /// null and flags false.
    /// </summary>
    public class Cs1Attribute
    {
        int m_Id;

        public int Id
        {
            get { return m_Id; }
            set { m_Id = value; }
        }
        int m_NodeId;

        public int NodeId
        {
            get { return m_NodeId; }
            set { m_NodeId = value; }
        }
        int m_NodeState;

        public int NodeState
        {
            get { return m_NodeState; }
            set { m_NodeState = value; }
        }
        int m_NodeCelloffset;

        public int NodeCelloffset
        {
            get { return m_NodeCelloffset; }
            set { m_NodeCelloffset = value; }
        }
        bool m_NodeCalculate;

        public bool NodeCalculate
        {
            get { return m_NodeCalculate; }
            set { m_NodeCalculate = value; }
        }

        string m_Cs1Xh;

        public string Cs1Xh
        {
            get { return m_Cs1Xh; }
            set { m_Cs1Xh = value; }
        }
        string m_Cs1Name;

        public string Cs1Name
        {
            get { return m_Cs1Name; }
            set { m_Cs1Name = value; }
        }
        string m_Cs1Dw;

        public string Cs1Dw
        {
            get { return m_Cs1Dw; }
            set { m_Cs1Dw = value; }
        }
        string m_Cs1Jsgs;

        public string Cs1Jsgs
        {
            get { return m_Cs1Jsgs; }
            set { m_Cs1Jsgs = value; }
        }
        decimal m_Cs1Base;

        public decimal Cs1Base
        {
            get { return m_Cs1Base; }
            set { m_Cs1Base = value; }
        }
        decimal m_Cs1Fee;

        public decimal Cs1Fee
        {
            get { return m_Cs1Fee; }
            set { m_Cs1Fee = value; }
        }
        string m_Cs1Flfw;

        public string Cs1Flfw
        {
            get { return m_Cs1Flfw; }
            set { m_Cs1Flfw = value; }
        }
        /// <summary>
        /// Stored independently; nothing in this class derives Cs1Hj from Cs1Base or Cs1Fee, so a
        /// caller changing those must set it too.
        /// </summary>
        decimal m_Cs1Hj;

        public decimal Cs1Hj
        {
            get { return m_Cs1Hj; }
            set { m_Cs1Hj = value; }
        }
        string m_Cs1jsjc;

        public string Cs1jsjc
        {
            get { return m_Cs1jsjc; }
            set { m_Cs1jsjc = value; }
        }
        bool m_IsShow;

        public bool IsShow
        {
            get { return m_IsShow; }
            set { m_IsShow = value; }
        }
        string m_Cs1Type;

        public string Cs1Type
        {
            get { return m_Cs1Type; }
            set { m_Cs1Type = value; }
        }
        bool m_Cs1bh;

        public bool Cs1bh
        {
            get { return m_Cs1bh; }
            set { m_Cs1bh = value; }
        }
        bool m_Cs1jg;

        public bool Cs1jg
        {
            get { return m_Cs1jg; }
            set { m_Cs1jg = value; }
        }
        bool m_Cs1wmf;

        public bool Cs1wmf
        {
            get { return m_Cs1wmf; }
            set { m_Cs1wmf = value; }
        }
        bool m_IsVisible;

        public bool IsVisible
        {
            get { return m_IsVisible; }
            set { m_IsVisible = value; }
        }
        string m_Cs1hangno;

        public string Cs1hangno
        {
            get { return m_Cs1hangno; }
            set { m_Cs1hangno = value; }
        }
        string m_Cs1bz;

        public string Cs1bz
        {
            get { return m_Cs1bz; }
            set { m_Cs1bz = value; }
        }
    }
    /// <summary>
    /// Record of ints, decimals, flags and strings, each property over its own private field, with
    /// no logic between them.
    /// </summary>
    public class Cs1blAttribute
    {
        int m_Id;

        public int Id
        {
            get { return m_Id; }
            set { m_Id = value; }
        }

        string m_Cs1blName;

        public string Cs1blName
        {
            get { return m_Cs1blName; }
            set { m_Cs1blName = value; }
        }
        /// <summary>
        /// Held as given; nothing here computes it from the string members of this class.
        /// </summary>
        decimal m_Cs1blResult;

        public decimal Cs1blResult
        {
            get { return m_Cs1blResult; }
            set { m_Cs1blResult = value; }
        }
        bool m_Cs1blIsjs;

        public bool Cs1blIsjs
        {
            get { return m_Cs1blIsjs; }
            set { m_Cs1blIsjs = value; }
        }
        string m_Cs1blIdentity;

        public string Cs1blIdentity
        {
            get { return m_Cs1blIdentity; }
            set { m_Cs1blIdentity = value; }
        }
        string m_Cs1blFormaula;

        public string Cs1blFormaula
        {
            get { return m_Cs1blFormaula; }
            set { m_Cs1blFormaula = value; }
        }
        string m_Cs1blCondition;

        public string Cs1blCondition
        {
            get { return m_Cs1blCondition; }
            set { m_Cs1blCondition = value; }
        }
        string m_Cs1blConditionValue;

        public string Cs1blConditionValue
        {
            get { return m_Cs1blConditionValue; }
            set { m_Cs1blConditionValue = value; }
        }
    }
    /// <summary>
    /// Record of ids, amounts, text and flags, each property over its own private field. Dxgcid and
    /// FeeId start at 0 and nothing checks them for uniqueness.
    /// </summary>
    public class DwgcAttribute
    {
        int m_Dxgcid;

        public int Dxgcid
        {
            get { return m_Dxgcid; }
            set { m_Dxgcid = value; }
        }
        int m_FeeId;

        public int FeeId
        {
            get { return m_FeeId; }
            set { m_FeeId = value; }
        }
        string m_FeeXh;

        public string FeeXh
        {
            get { return m_FeeXh; }
            set { m_FeeXh = value; }
        }
        string m_FeeName;

        public string FeeName
        {
            get { return m_FeeName; }
            set { m_FeeName = value; }
        }
        string m_FeeCalc;

        public string FeeCalc
        {
            get { return m_FeeCalc; }
            set { m_FeeCalc = value; }
        }
        decimal m_FeeBase;

        public decimal FeeBase
        {
            get { return m_FeeBase; }
            set { m_FeeBase = value; }
        }
        decimal m_FeeRate;

        public decimal FeeRate
        {
            get { return m_FeeRate; }
            set { m_FeeRate = value; }
        }
        /// <summary>
        /// FeeResult is not computed from FeeBase and FeeRate here; whoever changes those inputs
        /// must also set this value.
        /// </summary>
        decimal m_FeeResult;

        public decimal FeeResult
        {
            get { return m_FeeResult; }
            set { m_FeeResult = value; }
        }
        string m_FeeRemark;

        public string FeeRemark
        {
            get { return m_FeeRemark; }
            set { m_FeeRemark = value; }
        }
        string m_FeeCategroy;

        public string FeeCategroy
        {
            get { return m_FeeCategroy; }
            set { m_FeeCategroy = value; }
        }

        bool m_FeeIsShow;

        public bool FeeIsShow
        {
            get { return m_FeeIsShow; }
            set { m_FeeIsShow = value; }
        }

        string m_Dwgcmc;

        public string Dwgcmc
        {
            get { return m_Dwgcmc; }
            set { m_Dwgcmc = value; }
        }
        string m_Dwgcfilename;

        public string Dwgcfilename
        {
            get { return m_Dwgcfilename; }
            set { m_Dwgcfilename = value; }
        }

        bool m_Feebh;

        public bool Feebh
        {
            get { return m_Feebh; }
            set { m_Feebh = value; }
        }
        bool m_Feejg;

        public bool Feejg
        {
            get { return m_Feejg; }
            set { m_Feejg = value; }
        }
        string m_FeeBm;

        public string FeeBm 
        {
            get { return m_FeeBm; }
            set { m_FeeBm = value; }
        }
        string m_Feejsjc;

        public string Feejsjc
        {
            get { return m_Feejsjc; }
            set { m_Feejsjc = value; }
        }
        string m_Feehangno;

        public string Feehangno
        {
            get { return m_Feehangno; }
            set { m_Feehangno = value; }
        }
    }
    /// <summary>
    /// Record of ids, a decimal, a flag and strings, each property over its own private field, with
    /// no logic between them.
    /// </summary>
    public class DwgcblAttribute
    {
        int m_DwgcblId;

        public int DwgcblId
        {
            get { return m_DwgcblId; }
            set { m_DwgcblId = value; }
        }

        string m_DwgcblName;

        public string DwgcblName
        {
            get { return m_DwgcblName; }
            set { m_DwgcblName = value; }
        }
        /// <summary>
        /// Held as given and starts at 0; nothing in this class computes it from the string
        /// members.
        /// </summary>
        decimal m_DwgcblResult;

        public decimal DwgcblResult
        {
            get { return m_DwgcblResult; }
            set { m_DwgcblResult = value; }
        }
        bool m_DwgcblIsJs;

        public bool DwgcblIsJs
        {
            get { return m_DwgcblIsJs; }
            set { m_DwgcblIsJs = value; }
        }
        string m_DwgcblJsyj;

        public string DwgcblJsyj
        {
            get { return m_DwgcblJsyj; }
            set { m_DwgcblJsyj = value; }
        }
        string m_DwgcblGs;

        public string DwgcblGs
        {
            get { return m_DwgcblGs; }
            set { m_DwgcblGs = value; }
        }
        string m_DwgcblTjmc;

        public string DwgcblTjmc
        {
            get { return m_DwgcblTjmc; }
            set { m_DwgcblTjmc = value; }
        }
        string m_DwgcblTjz;

        public string DwgcblTjz
        {
            get { return m_DwgcblTjz; }
            set { m_DwgcblTjz = value; }
        }
    }



    public class EngineeringAttribute
    {
        #region 报表服务初始化
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void registerReportControl() 
        {
        }
        #endregion

    }
}
