/*
 * A base viewer form that places a filling data area between a top select panel, a bottom filter
 * panel with a splitter, and a bottom function strip with a cancel button. Derived forms fill the
 * protected panels. When the form is shown at run time, the select panel is hidden unless it has a
 * visible child. The filter panel and its splitter are hidden unless a visible child other than
 * the separator exists. Cancel goes through the virtual PerformCancel, so derived forms can change
 * what cancelling does.
 */
namespace Jalsanex.Base
{
    using Jalsanex.Custom;

    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for CXViewerBase.
    /// </summary>
    public class CXViewerBase : CXBaseForm
    {
        private System.ComponentModel.IContainer components;

        // Panels
        protected CScrollableControl DataPanel;
        /// <summary>
        /// The designer always puts FilterSeparatorPanel in here, so OnShown must skip it when
        /// deciding whether the panel has content.
        /// </summary>
        protected CScrollableControl FilterPanel;
        /// <summary>
        /// The designer adds no children here, so it stays hidden unless a derived form adds a
        /// visible control.
        /// </summary>
        protected CScrollableControl SelectPanel;
        protected DevExpress.XtraEditors.PanelControl FilterSeparatorPanel;
        protected CScrollableControl FunctionPanel;

        // Controls
        protected CScrollableControl ButtonsPanel;
        protected CButton CancelBtn;
        protected DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
        protected DevExpress.XtraEditors.SplitterControl filterPanelSplitter;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public CXViewerBase()
        {
            //
            // Windows Form Designer support
            //
            this.InitializeComponent();
            // The result starts as Abort and stays Abort unless other code sets a different
            // result.
            this.DialogResult = DialogResult.Abort;
        }

        /// <summary>
        /// OnShown
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnShown(EventArgs e)
        {
            // The check is skipped in the designer, so every panel stays visible and editable
            // there.
            if (!this.DesignMode)
            {
                // Enable select panel
                bool SPvisible = false;
                // One visible child is enough to keep the panel, so the loop stops at the first
                // one.
                foreach (Control C in this.SelectPanel.Controls)
                {
                    if (C.Visible)
                    {
                        SPvisible = true;
                        break;
                    }
                }

                // True of false
                this.SelectPanel.Visible = SPvisible;
                bool FPvisible = false;

                // For example, a panel holding only the 2-pixel separator leaves FPvisible false,
                // and the filter area collapses.
                foreach (Control C in this.FilterPanel.Controls)
                {
                    if (C.Visible)
                    {
                        if (C != this.FilterSeparatorPanel)
                        {
                            FPvisible = true;
                            break;
                        }
                    }
                }

                // Enable the splitter panel
                this.filterPanelSplitter.Enabled =
                    this.filterPanelSplitter.Visible = FPvisible;

                // True of false
                this.FilterPanel.Visible = FPvisible;
            }

            // Continue here
            base.OnShown(e);
        }

        /// <summary>
        /// Execute cancel method
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        protected void CancelBtn_Click(Object sender, System.EventArgs e)
        {
            // Close from method
            this.PerformCancel();
        }

        /// <summary>
        /// Execute cancel method internal
        /// </summary>
        protected virtual void PerformCancel()
        {
            // Close the form
            this.Close();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Only the panel is toggled and the splitter stays visible, so a second double-click
        /// brings the filter area back.
        /// </summary>
        private void FilterPanelSplitter_DoubleClick(object sender, EventArgs e)
        {
            this.FilterPanel.Visible = !this.FilterPanel.Visible;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Child components are released only on an explicit Dispose, not from finalization,
            // and only if the container was created.
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CXViewerBase));
            DataPanel = new Jalsanex.Custom.CScrollableControl();
            FilterPanel = new Jalsanex.Custom.CScrollableControl();
            FilterSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            SelectPanel = new Jalsanex.Custom.CScrollableControl();
            FunctionPanel = new Jalsanex.Custom.CScrollableControl();
            ButtonsPanel = new Jalsanex.Custom.CScrollableControl();
            CancelBtn = new Jalsanex.Custom.CButton();
            FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.filterPanelSplitter = new DevExpress.XtraEditors.SplitterControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.DataPanel);
            this.MainPanel.Controls.Add(this.filterPanelSplitter);
            this.MainPanel.Controls.Add(this.SelectPanel);
            this.MainPanel.Controls.Add(this.FilterPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // DataPanel
            // 
            this.DataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataPanel.Location = new System.Drawing.Point(0, 40);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(392, 91);
            this.DataPanel.TabIndex = 2;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.FilterSeparatorPanel);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterPanel.Location = new System.Drawing.Point(0, 137);
            this.FilterPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(392, 39);
            this.FilterPanel.TabIndex = 5;
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilterSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FilterSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            this.FilterSeparatorPanel.TabIndex = 5;
            // 
            // SelectPanel
            // 
            this.SelectPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SelectPanel.Location = new System.Drawing.Point(0, 0);
            this.SelectPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SelectPanel.Name = "SelectPanel";
            this.SelectPanel.Size = new System.Drawing.Size(392, 40);
            this.SelectPanel.TabIndex = 6;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ButtonsPanel);
            this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
            this.FunctionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FunctionPanel.Location = new System.Drawing.Point(0, 176);
            this.FunctionPanel.Name = "FunctionPanel";
            this.FunctionPanel.Size = new System.Drawing.Size(392, 40);
            this.FunctionPanel.TabIndex = 7;
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.CancelBtn);
            this.ButtonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.ButtonsPanel.Location = new System.Drawing.Point(299, 2);
            this.ButtonsPanel.Name = "ButtonsPanel";
            this.ButtonsPanel.Size = new System.Drawing.Size(93, 38);
            this.ButtonsPanel.TabIndex = 0;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
            this.CancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(5, 4);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(84, 30);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            this.FunctionSeparatorPanel.TabIndex = 1;
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Cursor = System.Windows.Forms.Cursors.HSplit;
            this.filterPanelSplitter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 131);
            this.filterPanelSplitter.Name = "filterPanelSplitter";
            this.filterPanelSplitter.Size = new System.Drawing.Size(392, 6);
            this.filterPanelSplitter.TabIndex = 0;
            this.filterPanelSplitter.TabStop = false;
            this.filterPanelSplitter.DoubleClick += new System.EventHandler(this.FilterPanelSplitter_DoubleClick);
            // 
            // CXViewerBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Name = "CXViewerBase";
            this.Text = "CXViewerBase";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
