namespace ProjectCostCalculator
{
    /// <summary>
    /// File and text helpers that Program.Main calls while it prepares the program folder.
    /// </summary>
    public static class QdRationOperater
    {
        public static string[] nodenames;

        public static void SetDirAttrNormal(string dir)
        {
        }

        public static void Setdirnotreadonly(string dir)
        {
        }

        public static void Filedelete(string file)
        {
        }

        public static void Filecopy(string source, string target, bool overwrite)
        {
        }

        public static void DeleteFile(string dir)
        {
        }

        public static void Deletefilesl(string dir)
        {
        }

        public static string ToTraditional(string text)
        {
            return text;
        }
    }
}
