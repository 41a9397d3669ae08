namespace Model
{
    /// <summary>
    /// The two pricing methods. Their order sets the underlying values 0 and 1.
    /// </summary>
    public enum zjfs
    {
        工序组价,
        要素组价
    }

    public enum zy
    {
        /// <summary>
        /// The six trades. Their order sets the values 0 through 5.
        /// </summary>
        土建,
        装饰,
        安装,
        市政,
        园林,
        修缮
    }
}
