/*
 * Runs the simplified invoice dialog: it sets up the invoice data, copies the chosen partner's
 * data onto the invoice, and works out line and invoice totals. The constructors store the ids and
 * template flag, and then InitializeData runs once. InitializeData sets the column defaults,
 * inserts a draft or loads an existing invoice, and only then wires the row-change and column
 * handlers. AddressFillup and PartnerCurrencyFillup read the first rows of the partner lookup set
 * dsPartner. CalcRowItem computes one grid line, and CalcInvoiceTotal sums the lines and relies on
 * SetRoundingValue reading the SumAmount it has just stored.
 */
namespace RalbeRio.Invoice.UI
{
    using Jalsanex.Base;
    using RalbeRio.Common;
    using RalbeRio.Common.UI;
    using RalbeRio.Data;
    using WelnoLix;
    using RalbeRio.Firm;
    using RalbeRio.Invoice.UI.Browsers;
    using RalbeRio.Link;
    using RalbeRio.Link.UI;
    using RalbeRio.Partner;
    using RalbeRio.Plugin;
    using RalbeRio.Product;
    using RalbeRio.Product.UI;
    using RalbeRio.Report;
    using RalbeRio.Stock;
    using Jalsanex.Custom;
    using Jalsanex.Profile;
    using Jalsanex.Util;
    using CrystalDecisions.CrystalReports.Engine;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraVerticalGrid.Rows;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Windows.Forms;

    internal partial class SimpleInvoiceDialog : XDialogBase
    {
        // mezők
        private int mReceiptPrintCopies = SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.Receipt");
        /// <summary>
        /// These profile-driven fields are read once from SystemProfile when the dialog object is
        /// created, before any constructor body runs. A profile change made while the dialog is
        /// open is not seen until a new dialog is built.
        /// </summary>
        private int mA4PrintCopies = SystemProfile.GetValueAsInt("Invoice.Simplified.Printing.Copies.A4");
        private bool mReceiptType = SystemProfile.GetValueAsBool("Invoice.Simplified.ReceiptType.Invoice");
        private bool mReceiptPrinter = SystemProfile.GetValueAsBool("Invoice.Simplified.Printing.ReceiptPrinter");
        private bool mQuantityReset = SystemProfile.GetValueAsBool("Invoice.Simplified.BarcodeInput.QuantityReset");
        private bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        private bool mFocusProductFindTextEditOnStart = SystemProfile.GetValueAsBool("Invoice.Simplified.ProductFinder.FocusOnStart");
        private bool mShowCashOverBalanceForm = SystemProfile.GetValueAsBool("Invoice.Simplified.CashHandowerBalanceForm.Show");
        private bool mBankTransferPaymentModeAllowed = SystemProfile.GetValueAsBool("Invoice.Simplified.Payment.BankTransfer");
        private bool mGALREFENErrorNotification = SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification");
        /// <summary>
        /// Read once from the license when the dialog is created; it is readonly, so it cannot
        /// change for the life of the dialog.
        /// </summary>
        private readonly bool IsDrsActive = LicenseReader.IsFunctionActive("RalbeRio.DRS");

        // Partner search data
        private InvoicePartnerLookUpDataSet dsPartner = new InvoicePartnerLookUpDataSet();
        /// <summary>
        /// The partner lookup adapters fill dsPartner, and AddressFillup and PartnerCurrencyFillup
        /// read only the first Partner and Department row of it.
        /// </summary>
        private InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter taPartner = new InvoicePartnerLookUpDataSetTableAdapters.PartnerTableAdapter();
        private InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter taDepartment = new InvoicePartnerLookUpDataSetTableAdapters.DepartmentTableAdapter();
        private InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter taClientNo = new InvoicePartnerLookUpDataSetTableAdapters.PartnerClientNoTableAdapter();
        private string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        // barcode input flag
        private bool IsFormLoading = true;
        /// <summary>
        /// When this is set, InitializeData adds a Leave handler so a part number is put down as
        /// soon as focus leaves the finder, and the put-down button is hidden.
        /// </summary>
        private bool mInstantPartNoInput = SystemProfile.GetValueAsBool("Product.PartNoInput.Instantly");

        // a beolvasás idejének kimentése (van, hogy túl hamar próbálunk írni)
        private SqlBinary mTimeStamp = SqlBinary.Null;

