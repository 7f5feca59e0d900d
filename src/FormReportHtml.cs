using System;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Globalization;
using Microsoft.Win32;

using DiskQuery.Components;

namespace DiskQuery
{
    /// <summary>
    /// Form - Generate HTML report
    /// </summary>
    public partial class FormReportHtml : Form
    {
        // [ Vars ]
        private string PATH;
        private OptionsFiles    optionsFiles;
        private OptionsFolders  optionsFolders;
        private OptionsOutput   optionsOutput;
        private OptionsReport   optionsReport;

        /// <summary>
        /// The options are stored as given and read each time ReportBuilder runs, both when the
        /// form loads and when it saves.
        /// </summary>
        public FormReportHtml(string path, OptionsFiles optionsFiles, OptionsFolders optionsFolders, OptionsOutput optionsOutput, OptionsReport optionsReport)
        {
            InitializeComponent();
            this.PATH = path;
            this.optionsFiles = optionsFiles;
            this.optionsFolders = optionsFolders;
            this.optionsOutput = optionsOutput;
            this.optionsReport = optionsReport;
        }

        private void FormReportHtml_Load(object sender, EventArgs e)
        {
            saveFileDialogReport.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

            // Report content
            webBrowserReport.DocumentText = ReportBuilder();
        }

        /// <summary>
        /// Toolstrip item - "Close"
        /// </summary>
        private void toolButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Toolstrip -> Save:
        ///     Opens a SaveFileDialog to save the report as an HTML file
        /// </summary>
        private void toolButtonSave_Click(object sender, EventArgs e)
        {
            if (saveFileDialogReport.ShowDialog() == DialogResult.OK)
            {
                // Builds the page again, as the TEXT report does.
                File.WriteAllText(saveFileDialogReport.FileName, ReportBuilder());
            }
        }

        /// <summary>
        /// A table cell with already encoded content.
        /// </summary>
        private static string Cell(string html)
        {
            return "<td>" + html + "</td>";
        }

        /// <summary>
        /// An item's name, as a link to the item when the hyperlink option is on.
        /// </summary>
        private static string ItemName(string name, string fullPath, bool hyperlink)
        {
            string html = WebUtility.HtmlEncode(name);
            if (!hyperlink)
            {
                return html;
            }
            return "<a href=\"" + WebUtility.HtmlEncode("file:///" + ClassLibrary.UrlEncode(fullPath).TrimStart('/')) + "\">" + html + "</a>";
        }

        /// <summary>
        /// Create report's content: the TEXT report's content as an HTML page.
        /// </summary>
        private string ReportBuilder()
        {
            // The same listing as the TEXT report: the top level of PATH, sorted by full path.
            string[] filesArr   = Directory.GetFiles(this.PATH, String.IsNullOrEmpty(optionsFiles.SearchPattern) ? "*.*" : optionsFiles.SearchPattern);
            string[] foldersArr = Directory.GetDirectories(this.PATH, String.IsNullOrEmpty(optionsFolders.SearchPattern) ? "*.*" : optionsFolders.SearchPattern);
            Array.Sort(filesArr);
            Array.Sort(foldersArr);
            if (optionsReport.SortType == SortTypeOptions.Descending)
            {
                Array.Reverse(filesArr);
                Array.Reverse(foldersArr);
            }

            string separator = optionsReport.SeperatorLines ? "<hr />" : "";
            string table = "<table border=\"" + (optionsReport.Borders ? "1" : "0") + "\" cellspacing=\"0\" cellpadding=\"3\">";
            string headerRow = optionsReport.Colored ? "<tr style=\"background-color:#C6D9F1; color:#17365D\">" : "<tr>";

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<html><head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\" />");
            sb.AppendLine("<title>Fenvevel DiskQuery - " + WebUtility.HtmlEncode(PATH) + "</title>");
            sb.AppendLine("<style type=\"text/css\">body, table { font-family: Tahoma, Verdana, sans-serif; font-size: " + (optionsReport.LargeFont ? "12pt" : "9pt") + "; } th { text-align: left; }</style>");
            sb.AppendLine("</head><body>");
            sb.AppendLine("<h2>Fenvevel DiskQuery</h2>");
            sb.AppendLine("<p><b>" + WebUtility.HtmlEncode(PATH) + "</b></p>");

