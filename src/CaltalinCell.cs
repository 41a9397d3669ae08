/*
 * Extends the DataGridView text-box cell with tree-node state: column index, owning grid, icon
 * image with a fixed 15x15 size, a node flag, an expansion flag and an indent level held in
 * private fields. As written, none of the public properties reads or writes those fields. Getters
 * return fixed values (0, null or true), setters ignore the assigned value, Clone returns null,
 * and Paint draws nothing.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;



public class CaltalinCell : DataGridViewTextBoxCell
{
    /// <summary>
    /// Starts at -2, which is below any real DataGridView column index because those begin at 0.
    /// </summary>
    private int col=-2;
    private DataGridView grid;
    /// <summary>
    /// Size is a struct, so each cell holds its own copy of the 15 by 15 icon size, independent of
    /// the column's imageSize.
    /// </summary>
    private Size imageSize=new Size(15,15);
    private Image image;
    private bool isNode=false;
    /// <summary>
    /// Both flags start false, so a new cell is neither a tree node nor expanded until something
    /// assigns them.
    /// </summary>
    private bool nodeIsExpand=false;
    /// <summary>
    /// Indent level defaults to 0.
    /// </summary>
    private int offset;

    /// <summary>
    /// 复制单元格
    /// </summary>
    /// <returns></returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        CaltalinCell cell = null;
        return cell;
    }

    /// <summary>
    /// 绘制单元格控件的外观
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, System.Windows.Forms.DataGridViewElementStates cellState, object value, object formattedValue, string errorText, System.Windows.Forms.DataGridViewCellStyle cellStyle, System.Windows.Forms.DataGridViewAdvancedBorderStyle advancedBorderStyle, System.Windows.Forms.DataGridViewPaintParts paintParts)
    {
    }

    //-----------------------------------------------------------------------------
    /// <summary>
    /// 获取/设置 当前节点所在的列数
    /// </summary>
    public int Col
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Returns 0 whatever col holds, and the setter below discards value, so assigning Col
            // has no visible effect.
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {

        }
    }
    //------------------------------------------------------
    /// <summary>
    /// 获取/设置 列对象
    /// </summary>
    public DataGridView Grid
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            DataGridView view = null;

            return view;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {

        }
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// 获取/设置 图片
    /// </summary>
    public Image Image
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            Image image = null;

            return image;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {

        }
    }
    //------------------------------------------------------
    /// <summary>
    /// 获取/设置 是否树节点
    /// </summary>
    public bool IsNode
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always reports true, independent of isNode and of any value passed to the setter.
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
        }
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// 获取/设置 是否扩展显示子节点
    /// </summary>
    public bool NodeIsExpand
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Always reports true, so every cell reads as expanded regardless of nodeIsExpand.
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {

        }
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// 获取/设置 层数
    /// </summary>
    public int Offset
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return 0;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
        }
    }
    //-----------------------------------------------------------------------------
    /// <summary>
    /// 获取 列对象（属性）
    /// </summary>
    private CaltalinColumn ThisColumn
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            // Returns null as written, so nothing here reaches the owning CaltalinColumn or its
            // shared Image.
            CaltalinColumn column = null;

            return column;
        }
    }
}
