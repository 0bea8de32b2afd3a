/*
 * Modal input window for fetching an inbound invoice by its document number and its issuer's tax
 * number. The data found is passed to a FinanceGALREFENManager, which processes it into the
 * caller's FinancePayableDataSet. Callers go through the static ShowInputModal. The private
 * constructor stores the initial values, SafeLoad puts them into the edits, and OnValidate reads
 * the edits back before querying. The dialog result is reduced to a RecResults value for the
 * caller.
 */
using WelnoLix.Payable;
using Jalsanex.Base;
using WelnoLix.GALREFEN;
using RalbeRio.GALREFEN;
using Jalsanex.Custom;
using Jalsanex.GALREFEN;
using DevExpress.XtraLayout;
using System.Windows.Forms;

namespace WelnoLix
{
    #region Input window
    //======================================================================
    internal class FinancePayableCXInput : CXInputBase
    {
        #region Class specific variables
        //==================================================================
        GALREFENSettingsLoader mGALREFENSettingsLoader;
        /// <summary>
        /// Both GALREFEN fields are used only by OnValidate, which loads the settings before each
        /// invoice query.
        /// </summary>
        GALREFENInvoiceManager mGALREFENInvoiceManager;

        /// <summary>
        /// Designer container; it is disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCTextEdit taxNumberEdit;
        private XCTextEdit invoiceNumberEdit;
        private LayoutControlItem invoiceNumberLayoutItem;
        private LayoutControlItem taxNumberLayoutItem;

        // ReSharper disable once MemberCanBePrivate.Local
        public static RecResults ShowInputModal(IWin32Window owner, string invoiceNumber, string taxNumber, FinancePayableDataSet financePayableDataSet)
        {
            // Stays Aborted for any dialog result other than OK, Abort or Cancel, for example
            // DialogResult.None.
            RecResults retVal = RecResults.Aborted;
            // The using block disposes the window as soon as the dialog returns, so the caller
            // only sees the mapped result and whatever was written into the dataset it passed.
            using (var inputWindow = new FinancePayableCXInput(invoiceNumber, taxNumber, financePayableDataSet))
            {
                var result = inputWindow.SafeShowDialog(owner);
                switch (result)
                {
                    case DialogResult.OK:
                        retVal = RecResults.Success;
                        break;
                    // Abort is reported as Success, exactly like OK.
                    case DialogResult.Abort:
                        retVal = RecResults.Success;
                        break;
                    case DialogResult.Cancel:
                        retVal = RecResults.Cancelled;
                        break;
                }
            }
            return retVal;
        }
        //==================================================================
        public string mInvoiceNumber { get; private set; }
        //==================================================================
        public string mTaxNumber { get; private set; }

        public FinancePayableDataSet mFinancePayableDataSet { get; private set; }
        #endregion

        #region Constructor and overrides
        //==================================================================
        private FinancePayableCXInput(string invoiceNumber, string taxNumber, FinancePayableDataSet financePayableDataSet)
        {
            InitializeComponent();
            // OnValidate later passes Connection to the FinanceGALREFENManager it creates.
            SetConnection();

            this.mInvoiceNumber = invoiceNumber;
            this.mTaxNumber = taxNumber;
            this.mFinancePayableDataSet = financePayableDataSet;
        }

        //==============================================================================================
        // Input adatok lekérdezése az űrlapra
        protected override void SafeLoad()
        {
            // Prefills the edits with the values the constructor stored, so the user starts from
            // what the caller passed.
            invoiceNumberEdit.EditValue = mInvoiceNumber;
            taxNumberEdit.EditValue = mTaxNumber;
        }

