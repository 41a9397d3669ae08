/*
 * Declares the data-layer class Gcdy_DAL, which has no members.
 */
namespace DAL
{
    public class Gcdy_DAL
    {
    }
}
