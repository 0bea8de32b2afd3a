/*
 * Shows the application's log file read-only in a text box, with the file path in a label above
 * it. On Load the whole file is read into the box; if reading fails, a short exception summary is
 * shown in its place. On Shown, which follows Load, the view scrolls to the last "Time: " entry.
 * The text is therefore always in place before any scrolling.
 */
using System;
using System.IO;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;

namespace RalbeRio.Frame
{
    /// <summary>
    /// Error Log Viewer
    /// </summary>
    public class ErrorLogViewer : ViewerBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox memoBox;
        private System.Windows.Forms.Label fileNameLabel;

        public ErrorLogViewer()
        {
            InitializeComponent();
        }

        
        private void ErrorLogViewer_Load(object sender, EventArgs e)
        {
            // Cleared first, so a missing file leaves an empty box.
            memoBox.Text = string.Empty;
            fileNameLabel.Text = Jalsanex.Context.UI.CApplicationContext.LogFileName;

            try
            {
                memoBox.Text = File.ReadAllText(Jalsanex.Context.UI.CApplicationContext.LogFileName);
            }
            catch (FileNotFoundException)
            {
                // A missing log file is not treated as an error, and the box simply stays empty.
                return;
            }
            catch (Exception ex)
            {
                // Any other read failure shows the exception's type, message and source in place
                // of the log.
                StringBuilder strb = new StringBuilder();
                strb.AppendLine("Type: " + ex.GetType().ToString());
                strb.AppendLine("Message: " + ex.Message);
                strb.AppendLine("Source: " + ex.Source);

                memoBox.Text = strb.ToString();
            }
        }

        
        private void ErrorLogViewer_Shown(object sender, EventArgs e)
        {
            // Jumping to the end first makes the later jump to the last "Time: " leave that entry
            // near the bottom of the view; with no match the view stays at the end.
            memoBox.SelectionStart = memoBox.TextLength;
            memoBox.ScrollToCaret();

            int idx = memoBox.Text.LastIndexOf("Time: ");
            if (idx >= 0)
            {
                memoBox.SelectionStart = idx;
                memoBox.ScrollToCaret();
            }
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ErrorLogViewer));
            this.memoBox = new System.Windows.Forms.TextBox();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.DataPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.memoBox);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.Add(this.fileNameLabel);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // memoBox
            // 
            resources.ApplyResources(this.memoBox, "memoBox");
            this.memoBox.Name = "memoBox";
            this.memoBox.ReadOnly = true;
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
            this.fileNameLabel.Name = "fileNameLabel";
            // 
            // ErrorLogViewer
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ErrorLogViewer";
            this.Load += new System.EventHandler(this.ErrorLogViewer_Load);
            this.Shown += new System.EventHandler(this.ErrorLogViewer_Shown);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
