// Stand-in for the protection runtime (namespace n) that wraps Program.Main with a licence check.
// The real runtime is not available here, so the check always refuses: Main ends at it.
namespace n
{
    public static class bc
    {
        public static void xcg()
        {
        }

        public static bool xcd(int id)
        {
            System.Console.Error.WriteLine("The licence check refused; the program stops here.");
            return false;
        }
    }
}
