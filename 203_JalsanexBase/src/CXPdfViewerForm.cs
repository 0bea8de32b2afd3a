using System;
using System.IO;
using System.Windows.Forms;

namespace Jalsanex.Base
{
    /// <summary>
    /// Shows a PDF document, given by its file or by its content, in the built-in viewer: a web
    /// browser that opens the document with the PDF reader of the system. Content is written to
    /// a temporary file first, which is deleted when the form closes.
    /// </summary>
    internal class CXPdfViewerForm : CXBaseForm
    {
        public string FileName { get; private set; }
        public byte[] FileContent { get; private set; }

        private string mTempFileName;

        /// <summary>
        /// Only reached through the public constructors, so FileName or FileContent is always set
        /// when SafeLoad runs.
        /// </summary>
        private CXPdfViewerForm()
        {
            InitializeComponent();
            headRibbon.Minimized = true;
        }

        public CXPdfViewerForm(string fileName, string caption = null) : this()
        {
            if (string.IsNullOrWhiteSpace(fileName))
                throw new ArgumentNullException("fileName");

            this.FileName = fileName;
            this.Text = string.IsNullOrWhiteSpace(caption) ? Path.GetFileName(this.FileName) : caption;
        }

        public CXPdfViewerForm(byte[] fileContent, string caption = null) : this()
        {
            this.FileContent = fileContent ?? throw new ArgumentNullException("fileContent");
            this.Text = string.IsNullOrWhiteSpace(caption) ? "PDF" : caption;
        }

        protected override void SafeLoad()
        {
            // As in the XML viewer, a file name wins over content.
            string path;
            if (!string.IsNullOrEmpty(this.FileName))
            {
                if (!File.Exists(this.FileName))
                    throw new FileNotFoundException(null, this.FileName);
                path = this.FileName;
            }
            else if (this.FileContent != null)
            {
                mTempFileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".pdf");
                File.WriteAllBytes(mTempFileName, this.FileContent);
                path = mTempFileName;
            }
            else
                throw new ArgumentNullException("FileName AND Stream");

            this.webBrowser.Navigate(new Uri(Path.GetFullPath(path)));
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (mTempFileName != null)
            {
                // The reader may still hold the file; then it stays in the temp folder.
                try
                {
                    File.Delete(mTempFileName);
                }
                catch (IOException)
                {
                }
                catch (UnauthorizedAccessException)
                {
                }
                mTempFileName = null;
            }
        }

        #region WinForm

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.webBrowser);
            this.MainPanel.Size = new System.Drawing.Size(992, 686);
            // 
            // webBrowser
            // 
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(992, 686);
            this.webBrowser.TabIndex = 0;
            // 
            // CXPdfViewerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 736);
            this.IconOptions.ShowIcon = false;
            this.Name = "CXPdfViewerForm";
            this.ScreenHeightPercent = 85;
            this.Text = "PDF";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.WebBrowser webBrowser;

        #endregion
    }
}