        /// <summary>
        /// Each constructor follows the same order: flags and ids first, then InitializeComponent,
        /// then browser types, then InitializeData. InitializeData reads Id and InvoiceFileId, so
        /// they must be set before it runs.
        /// </summary>
        public SimpleInvoiceDialog()
        {
            this.IsTemplate = false;
            this.InitializeComponent();
            BrowserTypes.Add(typeof(InvoiceBrowserCX));
            BrowserTypes.Add(typeof(InvoiceDraftBrowserCX));

            this.InitializeData();
        }

        /// <summary>
        /// Opens the invoice with the given id; a value of 0 makes InitializeData treat it as a new
        /// record.
        /// </summary>
        public SimpleInvoiceDialog(int mInvoiceId)
        {
            this.IsTemplate = false;
            this.Id = mInvoiceId;
            this.InitializeComponent();
            BrowserTypes.Add(typeof(InvoiceBrowserCX));
            BrowserTypes.Add(typeof(InvoiceDraftBrowserCX));

            this.InitializeData();
        }

        /// <summary>
        /// Also sets InvoiceFileId, which InitializeData passes to the stock adapter to fill the
        /// stock list.
        /// </summary>
        public SimpleInvoiceDialog(int mInvoiceId, int mInvoiceFileId)
        {
            this.IsTemplate = false;
            this.Id = mInvoiceId;
            this.InvoiceFileId = mInvoiceFileId;
            this.InitializeComponent();
            BrowserTypes.Add(typeof(InvoiceBrowserCX));
            BrowserTypes.Add(typeof(InvoiceDraftBrowserCX));

            this.InitializeData();
        }

        /// <summary>
        /// The only constructor that can set template mode; the others always pass false, so a new
        /// record made through them becomes a draft.
        /// </summary>
        public SimpleInvoiceDialog(int mInvoiceId, int mInvoiceFileId, bool mTemplateMode)
        {
            this.IsTemplate = mTemplateMode;
            this.Id = mInvoiceId;
            this.InvoiceFileId = mInvoiceFileId;
            this.InitializeComponent();
            BrowserTypes.Add(typeof(InvoiceBrowserCX));
            BrowserTypes.Add(typeof(InvoiceDraftBrowserCX));

            this.InitializeData();
        }


