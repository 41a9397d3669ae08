/*
 * Hands a zip path, destination folder and password to ZipCommonDir.unzipDirectory and returns its
 * result, with cBool and files passed through by reference; ZjsDeCompressFile passes all five
 * arguments to DeCompressFile unchanged.
 */
using System.Collections.Generic;

namespace DBTools
{
    /// <summary>
    /// Unpacks the update and library packages that Program.Main finds beside the program.
    /// </summary>
    public class Compression
    {
        public bool DeCompressFile(string zipPath, string destDir, ref string cBool, ref List<string> files, string password)
        {
            ZipCommonDir zip = new ZipCommonDir();
            // Set before unzipDirectory runs, so that call sees it.
            zip.password = password;
            return zip.unzipDirectory(zipPath, destDir, "", "gb2312", ref cBool, ref files);
        }

        public bool ZjsDeCompressFile(string zipPath, string destDir, ref string cBool, ref List<string> files, string password)
        {
            return DeCompressFile(zipPath, destDir, ref cBool, ref files, password);
        }
    }
}
