/*
 * Packs a folder with ZipCommonDir.zipMain and unpacks it with Compression.DeCompressFile,
 * expecting the same tree and bytes; also checks how unzipDirectory handles a missing archive, and
 * checks Filecopy and DeleteFile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DBTools;
using Xunit;

namespace ProjectCostCalculator.Tests
{
    /// <summary>
    /// xUnit builds a new instance per test, so each test gets a fresh root that Dispose then
    /// removes with all its contents.
    /// </summary>
    public class ArchiveTests : IDisposable
    {
        /// <summary>
        /// The Guid in N form adds 32 hex digits, so separate runs do not share a folder.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "archive-" + Guid.NewGuid().ToString("N"));

        public ArchiveTests()
        {
            Directory.CreateDirectory(root);
        }

        public void Dispose()
        {
            Directory.Delete(root, true);
        }

        private static string[] Tree(string dir)
        {
            // Each path is cut to its part below dir and sorted, so two trees compare equal
            // wherever they sit and whatever order the file system lists them in.
            return Directory.GetFileSystemEntries(dir, "*", SearchOption.AllDirectories)
                .Select(p => p.Substring(dir.Length)).OrderBy(p => p).ToArray();
        }

        [Fact]
        public void PackedFolderUnpacksToTheSameTreeAndBytes()
        {
            string src = Path.Combine(root, "project");
            // The non-ASCII folder name and the empty nested folder check that names keep their
            // encoding and that folders holding no files survive.
            Directory.CreateDirectory(Path.Combine(src, "子目"));
            Directory.CreateDirectory(Path.Combine(src, "empty", "inner"));
            File.WriteAllText(Path.Combine(src, "a.txt"), "first");
            // Bytes 0 and 255 check that binary content comes through unchanged.
            File.WriteAllBytes(Path.Combine(src, "子目", "定额.mdb"), new byte[] { 0, 1, 2, 255 });
            string zip = Path.Combine(root, "project.zip");

            Assert.True(new ZipCommonDir().zipMain(src, zip, null, ""));

            string dest = Path.Combine(root, "out");
            string cBool = "true";
            List<string> files = new List<string>();
            Assert.True(new Compression().DeCompressFile(zip, dest, ref cBool, ref files, ""));
            Assert.Equal(Tree(src), Tree(dest));
            // The list is expected to hold only the two files, not the three folders.
            Assert.Equal(2, files.Count);
            foreach (string file in Directory.GetFiles(src, "*", SearchOption.AllDirectories))
                Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(dest + file.Substring(src.Length)));
        }

        [Fact]
        public void MissingArchiveGivesFalseAndAReason()
        {
            // Seeded with "true" so the asserts below show that it was replaced by a real message.
            string reason = "true";
            List<string> files = new List<string>();
            Assert.False(new ZipCommonDir().unzipDirectory(Path.Combine(root, "none.zip"), root, "", "gb2312", ref reason, ref files));
            Assert.NotEqual("true", reason);
            Assert.NotEmpty(reason);
        }

        [Fact]
        public void FilecopyCopiesAndDeleteFileEmptiesTheFolder()
        {
            string source = Path.Combine(root, "a.mdb");
            File.WriteAllText(source, "data");
            string dir = Path.Combine(root, "user_temp");
            Directory.CreateDirectory(Path.Combine(dir, "user_project"));
            QdRationOperater.Filecopy(source, Path.Combine(dir, "user_project", "b.mdb"), true);
            Assert.Equal("data", File.ReadAllText(Path.Combine(dir, "user_project", "b.mdb")));

            QdRationOperater.DeleteFile(dir);
            // DeleteFile removes the file and the subfolder but keeps the folder itself.
            Assert.True(Directory.Exists(dir));
            Assert.Empty(Directory.GetFileSystemEntries(dir));
        }
    }
}
