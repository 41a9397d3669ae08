using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;



/// <summary>
/// Column partner of CaltalinCell in the tree grid; its Image is meant to be shared by the cells
/// under it.
/// </summary>
public class CaltalinColumn : DataGridViewTextBoxColumn
{
    private Size imageSize;
    private Image image;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public CaltalinColumn() 
    {
    }

    //-----------------------------------------------------------------------------
    /// <summary>
    /// 复制列
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object Clone()
    {
        CaltalinColumn column = (CaltalinColumn)base.Clone();
        column.imageSize = this.imageSize;
        column.image = this.image;
        return column;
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
            // Always null, and the setter discards the value, so imageSize and image keep their
            // defaults.
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {

        }
    }
    //-----------------------------------------------------------------------------
}
