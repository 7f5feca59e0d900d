using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DiskQuery.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void WindowOpensWhereItWasClosed()
        {
            FormDiskQuery form = Harness.ShowMainWindow();
            form.Location = new Point(123, 77);
            form.Close();

            FormDiskQuery again = Harness.ShowMainWindow();
            try
            {
                Assert.Equal(new Point(123, 77), again.Location);
            }
            finally
            {
                again.Close();
            }
        }

        [Fact]
        public void BrowsesDownIntoFoldersBackAndToTheDriveList()
        {
            string root = Harness.MakeFolder(new string[0], new[] { "alpha", "beta" });
            string[] folders = root.Split(new[] { '/' }, System.StringSplitOptions.RemoveEmptyEntries);
            FormDiskQuery form = Harness.ShowMainWindow();
            try
            {
                Assert.Contains("/", Harness.Items(form));

                Harness.BrowseTo(form, root);
                Assert.Equal(new[] { "alpha", "beta" }, Harness.Items(form).OrderBy(name => name));
                Assert.Equal("/" + string.Join("\\", folders), Harness.Get<TextBox>(form, "textBoxPath").Text);
                Assert.True(Harness.Get<GroupBox>(form, "groupBoxReport").Enabled);

                Harness.Get<ToolStripButton>(form, "toolButtonBack").PerformClick();
                Assert.Contains(folders.Last(), Harness.Items(form));

                Harness.Get<ToolStripMenuItem>(form, "menuBrowseMyComputer").PerformClick();
                Assert.Contains("/", Harness.Items(form));
                Assert.False(Harness.Get<GroupBox>(form, "groupBoxReport").Enabled);

                // Back from a drive's root returns to the drive list.
                Harness.Activate(form, "/");
                Harness.Get<ToolStripMenuItem>(form, "menuBrowseBack").PerformClick();
                Assert.Contains("/", Harness.Items(form));
                Assert.False(Harness.Get<ToolStripButton>(form, "toolButtonBack").Enabled);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void SelectAllAndSelectNoneSetEveryBoxOfTheirTab()
        {
            string[][] tabs =
            {
                new[] { "File", "checkBoxFileAttributes", "checkBoxFileType", "checkBoxFileCreateTime", "checkBoxFileAccessTime", "checkBoxFileWriteTime", "checkBoxFileSize" },
                new[] { "Folder", "checkBoxFolderAttributes", "checkBoxFolderCreateTime", "checkBoxFolderAccessTime", "checkBoxFolderWriteTime", "checkBoxFolderCountFiles", "checkBoxFolderCountSubfolders" },
                new[] { "Output", "checkBoxOutputCountFiles", "checkBoxOutputCountFolders", "checkBoxOutputItemNumber", "checkBoxOutputComputerUserName", "checkBoxOutputDateTime" },
                new[] { "Report", "checkBoxReportColored", "checkBoxReportBorders", "checkBoxReportLines", "checkBoxReportFont" },
            };
            FormDiskQuery form = Harness.ShowMainWindow();
            try
            {
                Harness.Get<TextBox>(form, "textBoxFileSearch").Text = "*.txt";
                Harness.Get<TextBox>(form, "textBoxFolderSearch").Text = "a*";
                foreach (string[] tab in tabs)
                {
                    Harness.Get<ToolStripMenuItem>(form, "menuReport" + tab[0] + "None").PerformClick();
                    Assert.All(tab.Skip(1), box => Assert.False(Harness.Get<CheckBox>(form, box).Checked, box));
                    Harness.Get<ToolStripMenuItem>(form, "menuReport" + tab[0] + "All").PerformClick();
                    Assert.All(tab.Skip(1), box => Assert.True(Harness.Get<CheckBox>(form, box).Checked, box));
                }
                Assert.Equal("", Harness.Get<TextBox>(form, "textBoxFileSearch").Text);
                Assert.Equal("", Harness.Get<TextBox>(form, "textBoxFolderSearch").Text);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void TextFormatDisablesColoredAndBordersButKeepsThemChecked()
        {
            FormDiskQuery form = Harness.ShowMainWindow();
            try
            {
                ComboBox format = Harness.Get<ComboBox>(form, "comboBoxReport");
                CheckBox colored = Harness.Get<CheckBox>(form, "checkBoxReportColored");
                CheckBox borders = Harness.Get<CheckBox>(form, "checkBoxReportBorders");

                format.SelectedIndex = 1;
                Assert.Equal("TEXT", format.Text);
                Assert.False(colored.Enabled || borders.Enabled);
                Assert.True(colored.Checked && borders.Checked);

                format.SelectedIndex = 0;
                Assert.True(colored.Enabled && borders.Enabled);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void HelpFileStandsBesideTheExecutable()
        {
            // CodeBase, not Location: the runner may load a shadow copy.
            string folder = Path.GetDirectoryName(new System.Uri(typeof(FormDiskQuery).Assembly.CodeBase).LocalPath);
            Assert.True(File.Exists(Path.Combine(folder, "Help.htm")));
        }
    }
}