        /// <summary>
        /// Binds the combos, loads lookup and file data, sets column defaults, then inserts or
        /// loads the invoice. Event handlers are attached last, so the rows created or loaded here
        /// do not raise OnInvoiceItemRowChange through the subscription made below.
        /// </summary>
        private void InitializeData()
        {
            this.transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.Names;
            this.transactionTypeIdComboBox.DisplayMember = EnumDataSource.NameMember;
            this.transactionTypeIdComboBox.ValueMember = EnumDataSource.IdIntMember;

            this.FinalizationAcquittanceCombo.DataSource = InvoiceAcquittanceMode.Names;
            this.FinalizationAcquittanceCombo.DisplayMember = InvoiceAcquittanceMode.DisplayMember;
            this.FinalizationAcquittanceCombo.ValueMember = InvoiceAcquittanceMode.ValueMember;
            // An Id of 0 is the only signal for a new invoice; any other value goes to LoadData
            // further down.
            if (this.Id == 0)
                IsNewRec = true;

            // The connection is set before any adapter Fill or load call below, since they all run
            // against it.
            this.SetConnection();

            if (mInstantPartNoInput)
            {
                ProductFindTextEdit.Leave += new System.EventHandler(this.ProductFindTextEdit_Leave);
                PutDownButton.Visible = false;
                // The finder is widened by exactly the hidden button's width, so the row layout
                // keeps its overall width.
                ProductFindTextEdit.Width += PutDownButton.Width;
            }

            LoadLookupData();
            // The invoice file row must be available after this call, because the next lines read
            // its default transaction type and its closed flags.
            LoadFileData();
            this.firmTableAdapter.Fill(this.invoiceDataSet.Firm);
            invoiceDataSet.Invoice.TransactionTypeIdColumn.DefaultValue = invoiceFileRow.DefaultTransactionTypeId;
            // These defaults are set before InsertData, so a new item row starts with a non-null
            // discount flag, item type, DRS type and measured flag.
            this.invoiceDataSet.InvoiceItem.IsDiscountPercentColumn.DefaultValue = false;
            this.invoiceDataSet.InvoiceItem.ItemTypeIdColumn.DefaultValue = 0;
            this.invoiceDataSet.InvoiceItem.DRSTypeColumn.DefaultValue = 0;
            this.invoiceDataSet.InvoiceItem.MeasuredColumn.DefaultValue = false;
            this.invoiceDataSet.InvoiceItemEcoTax.AdditionalValueColumn.DefaultValue = false;
            this.invoiceDataSet.InvoiceItemEcoTax.ReportColumn.DefaultValue = false;
            this.stockTableAdapter.Fill(this.invoiceDataSet.Stock, InvoiceFileId);
            // The stock list is positioned on the row marked IsDefault, and the combo's value then
            // becomes the default stock for new item rows.
            this.stockFindBindingSource.Position = this.stockFindBindingSource.Find("IsDefault", true);
            // If the combo has no int value, for example because no stock row exists, the StockId
            // default is left unchanged.
            if (this.stockVoucherFileComboBox.SelectedValue is int)
            {
                invoiceDataSet.InvoiceItem.StockIdColumn.DefaultValue = (int)this.stockVoucherFileComboBox.SelectedValue;
            }
            if (IsNewRec)
            {
                // A new invoice is refused only when both the invoice file and its tax year are
                // closed; if either is still open, the insert goes ahead.
                if (!invoiceFileRow.IsClosed || !invoiceFileRow.TaxYearIsClosed)
                {
                    // A template is never marked as draft; any other new record starts as a draft.
                    this.IsDraft = !this.IsTemplate;
                    this.InsertData();
                }
                else
                {
                    throw new InvalidValueException(LocalText.InvoiceFileIsClosed);
                }
            }
            else { LoadData(); }

            // An invoice with no avatar id loads attachments for id 0.
            attachments.LoadAttachments(invoiceRow.IsAvatarIdNull()
                                ? 0
                                : invoiceRow.AvatarId,
                            Connection, null, null);

            // The transaction defaults are taken from the loaded or inserted invoice row, so they
            // reflect that row and not only the file default set earlier.
            mTransactionTypeId = invoiceRow.TransactionTypeId;
            SetTransactionDefaultValues(mTransactionTypeId);
            ApplyRestrictions();
            // Acquittance can be chosen only when the invoice file is linked to a finance
            // receivable file.
            FinalizationAcquittanceCombo.Enabled = !invoiceFileRow.IsFinanceReceivableFileIdNull();

            this.invoiceDataSet.InvoiceItem.RowChanged += new System.Data.DataRowChangeEventHandler(this.OnInvoiceItemRowChange);
            this.ProductIdColumn.ColumnDataChangeCommitted += new RalbeRio.Product.UI.ProductColumn.ColumnDataChangeCommittedHandler(DescriptionDefaultColumn_ColumnLookup);
            this.identifierColumn.ColumnLookup += new Jalsanex.Custom.TextColumn.ColumnLookupHandler(invoiceIdentifierColumn_ColumnLookup);
        }

