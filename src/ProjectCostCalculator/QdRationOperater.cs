using System.IO;
using Microsoft.VisualBasic;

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
            DirectoryInfo folder = new DirectoryInfo(dir);
            folder.Attributes = FileAttributes.Normal;
            foreach (FileSystemInfo item in folder.GetFileSystemInfos("*", SearchOption.AllDirectories))
                item.Attributes = FileAttributes.Normal;
        }

        public static void Setdirnotreadonly(string dir)
        {
            DirectoryInfo folder = new DirectoryInfo(dir);
            folder.Attributes &= ~FileAttributes.ReadOnly;
            foreach (FileSystemInfo item in folder.GetFileSystemInfos("*", SearchOption.AllDirectories))
                item.Attributes &= ~FileAttributes.ReadOnly;
        }

        public static void Filedelete(string file)
        {
            File.Delete(file);
        }

        public static void Filecopy(string source, string target, bool overwrite)
        {
            File.Copy(source, target, overwrite);
        }

        /// <summary>
        /// Empties the folder (files and subfolders) and keeps it; a missing folder is left alone.
        /// </summary>
        public static void DeleteFile(string dir)
        {
            if (!Directory.Exists(dir))
                return;
            foreach (string file in Directory.GetFiles(dir))
                File.Delete(file);
            foreach (string sub in Directory.GetDirectories(dir))
                Directory.Delete(sub, true);
        }

        /// <summary>
        /// Deletes the files at any depth below the folder and keeps the folders.
        /// </summary>
        public static void Deletefilesl(string dir)
        {
            if (!Directory.Exists(dir))
                return;
            foreach (string file in Directory.GetFiles(dir, "*", SearchOption.AllDirectories))
                File.Delete(file);
        }

        public static string ToTraditional(string text)
        {
            return Strings.StrConv(text, VbStrConv.TraditionalChinese, 0x0804);
        }
    }
}
