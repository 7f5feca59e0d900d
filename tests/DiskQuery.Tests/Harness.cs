using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

// The windows share one message loop and the settings file, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace DiskQuery.Tests
{
    /// <summary>
    /// Drives the program's windows as a user does: their controls are private, so they are
    /// reached by name.
    /// </summary>
    internal static class Harness
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, Members).GetValue(owner);
        }

        public static object Call(object owner, string method)
        {
            return owner.GetType().GetMethod(method, Members).Invoke(owner, null);
        }

        /// <summary>
        /// The main window as Program.Main creates it, shown so that its Load handler runs.
        /// </summary>
        public static FormDiskQuery ShowMainWindow()
        {
            FormDiskQuery form = new FormDiskQuery();
            form.Show();
            return form;
        }

        public static string[] Items(FormDiskQuery form)
        {
            return Get<ListView>(form, "listViewBrowser").Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
        }

        /// <summary>
        /// Selects the list item with this text and activates it, as a double-click does.
        /// </summary>
        public static void Activate(FormDiskQuery form, string name)
        {
            ListView list = Get<ListView>(form, "listViewBrowser");
            list.Items.Cast<ListViewItem>().First(item => item.Text == name).Selected = true;
            typeof(ListView).GetMethod("OnItemActivate", Members).Invoke(list, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Goes from the drive list down to an absolute folder, one activation a folder.
        /// </summary>
        public static void BrowseTo(FormDiskQuery form, string path)
        {
            Activate(form, "/");
            foreach (string folder in path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Activate(form, folder);
            }
        }

        /// <summary>
        /// A new folder under the temporary folder, holding these files and subfolders.
        /// </summary>
        public static string MakeFolder(string[] files, string[] folders)
        {
            string root = Path.Combine(Path.GetTempPath(), "dq" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(root);
            foreach (string file in files)
            {
                File.WriteAllText(Path.Combine(root, file), file);
            }
            foreach (string folder in folders)
            {
                Directory.CreateDirectory(Path.Combine(root, folder));
            }
            return root;
        }

        /// <summary>
        /// Clicks Make Report and returns the page or text of the report window that it opened.
        /// </summary>
        public static string MakeReport<T>(FormDiskQuery form) where T : Form
        {
            Get<Button>(form, "buttonReport").PerformClick();
            T report = Application.OpenForms.OfType<T>().Last();
            try
            {
                return report is FormReportText ? Get<TextBox>(report, "textBoxReport").Text : (string)Call(report, "ReportBuilder");
            }
            finally
            {
                report.Close();
            }
        }
    }
}