            // Report properties:
            if (optionsOutput.ComputerUserName || optionsOutput.DateTime || !string.IsNullOrEmpty(optionsOutput.Description))
            {
                sb.AppendLine("<p>Report properties:<br />");
                if (optionsOutput.ComputerUserName)
                {
                    sb.AppendLine("Computer Name: " + WebUtility.HtmlEncode(Environment.MachineName) + "<br />");
                    sb.AppendLine("User Name: " + WebUtility.HtmlEncode(Environment.UserName) + "<br />");
                }
                if (optionsOutput.DateTime)
                {
                    sb.AppendLine("Date &amp; Time: " + DateTime.Now.ToLongDateString() + ", " + DateTime.Now.ToLongTimeString() + "<br />");
                }
                if (!string.IsNullOrEmpty(optionsOutput.Description))
                {
                    sb.AppendLine("Description: " + WebUtility.HtmlEncode(optionsOutput.Description) + "<br />");
                }
                sb.AppendLine("</p>");
            }

            // This folder contain:
            if (optionsOutput.CountFiles || optionsOutput.CountFolders)
            {
                sb.AppendLine("<p>This path contain:<br />");
                if (optionsOutput.CountFiles)
                {
                    sb.AppendLine(filesArr.Length + " File" + (filesArr.Length > 1 ? "s" : "") + (string.IsNullOrEmpty(optionsFiles.SearchPattern) ? "" : " (" + WebUtility.HtmlEncode(optionsFiles.SearchPattern) + ")") + "<br />");
                }
                if (optionsOutput.CountFolders)
                {
                    sb.AppendLine(foldersArr.Length + " Folder" + (foldersArr.Length > 1 ? "s" : "") + (string.IsNullOrEmpty(optionsFolders.SearchPattern) ? "" : " (" + WebUtility.HtmlEncode(optionsFolders.SearchPattern) + ")") + "<br />");
                }
                sb.AppendLine("</p>");
            }

            sb.AppendLine(separator);

            //
            //  Creating report of Files:
            //
            if (optionsOutput.OutputType == OutputTypeOptions.Files || optionsOutput.OutputType == OutputTypeOptions.FilesFolders)
            {
                sb.AppendLine("<h3>[ Files Report ]</h3>");
                sb.AppendLine(table);

                // The header cells stay in the same order as the cells of each row, as in the
                // TEXT report.
                sb.Append(headerRow);
                if (optionsOutput.ItemNumber)   { sb.Append("<th>No.</th>"); }
                sb.Append("<th>File Name</th>");
                if (optionsFiles.Type)          { sb.Append("<th>Type</th>"); }
                if (optionsFiles.Attributes)    { sb.Append("<th>Attributes</th>"); }
                if (optionsFiles.CreateTime)    { sb.Append("<th>Create Time</th>"); }
                if (optionsFiles.LastAccessTime){ sb.Append("<th>Last Access Time</th>"); }
                if (optionsFiles.LastWriteTime) { sb.Append("<th>Last Write Time</th>"); }
                if (optionsFiles.Size)          { sb.Append("<th>Size</th>"); }
                sb.AppendLine("</tr>");

                int i = 0;
                foreach (string fileName in filesArr)
                {
                    FileInfo file = new FileInfo(fileName);
                    i++;

                    sb.Append("<tr>");
                    if (optionsOutput.ItemNumber) { sb.Append(Cell(i.ToString())); }
                    sb.Append(Cell(ItemName(file.Name, fileName, optionsReport.HyperlinkFile)));
                    if (optionsFiles.Type)
                    {
                        try
                        {
                            // The registry's name for the file type, as in the TEXT report.
                            using (RegistryKey typeKey = Registry.ClassesRoot.OpenSubKey(file.Extension.Substring(1).ToLower(CultureInfo.InvariantCulture) + "file"))
                            {
                                sb.Append(Cell(WebUtility.HtmlEncode(typeKey.GetValue("").ToString())));
                            }
                        }
                        catch
                        {
                            // Falls back to the extension; a file without one gets an empty cell.
                            sb.Append(Cell(file.Extension.Length > 0 ? WebUtility.HtmlEncode(file.Extension.Substring(1).ToLower(CultureInfo.InvariantCulture)) : ""));
                        }
                    }
                    if (optionsFiles.Attributes)    { sb.Append(Cell(file.Attributes.ToString())); }
                    if (optionsFiles.CreateTime)    { sb.Append(Cell(file.CreationTime.ToString())); }
                    if (optionsFiles.LastAccessTime){ sb.Append(Cell(file.LastAccessTime.ToString())); }
                    if (optionsFiles.LastWriteTime) { sb.Append(Cell(file.LastWriteTime.ToString())); }
                    if (optionsFiles.Size)          { sb.Append(Cell(ClassLibrary.CalculateSize(file.Length))); }
                    sb.AppendLine("</tr>");
                }
                sb.AppendLine("</table>");
            }

