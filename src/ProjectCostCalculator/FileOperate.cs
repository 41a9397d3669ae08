using System.IO;

namespace ProjectCostCalculator
{
    public class FileOperate
    {
        public bool remove_name(string path)
        {
            // Removes the folder or the file at path; an empty path removes nothing.
            if (!string.IsNullOrEmpty(path))
            {
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
                else if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            return true;
        }
    }
}