        //==============================================================================================
        // Input mező ellenőrzések
        protected override void OnValidate()
        {
            mGALREFENSettingsLoader.LoadGALREFENSettings();
            GALREFENInvoiceData invoiceData;
            string errorMsg;
            // The query uses the current text of the edit fields.
            mInvoiceNumber = invoiceNumberEdit.Text;
            mTaxNumber = taxNumberEdit.Text;
            var result = mGALREFENInvoiceManager.QueryInboundInvoiceData(mInvoiceNumber, mTaxNumber, out invoiceData, out errorMsg);
            // A true result with a null invoiceData is shown as a warning and nothing is
            // processed. A false result is shown as a failure. Both use errorMsg as the text.
            if (result == true)
            {
                if (invoiceData == null)
                {
                    CMessageBox.Warning(this, errorMsg);
                    return;
                }
                // A new manager is created on every successful query, with null as its second
                // argument. ProcessInvoiceData then works on the same dataset object the caller
                // passed to ShowInputModal.
                var manager = new FinanceGALREFENManager(Connection, null);
                manager.ProcessInvoiceData(invoiceData, mFinancePayableDataSet);
            }
            else
            {
                CMessageBox.Failed(this, errorMsg);
            }
        }

        //==================================================================
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs whether or not there is a components container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer
        //==================================================================
        private void InitializeComponent()
        {
            this.layoutControl = new LayoutControl();
            this.taxNumberEdit = new XCTextEdit();
            this.invoiceNumberEdit = new XCTextEdit();
            this.mainLayoutGroup = new LayoutControlGroup();
            this.invoiceNumberLayoutItem = new LayoutControlItem();
            this.taxNumberLayoutItem = new LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberLayoutItem)).BeginInit();
            this.SuspendLayout();
            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.layoutControl);
            //
            // headRibbon
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            //
            // layoutControl
            //
            this.layoutControl.Controls.Add(this.taxNumberEdit);
            this.layoutControl.Controls.Add(this.invoiceNumberEdit);
            this.layoutControl.Dock = DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 176);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            //
            // taxNumberEdit
            //
            this.taxNumberEdit.Location = new System.Drawing.Point(128, 30);
            this.taxNumberEdit.MenuManager = this.settingsMenuManager;
            this.taxNumberEdit.Name = "taxNumberEdit";
            this.taxNumberEdit.Size = new System.Drawing.Size(258, 20);
            this.taxNumberEdit.StyleController = this.layoutControl;
            this.taxNumberEdit.TabIndex = 5;
            //
            // invoiceNumberEdit
            //
            this.invoiceNumberEdit.Location = new System.Drawing.Point(128, 6);
            this.invoiceNumberEdit.MenuManager = this.settingsMenuManager;
            this.invoiceNumberEdit.Name = "invoiceNumberEdit";
            this.invoiceNumberEdit.Size = new System.Drawing.Size(258, 20);
            this.invoiceNumberEdit.StyleController = this.layoutControl;
            this.invoiceNumberEdit.TabIndex = 4;
            //
            // mainLayoutGroup
            //
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.invoiceNumberLayoutItem,
                this.taxNumberLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 176);
            this.mainLayoutGroup.TextVisible = false;
            //
            // invoiceNumberLayoutItem
            //
            this.invoiceNumberLayoutItem.Control = this.invoiceNumberEdit;
            this.invoiceNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceNumberLayoutItem.Name = "invoiceNumberLayoutItem";
            this.invoiceNumberLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.invoiceNumberLayoutItem.Text = "Számla bizonylatszáma:*";
            this.invoiceNumberLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            //
            // taxNumberLayoutItem
            //
            this.taxNumberLayoutItem.Control = this.taxNumberEdit;
            this.taxNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.taxNumberLayoutItem.Name = "taxNumberLayoutItem";
            this.taxNumberLayoutItem.Size = new System.Drawing.Size(384, 144);
            this.taxNumberLayoutItem.Text = "Kiállító adószáma:*";
            this.taxNumberLayoutItem.TextSize = new System.Drawing.Size(119, 13);
            //
            // FinancePayableCXInput
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Name = "FinancePayableCXInput";
            this.Text = "Bejövő számla letöltése";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxNumberLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
    #endregion
}
