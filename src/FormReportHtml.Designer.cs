namespace DiskQuery
{
    partial class FormReportHtml
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReportHtml));
            this.toolStripReport = new System.Windows.Forms.ToolStrip();
            this.toolButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolButtonClose = new System.Windows.Forms.ToolStripButton();
            this.webBrowserReport = new System.Windows.Forms.WebBrowser();
            this.saveFileDialogReport = new System.Windows.Forms.SaveFileDialog();
            this.toolStripReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripReport
            // 
            this.toolStripReport.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStripReport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolButtonSave,
            this.toolStripSeparator1,
            this.toolButtonClose});
            this.toolStripReport.Location = new System.Drawing.Point(0, 0);
            this.toolStripReport.Name = "toolStripReport";
            this.toolStripReport.Size = new System.Drawing.Size(784, 31);
            this.toolStripReport.TabIndex = 0;
            // 
            // toolButtonSave
            // 
            this.toolButtonSave.Image = ((System.Drawing.Image)(resources.GetObject("toolButtonSave.Image")));
            this.toolButtonSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonSave.Name = "toolButtonSave";
            this.toolButtonSave.Size = new System.Drawing.Size(97, 28);
            this.toolButtonSave.Text = "&Save Report";
            this.toolButtonSave.Click += new System.EventHandler(this.toolButtonSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // toolButtonClose
            // 
            this.toolButtonClose.Image = global::DiskQuery.Properties.Resources.ImageClose;
            this.toolButtonClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolButtonClose.Margin = new System.Windows.Forms.Padding(8, 1, 0, 2);
            this.toolButtonClose.Name = "toolButtonClose";
            this.toolButtonClose.Size = new System.Drawing.Size(64, 28);
            this.toolButtonClose.Text = "&Close";
            this.toolButtonClose.Click += new System.EventHandler(this.toolButtonClose_Click);
            // 
            // webBrowserReport
            // 
            this.webBrowserReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserReport.Location = new System.Drawing.Point(0, 31);
            this.webBrowserReport.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserReport.Name = "webBrowserReport";
            this.webBrowserReport.Size = new System.Drawing.Size(784, 383);
            this.webBrowserReport.TabIndex = 1;
            // 
            // saveFileDialogReport
            // 
            this.saveFileDialogReport.FileName = "DiskQuery Report";
            this.saveFileDialogReport.Filter = "HTML File (*.htm)|*.htm";
            this.saveFileDialogReport.Title = "Save report to an HTML file";
            // 
            // FormReportHtml
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 414);
            this.Controls.Add(this.webBrowserReport);
            this.Controls.Add(this.toolStripReport);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(330, 215);
            this.Name = "FormReportHtml";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DiskQuery - Report (HTML)";
            this.Load += new System.EventHandler(this.FormReportHtml_Load);
            this.toolStripReport.ResumeLayout(false);
            this.toolStripReport.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolButtonSave;
        private System.Windows.Forms.WebBrowser webBrowserReport;
        private System.Windows.Forms.ToolStrip toolStripReport;
        private System.Windows.Forms.ToolStripButton toolButtonClose;
        private System.Windows.Forms.SaveFileDialog saveFileDialogReport;
    }
}
