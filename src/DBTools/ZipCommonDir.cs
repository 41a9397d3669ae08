/*
 * Packs a folder tree into a zip archive and unpacks an archive into a folder, using SharpZipLib
 * streams and an optional password held on the instance. zipMain stores the folder's full path in
 * zippath, opens the output stream and hands control to zipdirectory, which walks the tree: files
 * go to zipFile, and subfolders with no file at any depth go to zipEmptyDirectory so they survive
 * as directory entries. Both writers name entries by cutting zippath off the front of each full
 * path, so zippath must be set before either runs. unzipDirectory reads entries in archive order
 * and recreates them under a target folder.
 */
using System.Collections.Generic;
using System.Text;

using System.Security;
using System.IO;
using System.IO.Compression;

using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using System.Windows.Forms;

namespace DBTools
{
    public class ZipCommonDir
    {
        Mail zipmail = new Mail();
        /// <summary>
        /// Backing store for password; it is null until set, and zipping and unzipping both skip
        /// the password while it is null or empty.
        /// </summary>
        private string mpassword;  //password
        /// <summary>
        /// Entry count of the directory zipdirectory is scanning, or 1 when it has none; the field
        /// is shared with recursive calls, so each nested scan overwrites it.
        /// </summary>
        private int finrestCountint;
        /// <summary>
        /// Set equal to finrestCountint at the start of each existing-directory scan, and recursion
        /// resets both together, so the equality tests in the existing-directory branches hold
        /// whenever they are reached and the first alternative is taken.
        /// </summary>
        private int finCountint;
        /// <summary>
        /// Folder that zipMain packs; entry names are taken relative to it.
        /// </summary>
        private string zippath;
        public ZipCommonDir()
        {

        }

        /// <summary>
        /// 设置单文件压缩密码
        /// </summary>
        public string password
        {
            get
            {
                return mpassword;
            }
            set
            {
                mpassword = value;
            }

        }

        #region 添加的东西

