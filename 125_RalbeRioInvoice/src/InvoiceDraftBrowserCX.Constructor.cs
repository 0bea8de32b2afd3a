using System.Collections.Generic;
using System.Data;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// The invoice draft browser's construction, state and refill, which its other pieces use:
    /// the same shape as the invoice browser (InvoiceBrowserCX), over the draft invoices.
    /// </summary>
    public partial class InvoiceDraftCXBrowser
    {
        private int mId;
        private string mPartnerNameFilterValue;
        private string mPropertyValue;
        private bool mRefreshMultiRequested;
        private List<string> mOccupiedPivotColumns = new List<string>();
        // The shown-properties edit, as in the invoice browser (InvoiceBrowserCX); its button handler
        // (shownPropertiesEdit_ButtonClick) edits Settings.ShownPropertyList.
        private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;

        public InvoiceDraftCXBrowser(InvoiceDraftBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings;
            HideItemList = new List<int>();
        }

        public InvoiceDraftBrowserSettings Settings { get; private set; }

        internal List<int> HideItemList { get; set; }

        /// <summary>
        /// Id of the draft focused in the main grid, or 0 when no invoice row is focused. Setting it
        /// stores the id that a refill puts the focus on.
        /// </summary>
        public int Id
        {
            set
            {
                mId = value;
            }
            get
            {
                mId = 0;
                DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
                if (focusedDataRow is InvoiceBrowserDataSet.InvoiceRow)
                {
                    mId = (focusedDataRow as InvoiceBrowserDataSet.InvoiceRow).Id;
                }
                return mId;
            }
        }

        /// <summary>InvoiceFileId of the focused draft, or 0 when no invoice row is focused.</summary>
        public int InvoiceFileId
        {
            get
            {
                DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
                return focusedDataRow is InvoiceBrowserDataSet.InvoiceRow ? (focusedDataRow as InvoiceBrowserDataSet.InvoiceRow).InvoiceFileId : 0;
            }
        }

        /// <summary>AvatarId of the focused draft, or 0 when no invoice row is focused.</summary>
        public int AvatarId
        {
            get
            {
                DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
                return focusedDataRow is InvoiceBrowserDataSet.InvoiceRow ? (focusedDataRow as InvoiceBrowserDataSet.InvoiceRow).AvatarId : 0;
            }
        }

        /// <summary>
        /// Refills the drafts with the current filters (child tables only after a multi refresh),
        /// then focuses gotoId (0: no row).
        /// </summary>
        private void Refill(int gotoId)
        {
            browserGrid.BeginUpdate();
            try
            {
            UpdateFilters();
            ClearChildTables();
            mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
            RefillMain();
            RefillPivot();
            if (mRefreshMultiRequested)
                RefillChildren();
            Id = gotoId;
            SetPrimaryKey(this.colId, mId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
            this.BringToFront();
            this.Focus();
        }
    }
}
