namespace DBTools
{
    /// <summary>
    /// Created in AccessHelper's static initialiser, so its constructor must not throw.
    /// </summary>
    public class jsbds
    {
    }

    public class ExcelConfigs
    {
    }

    public class Mail
    {
    }
}