            sb.AppendLine(separator);

            //
            //  Creating report of Folders:
            //
            if (optionsOutput.OutputType == OutputTypeOptions.Folders || optionsOutput.OutputType == OutputTypeOptions.FilesFolders)
            {
                sb.AppendLine("<h3>[ Folders Report ]</h3>");
                sb.AppendLine(table);

                sb.Append(headerRow);
                if (optionsOutput.ItemNumber)        { sb.Append("<th>No.</th>"); }
                sb.Append("<th>Folder Name</th>");
                if (optionsFolders.Attributes)       { sb.Append("<th>Attributes</th>"); }
                if (optionsFolders.CreateTime)       { sb.Append("<th>Create Time</th>"); }
                if (optionsFolders.LastAccessTime)   { sb.Append("<th>Last Access Time</th>"); }
                if (optionsFolders.LastWriteTime)    { sb.Append("<th>Last Write Time</th>"); }
                if (optionsFolders.CountSubfolders)  { sb.Append("<th>Subfolders</th>"); }
                if (optionsFolders.CountSubfiles)    { sb.Append("<th>Subfiles</th>"); }
                sb.AppendLine("</tr>");

                int i = 0;
                foreach (string folderName in foldersArr)
                {
                    DirectoryInfo folder = new DirectoryInfo(folderName);
                    i++;

                    sb.Append("<tr>");
                    if (optionsOutput.ItemNumber)      { sb.Append(Cell(i.ToString())); }
                    sb.Append(Cell(ItemName(folder.Name, folderName, optionsReport.HyperlinkFolder)));
                    if (optionsFolders.Attributes)     { sb.Append(Cell(folder.Attributes.ToString())); }
                    if (optionsFolders.CreateTime)     { sb.Append(Cell(folder.CreationTime.ToString())); }
                    if (optionsFolders.LastAccessTime) { sb.Append(Cell(folder.LastAccessTime.ToString())); }
                    if (optionsFolders.LastWriteTime)  { sb.Append(Cell(folder.LastWriteTime.ToString())); }
                    // "-" marks access denied, and an empty cell any other failure, as in the
                    // TEXT report.
                    if (optionsFolders.CountSubfolders)
                    {
                        try { sb.Append(Cell(Directory.GetDirectories(folderName).Length.ToString())); }
                        catch (System.UnauthorizedAccessException) { sb.Append(Cell("-")); }
                        catch { sb.Append(Cell("")); }
                    }
                    if (optionsFolders.CountSubfiles)
                    {
                        try { sb.Append(Cell(Directory.GetFiles(folderName).Length.ToString())); }
                        catch (System.UnauthorizedAccessException) { sb.Append(Cell("-")); }
                        catch { sb.Append(Cell("")); }
                    }
                    sb.AppendLine("</tr>");
                }
                sb.AppendLine("</table>");
            }

            sb.AppendLine(separator);

            sb.AppendLine("<p>Copyright (C) Fenvevel Software.<br />");
            sb.AppendLine("<a href=\"http://www.vendor.example\">http://www.vendor.example</a></p>");
            sb.AppendLine("</body></html>");

            return sb.ToString();
        }
    }
}
