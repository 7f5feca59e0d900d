// Stand-in for the maker's shared library (FenvevelSoftware), which can't be had: opens a help
// file with the system's handler, or says that it is missing.
using System.IO;
using System.Windows.Forms;

namespace FenvevelSoftware.Forms
{
    public static class FormHelp
    {
        public static void ShowHelpFile(IWin32Window owner, string title, string path)
        {
            if (!File.Exists(path))
            {
                MessageBox.Show(owner, "The help file was not found:\n" + path, title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FenvevelSoftwareInternet.OpenWithSystemHandler(path);
        }
    }
}
