/*
 * Builds its panels inside the inherited MainPanel: the data panel fills the space left above the
 * filter and function panels, which both dock to the bottom. The cancel button's Click and the
 * form manager's FormCancel share one handler that closes with Cancel, and the manager's FormHelp
 * opens the form's help. When the form is first shown, the filter panel is hidden unless a
 * subclass has put a visible control in it.
 */
namespace Jalsanex.Base
{
    using Jalsanex.Custom;

    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Base of the read-only viewers on BaseForm (HowToUseForm, LicenseViewer, ErrorLogViewer,
    /// SmsViewerDialog, GsmDialog), the BaseForm counterpart of XViewerBase: a data panel, a filter
    /// panel that shows only with visible controls, and a function panel with the cancel button.
    /// </summary>
    public class ViewerBase : BaseForm
    {
        private System.ComponentModel.IContainer components;

        // Panels
        protected CScrollableControl DataPanel;
        protected CScrollableControl FilterPanel;
        private DevExpress.XtraEditors.PanelControl FilterSeparatorPanel;
        protected CScrollableControl FunctionPanel;

        // Controls
        protected CScrollableControl ButtonsPanel;
        protected CButton CancelBtn;
        private DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
        /// <summary>
        /// Given this form as parent in InitializeComponent, so the cancel and help events it
        /// raises act on this viewer.
        /// </summary>
        protected internal FormManager formManager;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ViewerBase()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The cancel button and the cancel key close the viewer with DialogResult.Cancel.
        /// </summary>
        private void CancelBtn_Click(Object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Forwards the form manager's help request to the form's own ShowHelp.
        /// </summary>
        private void formManager_FormHelp(object sender, EventArgs e)
        {
            this.ShowHelp();
        }

        /// <summary>
        /// Hides the filter panel when no control but its separator is visible in it.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            // In the designer the filter panel keeps its visibility, so it can still be laid out
            // there.
            if (!this.DesignMode)
            {
                bool visible = false;
                foreach (Control control in this.FilterPanel.Controls)
                {
                    // The separator is added by InitializeComponent and is left out of the test,
                    // so a filter panel holding only the separator and hidden controls is hidden.
                    if (control.Visible && control != this.FilterSeparatorPanel)
                    {
                        visible = true;
                        break;
                    }
                }
                this.FilterPanel.Visible = visible;
            }
            // Runs after the visibility is set, so Shown handlers already see the final layout.
            base.OnShown(e);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer's components are disposed only on an explicit Dispose call, not from
            // the finalizer.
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
            this.DataPanel = new Jalsanex.Custom.CScrollableControl();
            this.FilterPanel = new Jalsanex.Custom.CScrollableControl();
            this.FilterSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.FunctionPanel = new Jalsanex.Custom.CScrollableControl();
            this.ButtonsPanel = new Jalsanex.Custom.CScrollableControl();
            this.CancelBtn = new Jalsanex.Custom.CButton();
            this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.formManager = new Jalsanex.Custom.FormManager();
            this.MainPanel.SuspendLayout();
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
            // ViewerBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 409);
            this.Name = "ViewerBase";
            this.Text = "ViewerBase";
            this.MainPanel.ResumeLayout(false);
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
