namespace Model
{
    /// <summary>
    /// The system settings handed between the forms and the data layer. No member of it is read
    /// anywhere in the project.
    /// </summary>
    public class SysConfig
    {
    }

    public class InstallAttributes
    {
    }

    public class YbsjAttributes
    {
    }

    public class User
    {
    }

    public class jsqdde_x
    {
    }
}
