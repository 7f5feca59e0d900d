/*
 * Tests how PathManager builds paths from folder names and where CalculateSize moves from one size
 * unit to the next.
 */
using DiskQuery.Components;
using Xunit;

namespace DiskQuery.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Adds each folder in the given order and returns the joined result, so calling it with no
        /// folders gives an empty string.
        /// </summary>
        private static string PathOf(params string[] folders)
        {
            PathManager path = new PathManager();
            foreach (string folder in folders)
            {
                path.AddToPath(folder);
            }
            return path.GetPath();
        }

        [Fact]
        public void PathManagerJoinsFoldersWithBackslashes()
        {
            Assert.Equal("C:\\", PathOf("C:"));
            Assert.Equal("C:\\Windows\\System32", PathOf("C:", "Windows", "System32"));
            Assert.Equal("", PathOf());
            // Mono's root takes no backslash after it: "/\" is refused as a malformed UNC path.
            Assert.Equal("/", PathOf("/"));
            Assert.Equal("/work\\main", PathOf("/", "work", "main"));

            PathManager empty = new PathManager();
            // BackPath on an empty manager does not throw and leaves it empty.
            empty.BackPath();
            Assert.True(empty.IsPathEmpty());
        }

        [Fact]
        public void CalculateSizeThresholdsAreStrict()
        {
            // The unit limits are strict, so exactly 1024 stays in bytes, 1536 becomes 1.5 KB and
            // 1048576 stays at 1024 KB.
            Assert.Equal("1024 Byte", ClassLibrary.CalculateSize(1024));
            Assert.Equal("1.5 KB", ClassLibrary.CalculateSize(1536));
            Assert.Equal("1024 KB", ClassLibrary.CalculateSize(1048576));
            Assert.Equal("3 MB", ClassLibrary.CalculateSize(3 * 1048576));
            Assert.Equal("2 GB", ClassLibrary.CalculateSize(2L * 1073741824));
        }
    }
}