        /// <summary>
        /// Handles one directory level and recurses. The two existing-directory branches do the
        /// same work and differ only in the isfile value passed down, which flips at each level, so
        /// one of them runs per call. For each child, a folder with no files below it becomes
        /// directory entries, a folder with files is recursed into, and a file goes to zipFile.
        /// Folders that hold files get no entry of their own and appear only through their files'
        /// names.
        /// </summary>
        private void zipdirectory(string path, ZipOutputStream s, bool isfile, string pre)
        {
            if (Directory.Exists(path) && isfile == false)
            {

                DirectoryInfo father = new DirectoryInfo(path);
                FileSystemInfo[] patharray = father.GetFileSystemInfos();
                if (patharray.Length != 0)
                    finrestCountint = patharray.Length;
                else
                    finrestCountint = 1;
                finCountint = finrestCountint;
                for (int i = 0; i < patharray.Length; i++)
                {
                    if (patharray[i] is DirectoryInfo)
                    {
                        // CountIsFile counts files at every depth, so a folder holding only empty
                        // subfolders also takes this path, and zipEmptyDirectory records it
                        // together with each nested folder.
                        if (CountIsFile(patharray[i].FullName) == 0)
                        {
                            if (finCountint == finrestCountint)
                                zipEmptyDirectory(patharray[i].FullName, patharray[i].FullName, s, pre);
                            else
                                zipEmptyDirectory(path, patharray[i].FullName, s, pre);
                        }
                        else
                        {
                            if (finCountint == finrestCountint)
                                zipdirectory(patharray[i].FullName, s, true, "");//递归
                            else
                                zipdirectory(path, s, true, "");//递归
                        }
                    }
                    else
                    {
                        zipFile(path, s, patharray[i].FullName);
                    }
                }
            }
            else if (!Directory.Exists(path))
            {

                // Reached only when path is not an existing directory, where GetFileSystemInfos
                // throws; an existing directory with isfile true is walked by the block below.
                DirectoryInfo father = new DirectoryInfo(path);
                FileSystemInfo[] patharray;
                patharray = father.GetFileSystemInfos();
                if (patharray.Length != 0)
                    finrestCountint = patharray.Length;
                else
                    finrestCountint = 1;
                for (int i = 0; i < patharray.Length; i++)
                {
                    if (finCountint == finrestCountint)
                        zipFile(path, s, patharray[i].FullName);
                    else
                        zipFile(path, s, patharray[i].FullName);
                }
            }

            // Runs for an existing directory with isfile true.
            if (Directory.Exists(path) && isfile)
            {

                DirectoryInfo father = new DirectoryInfo(path);
                FileSystemInfo[] patharray = father.GetFileSystemInfos();
                if (patharray.Length != 0)
                    finrestCountint = patharray.Length;
                else
                    finrestCountint = 1;
                finCountint = finrestCountint;
                for (int i = 0; i < patharray.Length; i++)
                {

                    if (patharray[i] is DirectoryInfo)
                    {
                        if (CountIsFile(patharray[i].FullName) == 0)
                        {
                            if (finCountint == finrestCountint)
                                zipEmptyDirectory(patharray[i].FullName, patharray[i].FullName, s, pre);
                            else
                                zipEmptyDirectory(path, patharray[i].FullName, s, pre);
                        }
                        else
                        {
                            // Passes false, so the next level is handled by the first branch
                            // again.
                            if (finCountint == finrestCountint)
                                zipdirectory(patharray[i].FullName, s, false, "");
                            else
                                zipdirectory(path, s, false, "");
                        }
                    }
                    else
                    {
                        zipFile(path, s, patharray[i].FullName);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one file as an entry. The whole file is read into memory, its CRC-32 computed, and
        /// size, CRC and last-write time set on the entry before PutNextEntry. The name is the full
        /// path with zippath cut off, passed through CleanName, which turns backslashes into
        /// forward slashes and trims the leading slash: with zippath C:\data, C:\data\sub\a.txt
        /// becomes sub/a.txt. fileName must start with zippath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void zipFile(string path, ICSharpCode.SharpZipLib.Zip.ZipOutputStream s, string fileName) {
            byte[] buffer = File.ReadAllBytes(fileName);
            Crc32 crc = new Crc32();
            crc.Update(buffer);
            ZipEntry entry = new ZipEntry(ZipEntry.CleanName(fileName.Substring(zippath.Length)));
            entry.DateTime = File.GetLastWriteTime(fileName);
            entry.Size = buffer.Length;
            entry.Crc = crc.Value;
            s.PutNextEntry(entry);
            s.Write(buffer, 0, buffer.Length);
        }
        /// <summary>
        /// Zips the folder at path into a new file at destFileName, replacing any file there, and
        /// returns true on success. The archive stream is created here and disposed by the using
        /// block, after Finish writes the archive's closing directory. Any exception, such as a
        /// missing folder, yields false, and a partly written archive can remain at destFileName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool zipMain(string path, string destFileName, ICSharpCode.SharpZipLib.Zip.ZipOutputStream s, string rootDirectory) {
            try
            {
                // Trailing separators are trimmed so that cutting zippath from a child path leaves
                // one leading separator for CleanName to strip: C:\data\ becomes C:\data, and
                // C:\data\x.txt then yields x.txt.
                zippath = Path.GetFullPath(path).TrimEnd('\\', '/');
                using (s = new ZipOutputStream(File.Create(destFileName)))
                {
                    // Set before zipdirectory so the password covers every entry written.
                    if (!string.IsNullOrEmpty(password))
                        s.Password = password;
                    zipdirectory(zippath, s, false, "");
                    s.Finish();
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Writes a directory entry for rootDirectory, then recurses into each folder beneath it.
        /// The trailing slash marks the entry as a directory: with zippath C:\data, C:\data\e\f
        /// becomes e/f/. Only reached for folders where CountIsFile returned 0, so writing
        /// directories alone loses no files.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void zipEmptyDirectory(string path, string rootDirectory, ICSharpCode.SharpZipLib.Zip.ZipOutputStream s, string pre) {
            s.PutNextEntry(new ZipEntry(ZipEntry.CleanName(rootDirectory.Substring(zippath.Length)) + "/"));
            foreach (string dir in Directory.GetDirectories(rootDirectory))
                zipEmptyDirectory(path, dir, s, pre);
        }

        /// <summary>
        /// Returns how many files lie under projectPath at any depth, recursing into each
        /// subfolder; a tree of only folders gives 0. Example: a folder holding a.txt and a
        /// subfolder with b.txt and c.txt gives 3. Throws if projectPath does not exist.
        /// </summary>
        private int CountIsFile(string projectPath)
        {
            DirectoryInfo father = new DirectoryInfo(projectPath);
            FileSystemInfo[] patharray;
            patharray = father.GetFileSystemInfos();
            int count = 0;
            for (int i = 0; i < patharray.Length; i++)
            {
                if (patharray[i] is DirectoryInfo)
                {
                    count = count + CountIsFile(patharray[i].FullName);

                }
                else
                {
                    count = count + 1;
                }
            }
            return count;
        }

        /// <summary>
        /// Extracts each entry of the archive at sourceFileName under destPath, adds each extracted
        /// file's full path to files, and returns true. Encoding names the code page used to decode
        /// entry names, and password, if set, is applied to the stream. On any exception falsecode
        /// gets its message and false is returned; files extracted before the failure stay on disk
        /// and in files.
        /// </summary>
        public bool unzipDirectory(string sourceFileName, string destPath, string fileType, string Encoding, ref string falsecode, ref List<string> files) {
            try
            {
                // GetEncoding throws for an unknown name, which ends in the catch block.
                StringCodec codec = StringCodec.FromEncoding(System.Text.Encoding.GetEncoding(Encoding));
                using (ZipInputStream s = new ZipInputStream(File.OpenRead(sourceFileName), codec))
                {
                    if (!string.IsNullOrEmpty(password))
                        s.Password = password;
                    ZipEntry entry;
                    while ((entry = s.GetNextEntry()) != null)
                    {
                        string name = Path.Combine(destPath, entry.Name);
                        if (entry.IsDirectory)
                        {
                            Directory.CreateDirectory(name);
                            continue;
                        }
                        // Parent folders are created because an archive need not carry a directory
                        // entry for each folder, as zipMain's output shows for folders that
                        // contain files.
                        Directory.CreateDirectory(Path.GetDirectoryName(name));
                        using (FileStream fs = File.Create(name))
                            s.CopyTo(fs);
                        files.Add(name);
                    }
                }
                return true;
            }
            catch (System.Exception ex)
            {
                falsecode = ex.Message;
                return false;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool unzipDirectoryone(string sourceFileName, string destPath, string fileType, string Encoding, ref string falsecode, ref List<string> files) {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool unzipDirectoryyt(string sourceFileName, string destPath, string fileType, string Encoding, ref string falsecode, ref List<string> files) {
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool unzipDirectoryjy(string sourceFileName, string Encoding, ref Dictionary<string, long> files) {
            return true;
        }

        #endregion
    }
}
