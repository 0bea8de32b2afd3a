/*
 * Sets up the invoice editing dialog: it builds the dialog, reads the invoice's row version,
 * creates the grid's column menu, and fills the invoice dataset with its lookups and default
 * column values. The public constructors all chain to the protected one, and only the id
 * constructor reads the row version from the database. InitializeData loads data in a fixed order,
 * because the overheads cut, stock defaults and transaction defaults all read invoiceFileRow,
 * which LoadFileData fills. Many fields read SystemProfile and AppConfig settings when each dialog
 * instance is created. SetTransactionDefaultValues sets which tax type, tax and account new item
 * rows get, and it runs again with each transaction type.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Dialog class of the InvoiceDialog
    /// </summary>
    internal partial class InvoiceDialog : XDialogBase
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every public constructor ends up here, so the designer controls exist and the connection
        /// is set before any constructor body runs. IsTemplate starts as false and only the
        /// three-argument constructor changes it.
        /// </summary>
        protected InvoiceDialog()
        {
            InitializeComponent();

            IsTemplate = false;
            this.SetConnection();      
        }

        /// <summary>
        /// Stores the invoice id and, for an existing invoice, reads its row version into
        /// mTimeStamp, which the TimeStamp property exposes. An id of zero or less skips the query
        /// and leaves mTimeStamp as SqlBinary.Null.
        /// </summary>
        public InvoiceDialog(int mInvoiceId)
            : this()
        {
            this.InvoiceId = mInvoiceId;

            if (this.InvoiceId > 0)
            {
                // Get the timestamp from database
                string sqlTimestamp = "SELECT timestamp FROM Invoice WHERE Id=@Id";
                // This query uses its own connection from ConnectionManager, not the dialog's
                // Connection. The using blocks dispose it even if ExecuteScalar throws.
                using (System.Data.SqlClient.SqlConnection con = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                    {
                        cmd.Connection = con;
                        cmd.CommandText = sqlTimestamp;
                        cmd.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                        cmd.Parameters["@Id"].Value = this.InvoiceId;

                        // The connection is opened only if it is not already open, so a connection
                        // that ConnectionManager returns already open is used as it is.
                        if (cmd.Connection.State != System.Data.ConnectionState.Open)
                            cmd.Connection.Open();

                        // ExecuteScalar returns null when no Invoice row has this Id and DBNull
                        // when the column is null. In both cases mTimeStamp stays SqlBinary.Null.
                        object objTimestamp = cmd.ExecuteScalar();

                        // The check is needed because casting DBNull to byte[] would throw. A SQL
                        // Server timestamp column comes back as a byte array, which SqlBinary
                        // wraps.
                        if ( !System.DBNull.Value.Equals(objTimestamp) && objTimestamp != null )
                            this.mTimeStamp = new System.Data.SqlTypes.SqlBinary((byte[])objTimestamp);

                        cmd.Connection.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Runs the id constructor first, so the row version is read before the file id is stored.
        /// </summary>
        public InvoiceDialog(int mInvoiceId, int mInvoiceFileId) : this(mInvoiceId)
        {
            this.InvoiceFileId = mInvoiceFileId;
        }

        /// <summary>
        /// Chains to the id constructor, not the two-argument one, so it sets InvoiceFileId itself.
        /// IsTemplate is set last, which overrides the false set in the protected constructor.
        /// </summary>
        public InvoiceDialog(int mInvoiceId, int mInvoiceFileId, bool mTemplateMode)
            : this(mInvoiceId)
        {
            this.InvoiceFileId = mInvoiceFileId;
            this.IsTemplate = mTemplateMode;
        }

        #region Invoice Item GridView ContextMenu

        /// <summary>
        /// Builds the items of the item grid's column menu. Each item has CheckOnClick and a Click
        /// handler that flips one column's visibility, so the tick and the column change together
        /// on each click. Amount and tax type start ticked, tax amount, total and eco tax code
        /// start unticked, and part number follows a setting.
        /// </summary>
        private void InitializeMenuitem()
        {
            itemGridSeparator = new ToolStripSeparator();
            taxTypeToolStripMenuItem = new ToolStripMenuItem();
            AmountToolStripMenuItem = new ToolStripMenuItem();
            TaxAmountToolStripMenuItem = new ToolStripMenuItem();
            TotalToolStripMenuItem = new ToolStripMenuItem();
            ecoTaxCodeToolStripMenuItem = new ToolStripMenuItem();
            productPartNoToolStripMenuItem = new ToolStripMenuItem();

            // 
            // itemGridSeparator
            // 
            itemGridSeparator.Name = "itemGridSeparator";
            itemGridSeparator.Size = new System.Drawing.Size(174, 6);

            // 
            // amountToolStripMenuItem
            // 
            AmountToolStripMenuItem.CheckOnClick = true;
            AmountToolStripMenuItem.Checked = true;
            AmountToolStripMenuItem.Name = "AmountToolStripMenuItem";
            AmountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            AmountToolStripMenuItem.Text = LocalText.AmountMenuItemName;
            AmountToolStripMenuItem.ToolTipText = LocalText.AmountMenuItemName;
            AmountToolStripMenuItem.Click += new EventHandler(AmountToolStripMenuItem_Click);

            // 
            // taxTypeToolStripMenuItem
            // 
            taxTypeToolStripMenuItem.CheckOnClick = true;
            taxTypeToolStripMenuItem.Checked = true;
            taxTypeToolStripMenuItem.Name = "taxTypeToolStripMenuItem";
            taxTypeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            taxTypeToolStripMenuItem.Text = LocalText.TaxTypeMenuItemName;
            taxTypeToolStripMenuItem.ToolTipText = LocalText.TaxTypeMenuItemName;
            taxTypeToolStripMenuItem.Click += new EventHandler(taxTypeToolStripMenuItem_Click);

            // 
            // TaxAmountToolStripMenuItem
            // 
            TaxAmountToolStripMenuItem.CheckOnClick = true;
            TaxAmountToolStripMenuItem.Checked = false;
            TaxAmountToolStripMenuItem.Name = "vatToolStripMenuItem";
            TaxAmountToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            TaxAmountToolStripMenuItem.Text = LocalText.TaxAmountMenuItemName;
            TaxAmountToolStripMenuItem.ToolTipText = LocalText.TaxAmountMenuItemName;
            TaxAmountToolStripMenuItem.Click += new EventHandler(TaxAmountToolStripMenuItem_Click);

            // 
            // totalToolStripMenuItem
            // 
            TotalToolStripMenuItem.CheckOnClick = true;
            TotalToolStripMenuItem.Checked = false;
            TotalToolStripMenuItem.Name = "bruttoCalcToolStripMenuItem";
            TotalToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            TotalToolStripMenuItem.Text = LocalText.TotalMenuItemName;
            TotalToolStripMenuItem.ToolTipText = LocalText.TotalMenuItemName;
            TotalToolStripMenuItem.Click += new EventHandler(TotalToolStripMenuItem_Click);

            // 
            // ecoTaxCodeToolStripMenuItem
            // 
            ecoTaxCodeToolStripMenuItem.CheckOnClick = true;
            ecoTaxCodeToolStripMenuItem.Checked = false;
            ecoTaxCodeToolStripMenuItem.Name = "ecoTaxCodeToolStripMenuItem";
            ecoTaxCodeToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            ecoTaxCodeToolStripMenuItem.Text = LocalText.EcoTaxCodeMenuItemName;
            ecoTaxCodeToolStripMenuItem.ToolTipText = LocalText.EcoTaxCodeMenuItemName;
            ecoTaxCodeToolStripMenuItem.Click += new EventHandler(ecoTaxCodeToolStripMenuItem_Click);

            // 
            // productPartNoToolStripMenuItem
            // 
            // Retrieve from control setting on database
            productPartNoToolStripMenuItem.CheckOnClick = true;
            // mDisplayPartNoColumn is a field initializer, so it is already read from
            // SystemProfile when this method runs.
            productPartNoToolStripMenuItem.Checked = mDisplayPartNoColumn;
            productPartNoToolStripMenuItem.Name = "productPartNoToolStripMenuItem";
            productPartNoToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            productPartNoToolStripMenuItem.Text = LocalText.ProductPartNoMenuItemName;
            productPartNoToolStripMenuItem.ToolTipText = LocalText.ProductPartNoMenuItemName;
            productPartNoToolStripMenuItem.Click += new EventHandler(productPartNoToolStripMenuItem_Click);
        }

        /// <summary>
        /// CheckOnClick already flips the item's tick, so the handler only flips the column. If
        /// setting Visible throws, the catch sets the tick back to the column's actual visibility.
        /// The other five handlers below follow the same pattern with their own column and item.
        /// </summary>
        private void AmountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Display or hide the Amount column.
            try
            {
                AmountColumn.Visible = !AmountColumn.Visible;
            }
            catch
            {
                // Only runs when the toggle failed. The tick is set to the column's real state, so
                // the menu does not show a column as visible when it is hidden.
                AmountToolStripMenuItem.Checked = AmountColumn.Visible;
            }
        }

        private void taxTypeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Display or hide the tax type column.
            try
            {
                TaxTypeIdColumn.Visible = !TaxTypeIdColumn.Visible;
            }
            catch
            {
                taxTypeToolStripMenuItem.Checked = TaxTypeIdColumn.Visible;
            }
        }

        private void TotalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Display or hide the Total column.
            try
            {
                TotalColumn.Visible = !TotalColumn.Visible;
            }
            catch
            {
                TotalToolStripMenuItem.Checked = TotalColumn.Visible;
            }
        }

        private void ecoTaxCodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Display or hide the EcoCode column.
            try
            {
                ecoTaxCodeColumn.Visible = !ecoTaxCodeColumn.Visible;
            }
            catch
            {
                ecoTaxCodeToolStripMenuItem.Checked = ecoTaxCodeColumn.Visible;
            }
        }

        private void productPartNoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Display or hide the PartNo column.
            try
            {
                referencePartNoColumn.Visible = !referencePartNoColumn.Visible;
            }
            catch
            {
                productPartNoToolStripMenuItem.Checked = referencePartNoColumn.Visible;
            }
        }

        private void TaxAmountToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Display or hide the vat column.
            try
            {
                TaxAmountColumn.Visible = !TaxAmountColumn.Visible;
            }
            catch
            {
                TaxAmountToolStripMenuItem.Checked = TaxAmountColumn.Visible;
            }
        }

        #endregion

        #region DataSets and TableAdapters
        #region InvoiceDataSet

        /// <summary>
        /// The item row under the binding source's cursor, or null when the source has no current
        /// item. The cast with as also gives null if the current row is not an InvoiceItemRow.
        /// </summary>
        private InvoiceDataSet.InvoiceItemRow invoiceItemRow
        {
            get
            {
                if (invoiceItemBindingSource.Current != null)
                    return ((DataRowView)invoiceItemBindingSource.Current).Row as InvoiceDataSet.InvoiceItemRow;
                else
                    return null;
            }
        }

        /// <summary>
        /// Works like invoiceItemRow, but for the current row of the system default binding source.
        /// </summary>
        private InvoiceDataSet.SystemDefaultRow SystemDefault
        {
            get
            {
                if (systemDefaultBindingSource.Current != null)
                {
                    return ((DataRowView)systemDefaultBindingSource.Current).Row as InvoiceDataSet.SystemDefaultRow;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// The first Invoice row, or null while the table is empty. The dialog works with one
        /// invoice, so row 0 is treated as that invoice. This property and those below it are
        /// computed on each call and keep no state of their own.
        /// </summary>
        private InvoiceDataSet.InvoiceRow invoiceRow
        {
            get
            {
                InvoiceDataSet.InvoiceRow ret = null;
                if (invoiceDataSet.Invoice.Rows.Count > 0)
                {
                    ret = invoiceDataSet.Invoice[0];
                }
                return ret;
            }
        }

        /// <summary>
        /// The first InvoiceFile row, or null before LoadFileData has filled the table.
        /// InitializeData and SetTransactionDefaultValues use its members directly, so it must not
        /// be empty by then.
        /// </summary>
        private InvoiceDataSet.InvoiceFileRow invoiceFileRow
        {
            get
            {
                InvoiceDataSet.InvoiceFileRow ret = null;
                if (invoiceDataSet.InvoiceFile.Rows.Count > 0)
                {
                    ret = invoiceDataSet.InvoiceFile[0];
                }
                return ret;
            }
        }

        /// <summary>
        /// The invoice's address row, row 0 of InvoiceAddress, or null. avatarProperty_BeforeBrowse
        /// reads its partner and department from here.
        /// </summary>
        private InvoiceDataSet.InvoiceAddressRow invoiceAddressRow
        {
            get
            {
                InvoiceDataSet.InvoiceAddressRow ret = null;
                if (invoiceDataSet.InvoiceAddress.Rows.Count > 0)
                {
                    ret = invoiceDataSet.InvoiceAddress[0];
                }
                return ret;
            }
        }

        /// <summary>
        /// Row 0 of InvoicePostalAddress, or null when the table has no rows.
        /// </summary>
        private InvoiceDataSet.InvoicePostalAddressRow invoicePostalAddressRow
        {
            get
            {
                InvoiceDataSet.InvoicePostalAddressRow ret = null;
                if (invoiceDataSet.InvoicePostalAddress.Rows.Count > 0)
                {
                    ret = invoiceDataSet.InvoicePostalAddress[0];
                }
                return ret;
            }
        }

        /// <summary>
        /// Row 0 of InvoiceDeliveryAddress, or null when the table has no rows.
        /// </summary>
        private InvoiceDataSet.InvoiceDeliveryAddressRow invoiceDeliveryAddressRow
        {
            get
            {
                InvoiceDataSet.InvoiceDeliveryAddressRow ret = null;
                if (invoiceDataSet.InvoiceDeliveryAddress.Rows.Count > 0)
                {
                    ret = invoiceDataSet.InvoiceDeliveryAddress[0];
                }
                return ret;
            }
        }

        #endregion

        #region LookUp Data

        /// <summary>
        /// These are two separate instances of the same lookup dataset, so filling one never
        /// replaces the rows held in the other.
        /// </summary>
        private InvoicePartnerLookUpDataSet dsPartner = new InvoicePartnerLookUpDataSet();
        private InvoicePartnerLookUpDataSet dsDeliveryPartner = new InvoicePartnerLookUpDataSet();

        #region Customer

        private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter taPartner = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter();
        private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter taDepartment = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter();
        private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter taClientNo = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter();
        #endregion

        #region Supplier

        private RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentAgentPartnerTableAdapter taAgent = new RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters.DepartmentAgentPartnerTableAdapter();

        #endregion

        #endregion

        #endregion

        #region Properties

        /// <summary>
        /// Properties with a private setter can only be given values inside this class. The others
        /// can also be set by callers before the dialog loads.
        /// </summary>
        public int InvoiceId { get; private set; }
        public int InvoiceFileId { get; private set; }
        public int TypeId { get; private set; }
        public int AvatarId { get; set; }
        public int? PartnerId { get; set; }
        public int? DepartmentId { get; set; }
        public string VoucherNumber { get; private set; }
        public string CurrencyId { get; set; }
        public decimal CurrentRate { get; private set; }
        public decimal TaxRate { get; private set; }
        public decimal SumAmount { get; private set; }
        public decimal NetAmount { get; private set; }
        public decimal VATAmount { get; private set; }
        public decimal RoundingValue { get; private set; }
        public DateTime? InvoiceDate { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? CompletionDate { get; set; }
        public DateTime? FulfilmentDate { get; set; }
        public InvoiceBuilder.InvoiceRow InvoiceFeed { private get; set; }
        /// <summary>
        /// Builds a key from the fixed prefix 83, a dot, and the invoice file id. It uses
        /// InvoiceFileId when that is set. Otherwise it asks InvoiceUtil for the file of InvoiceId,
        /// which costs a lookup on every read. For example, InvoiceFileId 12 gives "83.12".
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                string ret = 83.ToString() + ".";
                if (this.InvoiceFileId != 0)
                {
                    ret = ret + this.InvoiceFileId.ToString();
                }
                else
                {
                    // This branch is taken for dialogs built with only an invoice id, where
                    // InvoiceFileId is still 0.
                    ret = ret + InvoiceUtil.GetInvoiceFileId(this.InvoiceId).ToString();
                }
                return ret;
            }
        }

        public int AcquittanceMode { get; private set; }
        public int FinanceReceivableId { get; private set; }
        public int FinanceReceivableAvatarId { get; private set; }
        public int FinanceOrdinalNumber { get; private set; }

        private int RateTypeId { get; set; }
        public bool FinalizeChecked { private get; set; }
        /// <summary>
        /// Like the settings fields below, this initializer runs before any constructor body, so
        /// every new dialog reads the current profile values once and keeps them for its lifetime.
        /// </summary>
        private string mDefaultLanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

        // Payment parameters
        private bool mInvoicePaymentFillout = RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.Payment.Fillout");
        private bool mPartnerPaymentFillout = RalbeRio.Data.SystemProfile.GetValueAsBool("Partner.Payment.Fillout");
        private bool mReferedQuantityEditable = RalbeRio.Data.SystemProfile.GetValueAsBool("InvoiceItem.Referenced.Quantity.Editable");

        private int mProductPriceDateFilterSource = RalbeRio.Data.SystemProfile.GetValueAsInt("ProductPrice.DateFilter.Source");

        /// <summary>
        /// If InstantPartNoInput is true, then the record will input record with the selected product barcode and it automatically put to the item list without the user having to press the button.
        /// </summary>
        private bool mInstantPartNoInput = RalbeRio.Data.SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");
        /// <summary>
        /// setting to reset the quantity each time new barcode is being fed
        /// </summary>
        private bool mQuantityReset = RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.BarcodeInput.QuantityReset");

        /// <summary>
        /// Client no Behavior in partner selection browse.
        /// </summary>
        private bool mEmptyMissingClentNo = RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.PartnerSelection.MissingClientNo.Empty");
        private bool mGrossUnitpriceInputDefault = RalbeRio.Data.SystemProfile.GetValueAsBool("Gross.Unitprice.Input.Default");

        private bool mDisplayPartNoColumn = RalbeRio.Data.SystemProfile.GetValueAsBool("Sales.VoucherItemGrid.DisplayPartNo");
        private bool mGALREFENErrorNotification = RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification");
        private bool mAddressBreakdown = RalbeRio.Data.SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        private bool mShowCashOverBalanceForm = RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.Normal.CashHandowerBalanceForm.Show");
        private int mEmailClientNoId = RalbeRio.Data.SystemProfile.GetValueAsInt("Invoice.Electronic.Email.ClientNo.Id");
        private int mVoucherPrintMode = RalbeRio.Data.SystemProfile.GetValueAsInt("Voucher.PrintMode");

        /// <summary>
        /// These counters and the overheads fields start at zero or empty. Only the overheads file
        /// group is assigned in this part, in InitializeData.
        /// </summary>
        private int mVoucherPrinterPluginCount = 0; // # voucher printer plugins
        private int mImportPluginCount = 0; // # import plugins
        private int mItemPluginCount = 0; // # item plugins
        private bool mOverheadsEnabled = false;

        private int OverheadCutDetailReportId = 0;
        private int OverheadCutCoverReportId = 0;
        private string OverheadsCutFileGroup = string.Empty;

        /// <summary>
        /// The printer names are read from AppConfig once, when the dialog is created.
        /// </summary>
        private string mChequePrinterName = Jalsanex.Profile.AppConfig.ChequePrinter;
        private string mElectronicInvoicePrinterName = Jalsanex.Profile.AppConfig.ElectronicInvoicePrinter;
        private string mInvoicePrinterName = Jalsanex.Profile.AppConfig.VoucherPrinter;
        private int mInvoicePrintCopies = 0;

        private int ReferencePartNoId = 0;
        private int ClientsPartNoId = 0;
        private int? ModifiedInvoiceId = null;
        
        private OverheadCut overheadsCut = null;

        private bool mRoundItem = false;
        private bool mRoundVat = false;
        private bool mRoundTotal = false;

        private int mTransactionTypeId = 0;

        private bool IsDraft = false;
        private bool IsTemplate = false;
        private bool IsFormLoading = true;
        private WaitBox mWaitBox = null;
        /// <summary>
        /// Holds the invoice's database row version as read by the id constructor. It stays
        /// SqlBinary.Null for new invoices or when no row or value was found.
        /// </summary>
        private System.Data.SqlTypes.SqlBinary mTimeStamp = System.Data.SqlTypes.SqlBinary.Null;
        private int mTaxYearId = 0;

        /// <summary>
        /// Has a public getter and setter with no checks, so callers can set the tax year directly.
        /// </summary>
        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }
        /// <summary>
        /// Read-only view of the row version captured when the dialog was built.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get { return mTimeStamp; } }

        public bool Finalize { get { bool ret = false; return ret; } }
        /// <summary>
        /// Reads the flag straight from invoiceRow, so it needs an Invoice row to be loaded first.
        /// </summary>
        private bool BruttoCalcMode { get { return invoiceRow.BruttoCalcMode; } }
        #endregion

        #region Data initialization

        /// <summary>
        /// Loads all data for the dialog. The order of calls matters here: column lookups and data
        /// sources are wired first, then the lookup and file data, then the file-dependent
        /// defaults, then either a new record is inserted or the existing one loaded, and last the
        /// avatar controls and transaction defaults. Each later step reads rows that an earlier
        /// step filled.
        /// </summary>
        private void InitializeData()
        {
            // Layout of both grids and the invoice collector is suspended so the loads and
            // bindings below do not trigger repeated relayouts.
            ItemGrid.SuspendLayout();
            ClientNoGrid.SuspendLayout();
            invoiceCollector.SuspendLayout();

            // Item grid column lookups
            DescriptionDefaultColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(DescriptionDefaultColumn_ColumnLookup);
            DescriptionDefaultColumn.ColumnLookupSecondary += new TextColumn.ColumnLookupSecondaryHandler(DescriptionDefaultColumn_ColumnLookupSecondary);
            identifierColumn.ColumnLookup += new TextColumn.ColumnLookupHandler(invoiceIdentifierColumn_ColumnLookup);
            QuantityColumn.ColumnLookup += new DecimalColumn.ColumnLookupHandler(quantityColumn_ColumnLookup);

            // Instant part number input puts the product down without the button
            if (mInstantPartNoInput)
            {
                ProductFindTextEdit.Leave += new EventHandler(ProductFindTextEdit_Leave);
                ProductFindTextEdit.KeyDown += new KeyEventHandler(ProductFindTextEdit_KeyDown);
                ProductFindTextEdit.PreviewKeyDown += new PreviewKeyDownEventHandler(ProductFindTextEdit_PreviewKeyDown);
                // The put-down button is not needed in this mode, so it is hidden and the search
                // box is widened by the button's width to fill the gap.
                PutDownButton.Visible = false;
                ProductFindTextEdit.Width += PutDownButton.Width;
            }

            // Combo box and column data sources
            iliModeColumn.DataSource = InvoiceLinkInvoiceMode.NamesBindingSource;
            iliModeColumn.DisplayMember = InvoiceLinkInvoiceMode.DisplayMember;
            iliModeColumn.ValueMember = InvoiceLinkInvoiceMode.ValueMember;

            transactionTypeIdComboBox.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
            transactionTypeIdComboBox.DisplayMember = Jalsanex.Util.VoucherTransaction.DisplayMember;
            transactionTypeIdComboBox.ValueMember = Jalsanex.Util.VoucherTransaction.ValueMember;

            FinalizationAcquittanceCombo.DataSource = InvoiceAcquittanceMode.Names;
            FinalizationAcquittanceCombo.DisplayMember = InvoiceAcquittanceMode.DisplayMember;
            FinalizationAcquittanceCombo.ValueMember = InvoiceAcquittanceMode.ValueMember;

            OverheadsCutPrintTypeComboBox.DataSource = OverheadsCutPrintType.NamesBindingSource;
            OverheadsCutPrintTypeComboBox.DisplayMember = OverheadsCutPrintType.DisplayMember;
            OverheadsCutPrintTypeComboBox.ValueMember = OverheadsCutPrintType.ValueMember;

            withholdingTypeIdComboBox.DataSource = WelnoLix.InvoiceWithholdingType.NamesBindingSource;
            withholdingTypeIdComboBox.DisplayMember = WelnoLix.InvoiceWithholdingType.DisplayMember;
            withholdingTypeIdComboBox.ValueMember = WelnoLix.InvoiceWithholdingType.ValueMember;

            invoiceWithholdingItemTypeIdColumn.DataSource = RalbeRio.Project.WithholdingTitleType.NamesBindingSource;
            invoiceWithholdingItemTypeIdColumn.DisplayMember = RalbeRio.Project.WithholdingTitleType.DisplayMember;
            invoiceWithholdingItemTypeIdColumn.ValueMember = RalbeRio.Project.WithholdingTitleType.ValueMember;

            ecoTaxtyypeIdColumn.DataSource = RalbeRio.Product.EcoTaxType.NamesBindingSource;
            ecoTaxtyypeIdColumn.DisplayMember = RalbeRio.Product.EcoTaxType.DisplayMember;
            ecoTaxtyypeIdColumn.ValueMember = RalbeRio.Product.EcoTaxType.ValueMember;

            // An InvoiceId of 0 marks a new invoice. A nonzero id leaves IsNewRec as it was, and
            // the branch below then loads the record.
            if (this.InvoiceId == 0)
                this.IsNewRec = true;

            // LoadFileData must run before the overheads cut and column defaults below, because
            // both read invoiceFileRow.
            LoadLookupData();
            LoadFileData();
            firmTableAdapter.Fill(invoiceDataSet.Firm);

            // Overheads cut is only kept when the invoice file belongs to it
            if (RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.OverheadsCut.Enabled"))
            {
                overheadsCut = new OverheadCut();
                // The OverheadCut object is kept only when it knows this invoice file. Otherwise
                // it is set back to null, so later code can treat null as "no overheads cut for
                // this file".
                if (overheadsCut.InvoiceFileFound(invoiceFileRow.Id))
                    OverheadsCutFileGroup = overheadsCut.GetFileGroup(invoiceFileRow.Id);
                else
                    overheadsCut = null;
            }

            // Column defaults
            invoiceDataSet.Invoice.TransactionTypeIdColumn.DefaultValue = invoiceFileRow.DefaultTransactionTypeId;
            invoiceDataSet.InvoiceItem.ItemTypeIdColumn.DefaultValue = 0;
            invoiceDataSet.InvoiceItem.IsDiscountPercentColumn.DefaultValue = false;
            invoiceDataSet.InvoiceItemEcoTax.AdditionalValueColumn.DefaultValue = false;
            invoiceDataSet.InvoiceItemEcoTax.TypeIdColumn.DefaultValue = 1;
            invoiceDataSet.InvoiceItemEcoTax.ReportColumn.DefaultValue = false;

            // Default stock
            stockTableAdapter.Fill(invoiceDataSet.Stock, this.InvoiceFileId);
            // Moves the stock list to the stock marked IsDefault. The default stock id for new
            // item rows is then taken from the bound combo box, not from the row.
            stockFindBindingSource.Position = stockFindBindingSource.Find("IsDefault", true);
            // If no stock is selected, or the selected value is not an int, new items get no
            // default stock.
            if (stockVoucherFileComboBox.SelectedValue is int)
                invoiceDataSet.InvoiceItem.StockIdColumn.DefaultValue = (int)stockVoucherFileComboBox.SelectedValue;

            if (this.IsNewRec)
            {
                // New invoices cannot be created in a closed file or a closed tax year. The
                // exception stops InitializeData before any row is inserted.
                if (invoiceFileRow.IsClosed || invoiceFileRow.TaxYearIsClosed)
                    throw new InvalidValueException(LocalText.InvoiceFileIsClosed);

                // A new invoice starts as a draft unless the dialog was opened in template mode.
                IsDraft = !IsTemplate;
                InsertData();
                // A new invoice has no avatar yet, so the relation lists are filtered to an id of
                // -1, which shows no rows.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = -1";
                toAvatarRelationBindingSource.Filter = "ToAvatarId = -1";
            }
            else
            {
                LoadData();
                // The filter text is built from the loaded invoice's AvatarId. LoadData has to
                // leave an Invoice row with a non-null AvatarId for this line to work.
                fromAvatarRelationBindingSource.Filter = "FromAvatarId = " + invoiceRow.AvatarId.ToString();
                toAvatarRelationBindingSource.Filter = "ToAvatarId = " + invoiceRow.AvatarId.ToString();

                // Uses SumAmount and RoundingValue as they stand after LoadData. decimal.Round
                // with two places rounds midpoints to even, so 100.004 + 0.001 gives 100.00, while
                // 100.006 + 0.000 gives 100.01.
                decimal totalAmount = decimal.Round(SumAmount + RoundingValue, 2);
                avatarCollector.TotalAmount = totalAmount;
                autoCollectorControl.TotalAmount = totalAmount;
            }

            // Avatar related controls
            int avatarId = invoiceRow.IsAvatarIdNull() ? 0 : invoiceRow.AvatarId;
            // A new invoice with no avatar passes 0, so the attachment, collector and property
            // controls load with avatar id 0.
            attachments.LoadAttachments(avatarId, this.Connection);
            avatarCollector.LoadAvatarCollector(avatarId, this.Connection);
            autoCollectorControl.LoadAutoCollector(avatarId, this.Connection);
            avatarProperty.BeforeBrowse += new RalbeRio.Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventHandler(avatarProperty_BeforeBrowse);
            avatarProperty.LoadAvatarProperty(avatarId, 8, 2, false, this.Connection);

            // Only invoices with TypeId 2 get the file's default collector loaded.
            if (invoiceRow.TypeId == 2)
                LoadAvatarFileDefaultCollector();

            // The loaded or inserted transaction type is stored in mTransactionTypeId, and its tax
            // and account defaults are applied before the user adds items.
            mTransactionTypeId = invoiceRow.TransactionTypeId;
            SetTransactionDefaultValues(mTransactionTypeId);
        }

        /// <summary>
        /// Fills the filter values of the property browse from the current invoice. Partner and
        /// department are only copied when they are not null, so otherwise the event arguments keep
        /// their own values. The tax year comes from the file row and the file id from the invoice
        /// row.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, RalbeRio.Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            if (!invoiceAddressRow.IsPartnerIdNull())
                e.PartnerId = invoiceAddressRow.PartnerId;

            if (!invoiceAddressRow.IsDepartmentIdNull())
                e.DepartmentId = invoiceAddressRow.DepartmentId;

            e.TaxYearId = invoiceFileRow.TaxYearId;
            e.FileId = invoiceRow.InvoiceFileId;
        }

        /// <summary>
        /// Sets the defaults that new InvoiceItem rows get. The first step takes the tax type and
        /// account from the invoice file. The second takes the tax from that tax type, for the same
        /// transaction type. For example, with type 2 and EUTaxTypeId 7, new items default to tax
        /// type 7 and to the DefaultEUTaxId of the TaxType row whose Id is 7.
        /// </summary>
        private void SetTransactionDefaultValues(int transactionTypeId)
        {
            // All three defaults are cleared first, so values from an earlier transaction type do
            // not remain. Any type other than 1, 2 or 3 leaves all three as DBNull.
            invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = DBNull.Value;
            invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = DBNull.Value;
            invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = DBNull.Value;

            // Tax type and account defaults of the invoice file
            switch (transactionTypeId)
            {
                case 1: // domestic
                    if (!invoiceFileRow.IsDomesticTaxTypeIdNull())
                        invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = invoiceFileRow.DomesticTaxTypeId;
                    if (!invoiceFileRow.IsDomesticAccountIdNull())
                        invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = invoiceFileRow.DomesticAccountId;
                    break;
                case 2: // EU
                    if (!invoiceFileRow.IsEUTaxTypeIdNull())
                        invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = invoiceFileRow.EUTaxTypeId;
                    if (!invoiceFileRow.IsEUAccountIdNull())
                        invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = invoiceFileRow.EUAccountId;
                    break;
                case 3: // other
                    if (!invoiceFileRow.IsOtherTaxTypeIdNull())
                        invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = invoiceFileRow.OtherTaxTypeId;
                    if (!invoiceFileRow.IsOtherAccountIdNull())
                        invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = invoiceFileRow.OtherAccountId;
                    break;
            }

            // Tax default of the selected tax type
            if (!(invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue is int))
                return;

            // This is only reached when the first step set an int tax type. The account default
            // chosen above is kept whatever happens below.
            int taxTypeId = (int)invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue;
            // The tax type is looked up only in the TaxType table already in the dataset. If no
            // row there has this id, no tax default is set.
            InvoiceDataSet.TaxTypeRow taxTypeRow = invoiceDataSet.TaxType.FindById(taxTypeId);
            if (taxTypeRow == null)
                return;

            // Uses the same transaction type cases as the first switch, so the tax matches the tax
            // type's domestic, EU or other default.
            switch (transactionTypeId)
            {
                case 1:
                    if (!taxTypeRow.IsDefaultDomesticTaxIdNull())
                        invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = taxTypeRow.DefaultDomesticTaxId;
                    break;
                case 2:
                    if (!taxTypeRow.IsDefaultEUTaxIdNull())
                        invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = taxTypeRow.DefaultEUTaxId;
                    break;
                case 3:
                    if (!taxTypeRow.IsDefaultOtherTaxIdNull())
                        invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = taxTypeRow.DefaultOtherTaxId;
                    break;
            }
        }

        #endregion
    }
}
