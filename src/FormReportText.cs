/*
 * Shows a read-only text report on the files and subfolders directly inside one path and lets the
 * user save it as a .txt file. The constructor only stores the path and four option objects. On
 * Load the form picks a font size and fills the text box from ReportBuilder. The Save button calls
 * ReportBuilder again and writes that new result to the chosen file. ReportBuilder lists entries
 * with the search patterns, sorts them if asked, and appends a header, optional properties and
 * counts, then pipe-separated tables whose columns follow the option flags. Display and file share
 * one layout, but their content can differ if the disk changed between Load and Save.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using Microsoft.Win32;

using DiskQuery.Components;

namespace DiskQuery
{
    /// <summary>
    /// Form - Generate text report
    /// </summary>
    public partial class FormReportText : Form
    {
        // [ Vars ]
        private string PATH;
        /// <summary>
        /// The option objects are held so that ReportBuilder can read them each time it runs, both
        /// at Load and on every save.
        /// </summary>
        private OptionsFiles    optionsFiles;
        private OptionsFolders  optionsFolders;
        private OptionsOutput   optionsOutput;
        private OptionsReport   optionsReport;

        /// <summary>
        /// InitializeComponent must run first so the controls exist. The report itself is not built
        /// here but in the Load handler.
        /// </summary>
        public FormReportText(string path, OptionsFiles optionsFiles, OptionsFolders optionsFolders, OptionsOutput optionsOutput, OptionsReport optionsReport)
        {
            InitializeComponent();
            this.PATH = path;
            this.optionsFiles = optionsFiles;
            this.optionsFolders = optionsFolders;
            this.optionsOutput = optionsOutput;
            this.optionsReport = optionsReport;
        }

        private void FormReportText_Load(object sender, EventArgs e)
        {
            // Each save dialog opens on the current user's desktop folder.
            saveFileDialogReport.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

            // Font option
            if (optionsReport.LargeFont)
            {
                // The new font replaces the 8.25pt one the designer sets, so LargeFont chooses
                // between 10pt and 9pt of the same monospaced face.
                textBoxReport.Font = new System.Drawing.Font("Lucida Console", 10F, System.Drawing.FontStyle.Regular);
            }
            else
            {
                textBoxReport.Font = new System.Drawing.Font("Lucida Console", 9F, System.Drawing.FontStyle.Regular);
            }

            // Report content
            textBoxReport.Text = ReportBuilder();
            // Puts the caret at the start with nothing selected, so the view opens at the top of
            // the report.
            textBoxReport.Select(0, 0);
        }

        /// <summary>
        /// Toolstrip item - "Close"
        /// </summary>
        private void toolButtonClose_Click(object sender, EventArgs e)
        {
            // Closing only ends this form; the options it was given are not changed.
            this.Close();
        }

        /// <summary>
        /// Toolstrip -> Save:
        ///     Opens a SaveFileDialog to save the report as a text file
        /// </summary>
        private void toolButtonSave_Click(object sender, EventArgs e)
        {
            // The report is rebuilt rather than copied from the text box, so the file gets a fresh
            // listing and, if enabled, the time of saving.
            if (saveFileDialogReport.ShowDialog() == DialogResult.OK)
            {
                File.WriteAllText(saveFileDialogReport.FileName, ReportBuilder());
            }
        }

        /// <summary>
        /// Create report's content
        /// </summary>
        private string ReportBuilder()
        {
            string[] filesArr = null;
            string[] foldersArr = null;
            // Both listings are top-level only, and an unset pattern falls back to "*.*", which
            // matches every entry. Errors such as a missing or unreadable PATH are not caught here
            // and pass out to the Load or Save handler that called this.
            filesArr    = Directory.GetFiles(this.PATH, String.IsNullOrEmpty(optionsFiles.SearchPattern) ? "*.*" : optionsFiles.SearchPattern);
            foldersArr  = Directory.GetDirectories(this.PATH, String.IsNullOrEmpty(optionsFolders.SearchPattern) ? "*.*" : optionsFolders.SearchPattern);

            //
            //  Sorting the Files and Folders Indexes
            //
            switch (optionsReport.SortType)
            {
                // Sorting compares full paths, but they all share the PATH prefix, so the order is
                // in effect by entry name. A SortType other than these two leaves the order
                // Directory returned.
                case SortTypeOptions.Ascending:
                    Array.Sort(filesArr);
                    break;

                case SortTypeOptions.Descending:
                    // Descending is built as an ascending sort followed by a reversal of the whole
                    // array.
                    Array.Sort(filesArr);
                    Array.Reverse(filesArr);
                    break;
            }
            // Folders get the same treatment as files, kept as a separate switch on the same
            // SortType.
            switch (optionsReport.SortType)
            {
                case SortTypeOptions.Ascending:
                    Array.Sort(foldersArr);
                    break;

                case SortTypeOptions.Descending:
                    Array.Sort(foldersArr);
                    Array.Reverse(foldersArr);
                    break;
            }

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("Fenvevel DiskQuery");
            sb.AppendLine();
            // The scanned path is echoed under the title line so the report names its source.
            sb.AppendLine(PATH);
            sb.AppendLine();

            // Report properties:
            if (optionsOutput.ComputerUserName || optionsOutput.DateTime || !string.IsNullOrEmpty(optionsOutput.Description))
            {
                // The block and its heading appear only when at least one of the three items is
                // enabled. The blank line after it is appended either way.
                sb.AppendLine("Report properties:");
                if (optionsOutput.ComputerUserName)
                {
                    sb.AppendLine("\tComputer Name: " + Environment.MachineName);
                    sb.AppendLine("\tUser Name: " + Environment.UserName);
                }
                if (optionsOutput.DateTime)
                {
                    // Date and time use the long formats of the current culture.
                    sb.AppendLine("\tDate & Time: " + DateTime.Now.ToLongDateString() + ", " + DateTime.Now.ToLongTimeString());
                }
                if (!string.IsNullOrEmpty(optionsOutput.Description))
                {
                    sb.AppendLine("\tDescription: " + optionsOutput.Description);
                }
            }

            sb.AppendLine();

            // This folder contain:
            if (optionsOutput.CountFiles || optionsOutput.CountFolders)
            {
                sb.AppendLine("This path contain:");

                // This folder contain:
                if (optionsOutput.CountFiles)
                {
                    // The count is taken after the pattern filter, and the pattern is shown only
                    // when one was set. For example, 3 matches of "*.txt" give "3 Files (*.txt)"
                    // and 1 gives "1 File". The "s" is added only when the count is above one.
                    sb.AppendLine("\t" + filesArr.Length + " File" + (filesArr.Length > 1 ? "s" : "") + (string.IsNullOrEmpty(optionsFiles.SearchPattern) ? "" : " (" + optionsFiles.SearchPattern + ")"));
                }
                if (optionsOutput.CountFolders)
                {
                    sb.AppendLine("\t" + foldersArr.Length + " Folder" + (foldersArr.Length > 1 ? "s" : "") + (string.IsNullOrEmpty(optionsFolders.SearchPattern) ? "" : " (" + optionsFolders.SearchPattern + ")"));
                }
                sb.AppendLine();
            }

            // Separator lines are written around both table sections even when the output type
            // leaves one of them out.
            if (optionsReport.SeperatorLines)
            {
                sb.AppendLine("------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------");
                sb.AppendLine();
            }

            //
            //  Creating report of Files:
            //
            if (optionsOutput.OutputType == OutputTypeOptions.Files || optionsOutput.OutputType == OutputTypeOptions.FilesFolders)
            {
                sb.AppendLine();

                // This section is reached only for OutputType Files or FilesFolders.
                sb.AppendLine("[ Files Report ]");
                sb.AppendLine();

                if (optionsOutput.ItemNumber)
                {
                    // The header columns here must stay in the same order and behind the same
                    // flags as the per-row appends below, or the labels will not line up with the
                    // values.
                    sb.Append("No. | ");
                }

                sb.Append("File Name");                                                              // File Name
                if (optionsFiles.Type)          { sb.Append(" | Type"); }                               // File Type
                if (optionsFiles.Attributes)    { sb.Append(" | Attributes"); }                         // File Attributes
                if (optionsFiles.CreateTime)    { sb.Append(" | Create Time"); }                        // File CreateTime
                if (optionsFiles.LastAccessTime){ sb.Append(" | Last Access Time"); }                   // File LastAccessTime
                if (optionsFiles.LastWriteTime) { sb.Append(" | Last Write Time"); }                    // File LastWriteTime
                if (optionsFiles.Size)          { sb.Append(" | Size"); }                               // File Size
                sb.AppendLine();
                // When nothing matched, only the header line is written.
                if (filesArr.Length > 0)
                {
                    int i = 0;

                    foreach (string fileName in filesArr)
                    {
                        FileInfo file = new FileInfo(fileName);

                        // The counter is raised before use, so numbering starts at 1 and follows
                        // the sorted order.
                        i++;

                        if (optionsOutput.ItemNumber)
                        {
                            sb.Append(i + " | ");
                        }
                        
                        // File Name
                        sb.Append(file.Name);

                        // File Type
                        if (optionsFiles.Type)
                        {
                            try
                            {
                                // Looks up the default value of the key built from the lowercased
                                // extension plus "file", so ".TXT" reads HKCR\txtfile. A missing
                                // key makes OpenSubKey return null, and GetValue then throws,
                                // which lands in the catch. The key is closed after the read.
                                using (RegistryKey typeKey = Registry.ClassesRoot.OpenSubKey(file.Extension.Substring(1).ToLower(CultureInfo.InvariantCulture) + "file"))
                                {
                                    sb.Append(" | " + typeKey.GetValue("").ToString());
                                }
                            }
                            catch
                            {
                                // An empty extension makes Substring(1) throw, so a file without
                                // an extension gets an empty Type cell.
                                sb.Append(" | ");
                                // When the registry lookup fails for a file that has an extension,
                                // the lowercased extension without its dot becomes the Type text.
                                if (file.Extension.Length > 0)
                                {
                                    sb.Append(file.Extension.Substring(1).ToLower(CultureInfo.InvariantCulture));
                                }
                            }
                        }

                        // File Attributes
                        if (optionsFiles.Attributes)
                        {
                            // Flags enum formatting lists every set attribute by name, separated
                            // by commas.
                            sb.Append(" | " + file.Attributes.ToString());
                        }

                        // File CreateTime
                        if (optionsFiles.CreateTime)
                        {
                            // Timestamps are local time, printed in the current culture's general
                            // date and time format.
                            sb.Append(" | " + file.CreationTime.ToString());
                        }

                        // File LastAccessTime
                        if (optionsFiles.LastAccessTime)
                        {
                            sb.Append(" | " + file.LastAccessTime.ToString());
                        }

                        // File LastWriteTime
                        if (optionsFiles.LastWriteTime)
                        {
                            sb.Append(" | " + file.LastWriteTime.ToString());
                        }

                        // File Size
                        if (optionsFiles.Size)
                        {
                            // The byte count from file.Length is passed to
                            // ClassLibrary.CalculateSize, and its returned text is appended.
                            sb.Append(" | " + ClassLibrary.CalculateSize(file.Length));
                        }

                        sb.AppendLine();
                    }
                }
                sb.AppendLine();
            }

            if (optionsReport.SeperatorLines)
            {
                sb.AppendLine("------------------------------------------------------------------------------------------------------------------------------------------------------------------------------------");
                sb.AppendLine();
            }

            //
            //  Creating report of Folders:
            //
            if (optionsOutput.OutputType == OutputTypeOptions.Folders || optionsOutput.OutputType == OutputTypeOptions.FilesFolders)
            {
                sb.AppendLine();

                // Mirrors the files section for OutputType Folders or FilesFolders, with subfolder
                // and subfile counts in place of Type and Size.
                sb.AppendLine("[ Folders Report ]");
                sb.AppendLine();

                if (optionsOutput.ItemNumber)
                {
                    sb.Append("No. | ");
                }

                sb.Append("Folder Name");                                                 // Folder name
                // The same pairing rule applies: these header flags and their order must match the
                // row appends further down.
                if (optionsFolders.Attributes)       { sb.Append(" | Attributes"); }       // Folder Attributes
                if (optionsFolders.CreateTime)       { sb.Append(" | Create Time"); }      // Folder CreateTime
                if (optionsFolders.LastAccessTime)   { sb.Append(" | Last Access Time"); } // Folder LastAccessTime
                if (optionsFolders.LastWriteTime)    { sb.Append(" | Last Write Time"); }  // Folder LastWriteTime
                if (optionsFolders.CountSubfolders)  { sb.Append(" | Subfolders"); }       // Folder Subfolders
                if (optionsFolders.CountSubfiles)    { sb.Append(" | Subfiles"); }         // Folder Subfiles
                sb.AppendLine();

                if (foldersArr.Length > 0)
                {
                    int i = 0;

                    foreach (string folderName in foldersArr)
                    {
                        // DirectoryInfo is built from the full path, and Name yields only the last
                        // path segment.
                        DirectoryInfo folder = new DirectoryInfo(folderName);

                        i++;

                        if (optionsOutput.ItemNumber)
                        {
                            sb.Append(i + " | ");
                        }

                        // Folder Name
                        sb.Append(folder.Name);

                        // Folder Attributes
                        if (optionsFolders.Attributes)
                        {
                            sb.Append(" | " + folder.Attributes.ToString());
                        }

                        // Folder CreateTime
                        if (optionsFolders.CreateTime)
                        {
                            sb.Append(" | " + folder.CreationTime.ToString());
                        }

                        // Folder LastAccessTime
                        if (optionsFolders.LastAccessTime)
                        {
                            sb.Append(" | " + folder.LastAccessTime.ToString());
                        }

                        // Folder LastWriteTime
                        if (optionsFolders.LastWriteTime)
                        {
                            sb.Append(" | " + folder.LastWriteTime.ToString());
                        }

                        // Folder Subfolders
                        if (optionsFolders.CountSubfolders)
                        {
                            try
                            {
                                // Only direct children are counted. A folder the user cannot read
                                // shows "-", and any other error leaves the cell empty so the row
                                // keeps its column count.
                                sb.Append(" | " + Directory.GetDirectories(folderName).Length);
                            }
                            catch (System.UnauthorizedAccessException)
                            {
                                sb.Append(" | -");
                            }
                            catch
                            {
                                sb.Append(" | ");
                            }
                        }

                        // Folder Subfiles
                        if (optionsFolders.CountSubfiles)
                        {
                            try
                            {
                                // Counts files directly in the folder with no pattern; the folders
                                // SearchPattern plays no part here. Errors are handled the same
                                // way as the subfolder count above.
                                sb.Append(" | " + Directory.GetFiles(folderName).Length);
                            }
                            catch (System.UnauthorizedAccessException)
                            {
                                sb.Append(" | -");
                            }
                            catch
                            {
                                sb.Append(" | ");
                            }
                        }

                        sb.AppendLine();
                    }
                }
                sb.AppendLine();
            }

            if (optionsReport.SeperatorLines)
            {
                // The closing separator is shorter than the two earlier ones.
                sb.AppendLine("------------------------------------------------------------");
                sb.AppendLine();
            }

            // A blank line and fixed footer lines end every report, whatever options are set.
            sb.AppendLine();
            sb.AppendLine("Copyright (C) Fenvevel Software.");
            sb.AppendLine("http://www.vendor.example");

            // The whole report is returned as one string. Load shows it and Save writes it with
            // File.WriteAllText, which replaces any existing file of that name.
            return sb.ToString();
        }
    }
}
