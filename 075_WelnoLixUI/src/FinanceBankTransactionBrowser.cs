/*
 * Lists bank transactions in a read-only DevExpress grid, filled by a typed table adapter from the
 * two filter properties. SafeLoad, the refresh command and the open command all call Refill and
 * then refocus a remembered Id, so the grid's focused row stays stable across reloads. The Id of
 * the focused row is what a picking caller reads back through FinanceBankTransactionId.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;

namespace WelnoLix.UI
{
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;

    /// <summary>
    /// The bank transactions (FinanceBankTransaction) of a tax year, or of one bank file, newest statement
    /// first; a transaction opens in FinanceBankTransactionDialog. As a picker the focused transaction
    /// comes back in FinanceBankTransactionId.
    /// </summary>
    internal class FinanceBankTransactionBrowser : CXBrowserBase
    {
        /// <summary>
        /// Holds the caller's preset Id until the form is loaded; after that, every getter call
        /// overwrites it with the focused row's Id.
        /// </summary>
        private int mFinanceBankTransactionId;
        private System.ComponentModel.IContainer components;
        private FinanceBankTransactionBrowserDataSet financeBankTransactionBrowserDataSet;
        private BindingSource financeBankTransactionBindingSource;
        private FinanceBankTransactionBrowserDataSetTableAdapters.FinanceBankTransactionTableAdapter financeBankTransactionTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colBankVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerAccount;
        private DevExpress.XtraGrid.Columns.GridColumn colDetails;

        public FinanceBankTransactionBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>Tax year whose transactions are listed; 0 lists every year.</summary>
        public int TaxYearIdFilter { get; set; }

        /// <summary>Bank file whose transactions are listed; 0 lists every file of the year.</summary>
        public int FinanceBankFileIdFilter { get; set; }

        /// <summary>The focused transaction (0 when none); set before showing, it is focused after the first fill.</summary>
        public int FinanceBankTransactionId
        {
            get
            {
                // Before loading, the stored value is returned unchanged, so a preset made before
                // the form is shown survives until SafeLoad uses it.
                if (Loaded)
                {
                    // Reset first so that with no focused row, for example an empty list, the
                    // result is 0 rather than a stale Id.
                    mFinanceBankTransactionId = 0;
                    if (mainGridView.GetFocusedDataRow() is FinanceBankTransactionBrowserDataSet.FinanceBankTransactionRow row)
                        mFinanceBankTransactionId = row.Id;
                }
                return mFinanceBankTransactionId;
            }
            set { mFinanceBankTransactionId = value; }
        }

        protected override void SafeLoad()
        {
            // Reads the field directly, not the property, so the caller's preset is what gets
            // focused after the first fill.
            int focused = mFinanceBankTransactionId;
            Refill();
            if (focused > 0)
                SetPrimaryKey(colId, focused);
        }

        private void Refill()
        {
            browserGrid.BeginUpdate();
            try
            {
                financeBankTransactionTableAdapter.Connection = Connection;
                // ClearBeforeFill is set in InitializeComponent, so each fill replaces the table's
                // rows instead of appending to them.
                financeBankTransactionTableAdapter.Fill(financeBankTransactionBrowserDataSet.FinanceBankTransaction, TaxYearIdFilter, FinanceBankFileIdFilter);
                // The file column only tells something when more than one file is listed.
                colFileName.Visible = FinanceBankFileIdFilter == 0;
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        protected override void OnRecRefreshCommand()
        {
            // Taken through the property before Refill, because refilling empties the table and
            // the grid's focus moves.
            int focused = FinanceBankTransactionId;
            Refill();
            if (focused > 0)
                SetPrimaryKey(colId, focused);
        }

        protected override void OnRecOpenCommand()
        {
            int id = FinanceBankTransactionId;
            // Below 1 means no row is focused, so there is nothing to open.
            if (id < 1)
                return;
            // FindById returns null when the Id is not in the loaded table; the dialog then gets
            // bank Id 0 and SqlBinary.Null in place of the row's timestamp.
            var row = financeBankTransactionBrowserDataSet.FinanceBankTransaction.FindById(id);
            var handler = new FinanceBankTransactionDialogHandler { FinanceBankTransactionId = id, FinanceBankId = row?.FinanceBankId ?? 0 };
            RecResults result = handler.ShowDialog(this, row == null || row.IstimestampNull()
                ? System.Data.SqlTypes.SqlBinary.Null : new System.Data.SqlTypes.SqlBinary(row.timestamp));
            // Any result other than Cancelled reloads the list and refocuses the same Id so the
            // changes show. ShowRecDetailResult runs in every case.
            if (result != RecResults.Cancelled)
            {
                browserGrid.SuspendLayout();
                Refill();
                SetPrimaryKey(colId, id);
                browserGrid.ResumeLayout(false);
            }
            ShowRecDetailResult(result);
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowTableChangeLog(TableType.FinanceBankTransaction, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// A negative visibleIndex gives a hidden column. For example, colId is created with -1, so
        /// it is not shown but still exists for SetPrimaryKey to search.
        /// </summary>
        private static DevExpress.XtraGrid.Columns.GridColumn Column(string field, string caption, int visibleIndex)
        {
            return new DevExpress.XtraGrid.Columns.GridColumn
            {
                FieldName = field,
                Caption = caption,
                Visible = visibleIndex >= 0,
                VisibleIndex = visibleIndex,
            };
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.financeBankTransactionBrowserDataSet = new FinanceBankTransactionBrowserDataSet();
            this.financeBankTransactionBindingSource = new BindingSource(this.components);
            this.financeBankTransactionTableAdapter = new FinanceBankTransactionBrowserDataSetTableAdapters.FinanceBankTransactionTableAdapter();
            this.colId = Column("Id", "Azonosító", -1);
            this.colFileName = Column("FileName", "Bank", 0);
            this.colBankVoucherNum = Column("BankVoucherNum", "Kivonat", 1);
            this.colOrdinalNumber = Column("OrdinalNumber", "Tétel", 2);
            this.colCompletionDate = Column("CompletionDate", "Teljesítés", 3);
            this.colSide = Column("Side", "Irány", 4);
            this.colAmount = Column("Amount", "Összeg", 5);
            this.colPartnerName = Column("PartnerName", "Partner", 6);
            this.colPartnerAccount = Column("PartnerAccount", "Partner számlaszáma", 7);
            this.colDetails = Column("Details", "Közlemény", 8);
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).BeginInit();
            this.SuspendLayout();

            this.financeBankTransactionBrowserDataSet.DataSetName = "FinanceBankTransactionBrowserDataSet";
            this.financeBankTransactionBindingSource.DataMember = "FinanceBankTransaction";
            this.financeBankTransactionBindingSource.DataSource = this.financeBankTransactionBrowserDataSet;
            this.financeBankTransactionTableAdapter.ClearBeforeFill = true;

            this.browserGrid.DataSource = this.financeBankTransactionBindingSource;
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                this.colId, this.colFileName, this.colBankVoucherNum, this.colOrdinalNumber, this.colCompletionDate,
                this.colSide, this.colAmount, this.colPartnerName, this.colPartnerAccount, this.colDetails });
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;

            this.Name = "FinanceBankTransactionBrowser";
            this.Text = "Banki tranzakciók";
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
