/*
 * This is the main window of a folder browser that produces reports on a chosen folder. The
 * browser list starts with the machine's drives. Activating an item adds its name to PathManager,
 * and PrepareBrowser then rebuilds the list from the subfolders of the resulting path. The Report
 * group is enabled only when that listing succeeds, so a report always starts from a folder that
 * could be read. Back and My Computer go back through the path or return to the drive list. The
 * report button copies the option controls into four option values and opens an HTML or text
 * report window rooted at the path shown in textBoxPath. The window position is kept in the
 * application settings between runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using FenvevelSoftware;
using FenvevelSoftware.Forms;

namespace DiskQuery
{
    /// <summary>
    /// All browsing state lives in PathManager and the enabled state of the Back and Report
    /// controls, and every navigation handler keeps these in step.
    /// </summary>
    internal class FormDiskQuery : System.Windows.Forms.Form
    {
        /// <summary>
        /// PathManager stays null until the Load handler runs, so no browser method can be called
        /// from the constructor.
        /// </summary>
        public FormDiskQuery()
        {
            InitializeComponent();
        }

        private void FormDiskQuery_Load(object sender, EventArgs e)
        {
            // The saved position is the one written by FormDiskQuery_FormClosing, so it is always
            // a Normal-state location.
            Location = Properties.Settings.Default.Location;

            // PathManager must exist before RetrieveDrives, because RetrieveDrives calls ClearPath
            // on it.
            PathManager = new Components.PathManager();
            // Passing true also fills the Drives drop-down. It ends with the Report group
            // disabled, because the drive list is not a folder.
            RetrieveDrives(true);

            // Index 0 is "HTML", the first item in comboBoxReport. Setting the index raises
            // SelectedIndexChanged, which enables the button and the HTML report options.
            comboBoxReport.SelectedIndex = 0;
            listViewBrowser.Focus();
        }

        /// <summary>
        /// The location is saved only in the Normal state, because while the window is minimized
        /// Location does not hold its usual on-screen position.
        /// </summary>
        private void FormDiskQuery_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.Location = Location;
                Properties.Settings.Default.Save();
            }
        }

        [Conditional("DEBUG")]
        private void TEMP___()
        {
        }

        #region ---- main menu item click events -----


        private void MenuFileExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void menuHelpHelp_Click(object _sender, EventArgs _e)
        {
            // The help page is read from Help.htm in the folder the program started from.
            FormHelp.ShowHelpFile(this, Application.ProductName, Path.Combine(Application.StartupPath, "Help.htm"));
        }

        private void menuHelpWeb_Click(object _sender, EventArgs _e)
        {
            FenvevelSoftwareInternet.FenvevelSoftwareWebSite();
        }

        private void menuHelpUpdates_Click(object _sender, EventArgs _e)
        {
            FenvevelSoftwareInternet.FenvevelSoftwarePage("diskquery");
        }

        private void menuHelpAbout_Click(object _sender, EventArgs _e)
        {
            FormAbout.Show(this, Application.ProductName, Application.ProductVersion, "2009-2010", Properties.Resources.DiskQueryImage, FenvevelSoftwareLicense.Gplv3);
        }

        private void menuReportFileAll_Click(object _sender, EventArgs _e)
        {
            checkBoxFileAttributes.Checked = true;
            checkBoxFileType.Checked = true;
            checkBoxFileCreateTime.Checked = true;
            checkBoxFileAccessTime.Checked = true;
            checkBoxFileWriteTime.Checked = true;
            checkBoxFileSize.Checked = true;
        }

        /// <summary>
        /// Select None also clears the file search pattern, which reaches the report as
        /// OptionsFiles.SearchPattern. Select All leaves the pattern as it is.
        /// </summary>
        private void menuReportFileNone_Click(object _sender, EventArgs _e)
        {
            checkBoxFileAttributes.Checked = false;
            checkBoxFileType.Checked = false;
            checkBoxFileCreateTime.Checked = false;
            checkBoxFileAccessTime.Checked = false;
            checkBoxFileWriteTime.Checked = false;
            checkBoxFileSize.Checked = false;
            textBoxFileSearch.Clear();
        }

        private void menuReportFolderAll_Click(object _sender, EventArgs _e)
        {
            checkBoxFolderAttributes.Checked = true;
            checkBoxFolderCreateTime.Checked = true;
            checkBoxFolderAccessTime.Checked = true;
            checkBoxFolderWriteTime.Checked = true;
            checkBoxFolderCountFiles.Checked = true;
            checkBoxFolderCountSubfolders.Checked = true;
        }

        private void menuReportFolderNone_Click(object _sender, EventArgs _e)
        {
            checkBoxFolderAttributes.Checked = false;
            checkBoxFolderCreateTime.Checked = false;
            checkBoxFolderAccessTime.Checked = false;
            checkBoxFolderWriteTime.Checked = false;
            checkBoxFolderCountFiles.Checked = false;
            checkBoxFolderCountSubfolders.Checked = false;
            // As on the file side, the folder search pattern is emptied only by Select None.
            textBoxFolderSearch.Clear();
        }

        private void menuReportOutputAll_Click(object _sender, EventArgs _e)
        {
            // Select All also switches the output type to files and folders. Select None leaves
            // the output radio buttons alone, so one of them stays chosen.
            radioButtonOutputFileFolder.Checked = true;
            checkBoxOutputCountFiles.Checked = true;
            checkBoxOutputCountFolders.Checked = true;
            checkBoxOutputItemNumber.Checked = true;
            checkBoxOutputComputerUserName.Checked = true;
            checkBoxOutputDateTime.Checked = true;
        }

        private void menuReportOutputNone_Click(object _sender, EventArgs _e)
        {
            checkBoxOutputCountFiles.Checked = false;
            checkBoxOutputCountFolders.Checked = false;
            checkBoxOutputItemNumber.Checked = false;
            checkBoxOutputComputerUserName.Checked = false;
            checkBoxOutputDateTime.Checked = false;
        }

        private void menuReportReportAll_Click(object _sender, EventArgs _e)
        {
            checkBoxReportColored.Checked = true;
            checkBoxReportBorders.Checked = true;
            checkBoxReportLines.Checked = true;
            checkBoxReportFont.Checked = true;
        }

        private void menuReportReportNone_Click(object _sender, EventArgs _e)
        {
            checkBoxReportColored.Checked = false;
            checkBoxReportBorders.Checked = false;
            checkBoxReportLines.Checked = false;
            checkBoxReportFont.Checked = false;
        }

        #endregion

        #region ---- file -----


        /// <summary>
        /// Rebuilding with true refreshes the Drives drop-down as well, so drives added since
        /// start-up appear. Any failure is shown with its full exception text.
        /// </summary>
        private void MenuFileRetrieveDrives_Click(object _sender, EventArgs _e)
        {
            try
            {
                RetrieveDrives(true);
                MessageBox.Show("Retrieve drives is successful.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        #endregion

        #region ---- browser code -----


        /// <summary>
        /// The toolbar button and the Browse menu entry are enabled together so the two ways of
        /// going back never disagree.
        /// </summary>
        private void EnableBackButton()
        {
            if (!toolButtonBack.Enabled)
            {
                toolButtonBack.Enabled = true;
                menuBrowseBack.Enabled = true;
            }
        }

        /// <summary>
        /// The group and the Make Report menu entry are switched off together. This stops either
        /// route from building a report while the path is not a listable folder.
        /// </summary>
        private void DisableReportGroupBox()
        {
            groupBoxReport.Enabled = false;
            menuReportReport.Enabled = false;
        }

        private void ClearBrowser()
        {
            listViewBrowser.Items.Clear();
        }

        private void ListViewBrowser_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Enter or a double-click raise ItemActivate. If no item is selected, the first one is
        /// used; for example, with "C:" and "D:" listed and nothing selected, "C:" is opened. An
        /// empty list does nothing.
        /// </summary>
        private void listViewBrowser_ItemActivate(object _sender, EventArgs _e)
        {
            if (listViewBrowser.Items.Count == 0)
            {
                return;
            }
            else if (listViewBrowser.SelectedItems.Count == 0)
            {
                listViewBrowser.Items[0].Selected = true;
            }


            // The item text is only a drive or folder name, and PathManager combines it with the
            // names added before it.
            PathManager.AddToPath(listViewBrowser.SelectedItems[0].Text);

            PrepareBrowser();
            EnableBackButton();
        }

        /// <summary>
        /// Only subfolders are listed, each with image 0 (folder). Files never appear in the
        /// browser. BeginUpdate and EndUpdate keep the list from repainting once per added item.
        /// </summary>
        private void PrepareBrowser()
        {
            // The text box shows the real folder path here. ButtonReport later uses this text as
            // the report root.
            textBoxPath.Text = PathManager.GetPath();
            listViewBrowser.BeginUpdate();
            ClearBrowser();

            try
            {
                // GetDirectories returns full paths, so DirectoryInfo.Name reduces each one to its
                // last part. For example, "C:\Windows\System32" is shown as "System32", the form
                // that AddToPath expects on the next activation.
                foreach (string directory in Directory.GetDirectories(textBoxPath.Text))
                {
                    DirectoryInfo di = new DirectoryInfo(directory);
                    listViewBrowser.Items.Add(di.Name, 0);
                }
                // These are enabled only after the whole loop finishes. If enumeration throws part
                // way through, the catch blocks disable them again.
                menuReportReport.Enabled = true;
                groupBoxReport.Enabled = true;
            }
            catch (UnauthorizedAccessException _uex)
            {
                // The name added by the caller stays in PathManager after an error, so Back still
                // returns to the parent folder.
                MessageBox.Show(_uex.Message, "Access denied", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                DisableReportGroupBox();
            }
            catch (IOException _iox)
            {
                MessageBox.Show(_iox.Message, "IO Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                DisableReportGroupBox();
            }
            catch (Exception ex)
            {
                // Unexpected exceptions are shown with ToString, which includes the stack trace.
                // Only the message is shown for the two expected kinds.
                MessageBox.Show(ex.ToString(), "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                DisableReportGroupBox();
            }

            // EndUpdate sits outside the try, so the list is released and repainted after errors
            // as well.
            listViewBrowser.EndUpdate();
        }

        /// <summary>
        /// drivesMenu is true only from Load and File &gt; Retrieve Drives. Back and My Computer
        /// pass false, so the Drives drop-down keeps its earlier contents.
        /// </summary>
        private void RetrieveDrives(bool drivesMenu)
        {
            DriveInfo[] drives = DriveInfo.GetDrives();

            // Drives use image 1 (drive), which is how they differ from the folders PrepareBrowser
            // adds.
            listViewBrowser.Items.Clear();
            foreach (DriveInfo dr in drives)
            {
                // A Windows drive's trailing separator is dropped, so "C:\" is shown as "C:";
                // a mount point under Mono ("/", "/work") keeps its whole name. PathManager
                // receives this form when the item is activated.
                listViewBrowser.Items.Add(dr.Name.TrimEnd('\\'), 1);
            }

            if (drivesMenu)
            {
                toolButtonDrives.DropDownItems.Clear();
                foreach (DriveInfo dr in drives)
                {
                    // The volume label is read only when IsReady is true, because reading it from
                    // a drive that is not ready throws. For example, a ready drive labelled Data
                    // shows as "D: [Data]" and an empty optical drive shows as "E:". The Tag holds
                    // the name that the list shows.
                    toolButtonDrives.DropDownItems.Add(dr.Name.TrimEnd('\\') + (dr.IsReady ? (!string.IsNullOrEmpty(dr.VolumeLabel) ? " [" + dr.VolumeLabel + "]" : "") : ""), null, ToolButtonDrives_ItemsClick).Tag = dr.Name.TrimEnd('\\');
                }
            }

            drives = null;

            textBoxPath.Text = "(" + Environment.MachineName + "\\" + Environment.UserName + ") My Computer";

            // Clearing the path means the next activation starts a new path with the drive name.
            PathManager.ClearPath();
            // Back is disabled at the drive level because there is nothing above it.
            // EnableBackButton turns it on again after the next navigation.
            toolButtonBack.Enabled = false;
            menuBrowseBack.Enabled = false;
            DisableReportGroupBox();
        }

        /// <summary>
        /// When the path is empty after stepping back, the drive list is rebuilt instead of calling
        /// PrepareBrowser, since there is no folder left to list.
        /// </summary>
        private void ToolButtonBack_Click(object _sender, System.EventArgs _e)
        {
            PathManager.BackPath();
            if (PathManager.IsPathEmpty())
            {
                RetrieveDrives(false);
                return;
            }
            PrepareBrowser();
        }

        /// <summary>
        /// This returns to the drive list without re-reading the drop-down. The current path is
        /// discarded.
        /// </summary>
        private void ToolButtonMyComputer_Click(object _sender, System.EventArgs _e)
        {
            RetrieveDrives(false);
        }

        private void ToolButtonDrives_ItemsClick(object _sender, EventArgs _e)
        {
            // The path is cleared first, so choosing a drive works from any depth and always
            // starts a fresh path.
            PathManager.ClearPath();
            // The Tag holds the name without the " [label]" suffix added when the drop-down was
            // built. For example, "D: [Data]" gives "D:", which matches the names RetrieveDrives
            // puts in the list.
            PathManager.AddToPath((string)((ToolStripMenuItem)_sender).Tag);
            PrepareBrowser();
            EnableBackButton();
        }


        #endregion

        #region ---- reporting -----


        /// <summary>
        /// The text is upper-cased before comparing. HTML enables all four style options, and TEXT
        /// disables coloring and borders. A disabled checkbox keeps its Checked value, and
        /// ButtonReport still reads it.
        /// </summary>
        private void ComboBoxReport_SelectedIndexChanged(object _sender, System.EventArgs _e)
        {
            switch (comboBoxReport.Text.ToUpper())
            {
                case "HTML":
                    buttonReport.Enabled = true;
                    checkBoxReportColored.Enabled = true;
                    checkBoxReportBorders.Enabled = true;
                    checkBoxReportFont.Enabled = true;
                    checkBoxReportLines.Enabled = true;
                    break;
                case "TEXT":
                    buttonReport.Enabled = true;
                    checkBoxReportColored.Enabled = false;
                    checkBoxReportBorders.Enabled = false;
                    checkBoxReportFont.Enabled = true;
                    checkBoxReportLines.Enabled = true;
                    break;
                case "RICH TEXT":
                    buttonReport.Enabled = true;
                    checkBoxReportColored.Enabled = false;
                    checkBoxReportBorders.Enabled = false;
                    checkBoxReportFont.Enabled = true;
                    checkBoxReportLines.Enabled = false;
                    break;
                case "PDF":
                    buttonReport.Enabled = false;
                    break;
                default:
                    break;

            }
        }

        private void ButtonReport_Click(object _sender, System.EventArgs _e)
        {
            // Because OptionsFiles is declared without new, it must be a value type, and each of
            // its fields has to be assigned below before the value is passed on. A field added to
            // the type must also be set here, or the code will not compile.
            DiskQuery.Components.OptionsFiles optionsFile;
            optionsFile.Attributes = checkBoxFileAttributes.Checked;
            optionsFile.Type = checkBoxFileType.Checked;
            optionsFile.CreateTime = checkBoxFileCreateTime.Checked;
            optionsFile.LastAccessTime = checkBoxFileAccessTime.Checked;
            optionsFile.LastWriteTime = checkBoxFileWriteTime.Checked;
            optionsFile.Size = checkBoxFileSize.Checked;
            optionsFile.SearchPattern = textBoxFileSearch.Text;

            // OptionsFolders follows the same rule: all of its fields must be assigned before use.
            Components.OptionsFolders optionsFolders;
            optionsFolders.Attributes = checkBoxFolderAttributes.Checked;
            optionsFolders.CreateTime = checkBoxFolderCreateTime.Checked;
            optionsFolders.LastAccessTime = checkBoxFolderAccessTime.Checked;
            optionsFolders.LastWriteTime = checkBoxFolderWriteTime.Checked;
            optionsFolders.CountSubfolders = checkBoxFolderCountSubfolders.Checked;
            optionsFolders.CountSubfiles = checkBoxFolderCountFiles.Checked;
            optionsFolders.SearchPattern = textBoxFolderSearch.Text;

            // OptionsOutput is created with new, so any field not set below keeps its default
            // value. This includes OutputType if none of the three radio buttons is checked.
            Components.OptionsOutput optionsOutput = new DiskQuery.Components.OptionsOutput();
            if (radioButtonOutputFileFolder.Checked) optionsOutput.OutputType = Components.OutputTypeOptions.FilesFolders;
            else if (radioButtonOutputFolders.Checked) optionsOutput.OutputType = Components.OutputTypeOptions.Folders;
            else if (radioButtonOutputFiles.Checked) optionsOutput.OutputType = Components.OutputTypeOptions.Files;
            optionsOutput.CountFolders = checkBoxOutputCountFolders.Checked;
            optionsOutput.CountFiles = checkBoxOutputCountFiles.Checked;
            optionsOutput.ItemNumber = checkBoxOutputItemNumber.Checked;
            optionsOutput.ComputerUserName = checkBoxOutputComputerUserName.Checked;
            optionsOutput.DateTime = checkBoxOutputDateTime.Checked;
            optionsOutput.Description = textBoxOutputDescription.Text;

            Components.OptionsReport optionsReport = new DiskQuery.Components.OptionsReport();
            optionsReport.Colored = checkBoxReportColored.Checked;
            optionsReport.Borders = checkBoxReportBorders.Checked;
            optionsReport.SeperatorLines = checkBoxReportLines.Checked;
            optionsReport.LargeFont = checkBoxReportFont.Checked;
            optionsReport.HyperlinkFile = checkBoxReportHyperlinkFile.Checked;
            optionsReport.HyperlinkFolder = checkBoxReportHyperlinkFolder.Checked;
            // If neither sort button is checked, SortType keeps the default set by the
            // OptionsReport constructor.
            if (radioButtonSortAscending.Checked) optionsReport.SortType = DiskQuery.Components.SortTypeOptions.Ascending;
            if (radioButtonSortDescending.Checked) optionsReport.SortType = DiskQuery.Components.SortTypeOptions.Descending;


            // The report root is textBoxPath.Text, which is a real folder whenever the Report
            // group is enabled. Report windows are opened with Show, so several can be open at
            // once and the main window stays usable.
            switch (comboBoxReport.Text.ToUpper())
            {
                case "HTML":
                    FormReportHtml formReportHtml = new FormReportHtml(textBoxPath.Text, optionsFile, optionsFolders, optionsOutput, optionsReport);
                    formReportHtml.Show();
                    break;
                case "TEXT":
                    FormReportText formReportText = new FormReportText(textBoxPath.Text, optionsFile, optionsFolders, optionsOutput, optionsReport);
                    formReportText.Show();
                    break;
                case "RICH TEXT":
                case "PDF":
                default:
                    break;

            }
        }

        /// <summary>
        /// The menu entry goes through the button so both start the same code. PrepareBrowser and
        /// DisableReportGroupBox enable and disable the two together.
        /// </summary>
        private void menuReportReport_Click(object _sender, EventArgs _e)
        {
            buttonReport.PerformClick();
        }

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// components owns imageListBrowser, which was created with it, so disposing the container
        /// also releases the browser icons.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Event handlers are connected here. The Back menu entry and the Back tool button share
        /// ToolButtonBack_Click, and both My Computer entries share ToolButtonMyComputer_Click. The
        /// image list keys put the folder at index 0 and the drive at index 1, matching the indexes
        /// used when items are added. The Checked values set here are the report options the user
        /// sees at start-up.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDiskQuery));
            this.menuStripDiskQuery = new System.Windows.Forms.MenuStrip();
            this.menuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.menuFileRetrieveDrives = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.menuFileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBrowse = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBrowseBack = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBrowseMyComputer = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReport = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportReport = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.menuReportFileoptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportFileAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportFileNone = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportFolderoptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportFolderAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportFolderNone = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportOutputoptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportOutputAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportOutputNone = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportReportoptions = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportReportAll = new System.Windows.Forms.ToolStripMenuItem();
            this.menuReportReportNone = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuHelpWeb = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpUpdates = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.menuHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.labelPath = new System.Windows.Forms.Label();
            this.textBoxPath = new System.Windows.Forms.TextBox();
            this.groupBoxBrowse = new System.Windows.Forms.GroupBox();
            this.toolStripBrowser = new System.Windows.Forms.ToolStrip();
            this.toolButtonBack = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButtonMyComputer = new System.Windows.Forms.ToolStripButton();
            this.toolButtonDrives = new System.Windows.Forms.ToolStripDropDownButton();
            this.listViewBrowser = new System.Windows.Forms.ListView();
            this.columnHeaderName = new System.Windows.Forms.ColumnHeader();
            this.imageListBrowser = new System.Windows.Forms.ImageList(this.components);
            this.groupBoxOptions = new System.Windows.Forms.GroupBox();
            this.tabControlOptions = new System.Windows.Forms.TabControl();
            this.tabPageFile = new System.Windows.Forms.TabPage();
            this.textBoxFileSearch = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.checkBoxFileSize = new System.Windows.Forms.CheckBox();
            this.checkBoxFileWriteTime = new System.Windows.Forms.CheckBox();
            this.checkBoxFileAccessTime = new System.Windows.Forms.CheckBox();
            this.checkBoxFileCreateTime = new System.Windows.Forms.CheckBox();
            this.checkBoxFileType = new System.Windows.Forms.CheckBox();
            this.checkBoxFileAttributes = new System.Windows.Forms.CheckBox();
            this.tabPageFolder = new System.Windows.Forms.TabPage();
            this.textBoxFolderSearch = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.checkBoxFolderCountFiles = new System.Windows.Forms.CheckBox();
            this.checkBoxFolderCountSubfolders = new System.Windows.Forms.CheckBox();
            this.checkBoxFolderWriteTime = new System.Windows.Forms.CheckBox();
            this.checkBoxFolderAccessTime = new System.Windows.Forms.CheckBox();
            this.checkBoxFolderCreateTime = new System.Windows.Forms.CheckBox();
            this.checkBoxFolderAttributes = new System.Windows.Forms.CheckBox();
            this.tabPageOutput = new System.Windows.Forms.TabPage();
            this.textBoxOutputDescription = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.checkBoxOutputDateTime = new System.Windows.Forms.CheckBox();
            this.checkBoxOutputComputerUserName = new System.Windows.Forms.CheckBox();
            this.checkBoxOutputItemNumber = new System.Windows.Forms.CheckBox();
            this.checkBoxOutputCountFiles = new System.Windows.Forms.CheckBox();
            this.checkBoxOutputCountFolders = new System.Windows.Forms.CheckBox();
            this.radioButtonOutputFiles = new System.Windows.Forms.RadioButton();
            this.radioButtonOutputFolders = new System.Windows.Forms.RadioButton();
            this.radioButtonOutputFileFolder = new System.Windows.Forms.RadioButton();
            this.tabPageReport = new System.Windows.Forms.TabPage();
            this.checkBoxReportHyperlinkFolder = new System.Windows.Forms.CheckBox();
            this.checkBoxReportHyperlinkFile = new System.Windows.Forms.CheckBox();
            this.radioButtonSortDescending = new System.Windows.Forms.RadioButton();
            this.radioButtonSortAscending = new System.Windows.Forms.RadioButton();
            this.checkBoxReportFont = new System.Windows.Forms.CheckBox();
            this.checkBoxReportLines = new System.Windows.Forms.CheckBox();
            this.checkBoxReportBorders = new System.Windows.Forms.CheckBox();
            this.checkBoxReportColored = new System.Windows.Forms.CheckBox();
            this.groupBoxReport = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxReport = new System.Windows.Forms.ComboBox();
            this.buttonReport = new System.Windows.Forms.Button();
            this.menuStripDiskQuery.SuspendLayout();
            this.groupBoxBrowse.SuspendLayout();
            this.toolStripBrowser.SuspendLayout();
            this.groupBoxOptions.SuspendLayout();
            this.tabControlOptions.SuspendLayout();
            this.tabPageFile.SuspendLayout();
            this.tabPageFolder.SuspendLayout();
            this.tabPageOutput.SuspendLayout();
            this.tabPageReport.SuspendLayout();
            this.groupBoxReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStripDiskQuery
            // 
            this.menuStripDiskQuery.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.menuStripDiskQuery.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFile,
            this.menuBrowse,
            this.menuReport,
            this.menuHelp});
            this.menuStripDiskQuery.Location = new System.Drawing.Point(0, 0);
            this.menuStripDiskQuery.Name = "menuStripDiskQuery";
            this.menuStripDiskQuery.Size = new System.Drawing.Size(542, 24);
            this.menuStripDiskQuery.TabIndex = 0;
            this.menuStripDiskQuery.Text = "menuStrip1";
            // 
            // menuFile
            // 
            this.menuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuFileRetrieveDrives,
            this.toolStripSeparator5,
            this.menuFileExit});
            this.menuFile.Name = "menuFile";
            this.menuFile.Size = new System.Drawing.Size(37, 20);
            this.menuFile.Text = "&File";
            // 
            // menuFileRetrieveDrives
            // 
            this.menuFileRetrieveDrives.Image = global::DiskQuery.Properties.Resources.ImageDrive;
            this.menuFileRetrieveDrives.Name = "menuFileRetrieveDrives";
            this.menuFileRetrieveDrives.Size = new System.Drawing.Size(151, 22);
            this.menuFileRetrieveDrives.Text = "Retrieve &Drives";
            this.menuFileRetrieveDrives.Click += new System.EventHandler(this.MenuFileRetrieveDrives_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(148, 6);
            // 
            // menuFileExit
            // 
            this.menuFileExit.Name = "menuFileExit";
            this.menuFileExit.Size = new System.Drawing.Size(151, 22);
            this.menuFileExit.Text = "E&xit";
            this.menuFileExit.Click += new System.EventHandler(this.MenuFileExit_Click);
            // 
            // menuBrowse
            // 
            this.menuBrowse.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBrowseBack,
            this.menuBrowseMyComputer});
            this.menuBrowse.Name = "menuBrowse";
            this.menuBrowse.Size = new System.Drawing.Size(57, 20);
            this.menuBrowse.Text = "&Browse";
            // 
            // menuBrowseBack
            // 
            this.menuBrowseBack.Image = global::DiskQuery.Properties.Resources.ImageBack;
            this.menuBrowseBack.Name = "menuBrowseBack";
            this.menuBrowseBack.Size = new System.Drawing.Size(148, 22);
            this.menuBrowseBack.Text = "&Back";
            this.menuBrowseBack.Click += new System.EventHandler(this.ToolButtonBack_Click);
            // 
            // menuBrowseMyComputer
            // 
            this.menuBrowseMyComputer.Image = global::DiskQuery.Properties.Resources.ImageComputer;
            this.menuBrowseMyComputer.Name = "menuBrowseMyComputer";
            this.menuBrowseMyComputer.Size = new System.Drawing.Size(148, 22);
            this.menuBrowseMyComputer.Text = "&My Computer";
            this.menuBrowseMyComputer.Click += new System.EventHandler(this.ToolButtonMyComputer_Click);
            // 
            // menuReport
            // 
            this.menuReport.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportReport,
            this.toolStripSeparator4,
            this.menuReportFileoptions,
            this.menuReportFolderoptions,
            this.menuReportOutputoptions,
            this.menuReportReportoptions});
            this.menuReport.Name = "menuReport";
            this.menuReport.Size = new System.Drawing.Size(54, 20);
            this.menuReport.Text = "&Report";
            // 
            // menuReportReport
            // 
            this.menuReportReport.Image = global::DiskQuery.Properties.Resources.Run;
            this.menuReportReport.Name = "menuReportReport";
            this.menuReportReport.Size = new System.Drawing.Size(157, 22);
            this.menuReportReport.Text = "Make &Report...";
            this.menuReportReport.Click += new System.EventHandler(this.menuReportReport_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(154, 6);
            // 
            // menuReportFileoptions
            // 
            this.menuReportFileoptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportFileAll,
            this.menuReportFileNone});
            this.menuReportFileoptions.Name = "menuReportFileoptions";
            this.menuReportFileoptions.Size = new System.Drawing.Size(157, 22);
            this.menuReportFileoptions.Text = "&File Options";
            // 
            // menuReportFileAll
            // 
            this.menuReportFileAll.Name = "menuReportFileAll";
            this.menuReportFileAll.Size = new System.Drawing.Size(137, 22);
            this.menuReportFileAll.Text = "Select &All";
            this.menuReportFileAll.Click += new System.EventHandler(this.menuReportFileAll_Click);
            // 
            // menuReportFileNone
            // 
            this.menuReportFileNone.Name = "menuReportFileNone";
            this.menuReportFileNone.Size = new System.Drawing.Size(137, 22);
            this.menuReportFileNone.Text = "Select &None";
            this.menuReportFileNone.Click += new System.EventHandler(this.menuReportFileNone_Click);
            // 
            // menuReportFolderoptions
            // 
            this.menuReportFolderoptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportFolderAll,
            this.menuReportFolderNone});
            this.menuReportFolderoptions.Name = "menuReportFolderoptions";
            this.menuReportFolderoptions.Size = new System.Drawing.Size(157, 22);
            this.menuReportFolderoptions.Text = "Fo&lder Options";
            // 
            // menuReportFolderAll
            // 
            this.menuReportFolderAll.Name = "menuReportFolderAll";
            this.menuReportFolderAll.Size = new System.Drawing.Size(137, 22);
            this.menuReportFolderAll.Text = "Select &All";
            this.menuReportFolderAll.Click += new System.EventHandler(this.menuReportFolderAll_Click);
            // 
            // menuReportFolderNone
            // 
            this.menuReportFolderNone.Name = "menuReportFolderNone";
            this.menuReportFolderNone.Size = new System.Drawing.Size(137, 22);
            this.menuReportFolderNone.Text = "Select &None";
            this.menuReportFolderNone.Click += new System.EventHandler(this.menuReportFolderNone_Click);
            // 
            // menuReportOutputoptions
            // 
            this.menuReportOutputoptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportOutputAll,
            this.menuReportOutputNone});
            this.menuReportOutputoptions.Name = "menuReportOutputoptions";
            this.menuReportOutputoptions.Size = new System.Drawing.Size(157, 22);
            this.menuReportOutputoptions.Text = "&Output Options";
            // 
            // menuReportOutputAll
            // 
            this.menuReportOutputAll.Name = "menuReportOutputAll";
            this.menuReportOutputAll.Size = new System.Drawing.Size(137, 22);
            this.menuReportOutputAll.Text = "Select &All";
            this.menuReportOutputAll.Click += new System.EventHandler(this.menuReportOutputAll_Click);
            // 
            // menuReportOutputNone
            // 
            this.menuReportOutputNone.Name = "menuReportOutputNone";
            this.menuReportOutputNone.Size = new System.Drawing.Size(137, 22);
            this.menuReportOutputNone.Text = "Select &None";
            this.menuReportOutputNone.Click += new System.EventHandler(this.menuReportOutputNone_Click);
            // 
            // menuReportReportoptions
            // 
            this.menuReportReportoptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuReportReportAll,
            this.menuReportReportNone});
            this.menuReportReportoptions.Name = "menuReportReportoptions";
            this.menuReportReportoptions.Size = new System.Drawing.Size(157, 22);
            this.menuReportReportoptions.Text = "R&eport Options";
            // 
            // menuReportReportAll
            // 
            this.menuReportReportAll.Name = "menuReportReportAll";
            this.menuReportReportAll.Size = new System.Drawing.Size(137, 22);
            this.menuReportReportAll.Text = "Select &All";
            this.menuReportReportAll.Click += new System.EventHandler(this.menuReportReportAll_Click);
            // 
            // menuReportReportNone
            // 
            this.menuReportReportNone.Name = "menuReportReportNone";
            this.menuReportReportNone.Size = new System.Drawing.Size(137, 22);
            this.menuReportReportNone.Text = "Select &None";
            this.menuReportReportNone.Click += new System.EventHandler(this.menuReportReportNone_Click);
            // 
            // menuHelp
            // 
            this.menuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuHelpHelp,
            this.toolStripSeparator1,
            this.menuHelpWeb,
            this.menuHelpUpdates,
            this.toolStripSeparator2,
            this.menuHelpAbout});
            this.menuHelp.Name = "menuHelp";
            this.menuHelp.Size = new System.Drawing.Size(44, 20);
            this.menuHelp.Text = "&Help";
            // 
            // menuHelpHelp
            // 
            this.menuHelpHelp.Image = global::DiskQuery.Properties.Resources.Help;
            this.menuHelpHelp.Name = "menuHelpHelp";
            this.menuHelpHelp.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.menuHelpHelp.Size = new System.Drawing.Size(171, 22);
            this.menuHelpHelp.Text = "User &Help";
            this.menuHelpHelp.Click += new System.EventHandler(this.menuHelpHelp_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(168, 6);
            // 
            // menuHelpWeb
            // 
            this.menuHelpWeb.Image = global::DiskQuery.Properties.Resources.Web;
            this.menuHelpWeb.Name = "menuHelpWeb";
            this.menuHelpWeb.Size = new System.Drawing.Size(171, 22);
            this.menuHelpWeb.Text = "&Web Site";
            this.menuHelpWeb.Click += new System.EventHandler(this.menuHelpWeb_Click);
            // 
            // menuHelpUpdates
            // 
            this.menuHelpUpdates.Image = global::DiskQuery.Properties.Resources.WebUpdates;
            this.menuHelpUpdates.Name = "menuHelpUpdates";
            this.menuHelpUpdates.Size = new System.Drawing.Size(171, 22);
            this.menuHelpUpdates.Text = "Check for &Updates";
            this.menuHelpUpdates.Click += new System.EventHandler(this.menuHelpUpdates_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(168, 6);
            // 
            // menuHelpAbout
            // 
            this.menuHelpAbout.Name = "menuHelpAbout";
            this.menuHelpAbout.Size = new System.Drawing.Size(171, 22);
            this.menuHelpAbout.Text = "&About...";
            this.menuHelpAbout.Click += new System.EventHandler(this.menuHelpAbout_Click);
            // 
            // labelPath
            // 
            this.labelPath.AutoSize = true;
            this.labelPath.Location = new System.Drawing.Point(12, 39);
            this.labelPath.Name = "labelPath";
            this.labelPath.Size = new System.Drawing.Size(35, 13);
            this.labelPath.TabIndex = 1;
            this.labelPath.Text = "&Path :";
            // 
            // textBoxPath
            // 
            this.textBoxPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.textBoxPath.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.textBoxPath.Location = new System.Drawing.Point(53, 36);
            this.textBoxPath.Name = "textBoxPath";
            this.textBoxPath.ReadOnly = true;
            this.textBoxPath.Size = new System.Drawing.Size(477, 21);
            this.textBoxPath.TabIndex = 2;
            // 
            // groupBoxBrowse
            // 
            this.groupBoxBrowse.Controls.Add(this.toolStripBrowser);
            this.groupBoxBrowse.Controls.Add(this.listViewBrowser);
            this.groupBoxBrowse.Location = new System.Drawing.Point(12, 68);
            this.groupBoxBrowse.Name = "groupBoxBrowse";
            this.groupBoxBrowse.Size = new System.Drawing.Size(294, 349);
            this.groupBoxBrowse.TabIndex = 3;
            this.groupBoxBrowse.TabStop = false;
            this.groupBoxBrowse.Text = "Browse Path";
            // 
            // toolStripBrowser
            // 
            this.toolStripBrowser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.toolStripBrowser.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolButtonBack,
            this.toolStripSeparator3,
            this.toolButtonMyComputer,
            this.toolButtonDrives});
            this.toolStripBrowser.Location = new System.Drawing.Point(3, 16);
            this.toolStripBrowser.Name = "toolStripBrowser";
            this.toolStripBrowser.Size = new System.Drawing.Size(288, 25);
            this.toolStripBrowser.TabIndex = 0;
            // 
            // toolButtonBack
            // 
            this.toolButtonBack.Enabled = false;
            this.toolButtonBack.Image = global::DiskQuery.Properties.Resources.ImageBack;
            this.toolButtonBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonBack.Name = "toolButtonBack";
            this.toolButtonBack.Size = new System.Drawing.Size(52, 22);
            this.toolButtonBack.Text = "Back";
            this.toolButtonBack.ToolTipText = "Back";
            this.toolButtonBack.Click += new System.EventHandler(this.ToolButtonBack_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolButtonMyComputer
            // 
            this.toolButtonMyComputer.Image = global::DiskQuery.Properties.Resources.ImageComputer;
            this.toolButtonMyComputer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonMyComputer.Name = "toolButtonMyComputer";
            this.toolButtonMyComputer.Size = new System.Drawing.Size(101, 22);
            this.toolButtonMyComputer.Text = "My Computer";
            this.toolButtonMyComputer.Click += new System.EventHandler(this.ToolButtonMyComputer_Click);
            // 
            // toolButtonDrives
            // 
            this.toolButtonDrives.Image = global::DiskQuery.Properties.Resources.ImageDrive;
            this.toolButtonDrives.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonDrives.Name = "toolButtonDrives";
            this.toolButtonDrives.Size = new System.Drawing.Size(68, 22);
            this.toolButtonDrives.Text = "Drives";
            // 
            // listViewBrowser
            // 
            this.listViewBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listViewBrowser.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderName});
            this.listViewBrowser.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.listViewBrowser.FullRowSelect = true;
            this.listViewBrowser.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.listViewBrowser.Location = new System.Drawing.Point(6, 46);
            this.listViewBrowser.MultiSelect = false;
            this.listViewBrowser.Name = "listViewBrowser";
            this.listViewBrowser.Size = new System.Drawing.Size(282, 295);
            this.listViewBrowser.SmallImageList = this.imageListBrowser;
            this.listViewBrowser.TabIndex = 1;
            this.listViewBrowser.UseCompatibleStateImageBehavior = false;
            this.listViewBrowser.View = System.Windows.Forms.View.Details;
            this.listViewBrowser.ItemActivate += new System.EventHandler(this.listViewBrowser_ItemActivate);
            this.listViewBrowser.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ListViewBrowser_MouseDoubleClick);
            // 
            // columnHeaderName
            // 
            this.columnHeaderName.Text = "Name";
            this.columnHeaderName.Width = 253;
            // 
            // imageListBrowser
            // 
            this.imageListBrowser.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListBrowser.ImageStream")));
            this.imageListBrowser.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListBrowser.Images.SetKeyName(0, "ImageFolder.png");
            this.imageListBrowser.Images.SetKeyName(1, "ImageDrive.png");
            // 
            // groupBoxOptions
            // 
            this.groupBoxOptions.Controls.Add(this.tabControlOptions);
            this.groupBoxOptions.Location = new System.Drawing.Point(316, 68);
            this.groupBoxOptions.Name = "groupBoxOptions";
            this.groupBoxOptions.Size = new System.Drawing.Size(212, 257);
            this.groupBoxOptions.TabIndex = 4;
            this.groupBoxOptions.TabStop = false;
            this.groupBoxOptions.Text = "Options";
            // 
            // tabControlOptions
            // 
            this.tabControlOptions.Controls.Add(this.tabPageFile);
            this.tabControlOptions.Controls.Add(this.tabPageFolder);
            this.tabControlOptions.Controls.Add(this.tabPageOutput);
            this.tabControlOptions.Controls.Add(this.tabPageReport);
            this.tabControlOptions.ItemSize = new System.Drawing.Size(60, 18);
            this.tabControlOptions.Location = new System.Drawing.Point(8, 19);
            this.tabControlOptions.Name = "tabControlOptions";
            this.tabControlOptions.SelectedIndex = 0;
            this.tabControlOptions.Size = new System.Drawing.Size(197, 229);
            this.tabControlOptions.TabIndex = 0;
            // 
            // tabPageFile
            // 
            this.tabPageFile.Controls.Add(this.textBoxFileSearch);
            this.tabPageFile.Controls.Add(this.label2);
            this.tabPageFile.Controls.Add(this.checkBoxFileSize);
            this.tabPageFile.Controls.Add(this.checkBoxFileWriteTime);
            this.tabPageFile.Controls.Add(this.checkBoxFileAccessTime);
            this.tabPageFile.Controls.Add(this.checkBoxFileCreateTime);
            this.tabPageFile.Controls.Add(this.checkBoxFileType);
            this.tabPageFile.Controls.Add(this.checkBoxFileAttributes);
            this.tabPageFile.Location = new System.Drawing.Point(4, 22);
            this.tabPageFile.Name = "tabPageFile";
            this.tabPageFile.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFile.Size = new System.Drawing.Size(189, 203);
            this.tabPageFile.TabIndex = 0;
            this.tabPageFile.Text = "File";
            this.tabPageFile.UseVisualStyleBackColor = true;
            // 
            // textBoxFileSearch
            // 
            this.textBoxFileSearch.Location = new System.Drawing.Point(98, 174);
            this.textBoxFileSearch.Name = "textBoxFileSearch";
            this.textBoxFileSearch.Size = new System.Drawing.Size(76, 20);
            this.textBoxFileSearch.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(81, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Search Pattern:";
            // 
            // checkBoxFileSize
            // 
            this.checkBoxFileSize.AutoSize = true;
            this.checkBoxFileSize.Checked = true;
            this.checkBoxFileSize.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFileSize.Location = new System.Drawing.Point(14, 147);
            this.checkBoxFileSize.Name = "checkBoxFileSize";
            this.checkBoxFileSize.Size = new System.Drawing.Size(46, 17);
            this.checkBoxFileSize.TabIndex = 5;
            this.checkBoxFileSize.Text = "Size";
            this.checkBoxFileSize.UseVisualStyleBackColor = true;
            // 
            // checkBoxFileWriteTime
            // 
            this.checkBoxFileWriteTime.AutoSize = true;
            this.checkBoxFileWriteTime.Checked = true;
            this.checkBoxFileWriteTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFileWriteTime.Location = new System.Drawing.Point(14, 120);
            this.checkBoxFileWriteTime.Name = "checkBoxFileWriteTime";
            this.checkBoxFileWriteTime.Size = new System.Drawing.Size(100, 17);
            this.checkBoxFileWriteTime.TabIndex = 4;
            this.checkBoxFileWriteTime.Text = "Last Write Time";
            this.checkBoxFileWriteTime.UseVisualStyleBackColor = true;
            // 
            // checkBoxFileAccessTime
            // 
            this.checkBoxFileAccessTime.AutoSize = true;
            this.checkBoxFileAccessTime.Checked = true;
            this.checkBoxFileAccessTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFileAccessTime.Location = new System.Drawing.Point(14, 93);
            this.checkBoxFileAccessTime.Name = "checkBoxFileAccessTime";
            this.checkBoxFileAccessTime.Size = new System.Drawing.Size(110, 17);
            this.checkBoxFileAccessTime.TabIndex = 3;
            this.checkBoxFileAccessTime.Text = "Last Access Time";
            this.checkBoxFileAccessTime.UseVisualStyleBackColor = true;
            // 
            // checkBoxFileCreateTime
            // 
            this.checkBoxFileCreateTime.AutoSize = true;
            this.checkBoxFileCreateTime.Checked = true;
            this.checkBoxFileCreateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFileCreateTime.Location = new System.Drawing.Point(14, 66);
            this.checkBoxFileCreateTime.Name = "checkBoxFileCreateTime";
            this.checkBoxFileCreateTime.Size = new System.Drawing.Size(83, 17);
            this.checkBoxFileCreateTime.TabIndex = 2;
            this.checkBoxFileCreateTime.Text = "Create Time";
            this.checkBoxFileCreateTime.UseVisualStyleBackColor = true;
            // 
            // checkBoxFileType
            // 
            this.checkBoxFileType.AutoSize = true;
            this.checkBoxFileType.Checked = true;
            this.checkBoxFileType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFileType.Location = new System.Drawing.Point(14, 39);
            this.checkBoxFileType.Name = "checkBoxFileType";
            this.checkBoxFileType.Size = new System.Drawing.Size(69, 17);
            this.checkBoxFileType.TabIndex = 1;
            this.checkBoxFileType.Text = "File Type";
            this.checkBoxFileType.UseVisualStyleBackColor = true;
            // 
            // checkBoxFileAttributes
            // 
            this.checkBoxFileAttributes.AutoSize = true;
            this.checkBoxFileAttributes.Checked = true;
            this.checkBoxFileAttributes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFileAttributes.Location = new System.Drawing.Point(14, 12);
            this.checkBoxFileAttributes.Name = "checkBoxFileAttributes";
            this.checkBoxFileAttributes.Size = new System.Drawing.Size(70, 17);
            this.checkBoxFileAttributes.TabIndex = 0;
            this.checkBoxFileAttributes.Text = "Attributes";
            this.checkBoxFileAttributes.UseVisualStyleBackColor = true;
            // 
            // tabPageFolder
            // 
            this.tabPageFolder.Controls.Add(this.textBoxFolderSearch);
            this.tabPageFolder.Controls.Add(this.label3);
            this.tabPageFolder.Controls.Add(this.checkBoxFolderCountFiles);
            this.tabPageFolder.Controls.Add(this.checkBoxFolderCountSubfolders);
            this.tabPageFolder.Controls.Add(this.checkBoxFolderWriteTime);
            this.tabPageFolder.Controls.Add(this.checkBoxFolderAccessTime);
            this.tabPageFolder.Controls.Add(this.checkBoxFolderCreateTime);
            this.tabPageFolder.Controls.Add(this.checkBoxFolderAttributes);
            this.tabPageFolder.Location = new System.Drawing.Point(4, 22);
            this.tabPageFolder.Name = "tabPageFolder";
            this.tabPageFolder.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageFolder.Size = new System.Drawing.Size(189, 203);
            this.tabPageFolder.TabIndex = 1;
            this.tabPageFolder.Text = "Folder";
            this.tabPageFolder.UseVisualStyleBackColor = true;
            // 
            // textBoxFolderSearch
            // 
            this.textBoxFolderSearch.Location = new System.Drawing.Point(98, 174);
            this.textBoxFolderSearch.Name = "textBoxFolderSearch";
            this.textBoxFolderSearch.Size = new System.Drawing.Size(76, 20);
            this.textBoxFolderSearch.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 177);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "Search Pattern:";
            // 
            // checkBoxFolderCountFiles
            // 
            this.checkBoxFolderCountFiles.AutoSize = true;
            this.checkBoxFolderCountFiles.Checked = true;
            this.checkBoxFolderCountFiles.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFolderCountFiles.Location = new System.Drawing.Point(14, 147);
            this.checkBoxFolderCountFiles.Name = "checkBoxFolderCountFiles";
            this.checkBoxFolderCountFiles.Size = new System.Drawing.Size(94, 17);
            this.checkBoxFolderCountFiles.TabIndex = 5;
            this.checkBoxFolderCountFiles.Text = "Count Subfiles";
            this.checkBoxFolderCountFiles.UseVisualStyleBackColor = true;
            // 
            // checkBoxFolderCountSubfolders
            // 
            this.checkBoxFolderCountSubfolders.AutoSize = true;
            this.checkBoxFolderCountSubfolders.Checked = true;
            this.checkBoxFolderCountSubfolders.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFolderCountSubfolders.Location = new System.Drawing.Point(14, 120);
            this.checkBoxFolderCountSubfolders.Name = "checkBoxFolderCountSubfolders";
            this.checkBoxFolderCountSubfolders.Size = new System.Drawing.Size(107, 17);
            this.checkBoxFolderCountSubfolders.TabIndex = 4;
            this.checkBoxFolderCountSubfolders.Text = "Count Subfolders";
            this.checkBoxFolderCountSubfolders.UseVisualStyleBackColor = true;
            // 
            // checkBoxFolderWriteTime
            // 
            this.checkBoxFolderWriteTime.AutoSize = true;
            this.checkBoxFolderWriteTime.Checked = true;
            this.checkBoxFolderWriteTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFolderWriteTime.Location = new System.Drawing.Point(14, 93);
            this.checkBoxFolderWriteTime.Name = "checkBoxFolderWriteTime";
            this.checkBoxFolderWriteTime.Size = new System.Drawing.Size(100, 17);
            this.checkBoxFolderWriteTime.TabIndex = 3;
            this.checkBoxFolderWriteTime.Text = "Last Write Time";
            this.checkBoxFolderWriteTime.UseVisualStyleBackColor = true;
            // 
            // checkBoxFolderAccessTime
            // 
            this.checkBoxFolderAccessTime.AutoSize = true;
            this.checkBoxFolderAccessTime.Checked = true;
            this.checkBoxFolderAccessTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFolderAccessTime.Location = new System.Drawing.Point(14, 66);
            this.checkBoxFolderAccessTime.Name = "checkBoxFolderAccessTime";
            this.checkBoxFolderAccessTime.Size = new System.Drawing.Size(110, 17);
            this.checkBoxFolderAccessTime.TabIndex = 2;
            this.checkBoxFolderAccessTime.Text = "Last Access Time";
            this.checkBoxFolderAccessTime.UseVisualStyleBackColor = true;
            // 
            // checkBoxFolderCreateTime
            // 
            this.checkBoxFolderCreateTime.AutoSize = true;
            this.checkBoxFolderCreateTime.Checked = true;
            this.checkBoxFolderCreateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFolderCreateTime.Location = new System.Drawing.Point(14, 39);
            this.checkBoxFolderCreateTime.Name = "checkBoxFolderCreateTime";
            this.checkBoxFolderCreateTime.Size = new System.Drawing.Size(83, 17);
            this.checkBoxFolderCreateTime.TabIndex = 1;
            this.checkBoxFolderCreateTime.Text = "Create Time";
            this.checkBoxFolderCreateTime.UseVisualStyleBackColor = true;
            // 
            // checkBoxFolderAttributes
            // 
            this.checkBoxFolderAttributes.AutoSize = true;
            this.checkBoxFolderAttributes.Checked = true;
            this.checkBoxFolderAttributes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxFolderAttributes.Location = new System.Drawing.Point(14, 12);
            this.checkBoxFolderAttributes.Name = "checkBoxFolderAttributes";
            this.checkBoxFolderAttributes.Size = new System.Drawing.Size(70, 17);
            this.checkBoxFolderAttributes.TabIndex = 0;
            this.checkBoxFolderAttributes.Text = "Attributes";
            this.checkBoxFolderAttributes.UseVisualStyleBackColor = true;
            // 
            // tabPageOutput
            // 
            this.tabPageOutput.Controls.Add(this.textBoxOutputDescription);
            this.tabPageOutput.Controls.Add(this.label4);
            this.tabPageOutput.Controls.Add(this.checkBoxOutputDateTime);
            this.tabPageOutput.Controls.Add(this.checkBoxOutputComputerUserName);
            this.tabPageOutput.Controls.Add(this.checkBoxOutputItemNumber);
            this.tabPageOutput.Controls.Add(this.checkBoxOutputCountFiles);
            this.tabPageOutput.Controls.Add(this.checkBoxOutputCountFolders);
            this.tabPageOutput.Controls.Add(this.radioButtonOutputFiles);
            this.tabPageOutput.Controls.Add(this.radioButtonOutputFolders);
            this.tabPageOutput.Controls.Add(this.radioButtonOutputFileFolder);
            this.tabPageOutput.Location = new System.Drawing.Point(4, 22);
            this.tabPageOutput.Name = "tabPageOutput";
            this.tabPageOutput.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOutput.Size = new System.Drawing.Size(189, 203);
            this.tabPageOutput.TabIndex = 3;
            this.tabPageOutput.Text = "Output";
            this.tabPageOutput.UseVisualStyleBackColor = true;
            // 
            // textBoxOutputDescription
            // 
            this.textBoxOutputDescription.Location = new System.Drawing.Point(83, 181);
            this.textBoxOutputDescription.Name = "textBoxOutputDescription";
            this.textBoxOutputDescription.Size = new System.Drawing.Size(93, 20);
            this.textBoxOutputDescription.TabIndex = 9;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 184);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Description :";
            // 
            // checkBoxOutputDateTime
            // 
            this.checkBoxOutputDateTime.AutoSize = true;
            this.checkBoxOutputDateTime.Checked = true;
            this.checkBoxOutputDateTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOutputDateTime.Location = new System.Drawing.Point(14, 161);
            this.checkBoxOutputDateTime.Name = "checkBoxOutputDateTime";
            this.checkBoxOutputDateTime.Size = new System.Drawing.Size(84, 17);
            this.checkBoxOutputDateTime.TabIndex = 7;
            this.checkBoxOutputDateTime.Text = "Date && Time";
            this.checkBoxOutputDateTime.UseVisualStyleBackColor = true;
            // 
            // checkBoxOutputComputerUserName
            // 
            this.checkBoxOutputComputerUserName.AutoSize = true;
            this.checkBoxOutputComputerUserName.Checked = true;
            this.checkBoxOutputComputerUserName.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOutputComputerUserName.Location = new System.Drawing.Point(14, 139);
            this.checkBoxOutputComputerUserName.Name = "checkBoxOutputComputerUserName";
            this.checkBoxOutputComputerUserName.Size = new System.Drawing.Size(136, 17);
            this.checkBoxOutputComputerUserName.TabIndex = 6;
            this.checkBoxOutputComputerUserName.Text = "Computer && User Name";
            this.checkBoxOutputComputerUserName.UseVisualStyleBackColor = true;
            // 
            // checkBoxOutputItemNumber
            // 
            this.checkBoxOutputItemNumber.AutoSize = true;
            this.checkBoxOutputItemNumber.Checked = true;
            this.checkBoxOutputItemNumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOutputItemNumber.Location = new System.Drawing.Point(14, 117);
            this.checkBoxOutputItemNumber.Name = "checkBoxOutputItemNumber";
            this.checkBoxOutputItemNumber.Size = new System.Drawing.Size(84, 17);
            this.checkBoxOutputItemNumber.TabIndex = 5;
            this.checkBoxOutputItemNumber.Text = "Item number";
            this.checkBoxOutputItemNumber.UseVisualStyleBackColor = true;
            // 
            // checkBoxOutputCountFiles
            // 
            this.checkBoxOutputCountFiles.AutoSize = true;
            this.checkBoxOutputCountFiles.Checked = true;
            this.checkBoxOutputCountFiles.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOutputCountFiles.Location = new System.Drawing.Point(14, 95);
            this.checkBoxOutputCountFiles.Name = "checkBoxOutputCountFiles";
            this.checkBoxOutputCountFiles.Size = new System.Drawing.Size(78, 17);
            this.checkBoxOutputCountFiles.TabIndex = 4;
            this.checkBoxOutputCountFiles.Text = "Count Files";
            this.checkBoxOutputCountFiles.UseVisualStyleBackColor = true;
            // 
            // checkBoxOutputCountFolders
            // 
            this.checkBoxOutputCountFolders.AutoSize = true;
            this.checkBoxOutputCountFolders.Checked = true;
            this.checkBoxOutputCountFolders.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxOutputCountFolders.Location = new System.Drawing.Point(14, 73);
            this.checkBoxOutputCountFolders.Name = "checkBoxOutputCountFolders";
            this.checkBoxOutputCountFolders.Size = new System.Drawing.Size(91, 17);
            this.checkBoxOutputCountFolders.TabIndex = 3;
            this.checkBoxOutputCountFolders.Text = "Count Folders";
            this.checkBoxOutputCountFolders.UseVisualStyleBackColor = true;
            // 
            // radioButtonOutputFiles
            // 
            this.radioButtonOutputFiles.AutoSize = true;
            this.radioButtonOutputFiles.Location = new System.Drawing.Point(14, 48);
            this.radioButtonOutputFiles.Name = "radioButtonOutputFiles";
            this.radioButtonOutputFiles.Size = new System.Drawing.Size(81, 17);
            this.radioButtonOutputFiles.TabIndex = 2;
            this.radioButtonOutputFiles.Text = "Report Files";
            this.radioButtonOutputFiles.UseVisualStyleBackColor = true;
            // 
            // radioButtonOutputFolders
            // 
            this.radioButtonOutputFolders.AutoSize = true;
            this.radioButtonOutputFolders.Location = new System.Drawing.Point(14, 26);
            this.radioButtonOutputFolders.Name = "radioButtonOutputFolders";
            this.radioButtonOutputFolders.Size = new System.Drawing.Size(94, 17);
            this.radioButtonOutputFolders.TabIndex = 1;
            this.radioButtonOutputFolders.Text = "Report Folders";
            this.radioButtonOutputFolders.UseVisualStyleBackColor = true;
            // 
            // radioButtonOutputFileFolder
            // 
            this.radioButtonOutputFileFolder.AutoSize = true;
            this.radioButtonOutputFileFolder.Checked = true;
            this.radioButtonOutputFileFolder.Location = new System.Drawing.Point(14, 4);
            this.radioButtonOutputFileFolder.Name = "radioButtonOutputFileFolder";
            this.radioButtonOutputFileFolder.Size = new System.Drawing.Size(127, 17);
            this.radioButtonOutputFileFolder.TabIndex = 0;
            this.radioButtonOutputFileFolder.TabStop = true;
            this.radioButtonOutputFileFolder.Text = "Report Files && Folders";
            this.radioButtonOutputFileFolder.UseVisualStyleBackColor = true;
            // 
            // tabPageReport
            // 
            this.tabPageReport.Controls.Add(this.checkBoxReportHyperlinkFolder);
            this.tabPageReport.Controls.Add(this.checkBoxReportHyperlinkFile);
            this.tabPageReport.Controls.Add(this.radioButtonSortDescending);
            this.tabPageReport.Controls.Add(this.radioButtonSortAscending);
            this.tabPageReport.Controls.Add(this.checkBoxReportFont);
            this.tabPageReport.Controls.Add(this.checkBoxReportLines);
            this.tabPageReport.Controls.Add(this.checkBoxReportBorders);
            this.tabPageReport.Controls.Add(this.checkBoxReportColored);
            this.tabPageReport.Location = new System.Drawing.Point(4, 22);
            this.tabPageReport.Name = "tabPageReport";
            this.tabPageReport.Size = new System.Drawing.Size(189, 203);
            this.tabPageReport.TabIndex = 2;
            this.tabPageReport.Text = "Report";
            this.tabPageReport.UseVisualStyleBackColor = true;
            // 
            // checkBoxReportHyperlinkFolder
            // 
            this.checkBoxReportHyperlinkFolder.AutoSize = true;
            this.checkBoxReportHyperlinkFolder.Checked = true;
            this.checkBoxReportHyperlinkFolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReportHyperlinkFolder.Location = new System.Drawing.Point(14, 129);
            this.checkBoxReportHyperlinkFolder.Name = "checkBoxReportHyperlinkFolder";
            this.checkBoxReportHyperlinkFolder.Size = new System.Drawing.Size(104, 17);
            this.checkBoxReportHyperlinkFolder.TabIndex = 5;
            this.checkBoxReportHyperlinkFolder.Text = "Hyperlink folders";
            this.checkBoxReportHyperlinkFolder.UseVisualStyleBackColor = true;
            // 
            // checkBoxReportHyperlinkFile
            // 
            this.checkBoxReportHyperlinkFile.AutoSize = true;
            this.checkBoxReportHyperlinkFile.Checked = true;
            this.checkBoxReportHyperlinkFile.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReportHyperlinkFile.Location = new System.Drawing.Point(14, 106);
            this.checkBoxReportHyperlinkFile.Name = "checkBoxReportHyperlinkFile";
            this.checkBoxReportHyperlinkFile.Size = new System.Drawing.Size(91, 17);
            this.checkBoxReportHyperlinkFile.TabIndex = 4;
            this.checkBoxReportHyperlinkFile.Text = "Hyperlink files";
            this.checkBoxReportHyperlinkFile.UseVisualStyleBackColor = true;
            // 
            // radioButtonSortDescending
            // 
            this.radioButtonSortDescending.AutoSize = true;
            this.radioButtonSortDescending.Location = new System.Drawing.Point(14, 178);
            this.radioButtonSortDescending.Name = "radioButtonSortDescending";
            this.radioButtonSortDescending.Size = new System.Drawing.Size(104, 17);
            this.radioButtonSortDescending.TabIndex = 7;
            this.radioButtonSortDescending.Text = "Sort Descending";
            this.radioButtonSortDescending.UseVisualStyleBackColor = true;
            // 
            // radioButtonSortAscending
            // 
            this.radioButtonSortAscending.AutoSize = true;
            this.radioButtonSortAscending.Checked = true;
            this.radioButtonSortAscending.Location = new System.Drawing.Point(14, 155);
            this.radioButtonSortAscending.Name = "radioButtonSortAscending";
            this.radioButtonSortAscending.Size = new System.Drawing.Size(97, 17);
            this.radioButtonSortAscending.TabIndex = 6;
            this.radioButtonSortAscending.TabStop = true;
            this.radioButtonSortAscending.Text = "Sort Ascending";
            this.radioButtonSortAscending.UseVisualStyleBackColor = true;
            // 
            // checkBoxReportFont
            // 
            this.checkBoxReportFont.AutoSize = true;
            this.checkBoxReportFont.Location = new System.Drawing.Point(14, 78);
            this.checkBoxReportFont.Name = "checkBoxReportFont";
            this.checkBoxReportFont.Size = new System.Drawing.Size(77, 17);
            this.checkBoxReportFont.TabIndex = 3;
            this.checkBoxReportFont.Text = "Large Font";
            this.checkBoxReportFont.UseVisualStyleBackColor = true;
            // 
            // checkBoxReportLines
            // 
            this.checkBoxReportLines.AutoSize = true;
            this.checkBoxReportLines.Location = new System.Drawing.Point(14, 55);
            this.checkBoxReportLines.Name = "checkBoxReportLines";
            this.checkBoxReportLines.Size = new System.Drawing.Size(100, 17);
            this.checkBoxReportLines.TabIndex = 2;
            this.checkBoxReportLines.Text = "Seperator Lines";
            this.checkBoxReportLines.UseVisualStyleBackColor = true;
            // 
            // checkBoxReportBorders
            // 
            this.checkBoxReportBorders.AutoSize = true;
            this.checkBoxReportBorders.Checked = true;
            this.checkBoxReportBorders.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReportBorders.Location = new System.Drawing.Point(14, 32);
            this.checkBoxReportBorders.Name = "checkBoxReportBorders";
            this.checkBoxReportBorders.Size = new System.Drawing.Size(90, 17);
            this.checkBoxReportBorders.TabIndex = 1;
            this.checkBoxReportBorders.Text = "Draw Borders";
            this.checkBoxReportBorders.UseVisualStyleBackColor = true;
            // 
            // checkBoxReportColored
            // 
            this.checkBoxReportColored.AutoSize = true;
            this.checkBoxReportColored.Checked = true;
            this.checkBoxReportColored.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxReportColored.Location = new System.Drawing.Point(14, 9);
            this.checkBoxReportColored.Name = "checkBoxReportColored";
            this.checkBoxReportColored.Size = new System.Drawing.Size(97, 17);
            this.checkBoxReportColored.TabIndex = 0;
            this.checkBoxReportColored.Text = "Colored Report";
            this.checkBoxReportColored.UseVisualStyleBackColor = true;
            // 
            // groupBoxReport
            // 
            this.groupBoxReport.Controls.Add(this.label1);
            this.groupBoxReport.Controls.Add(this.comboBoxReport);
            this.groupBoxReport.Controls.Add(this.buttonReport);
            this.groupBoxReport.Location = new System.Drawing.Point(316, 331);
            this.groupBoxReport.Name = "groupBoxReport";
            this.groupBoxReport.Size = new System.Drawing.Size(212, 86);
            this.groupBoxReport.TabIndex = 5;
            this.groupBoxReport.TabStop = false;
            this.groupBoxReport.Text = "Report";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Report As :";
            // 
            // comboBoxReport
            // 
            this.comboBoxReport.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxReport.FormattingEnabled = true;
            this.comboBoxReport.Items.AddRange(new object[] {
            "HTML",
            "TEXT"});
            this.comboBoxReport.Location = new System.Drawing.Point(78, 19);
            this.comboBoxReport.Name = "comboBoxReport";
            this.comboBoxReport.Size = new System.Drawing.Size(123, 21);
            this.comboBoxReport.TabIndex = 1;
            this.comboBoxReport.SelectedIndexChanged += new System.EventHandler(this.ComboBoxReport_SelectedIndexChanged);
            // 
            // buttonReport
            // 
            this.buttonReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.buttonReport.Location = new System.Drawing.Point(12, 47);
            this.buttonReport.Name = "buttonReport";
            this.buttonReport.Size = new System.Drawing.Size(189, 31);
            this.buttonReport.TabIndex = 2;
            this.buttonReport.Text = "Make &Report";
            this.buttonReport.UseVisualStyleBackColor = true;
            this.buttonReport.Click += new System.EventHandler(this.ButtonReport_Click);
            // 
            // FormDiskQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(252)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(542, 428);
            this.Controls.Add(this.groupBoxReport);
            this.Controls.Add(this.groupBoxOptions);
            this.Controls.Add(this.groupBoxBrowse);
            this.Controls.Add(this.textBoxPath);
            this.Controls.Add(this.labelPath);
            this.Controls.Add(this.menuStripDiskQuery);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStripDiskQuery;
            this.MaximizeBox = false;
            this.Name = "FormDiskQuery";
            this.Text = "Fenvevel DiskQuery";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDiskQuery_FormClosing);
            this.Load += new System.EventHandler(this.FormDiskQuery_Load);
            this.menuStripDiskQuery.ResumeLayout(false);
            this.menuStripDiskQuery.PerformLayout();
            this.groupBoxBrowse.ResumeLayout(false);
            this.groupBoxBrowse.PerformLayout();
            this.toolStripBrowser.ResumeLayout(false);
            this.toolStripBrowser.PerformLayout();
            this.groupBoxOptions.ResumeLayout(false);
            this.tabControlOptions.ResumeLayout(false);
            this.tabPageFile.ResumeLayout(false);
            this.tabPageFile.PerformLayout();
            this.tabPageFolder.ResumeLayout(false);
            this.tabPageFolder.PerformLayout();
            this.tabPageOutput.ResumeLayout(false);
            this.tabPageOutput.PerformLayout();
            this.tabPageReport.ResumeLayout(false);
            this.tabPageReport.PerformLayout();
            this.groupBoxReport.ResumeLayout(false);
            this.groupBoxReport.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// The container holds components that need disposing, here imageListBrowser, and is
        /// released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox checkBoxOutputCountFolders;
        private System.Windows.Forms.CheckBox checkBoxOutputCountFiles;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxReport;
        private System.Windows.Forms.RadioButton radioButtonOutputFileFolder;
        private System.Windows.Forms.RadioButton radioButtonOutputFolders;
        private System.Windows.Forms.RadioButton radioButtonOutputFiles;
        private System.Windows.Forms.RadioButton radioButtonSortDescending;
        private System.Windows.Forms.RadioButton radioButtonSortAscending;
        private System.Windows.Forms.TabPage tabPageOutput;
        private System.Windows.Forms.Button buttonReport;
        private System.Windows.Forms.CheckBox checkBoxReportColored;
        private System.Windows.Forms.CheckBox checkBoxReportBorders;
        private System.Windows.Forms.CheckBox checkBoxReportLines;
        private System.Windows.Forms.CheckBox checkBoxReportFont;
        private System.Windows.Forms.CheckBox checkBoxFolderCountFiles;
        private System.Windows.Forms.CheckBox checkBoxFolderCountSubfolders;
        private System.Windows.Forms.CheckBox checkBoxFolderAttributes;
        private System.Windows.Forms.CheckBox checkBoxFolderCreateTime;
        private System.Windows.Forms.CheckBox checkBoxFolderAccessTime;
        private System.Windows.Forms.CheckBox checkBoxFolderWriteTime;
        private System.Windows.Forms.CheckBox checkBoxFileAttributes;
        private System.Windows.Forms.CheckBox checkBoxFileType;
        private System.Windows.Forms.CheckBox checkBoxFileCreateTime;
        private System.Windows.Forms.CheckBox checkBoxFileAccessTime;
        private System.Windows.Forms.CheckBox checkBoxFileWriteTime;
        private System.Windows.Forms.CheckBox checkBoxFileSize;
        private System.Windows.Forms.ToolStripMenuItem menuBrowseMyComputer;
        private System.Windows.Forms.ToolStripMenuItem menuBrowseBack;
        private System.Windows.Forms.ToolStripMenuItem menuBrowse;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem menuFileRetrieveDrives;
        private System.Windows.Forms.ToolStripDropDownButton toolButtonDrives;
        private System.Windows.Forms.ToolStripButton toolButtonBack;
        private System.Windows.Forms.ToolStripButton toolButtonMyComputer;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStrip toolStripBrowser;
        private System.Windows.Forms.ColumnHeader columnHeaderName;
        private System.Windows.Forms.ImageList imageListBrowser;
        private System.Windows.Forms.ListView listViewBrowser;
        private System.Windows.Forms.ToolStripMenuItem menuHelpAbout;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem menuHelpUpdates;
        private System.Windows.Forms.ToolStripMenuItem menuHelpWeb;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem menuHelpHelp;
        private System.Windows.Forms.ToolStripMenuItem menuHelp;
        private System.Windows.Forms.ToolStripMenuItem menuReport;
        private System.Windows.Forms.ToolStripMenuItem menuFileExit;
        private System.Windows.Forms.ToolStripMenuItem menuFile;
        private System.Windows.Forms.GroupBox groupBoxReport;
        private System.Windows.Forms.GroupBox groupBoxOptions;
        private System.Windows.Forms.TabPage tabPageReport;
        private System.Windows.Forms.TabPage tabPageFolder;
        private System.Windows.Forms.TabPage tabPageFile;
        private System.Windows.Forms.TabControl tabControlOptions;
        private System.Windows.Forms.GroupBox groupBoxBrowse;
        private System.Windows.Forms.TextBox textBoxPath;
        private System.Windows.Forms.Label labelPath;
        private System.Windows.Forms.MenuStrip menuStripDiskQuery;
        private System.Windows.Forms.CheckBox checkBoxOutputItemNumber;
        private System.Windows.Forms.TextBox textBoxFileSearch;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxFolderSearch;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripMenuItem menuReportReport;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem menuReportFileoptions;
        private System.Windows.Forms.ToolStripMenuItem menuReportFolderoptions;
        private System.Windows.Forms.ToolStripMenuItem menuReportOutputoptions;
        private System.Windows.Forms.ToolStripMenuItem menuReportReportoptions;
        private System.Windows.Forms.ToolStripMenuItem menuReportFileAll;
        private System.Windows.Forms.ToolStripMenuItem menuReportFileNone;
        private System.Windows.Forms.ToolStripMenuItem menuReportFolderAll;
        private System.Windows.Forms.ToolStripMenuItem menuReportFolderNone;
        private System.Windows.Forms.ToolStripMenuItem menuReportOutputAll;
        private System.Windows.Forms.ToolStripMenuItem menuReportOutputNone;
        private System.Windows.Forms.ToolStripMenuItem menuReportReportAll;
        private System.Windows.Forms.ToolStripMenuItem menuReportReportNone;
        private System.Windows.Forms.CheckBox checkBoxOutputComputerUserName;
        private System.Windows.Forms.TextBox textBoxOutputDescription;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox checkBoxOutputDateTime;
        private System.Windows.Forms.CheckBox checkBoxReportHyperlinkFolder;
        private System.Windows.Forms.CheckBox checkBoxReportHyperlinkFile;
        /// <summary>
        /// PathManager holds the navigation path that textBoxPath shows and that Back steps
        /// through. It is created in FormDiskQuery_Load, and the drive level is represented by an
        /// empty path.
        /// </summary>
        private Components.PathManager PathManager;
    }
}
