/*
 * Tests the text and HTML report forms, either by driving the main window through a whole query or
 * by building a report form directly from option objects. Every test reads the report by calling
 * the form's ReportBuilder member and then checks the returned string for headers, row order,
 * counts and markup. Each test makes its own folder through the harness, so no state is shared
 * between tests.
 */
using System;
using System.Windows.Forms;
using DiskQuery.Components;
using Xunit;

namespace DiskQuery.Tests
{
    public class ReportTests
    {
        /// <summary>
        /// Browses to a folder of three files and one subfolder, asks for the *.txt files in
        /// descending order, and makes the report in the given format.
        /// </summary>
        private static string ReportThroughMainWindow<T>(int format) where T : Form
        {
            // The *.txt filter should keep a.txt and c.txt, drop b.log, and leave the one folder
            // sub in the folder section.
            string root = Harness.MakeFolder(new[] { "a.txt", "b.log", "c.txt" }, new[] { "sub" });
            FormDiskQuery form = Harness.ShowMainWindow();
            try
            {
                Harness.BrowseTo(form, root);
                Harness.Get<TextBox>(form, "textBoxFileSearch").Text = "*.txt";
                Harness.Get<RadioButton>(form, "radioButtonSortDescending").Checked = true;
                Harness.Get<ComboBox>(form, "comboBoxReport").SelectedIndex = format;
                return Harness.MakeReport<T>(form);
            }
            finally
            {
                // Closing in finally closes the main window even when browsing or report making
                // throws, so a failed test leaves no open window.
                form.Close();
            }
        }

        private static string Report(Form report)
        {
            // The using block disposes the report form once its text has been read, so each call
            // owns and releases the form it is given.
            using (report)
            {
                // ReportBuilder is looked up by name through the harness, and its result is cast
                // to string as the full report text.
                return (string)Harness.Call(report, "ReportBuilder");
            }
        }

        [Fact]
        public void TextReportListsTheChosenFilesAndFolders()
        {
            // Format index 1 goes with the text report form here, and index 0 goes with the HTML
            // form in the next test.
            string text = ReportThroughMainWindow<FormReportText>(1);

            Assert.Contains("\t2 Files (*.txt)", text);
            Assert.Contains("No. | File Name | Type | Attributes | Create Time | Last Access Time | Last Write Time | Size", text);
            // With the descending sort, c.txt comes before a.txt, so c.txt takes row number 1 and
            // a.txt takes row 2.
            Assert.True(text.IndexOf("1 | c.txt | txt | ") < text.IndexOf("2 | a.txt | txt | "));
            Assert.DoesNotContain("b.log", text);
            Assert.Contains("[ Folders Report ]", text);
            Assert.Contains("1 | sub | ", text);
        }

        [Fact]
        public void HtmlReportListsTheChosenFilesAndFolders()
        {
            string page = ReportThroughMainWindow<FormReportHtml>(0);

            Assert.Contains("2 Files (*.txt)", page);
            Assert.Contains("<th>No.</th><th>File Name</th><th>Type</th><th>Attributes</th>", page);
            Assert.True(page.IndexOf(">c.txt</a>") < page.IndexOf(">a.txt</a>"));
            Assert.DoesNotContain("b.log", page);
            Assert.Contains("[ Folders Report ]", page);
            Assert.Contains(">sub</a>", page);
        }

        [Fact]
        public void TextReportCountsAndTypeFollowTheirRules()
        {
            string root = Harness.MakeFolder(new[] { "a.TXT", "noext" }, new[] { "sub" });
            OptionsFiles files = new OptionsFiles { Type = true };
            OptionsOutput output = new OptionsOutput { CountFiles = true, CountFolders = true };

            string text = Report(new FormReportText(root, files, new OptionsFolders(), output, new OptionsReport()));
            // With CountFiles and CountFolders on, the count lines show the number followed by the
            // noun and a line break.
            Assert.Contains("\t2 Files" + Environment.NewLine, text);
            // A count of 1 uses the singular noun, so the line reads "1 Folder".
            Assert.Contains("\t1 Folder" + Environment.NewLine, text);
            // No registered type here: the Type falls back to the lowercased extension, and a file
            // without an extension gets an empty Type cell.
            Assert.Contains("a.TXT | txt" + Environment.NewLine, text);
            Assert.Contains(Environment.NewLine + "noext | " + Environment.NewLine, text);

            output.OutputType = OutputTypeOptions.Files;
            text = Report(new FormReportText(Harness.MakeFolder(new string[0], new string[0]), files, new OptionsFolders(), output, new OptionsReport()));
            // An empty folder gives "0 File", so zero also takes the singular noun.
            Assert.Contains("\t0 File" + Environment.NewLine, text);
            Assert.Contains("[ Files Report ]", text);
            // With OutputType set to Files, only the files section is written.
            Assert.DoesNotContain("[ Folders Report ]", text);
        }

        [Fact]
        public void HtmlReportShowsItsOwnOptions()
        {
            string root = Harness.MakeFolder(new[] { "x&y.txt" }, new[] { "sub" });
            string link = "<a href=\"file:///" + root.TrimStart('/') + "/";

            // Default report options give a borderless table, no row colours, no separator lines,
            // a 9pt font and plain cells; the & in the file name is still escaped as &amp;.
            string plain = Report(new FormReportHtml(root, new OptionsFiles(), new OptionsFolders(), new OptionsOutput(), new OptionsReport()));
            Assert.Contains("<table border=\"0\"", plain);
            Assert.DoesNotContain("background-color", plain);
            Assert.DoesNotContain("<hr />", plain);
            Assert.Contains("font-size: 9pt", plain);
            Assert.Contains("<td>x&amp;y.txt</td>", plain);
            Assert.Contains("<td>sub</td>", plain);

            // Each of these options adds its own marker: border 1, coloured rows, hr separators, a
            // 12pt font and links on file names.
            OptionsReport styled = new OptionsReport { Colored = true, Borders = true, SeperatorLines = true, LargeFont = true, HyperlinkFile = true };
            string page = Report(new FormReportHtml(root, new OptionsFiles(), new OptionsFolders(), new OptionsOutput(), styled));
            Assert.Contains("<table border=\"1\"", page);
            Assert.Contains("<tr style=\"background-color:", page);
            Assert.Contains("<hr />", page);
            Assert.Contains("font-size: 12pt", page);
            Assert.Contains(link + "x&amp;y.txt\">x&amp;y.txt</a>", page);
            Assert.Contains("<td>sub</td>", page);

            // HyperlinkFolder on its own links the folder cell and leaves the file cell as plain
            // text.
            page = Report(new FormReportHtml(root, new OptionsFiles(), new OptionsFolders(), new OptionsOutput(), new OptionsReport { HyperlinkFolder = true }));
            Assert.Contains("<td>x&amp;y.txt</td>", page);
            Assert.Contains(link + "sub\">sub</a>", page);
        }
    }
}
