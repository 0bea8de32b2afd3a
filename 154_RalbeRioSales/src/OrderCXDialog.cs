/*
 * A dialog that places a report panel and a finalize checkbox in the base dialog's function panel
 * and keeps the two integers given to its constructor as read-only properties. Callers read or set
 * the checkbox state through Finalize. The load and change hooks are empty, so the dialog loads
 * nothing, commits or discards nothing and reports no pending changes.
 */
#region Usings

using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;

#endregion

namespace RalbeRio.Sales
{
    /// <summary>
    /// OrderCXDialog
    /// </summary>
    public class OrderCXDialog : CXDialogBase
    {
        private ReportPanel reportPanel;

        public int Id { get; private set; }
        public int OrderFileId { get; private set; }
        private WaitBox mWaitBox = null;

        private DevExpress.XtraEditors.CheckEdit finalizeCheckEdit;

        /// <summary>
        /// Reads and writes the checkbox directly, so it works only after InitializeComponent has
        /// created the checkbox.
        /// </summary>
        public bool Finalize {
            get { return this.finalizeCheckEdit.Checked; }
            set { this.finalizeCheckEdit.Checked = value; }
        }

        #region construct

        private IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public OrderCXDialog(int id, int orderFileId)
        {
            // Creates the report panel and checkbox first, which Finalize depends on.
            InitializeComponent();

            SetConnection();

            this.Id = id;
            this.OrderFileId = orderFileId;
        }


        #endregion

        #region ISupportLoad Members

        protected override void SafeLoad()
        {
        }
        #endregion

        #region ISupportChanges

        protected override void AcceptChanges()
        {
        }

        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Reports no unsaved edits in every case.
            return false;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The components container is only set if designer components were added, so it
                // may still be null here.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.reportPanel = new Jalsanex.Custom.ReportPanel();
            this.finalizeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.reportPanel);
            this.FunctionPanel.Controls.Add(this.finalizeCheckEdit);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 656);
            this.FunctionPanel.Size = new System.Drawing.Size(1006, 61);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeCheckEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.reportPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(1006, 656);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(822, 2);
            this.ButtonsPanel.Size = new System.Drawing.Size(184, 59);
            this.CancelBtn.Location = new System.Drawing.Point(96, 14);
            this.OkBtn.Location = new System.Drawing.Point(4, 14);
            // 
            // separatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1006, 2);
            this.MainPanel.Size = new System.Drawing.Size(1006, 717);
            this.barDockControlTop.Size = new System.Drawing.Size(1006, 0);
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 767);
            this.barDockControlBottom.Size = new System.Drawing.Size(1006, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 767);
            this.barDockControlRight.Location = new System.Drawing.Point(1006, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 767);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1006, 50);
            // 
            // reportPanel
            // 
            this.reportPanel.Location = new System.Drawing.Point(0, 6);
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.ShowPreview = true;
            this.reportPanel.Size = new System.Drawing.Size(528, 51);
            this.reportPanel.TabIndex = 41;
            // 
            // finalizeCheckEdit
            // 
            this.finalizeCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.finalizeCheckEdit.Location = new System.Drawing.Point(721, 21);
            this.finalizeCheckEdit.MenuManager = this.settingsMenuManager;
            this.finalizeCheckEdit.Name = "finalizeCheckEdit";
            this.finalizeCheckEdit.Properties.Caption = "Véglegesítés";
            this.finalizeCheckEdit.Size = new System.Drawing.Size(86, 19);
            this.finalizeCheckEdit.TabIndex = 40;
            // 
            // OrderCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 767);
            this.Name = "OrderCXDialog";
            this.Text = "Rendelés";
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
