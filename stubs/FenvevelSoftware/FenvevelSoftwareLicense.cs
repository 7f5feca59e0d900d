// Stand-in for the maker's shared library (FenvevelSoftware), which can't be had: the licence
// names that the About dialog shows.
namespace FenvevelSoftware
{
    public static class FenvevelSoftwareLicense
    {
        public const string Gplv3 = "GNU General Public License version 3 (GPLv3)";
    }
}
