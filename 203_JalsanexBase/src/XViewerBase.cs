/*
 * A simpler base viewer form with a filling data area, a bottom filter panel and a bottom function
 * strip holding a cancel button, and no select panel or splitter. At run time, OnShown hides the
 * filter panel unless it holds a visible control other than its separator. Cancelling sets
 * DialogResult to Cancel and closes the form. The FormManager's cancel event is routed to the same
 * handler, so both paths behave the same. Its help event calls ShowHelp.
 */
namespace Jalsanex.Base
{
    using Jalsanex.Custom;

    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for XViewerBase.
    /// </summary>
    public class XViewerBase : XBaseForm
    {
        private System.ComponentModel.IContainer components;

        // Panels
        protected CScrollableControl DataPanel;
        protected CScrollableControl FilterPanel;
        /// <summary>
        /// This is private, unlike in the other viewer, so derived forms cannot reach the
        /// separators.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl FilterSeparatorPanel;
        protected CScrollableControl FunctionPanel;

        // Controls
        protected CScrollableControl ButtonsPanel;
        protected CButton CancelBtn;
        private DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
        /// <summary>
        /// InitializeComponent sets this form as its Parent and subscribes to its FormHelp and
        /// FormCancel events.
        /// </summary>
        protected FormManager formManager;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public XViewerBase()
        {
            //
            // Windows Form Designer support
            //
            this.InitializeComponent();
        }

        /// <summary>
        /// Execute cancel method
        /// </summary>
        /// <param name="sender">sender method</param>
        /// <param name="e">EventArgs</param>
        private void CancelBtn_Click(Object sender, System.EventArgs e)
        {
            // Set the result
            this.DialogResult = DialogResult.Cancel;

            // Close the form
            this.Close();
        }

        /// <summary>
        /// Launch help
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">EventArgs</param>
        private void formManager_FormHelp(object sender, EventArgs e)
        {
            this.ShowHelp();
        }

        /// <summary>
        /// OnShown
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnShown(EventArgs e)
        {
            // Returning early here also skips base.OnShown, so in design mode the Shown event is
            // not raised from this override.
            if (this.DesignMode)
            {
                return;
            }

            // Enable filter panel
            bool FPvisible = false;
            // The loop stops at the first visible non-separator child, because one such child is
            // enough to keep the panel.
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

            // True of false
            this.FilterPanel.Visible = FPvisible;

            // Continue here
            base.OnShown(e);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call and only if it was
            // created.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XViewerBase));
            DataPanel = new Jalsanex.Custom.CScrollableControl();
            FilterPanel = new Jalsanex.Custom.CScrollableControl();
            FilterSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            FunctionPanel = new Jalsanex.Custom.CScrollableControl();
            ButtonsPanel = new Jalsanex.Custom.CScrollableControl();
            CancelBtn = new Jalsanex.Custom.CButton();
            FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.formManager = new Jalsanex.Custom.FormManager();
            this.MainPanel.SuspendLayout();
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
            this.MainPanel.Controls.Add(this.FilterPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            this.MainPanel.Size = new System.Drawing.Size(447, 359);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(447, 50);
            // 
            // DataPanel
            // 
            this.DataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(447, 280);
            this.DataPanel.TabIndex = 2;
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.FilterSeparatorPanel);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterPanel.Location = new System.Drawing.Point(0, 280);
            this.FilterPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(447, 39);
            this.FilterPanel.TabIndex = 5;
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilterSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FilterSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(447, 2);
            this.FilterSeparatorPanel.TabIndex = 5;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ButtonsPanel);
            this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
            this.FunctionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FunctionPanel.Location = new System.Drawing.Point(0, 319);
            this.FunctionPanel.Name = "FunctionPanel";
            this.FunctionPanel.Size = new System.Drawing.Size(447, 40);
            this.FunctionPanel.TabIndex = 6;
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.CancelBtn);
            this.ButtonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.ButtonsPanel.Location = new System.Drawing.Point(354, 2);
            this.ButtonsPanel.Name = "ButtonsPanel";
            this.ButtonsPanel.Size = new System.Drawing.Size(93, 38);
            this.ButtonsPanel.TabIndex = 3;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
            this.CancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(5, 4);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(84, 30);
            this.CancelBtn.TabIndex = 3;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(447, 2);
            this.FunctionSeparatorPanel.TabIndex = 5;
            // 
            // formManager
            // 
            this.formManager.Parent = this;
            this.formManager.FormHelp += new System.EventHandler(this.formManager_FormHelp);
            this.formManager.FormCancel += new System.EventHandler(this.CancelBtn_Click);
            // 
            // XViewerBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 409);
            this.Name = "XViewerBase";
            this.Text = "XViewerBase";
            this.MainPanel.ResumeLayout(false);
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
