/*
 * Enumerations for the Model namespace: zjfs and zy number their members implicitly from zero, and
 * each of the other enums still has int underlying values with a default of 0.
 */
namespace Model
{
    /// <summary>
    /// Declaration order fixes the values, 工序组价 = 0 and 要素组价 = 1, so inserting a member above
    /// another shifts its number.
    /// </summary>
    public enum zjfs
    {
        工序组价,
        要素组价
    }

    public enum zy
    {
        土建,
        装饰,
        安装,
        市政,
        园林,
        修缮
    }

    /// <summary>
    /// The project-information categories that ProjectInfo holds. No member of them is named anywhere.
    /// </summary>
    public enum gclb { }
    public enum czzt { }
    public enum dblx { }
    public enum gcsx { }
    public enum qdgf { }
    public enum qdgfdl { }
    public enum qdgfgt { }
    public enum qdgfqt { }
    public enum qdgfsg { }
    public enum qdgfsl { }
    public enum sfbczkj { }
    public enum jsxz { }
    public enum jkfs { }
    public enum bhbzfs { }
    public enum jjfs { }
    public enum jjfsqt { }
    public enum jjfsdl { }
    public enum jjfspw { }
    public enum jjfsjg { }
    public enum jjfssl { }
    public enum jjfsgt { }
    public enum jjfssh { }
    public enum gcszd { }
}