        /// <summary>
        /// Puts down the typed part number when focus leaves the finder. Focus is returned to the
        /// finder on both success and failure, so the next code can be entered at once. On failure
        /// the text is selected, so it can be typed over.
        /// </summary>
        private void ProductFindTextEdit_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(this.ProductFindTextEdit.Text))
            {
                if (!AddNewInvoiceItem(ProductFindTextEdit.Text, false))
                {
                    CMessageBox.Warning(LocalText.ProductPartNoNotFound);
                    ProductFindTextEdit.SelectAll();
                }
                ProductFindTextEdit.Focus();
            }
        }

        /// <summary>
        /// Sets the default tax type, tax and account for new item rows from the invoice file,
        /// based on the transaction type. Example: for type 2 with an EU tax type on the file, that
        /// tax type becomes the default, and its DefaultEUTaxId becomes the default tax.
        /// </summary>
        private void SetTransactionDefaultValues(int AtransactionType)
        {
            // All three defaults are cleared first, so a type other than 1, 2 or 3, or a file
            // field that is null, leaves new rows with no tax type, tax or account.
            this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = DBNull.Value;
            this.invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = DBNull.Value;
            this.invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = DBNull.Value;
            switch (AtransactionType)
            {
                // belföldi
                case 1:
                    if (!this.invoiceFileRow.IsDomesticTaxTypeIdNull())
                    {
                        this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = this.invoiceFileRow.DomesticTaxTypeId;
                    }
                    if (!this.invoiceFileRow.IsDomesticAccountIdNull())
                    {
                        this.invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = this.invoiceFileRow.DomesticAccountId;
                    }
                    break;
                // import
                case 2:
                    if (!this.invoiceFileRow.IsEUTaxTypeIdNull())
                    {
                        this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = this.invoiceFileRow.EUTaxTypeId;
                    }
                    if (!this.invoiceFileRow.IsEUAccountIdNull())
                    {
                        this.invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = this.invoiceFileRow.EUAccountId;
                    }
                    break;
                // kliensnek szálított
                case 3:
                    if (!this.invoiceFileRow.IsOtherTaxTypeIdNull())
                    {
                        this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue = this.invoiceFileRow.OtherTaxTypeId;
                    }
                    if (!this.invoiceFileRow.IsOtherAccountIdNull())
                    {
                        this.invoiceDataSet.InvoiceItem.AccountIdColumn.DefaultValue = this.invoiceFileRow.OtherAccountId;
                    }
                    break;
            }
            // The tax default is filled only when a tax type default was set above and that id
            // exists in the TaxType table; otherwise TaxId stays DBNull.
            if (this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue is int)
            {
                int itTaxTypeid = (int)this.invoiceDataSet.InvoiceItem.TaxTypeIdColumn.DefaultValue;
                InvoiceDataSet.TaxTypeRow taxTypeRow = this.invoiceDataSet.TaxType.FindById(itTaxTypeid);
                if (taxTypeRow != null)
                {
                    switch (AtransactionType)
                    {
                        // belföldi
                        case 1:
                            if (!taxTypeRow.IsDefaultDomesticTaxIdNull())
                            {
                                this.invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = taxTypeRow.DefaultDomesticTaxId;
                            }
                            break;
                        // import
                        case 2:
                            if (!taxTypeRow.IsDefaultEUTaxIdNull())
                            {
                                this.invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = taxTypeRow.DefaultEUTaxId;
                            }
                            break;
                        // kliensnek szálított
                        case 3:
                            if (!taxTypeRow.IsDefaultOtherTaxIdNull())
                            {
                                this.invoiceDataSet.InvoiceItem.TaxIdColumn.DefaultValue = taxTypeRow.DefaultOtherTaxId;
                            }
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the partner's default currency into the currency combo. It does this only while
        /// the invoice has no current item rows, so existing lines never change currency.
        /// </summary>
        private void PartnerCurrencyFillup()
        {
            // Select with CurrentRows leaves out deleted rows, so an invoice whose lines were all
            // deleted still counts as empty.
            if (this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0 && this.dsPartner.Partner.Rows.Count > 0)
            {
                InvoicePartnerLookUpDataSet.PartnerRow row = (InvoicePartnerLookUpDataSet.PartnerRow)this.dsPartner.Partner.Rows[0];
                if (!row.IsDefaultCurrencyIdNull())
                {
                    this.currencyIdCComboBox.SelectedValue = row.DefaultCurrencyId;
                }
            }
        }

        /// <summary>
        /// Copies the first looked-up partner and its first department onto the invoice address
        /// rows and client numbers. A source field that is null sets the target to null, so nothing
        /// from a previously chosen partner is left behind.
        /// </summary>
        private void AddressFillup()
        {
            if (this.dsPartner.Partner.Rows.Count > 0)
            {
                InvoicePartnerLookUpDataSet.PartnerRow pRow = (InvoicePartnerLookUpDataSet.PartnerRow)this.dsPartner.Partner.Rows[0];

                // Without a department row, both addresses are left as they are and the address
                // controls are not locked. The client numbers and VAT number steps below still
                // run.
                if (this.dsPartner.Department.Rows.Count > 0)
                {
                    InvoicePartnerLookUpDataSet.DepartmentRow dRow =
                        (InvoicePartnerLookUpDataSet.DepartmentRow)this.dsPartner.Department.Rows[0];
                    // Cím beállítása

                    // Foreign Key
                    this.invoiceAddressRow.PartnerId = dRow.PartnerId;
                    this.invoiceAddressRow.DepartmentId = dRow.Id;
                    this.invoiceAddressRow.NaturalPerson = pRow.NaturalPerson;
                    this.invoiceAddressRow.VatRegistrated = pRow.VatRegistated;

                    this.invoiceAddressRow.Name = pRow.Name;
                    if (!dRow.IsRealCountryIdNull())
                    {
                        this.invoiceAddressRow.CountryId = dRow.RealCountryId;
                    }
                    else
                    {
                        this.invoiceAddressRow.SetCountryIdNull();
                    }
                    if (!dRow.IsRealStreetNull())
                    {
                        this.invoiceAddressRow.Street = dRow.RealStreet;
                    }
                    else
                    {
                        this.invoiceAddressRow.SetStreetNull();
                    }
                    if (!dRow.IsRealCityNull())
                    {
                        this.invoiceAddressRow.City = dRow.RealCity;
                    }
                    else
                    {
                        this.invoiceAddressRow.SetCityNull();
                    }
                    if (!dRow.IsRealRegionNull())
                    {
                        this.invoiceAddressRow.Region = dRow.RealRegion;
                    }
                    else
                    {
                        this.invoiceAddressRow.SetRegionNull();
                    }
                    if (!dRow.IsRealZipNull())
                    {
                        this.invoiceAddressRow.Zip = dRow.RealZip;
                    }
                    else
                    {
                        this.invoiceAddressRow.SetZipNull();
                    }

                    // Postacím beállítása

                    // Foreign Key
                    this.invoicePostalAddressRow.PartnerId = dRow.PartnerId;
                    // The postal address takes the same partner and department keys and name as
                    // the invoice address, but its location fields come from the department's Post
                    // columns instead of the Real ones.
                    this.invoicePostalAddressRow.DepartmentId = dRow.Id;
                    this.invoicePostalAddressRow.NaturalPerson = pRow.NaturalPerson;
                    this.invoicePostalAddressRow.VatRegistrated = pRow.VatRegistated;

                    this.invoicePostalAddressRow.Name = pRow.Name;
                    if (!dRow.IsPostCountryIdNull())
                    {
                        this.invoicePostalAddressRow.CountryId = dRow.PostCountryId;
                    }
                    else
                    {
                        this.invoicePostalAddressRow.SetCountryIdNull();
                    }
                    if (!dRow.IsPostStreetNull())
                    {
                        this.invoicePostalAddressRow.Street = dRow.PostStreet;
                    }
                    else
                    {
                        this.invoicePostalAddressRow.SetStreetNull();
                    }
                    if (!dRow.IsPostCityNull())
                    {
                        this.invoicePostalAddressRow.City = dRow.PostCity;
                    }
                    else
                    {
                        this.invoicePostalAddressRow.SetCityNull();
                    }
                    if (!dRow.IsPostRegionNull())
                    {
                        this.invoicePostalAddressRow.Region = dRow.PostRegion;
                    }
                    else
                    {
                        this.invoicePostalAddressRow.SetRegionNull();
                    }
                    if (!dRow.IsPostZipNull())
                    {
                        this.invoicePostalAddressRow.Zip = dRow.PostZip;
                    }
                    else
                    {
                        this.invoicePostalAddressRow.SetZipNull();
                    }

                    // Detailed address parts are copied only to the invoice address, never to the
                    // postal one. When breakdown is off, they are cleared so old values are not
                    // kept.
                    if (mAddressBreakdown)
                    {
                        if (!dRow.IsRealDistrictNull())
                            invoiceAddressRow.District = dRow.RealDistrict;
                        else
                            invoiceAddressRow.SetDistrictNull();
                        if (!dRow.IsRealPublicPlaceNameNull())
                            invoiceAddressRow.PublicPlaceName = dRow.RealPublicPlaceName;
                        else
                            invoiceAddressRow.SetPublicPlaceNameNull();
                        if (!dRow.IsRealPublicPlaceKindNull())
                            invoiceAddressRow.PublicPlaceKind = dRow.RealPublicPlaceKind;
                        else
                            invoiceAddressRow.SetPublicPlaceKindNull();
                        if (!dRow.IsRealPublicPlaceNumberNull())
                            invoiceAddressRow.PublicPlaceNumber = dRow.RealPublicPlaceNumber;
                        else
                            invoiceAddressRow.SetPublicPlaceNumberNull();
                        if (!dRow.IsRealBuildingNull())
                            invoiceAddressRow.Building = dRow.RealBuilding;
                        else
                            invoiceAddressRow.SetBuildingNull();
                        if (!dRow.IsRealStairwayNull())
                            invoiceAddressRow.StairWay = dRow.RealStairway;
                        else
                            invoiceAddressRow.SetStairWayNull();
                        if (!dRow.IsRealStoreyNull())
                            invoiceAddressRow.Storey = dRow.RealStorey;
                        else
                            invoiceAddressRow.SetStoreyNull();
                        if (!dRow.IsRealDoorNumberNull())
                            invoiceAddressRow.DoorNumber = dRow.RealDoorNumber;
                        else
                            invoiceAddressRow.SetDoorNumberNull();
                    }
                    else
                    {
                        invoiceAddressRow.SetDistrictNull();
                        invoiceAddressRow.SetPublicPlaceNameNull();
                        invoiceAddressRow.SetPublicPlaceKindNull();
                        invoiceAddressRow.SetPublicPlaceNumberNull();
                        invoiceAddressRow.SetBuildingNull();
                        invoiceAddressRow.SetStairWayNull();
                        invoiceAddressRow.SetStoreyNull();
                        invoiceAddressRow.SetDoorNumberNull();
                    }

                    // Once the address comes from a partner department, the address controls are
                    // made read-only.
                    SetAddressControlAccessability(false);
                }
                // Every client-number row on the invoice is refreshed from the partner. A client
                // number the partner does not have is set to an empty string rather than left with
                // its old value.
                if (this.dsPartner.PartnerClientNo != null)
                {
                    InvoicePartnerLookUpDataSet.PartnerClientNoRow pcRow = null;
                    // Vevőazonosítók beállítása
                    for (int i = 0; i < this.invoiceDataSet.InvoiceAddressClientNo.Rows.Count; i++)
                    {
                        // Deleted rows are skipped, because reading ClientNoId from a deleted
                        // DataRow throws DeletedRowInaccessibleException.
                        if (this.invoiceDataSet.InvoiceAddressClientNo.Rows[i].RowState != DataRowState.Deleted)
                        {
                            pcRow = this.dsPartner.PartnerClientNo.FindByPartnerIdClientNoId(pRow.Id, ((InvoiceDataSet.InvoiceAddressClientNoRow)this.invoiceDataSet.InvoiceAddressClientNo.Rows[i]).ClientNoId);
                            if (pcRow != null) this.invoiceDataSet.InvoiceAddressClientNo.Rows[i]["Value"] = pcRow.Value;
                            else this.invoiceDataSet.InvoiceAddressClientNo.Rows[i]["Value"] = "";
                        }
                    }
                }

                // The VAT registration number is filled in only for VAT-registered partners, and
                // only when the system default handling mode is Fillup.
                if (pRow.VatRegistated && this.SystemDefault.InvoiceVatRegNoHandlingMode == (int)InvoiceVatRegNoHandling.Fillup)
                {
                    VatRegNoFillUp();
                }
            }
        }

        /// <summary>
        /// Sets RoundingValue for the invoice. Templates and drafts have it recalculated from the
        /// current SumAmount, so SumAmount must already be up to date. Any other invoice keeps the
        /// value stored on its row.
        /// </summary>
        private void SetRoundingValue()
        {
            // The recalculation always starts from 0, so any missing condition below (no payment,
            // no currency, non-cash payment, no file currency row) leaves no rounding at all.
            if (this.IsTemplate || this.IsDraft)
            {
                // egyéb esetekben ne nulláljon, mert a partner választásakor sem nullázza!!
                RoundingValue = 0M;

                if (this.paymentIdCComboBox.SelectedValue is int) // fizetési mód
                {
                    int paymentId = (int)this.paymentIdCComboBox.SelectedValue;
                    if (this.currencyIdCComboBox.SelectedValue is string) // valuta
                    {
                        string currencyId = this.currencyIdCComboBox.SelectedValue as string;

                        // ha van kerekítési különbözet
                        InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(paymentId);
                        // Rounding is applied only to cash payments, using the minimum amount set
                        // for this invoice file and currency.
                        if (paymentRow != null && paymentRow.Mode == (int)PaymentMode.Cash)
                        {
                            InvoiceDataSet.InvoiceFileCurrencyRow invoiceFileCurrencyRow =
                                this.invoiceDataSet.InvoiceFileCurrency.FindByInvoiceFileIdCurrencyId(this.invoiceRow.InvoiceFileId, currencyId);
                            if (invoiceFileCurrencyRow != null)
                            {
                                Decimal whbMinAmount = invoiceFileCurrencyRow.MinAmount;
                                RoundingValue = Jalsanex.Util.RoundingValue.Make(SumAmount, whbMinAmount);
                            }
                        }
                    }
                }
            }
            else
            {
                // When invoiceRow is null, RoundingValue is left exactly as it was.
                if (this.invoiceRow != null)
                {
                    if (!invoiceRow.IsRoundingValueNull())
                    {
                        RoundingValue = invoiceRow.RoundingValue;
                    }
                    else
                    {
                        RoundingValue = 0;
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes the invoice totals from all live item rows, updates the total labels, and
        /// then rebuilds the tax breakdown through CreateInvoiceTax.
        /// </summary>
        private void CalcInvoiceTotal()
        {
            try
            {
                try
                {
                    // DRS rows are handled first, so rows it adds or changes are already in place
                    // when the sums are taken. Any exception from it is swallowed, so DRS handling
                    // never stops the totals from being calculated.
                    ManageDRSRows();
                }
                catch
                {
                    // ignored
                }

                // Example: two lines with Amount 100 and 50, Tax 27 and 13.5, and Total 127 and
                // 63.5 give net 150, VAT 40.5 and sum 190.5.
                Decimal netAmount = 0;
                Decimal vatAmount = 0;
                Decimal sumAmount = 0;
                foreach (InvoiceDataSet.InvoiceItemRow row in this.invoiceDataSet.InvoiceItem.Rows)
                {
                    // Deleted and detached rows are left out, and a null Amount, Tax or Total adds
                    // nothing, instead of the whole row being skipped.
                    if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                    {
                        if (!row.IsAmountNull())
                        {
                            netAmount += row.Amount;
                        }

                        if (!row.IsTaxNull())
                        {
                            vatAmount += row.Tax;
                        }

                        if (!row.IsTotalNull())
                        {
                            sumAmount += row.Total;
                        }
                    }
                }

                SumAmount = sumAmount;
                NetAmount = netAmount;
                VATAmount = vatAmount;

                // This must come after SumAmount is set, because the draft and template path
                // rounds that value.
                SetRoundingValue();

                InvoiceAmount.Text = netAmount.ToString();
                InvoiceTax.Text = vatAmount.ToString();

                // The total shown includes rounding: with sum 190.5 and a rounding value of -0.5,
                // the label shows 190.0. The labels use the current culture's decimal format.
                InvoiceTotal.Text = (RoundingValue + SumAmount).ToString();
                InvoiceRoundingValue.Text = Math.Round(RoundingValue, 2).ToString();
                // Currency and gross calculation mode can be changed only while there are no
                // current item rows; adding the first line locks both.
                this.currencyIdCComboBox.Enabled = this.bruttoCalcModeCheckBox.Enabled =
                    this.invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length == 0;

                // The tax breakdown is rebuilt after the totals, on every recalculation.
                CreateInvoiceTax();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        // számított mezők számolása
        private void CalcRowItem(int rowId)
        {
            // The row-change handler is detached while this method writes back into the grid, so
            // its own writes do not call OnInvoiceItemRowChange again. The finally block always
            // attaches it again.
            this.invoiceDataSet.InvoiceItem.RowChanged -= new System.Data.DataRowChangeEventHandler(this.OnInvoiceItemRowChange);
            try
            {
                Decimal discPercent = 0;
                bool percentDisc = false;
                Decimal quantity = 0;
                Decimal salePrice = 0;
                Decimal discPrice = 0;
                Decimal ev = 0;
                int tax = 0;
                Decimal amount = 0;
                Decimal taxAmount = 0;
                Decimal taxAmount2 = 0;
                Decimal taxAmount3 = 0;
                Decimal total = 0;
                Decimal total2 = 0;
                Decimal total3 = 0;
                Decimal unitPrice = 0;
                Decimal unitPrice2 = 0;
                Decimal unitPrice3 = 0;

                // kedvezmény százalék/összeg
                bool.TryParse(ItemGrid.Rows[rowId].Cells[isDiscountPercentColumn.Index].Value.ToString(), out percentDisc);
                // Each cell is read through ToString and TryParse in the current culture. A DBNull
                // or unreadable value becomes 0 or false, while a null Value throws and ends in
                // the catch below.
                decimal.TryParse(ItemGrid.Rows[rowId].Cells[DiscountPercentColumn.Index].Value.ToString(), out discPercent);
                int.TryParse(ItemGrid.Rows[rowId].Cells[TaxIdColumn.Index].Value.ToString(), out tax);
                decimal.TryParse(ItemGrid.Rows[rowId].Cells[QuantityColumn.Index].Value.ToString(), out quantity);
                decimal.TryParse(ItemGrid.Rows[rowId].Cells[baseUnitPriceColumn.Index].Value.ToString(), out salePrice);
                decimal.TryParse(ItemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value.ToString(), out discPrice);

                //Kedvezmény és kedvezmény nélküli ár számolása
                if (percentDisc)
                {
                    // ha az aktuális sor törtkedvezményes akkor a kedvezmény mező menlett értékkel kiszámoljuk a kedvezmény (százalék nélküli) összeget
                    discPrice = System.Math.Round(salePrice * discPercent / 100, 2);
                    // Percent mode computes the discount amount from the percent. Example: sale
                    // price 200 at 15 gives 30.00, which is written back to the discount price
                    // cell.
                    ItemGrid.Rows[rowId].Cells[offUnitPriceColumn.Index].Value = discPrice;
                }
                else
                {
                    //egyébként a kapott kedvezmény ár osztva a törlesztő árnak (százalék nélküli)-val, ha nem 0-a
                    if ((discPrice != decimal.Zero) && (salePrice != decimal.Zero))
                    {
                        // Amount mode works the other way: a discount of 30 on 200 gives 30 / 2 =
                        // 15.00 percent. A zero discount or zero sale price gives 0, which also
                        // avoids dividing by zero.
                        discPercent = System.Math.Round(discPrice / (salePrice / 100), 2);
                    }
                    else
                    {
                        discPercent = 0;
                    }
                    ItemGrid.Rows[rowId].Cells[DiscountPercentColumn.Index].Value = discPercent;
                }

                // egységár meghatározása (listaár-diszkontár)
                unitPrice = salePrice - discPrice;
                // Continuing the example, 200 - 30 gives a unit price of 170.
                ItemGrid.Rows[rowId].Cells[UnitPriceCulumn.Index].Value = unitPrice;

                // With quantity 3, amount is 600, the discount value is 90 and the line total is
                // 510.
                amount = quantity * salePrice;
                ev = quantity * discPrice;
                total = quantity * unitPrice;


                // Only the line total depends on mRoundItem, rounded to whole units when it is set
                // or to two decimals otherwise. Amount and discount value are always rounded to
                // whole units.
                if (mRoundItem)
                {
                    total = Math.Round(total, 0);
                    amount = Math.Round(amount, 0);
                    ev = Math.Round(ev, 0);
                }
                else
                {
                    total = Math.Round(total, 2);
                    amount = Math.Round(amount, 0);
                    ev = Math.Round(ev, 0);
                }

                // In gross mode the computed total is taken as tax-inclusive: the tax is worked
                // out from it and taken off to get the net, and the same is done for amount and
                // discount value.
                if (BruttoCalcMode)
                {
                    total2 = total;
                    taxAmount = CalcTax(total2, tax);
                    total = total2 - taxAmount;
                    unitPrice2 = amount;
                    taxAmount2 = CalcTax(unitPrice2, tax);
                    amount = unitPrice2 - taxAmount2;
                    unitPrice3 = amount;
                    taxAmount3 = CalcTax(unitPrice3, tax);
                    ev = unitPrice3 - taxAmount3;
                }
                else
                {
                    // In net mode the tax is worked out from the net total, and the gross total
                    // comes from CalcTotal.
                    taxAmount = CalcTax(total, tax);
                    total2 = CalcTotal(total, tax);

                    taxAmount2 = CalcTax(amount, tax);
                    total3 = CalcTotal(amount, tax);

                    taxAmount3 = CalcTax(ev, tax);
                    unitPrice2 = CalcTotal(ev, tax);
                }

                // Only three cells are written: Amount gets the net line total, TaxAmount gets the
                // tax, and Total gets the gross line total.
                ItemGrid.Rows[rowId].Cells[AmountColumn.Index].Value = total;
                ItemGrid.Rows[rowId].Cells[TaxAmountColumn.Index].Value = taxAmount;
                ItemGrid.Rows[rowId].Cells[TotalColumn.Index].Value = total2;
            }
            catch
            {
                // Any failure in the calculation, including a null cell value, leaves the line
                // with zero amount, tax and total instead of partial results.
                ItemGrid.Rows[rowId].Cells[AmountColumn.Index].Value = 0M;
                ItemGrid.Rows[rowId].Cells[TaxAmountColumn.Index].Value = 0M;
                ItemGrid.Rows[rowId].Cells[TotalColumn.Index].Value = 0M;
            }
            finally
            {
                // The handler is attached again even after an exception, so later item changes are
                // still tracked.
                this.invoiceDataSet.InvoiceItem.RowChanged += new System.Data.DataRowChangeEventHandler(this.OnInvoiceItemRowChange);
            }
        }
    }
}
