/*
 * Edits one InvoiceFile row through controls that InitializeComponent binds to
 * invoiceFileBindingSource, and shows InvoiceVoucherFile rows from the same invoiceFileDataSet in
 * a read-only grid. That grid gets its toolbar from xBrowserBarManager, which docks it in a
 * standalone dock control under the grid. The constructor creates every component, then calls
 * SetConnection, then stores the id.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace QuaraTor.Invoice
{    
    public partial class InvoiceFileCXDialog : CXDialogBase
    {
		private Jalsanex.Custom.XCLabelControl _nameLabel;
		/// <summary>
		/// Bound to the Name column of the current InvoiceFile row, so the typed value is written
		/// back to that row.
		/// </summary>
		private Jalsanex.Custom.XCTextEdit _nameEdit;
		private Jalsanex.Custom.XCLabelControl _divisionLabel;
		private Jalsanex.Custom.XCLookUpEdit _divisionLookUpEdit;
		private Jalsanex.Custom.XCLabelControl _transacrionTypeLabel;
		/// <summary>
		/// Bound to the PartnerBinding column of the current InvoiceFile row.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit _xcLookUpEdit3;
		/// <summary>
		/// Bound to the DefaultTransactionTypeId column of the current InvoiceFile row.
		/// </summary>
		private Jalsanex.Custom.XCLookUpEdit _xcLookUpEdit2;
		private Jalsanex.Custom.XCLabelControl _partnerBindingLabel;
		private DevExpress.XtraEditors.CheckEdit _continousFulfilmentStrictCheckEdit;
		private DevExpress.XtraEditors.CheckEdit _continousFulfilmentCheckEdit;
		private DevExpress.XtraEditors.CheckEdit _isSimplifiedCheckEdit;
		private DevExpress.XtraEditors.CheckEdit _isPOSCheckEdit;
		private Jalsanex.Custom.XCLabelControl _xcLabelControl1;
		private Jalsanex.Custom.XCLookUpEdit _xcLookUpEdit4;
		private Jalsanex.Custom.XCLabelControl _currencyLabel;
		private Jalsanex.Custom.XCLookUpEdit _xcLookUpEdit1;
		private DevExpress.XtraEditors.GroupControl _groupControl1;
		private DevExpress.XtraEditors.GroupControl _groupControl2;
        private Jalsanex.Custom.XBrowserGrid invoiceVoucherFileGrid;
        /// <summary>
        /// Neither editable nor read-write, so rows are only picked, several at once, through its
        /// checkbox selector column.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView invoiceVoucherFileGridView;
        private DevExpress.XtraBars.StandaloneBarDockControl invoicevoucherfileSettingsDockControl;
        /// <summary>
        /// Tied to invoiceVoucherFileGrid through BrowserGrid, and its bar sits in
        /// invoicevoucherfileSettingsDockControl.
        /// </summary>
        private Jalsanex.Custom.XBrowserBarManager xBrowserBarManager;
        private DevExpress.XtraBars.Bar invoicevoucherfileBrowserTools;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private System.Windows.Forms.BindingSource invoiceVoucherFileBindingSource;
		private InvoiceFileDataSet invoiceFileDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
		private DevExpress.XtraGrid.Columns.GridColumn colBankAccountMode;
		private DevExpress.XtraGrid.Columns.GridColumn colInitialCounter;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrentCounter;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
		private DevExpress.XtraGrid.Columns.GridColumn colNullVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
		private DevExpress.XtraGrid.Columns.GridColumn colDisContinued;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherCopyEmailing;
		private DevExpress.XtraGrid.Columns.GridColumn colExclusivePaymentId;
		/// <summary>
		/// Points at the InvoiceFile table, while invoiceVoucherFileBindingSource points at
		/// InvoiceVoucherFile in the same data set.
		/// </summary>
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		/// <summary>
		/// ClearBeforeFill is true for both adapters, so each fill replaces the table's rows
		/// instead of appending to them.
		/// </summary>
		private QuaraTor.Invoice.InvoiceFileDataSetTableAdapters.InvoiceVoucherFileTableAdapter invoiceVoucherFileTableAdapter;
		private QuaraTor.Invoice.InvoiceFileDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;

		/// <summary>
		/// Settable only inside this class; its value comes from the constructor argument.
		/// </summary>
		public int Id
		{
			get;
			private set;
		}

		public InvoiceFileCXDialog(int id) : base()
        {
            // Runs first because the data set, binding sources and adapters exist only after this
            // call.
            this.InitializeComponent();
            SetConnection();
            this.Id = id;
        }

        protected override void SafeLoad()
        {
        }
    }
}
