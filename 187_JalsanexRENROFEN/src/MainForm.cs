/*
 * Imports a text file of partner codes, product codes and quantities and turns it into one saved
 * invoice per distinct partner code, inside a single SQL transaction. The constructor asks for a
 * database connection and binds the transaction-type list. SafeLoad fills the lookup tables and
 * restores the settings saved by the last successful run. OnValidate runs before OnPerformAction
 * and checks that the four combos have a selection. OnPerformAction parses the file into
 * workDataSet.FileItem, checks every partner and product code, and only then opens the
 * transaction, builds and saves the invoices, commits, and writes the chosen settings back for the
 * next load. CalcTax and CalcTotal do the per-item tax rounding.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using RalbeRio.Invoice;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Base;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Product.UI;
using Jalsanex.Db;
using RalbeRio.Partner;
using Jalsanex.Profile;
using Jalsanex.Priterix.Import.Library;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Partner = QuaraTor.Partner.Partner;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace Jalsanex.RENROFEN
{
    public partial class MainForm : XActionBase
    {
        /// <summary>
        /// Key under which ContoPluginParam reads the saved settings in SafeLoad and writes them in
        /// OnPerformAction; changing it makes earlier saved settings unreachable.
        /// </summary>
        private Guid guid = new Guid("aad6a13d-8682-4d47-b57a-638b890a652c");
        /// <summary>
        /// Set when the connection dialog is cancelled; MainForm_Load then closes the form instead
        /// of calling SafeLoad.
        /// </summary>
        private bool isClosing = false;
        /// <summary>
        /// Shared between OnPerformAction and its two finally blocks, which stop it and set it to
        /// null so that it is stopped at most once per path.
        /// </summary>
        private WaitBox waitBox;
        private ProductLookupDataSet ds = new ProductLookupDataSet();
        private RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter pita = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();


        /// <summary>
        /// Runs the connection dialog before the form is shown; on cancel nothing is bound and the
        /// form only marks itself for closing.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            ImportSettings.Load();
            DataConnectionForm dcf = new DataConnectionForm();
            if (dcf.SafeShowDialog() == DialogResult.OK)
            {
                // The server, catalog and timeout come from ImportSettings, which the dialog above
                // works on, and SetConnection is called only after they are set.
                ConnectionManager.Server = ImportSettings.Server;
                ConnectionManager.Catalog = ImportSettings.Catalog;
                ConnectionManager.Timeout = ImportSettings.TimeOut;                
                SetConnection();

                // The transaction-type list is bound in code rather than in the designer, so
                // TransactionTypeCombo is empty when the connection dialog is cancelled.
                TransactionTypeCombo.DataSource = VoucherTransaction.Instance.Names;
                TransactionTypeCombo.DisplayMember = EnumDataSource.NameMember;
                TransactionTypeCombo.ValueMember = EnumDataSource.IdIntMember;
            }
            else
            {
                this.isClosing = true;
            }
            // Set on both branches, whether or not a connection was chosen.
            SystemProfile.ProductId = 8;
        }

        /// <summary>
        /// Called from MainForm_Load once a connection exists; the lookup tables must be filled
        /// before saved ids are put into the combos, or SelectedValue finds no matching item.
        /// </summary>
        protected override void SafeLoad()
        {
            settingsDataSet.Clear();
            // Replaces the form's copy of the settings with the current ImportSettings data.
            settingsDataSet.Merge(ImportSettings.DataSet);
            taxYearTableAdapter.Fill(mainFormDataSet.TaxYear);
            invoiceFileTableAdapter.Fill(mainFormDataSet.InvoiceFile);
            clientNoTableAdapter.Fill(mainFormDataSet.ClientNo);
            partNoTableAdapter.Fill(mainFormDataSet.PartNo);
            // Loads the parameters stored under guid; on a first run there is no row yet.
            ContoPluginParam.ReadXml(mainFormSaveDataSet, guid, Connection, null);
            if (mainFormSaveDataSet.PluginParam.Count == 0)
            {
                // Creates the single PluginParam row through the binding source, so that
                // OnPerformAction can later read PluginParam.Rows[0] after ending the edit.
                pluginParamBindingSource.AddNew();
            }
            else
            {
                MainFormSaveDataSet.PluginParamRow row =
                    (MainFormSaveDataSet.PluginParamRow)mainFormSaveDataSet.PluginParam.Rows[0];

                // Each saved value is applied only when its column is not null, so a partly filled
                // row leaves the other controls at their defaults.
                if (!row.IsTaxYearIdNull())
                {
                    // Set before the invoice file, because InvoiceFileCombo is bound to the
                    // fInvoiceFileTaxYear relation of the current tax year and lists only that
                    // year's files.
                    TaxYearCombo.SelectedValue = row.TaxYearId;
                }

                if (!row.IsInvoiceFileIdNull())
                {
                    InvoiceFileCombo.SelectedValue = row.InvoiceFileId;
                }

                if (!row.IsTransactionTypeIdNull())
                {
                    TransactionTypeCombo.SelectedValue = row.TransactionTypeId;
                }

                if (!row.IsClientNoIdNull())
                {
                    ClientNoCombo.SelectedValue = row.ClientNoId;
                }

                if (!row.IsBruttoCalcModeNull())
                {
                    BruttoCalcModeCheckBox.Checked = row.BruttoCalcMode;
                }

                if (!row.IsCashAccountingNull())
                {
                    CashAccountingCheckBox.Checked = row.CashAccounting;
                }

                if (!row.IsDepositNull())
                {
                    DepositCheckBox.Checked = row.Deposit;
                }

                if (!row.IsElectronicNull())
                {
                    ElectronicCheckBox.Checked = row.Electronic;
                }

                if (!row.IsFilePathNull())
                {
                    FilePathEdit.Value = row.FilePath;
                }
            }
            // The invoice date always starts at today on load; the saved InvoiceDate column is not
            // read back here.
            InvoiceDateEdit.Value = DateTime.Today;
            // Runs after the saved invoice file is selected, so the continuous-fulfilment box
            // follows that file's flags.
            ContinousFulfilmentCheck();
        }

        /// <summary>
        /// Checks the combos in a fixed order and throws on the first empty one: tax year, invoice
        /// file, partner identifier, transaction type. Dates and the file path are checked later,
        /// inside OnPerformAction.
        /// </summary>
        protected override void OnValidate()
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                throw new Exception("Adóév nincs kiválasztva!");
            }
            if (InvoiceFileCombo.SelectedValue == null)
            {
                throw new Exception("Állomány nincs kiválasztva!");
            }
            if (ClientNoCombo.SelectedValue == null)
            {
                throw new Exception("Partnerazonosító nincs kiválasztva!");
            }
            if (TransactionTypeCombo.SelectedValue == null)
            {
                throw new Exception("Ügylet nincs kiválasztva!");
            }
        }

        protected override void OnPerformAction()
        {
            try
            {

                // Chosen once per run; it decides how every data line of the file is split.
                bool TabSeparator = tabSeparatorChk.Checked;
                // Declared outside the partner loop: they start false and are replaced only when
                // the invoice currency has a matching InvoiceFileCurrency row, otherwise they keep
                // the values of the previous partner.
                bool RoundItem = false;
                bool RoundVat = false;
                bool RoundTotal = false;

                waitBox = new WaitBox();
                waitBox.Start("Importálás", false);
                waitBox.Line = "Fájl felolvasása...";

                string Period = string.Empty;

                // The file is read as Windows-1250 text, and the whole file is parsed into
                // workDataSet before any database work starts.
                using (StreamReader sr = new StreamReader(FilePathEdit.Value.ToString(),
                  System.Text.Encoding.GetEncoding("Windows-1250")))
                {
                    workDataSet.Clear();

                    // The first line is the period header and is always consumed, even when
                    // periodEdit overrides it, so it is never treated as a data line.
                    Period = sr.ReadLine();

                    if (!string.IsNullOrEmpty(periodEdit.Text))
                    {
                        // Text typed into periodEdit is stored as the period exactly as typed,
                        // without parsing.
                        Period = periodEdit.Text;
                    }
                    else
                    {
                        // The header must hold two yyyyMMdd dates joined by a dash; each is
                        // reformatted with the current culture's short date pattern and the two
                        // are joined again with a dash. A header without a dash, or an empty file,
                        // which gives a null header, throws here.
                        string[] strSplit = Period.Split("-".ToCharArray());
                        Period = DateTime.ParseExact(strSplit[0], "yyyyMMdd", null).ToShortDateString() + "-";
                        Period += DateTime.ParseExact(strSplit[1], "yyyyMMdd", null).ToShortDateString();
                    }

                    while (!sr.EndOfStream)
                    {
                        string strLine = sr.ReadLine();                       

                        string partnerCode;
                        string productCode;
                        int quantity;

                        // Tab mode needs at least three tab-separated fields; any after the third
                        // are ignored.
                        if (TabSeparator)
                        {
                            string[] strSplit = strLine.Split("\t".ToCharArray());
                            partnerCode = strSplit[0].ToString();
                            productCode = strSplit[1].ToString();
                            quantity = int.Parse(strSplit[2].ToString());
                        }
                        else
                        {
                            // Fixed-width mode: characters 0 to 5 are the partner code, 6 to 11
                            // the product code, and the rest is the quantity. Example:
                            // "P00001A0000225" gives partner "P00001", product "A00002" and
                            // quantity 25. A line shorter than 12 characters, including a blank
                            // line, throws.
                            partnerCode = strLine.Substring(0, 6);
                            productCode = strLine.Substring(6, 6);
                            quantity = int.Parse(strLine.Substring(12));
                        }

                        // Lines are stored as they are; repeated partner and product pairs are not
                        // summed and later become separate invoice items.
                        workDataSet.FileItem.AddFileItemRow(
                            partnerCode,
                            productCode,
                            quantity
                        );
                    }
                }

                // Each distinct partner code becomes exactly one invoice, and each distinct
                // product code is checked once below.
                List<string> lsPartnerCodes = workDataSet.FileItem.Select(x => x.PartnerCode).Distinct().ToList();
                List<string> lsProductCodes = workDataSet.FileItem.Select(x => x.ProductCode).Distinct().ToList();

                using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
                {
                    // Opened only when GetSqlConnection returns it closed.
                    if (sqlConnection.State != System.Data.ConnectionState.Open)
                    {
                        sqlConnection.Open();
                    }

                    // Loads the selected invoice file with its currency rows and default accounts;
                    // its tax year, not the one in TaxYearCombo, drives workTaxYear and the
                    // account lookup.
                    InvoiceFile invoiceFile = new InvoiceFile(
                        (int)InvoiceFileCombo.SelectedValue, 0, sqlConnection, null);

                    TaxYear workTaxYear = new TaxYear(invoiceFile.InvoiceFileRow.TaxYearId); 

                    waitBox.Line = "Partnerek ellenőrzése";

                    // Every partner code must resolve to an Int32 partner id under the selected
                    // partner identifier before anything is written; one unknown code aborts the
                    // whole import.
                    foreach (string partner in lsPartnerCodes)
                    {
                        if (!(PartnerUtil.GetPartnerIdByClientNo((int)ClientNoCombo.SelectedValue, partner, sqlConnection, null) is Int32))
                        {
                            throw new Exception("Hibás partnerkód: " + partner);
                        }
                    }
                    waitBox.Line = "Termékek ellenőrzése";
                    // Same up-front check for products: a lookup result of 0 means the product
                    // code is unknown.
                    foreach(string product in lsProductCodes)
                    {
                        if (CProductField.FindPartNoValue(sqlConnection, product, false) == 0)
                        {
                            throw new Exception("Hibás termékkód: " + product);
                        }
                        
                    }

                    // The transaction begins only after all the checks above, so reading and
                    // validation errors never leave a transaction open.
                    SqlTransaction sqlTransaction = sqlConnection.BeginTransaction();

                    // Used only for the date range checks below, and taken from the tax year
                    // combo.
                    MainFormDataSet.TaxYearRow taxYearRow = 
                        mainFormDataSet.TaxYear.FindById((int)TaxYearCombo.SelectedValue);
                    try
                    {
                        waitBox.Line = "Számlák összeállítása";

                        foreach(string partner in lsPartnerCodes)
                        {
                            // One invoice per partner, created on the selected invoice file and
                            // the open transaction.
                            Invoice workInvoice = new Invoice(
                                (int)InvoiceFileCombo.SelectedValue, false, sqlConnection, sqlTransaction);                            

                            // A date outside the tax year's start and end throws and rolls back
                            // every invoice of the run. An empty invoice date is allowed and
                            // leaves the invoice's own value.
                            if (!InvoiceDateEdit.DataField.IsNull)
                            {
                                if ((DateTime)InvoiceDateEdit.Value < taxYearRow.StartDate
                                    || (DateTime)InvoiceDateEdit.Value > taxYearRow.EndDate)
                                {
                                    throw new Exception("A számla kelte nem a megadott adóév kezdő és záró dátuma közé esik");
                                }
                                workInvoice.InvoiceRow.InvoiceDate = (DateTime)InvoiceDateEdit.Value;
                            }

                            if (!bookingDateEdit.DataField.IsNull)
                            {
                                if ((DateTime)bookingDateEdit.Value < taxYearRow.StartDate
                                   || (DateTime)bookingDateEdit.Value > taxYearRow.EndDate)
                                {
                                    throw new Exception("A számla pénzügyi könyvelési dátuma nem a megadott adóév kezdő és záró dátuma közé esik");
                                }
                                workInvoice.InvoiceRow.FinanceBookingDate = (DateTime)bookingDateEdit.Value;
                            }

                            // Without continuous fulfilment, both completion and VAT fulfilment
                            // dates are mandatory; with it they are ignored here and taken from
                            // the due date below.
                            if (!ContinousFulfilmentCheckBox.Checked)
                            {
                                if (!CompletionDateEdit.DataField.IsNull)
                                {
                                    workInvoice.InvoiceRow.CompletionDate = (DateTime)CompletionDateEdit.Value;
                                }
                                else
                                {
                                    throw new NoNullAllowedException("Teljesítés dátum kitöltése kötelező");
                                }
                                if (!FulfilmentDateEdit.DataField.IsNull)
                                {
                                    workInvoice.InvoiceRow.FulfilmentDate = (DateTime)FulfilmentDateEdit.Value;
                                }
                                else
                                {
                                    throw new NoNullAllowedException("ÁFA teljesítés dátum kitöltése kötelező");
                                }
                            }

                            // These values are copied from the controls for every invoice, so all
                            // invoices of one run share them.
                            workInvoice.InvoiceRow.TransactionTypeId = (int)TransactionTypeCombo.SelectedValue;
                            workInvoice.InvoiceRow.ContinousFulfilment = ContinousFulfilmentCheckBox.Checked;
                            workInvoice.InvoiceRow.BruttoCalcMode = BruttoCalcModeCheckBox.Checked;
                            workInvoice.InvoiceRow.CashAccounting = CashAccountingCheckBox.Checked;
                            workInvoice.InvoiceRow.Electronic = ElectronicCheckBox.Checked;
                            workInvoice.InvoiceRow.Deposit = DepositCheckBox.Checked;

                            // Resolved again from the partner code; the check above guarantees it
                            // is an Int32, so the casts below hold.
                            object oPartnerId = PartnerUtil.GetPartnerIdByClientNo(
                                (int)ClientNoCombo.SelectedValue,
                                partner,
                                Connection,
                                null);

                            Partner workPartner = new Partner((int)oPartnerId, Connection, null);
                            // LoadPayment is called before the partner's payment row is looked up
                            // in workInvoice.InvoiceDataSet.Payment below; when no row matches, no
                            // due date is set.
                            workInvoice.SetInvoiceAddress((int)oPartnerId, 1, false);
                            workInvoice.LoadPayment();

                            workInvoice.InvoiceRow.PaymentId = workPartner.PartnerRow.PaymentId;
                            workInvoice.InvoiceRow.Period = Period;
                            InvoiceDataSet.PaymentRow paymentRow =
                                    workInvoice.InvoiceDataSet.Payment.FindById(workPartner.PartnerRow.PaymentId);

                            // The due date is the relation date plus Prompt days.
                            // PromptRelationType 1 counts from the invoice date, and any other
                            // value counts from the completion date, or from the invoice date when
                            // no completion date is set. Example: Prompt 8 gives a due
                            // date 8 days after the relation date.
                            if (paymentRow != null)
                            {
                                // Stays DateTime.MinValue when neither date applies, so the due
                                // date becomes Prompt days after DateTime.MinValue.
                                DateTime relationDate = DateTime.MinValue;
                                if (paymentRow.PromptRelationType == 1)
                                {
                                    if (!workInvoice.InvoiceRow.IsInvoiceDateNull())
                                    {
                                        relationDate = workInvoice.InvoiceRow.InvoiceDate;
                                    }

                                }
                                else
                                {
                                    if (!workInvoice.InvoiceRow.IsCompletionDateNull())
                                    {
                                        relationDate = workInvoice.InvoiceRow.CompletionDate;
                                    }
                                    else if (!workInvoice.InvoiceRow.IsInvoiceDateNull())
                                    {
                                        // Without a completion date, as under continuous
                                        // fulfilment, the invoice date is used instead.
                                        relationDate = workInvoice.InvoiceRow.InvoiceDate;
                                    }
                                }

                                workInvoice.InvoiceRow.DueDate = relationDate.AddDays(paymentRow.Prompt);

                                // Under continuous fulfilment, completion and VAT fulfilment dates
                                // equal the due date; this happens only when a payment row was
                                // found.
                                if (workInvoice.InvoiceRow.ContinousFulfilment)
                                {
                                    workInvoice.InvoiceRow.CompletionDate = workInvoice.InvoiceRow.DueDate;
                                    workInvoice.InvoiceRow.FulfilmentDate = workInvoice.InvoiceRow.DueDate;
                                }
                            }

                            // The partner's price type is also passed to the price lookup for each
                            // item.
                            workInvoice.InvoiceRow.PriceTypeId = workPartner.PartnerRow.PriceTypeId;
                            if (!workPartner.PartnerRow.IsDefaultCurrencyIdNull())
                            {
                                workInvoice.InvoiceRow.CurrencyId = workPartner.PartnerRow.DefaultCurrencyId;
                                // A partner with a default currency needs a bank account for that
                                // currency in the invoice file's currency list; otherwise the
                                // import stops and is rolled back.
                                if (invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(
                                            x => x.CurrencyId == workPartner.PartnerRow.DefaultCurrencyId).Any())
                                {
                                    var result = invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(
                                            x => x.CurrencyId == workPartner.PartnerRow.DefaultCurrencyId).First();
                                    workInvoice.InvoiceRow.BankAccountId = result.BankAccountId;
                                }
                                else
                                {
                                    throw new Exception(
                                        string.Format(
                                            "Nincs az állományban ({0}), a partner ({1}) devizaneméhez ({2}) rendelve bankszámlaszám!",
                                            invoiceFile.InvoiceFileRow.Name,
                                            workPartner.PartnerRow.Name,
                                            workPartner.PartnerRow.DefaultCurrencyId));
                                }
                            }
                            else if (invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Count > 0)
                            {
                                // Without a partner currency, the currency row flagged IsDefault
                                // is used, or the first row when none is flagged, and its bank
                                // account goes with it.
                                var defaultCurrency = invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.FirstOrDefault(
                                            x => x.IsDefault)
                                    ?? invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.First();

                                workInvoice.InvoiceRow.CurrencyId = defaultCurrency.CurrencyId;

                                workInvoice.InvoiceRow.BankAccountId = defaultCurrency.BankAccountId;
                            }
                            else
                            {
                                // An invoice file with no currency rows at all cannot be used for
                                // partners without a default currency.
                                throw new Exception(
                                    string.Format(
                                        "Nincs az állományban ({0}), devizanemhez rendelve bankszámlaszám!",
                                        invoiceFile.InvoiceFileRow.Name));
                            }

                            if (!workInvoice.InvoiceRow.IsCurrencyIdNull())
                            {
                                // Rounding flags come from the invoice file's row for the chosen
                                // currency. Example: RoundItem true gives whole-number item
                                // amounts, false gives two decimals.
                                var result = invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.FirstOrDefault(
                                            x => x.CurrencyId == workInvoice.InvoiceRow.CurrencyId);

                                if (result != null)
                                {
                                    RoundItem = result.RoundItem;
                                    RoundVat = result.RoundVat;
                                    RoundTotal = result.RoundTotal;
                                }
                            }

                            // Only this partner's file lines become items, in the order they were
                            // added.
                            foreach (WorkDataSet.FileItemRow fileItemRow in workDataSet.FileItem.Where(x => x.PartnerCode == partner))
                            {

                                // Returns the product id that the earlier check proved to be
                                // non-zero.
                                object oId = CProductField.FindPartNoValue(Connection, fileItemRow.ProductCode, false);

                                InvoiceDataSet.InvoiceItemRow workInvoiceItem =
                                   workInvoice.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();

                                workInvoiceItem.InvoiceId = workInvoice.InvoiceRow.Id;
                                workInvoiceItem.ProductId = (int)oId;

                                ProductLookUpDataSetClass pl = new ProductLookUpDataSetClass();

                                // 0 when the partner has no PartNoId.
                                int partNoId = 0;
                                if (!workPartner.PartnerRow.IsPartNoIdNull())
                                {
                                    partNoId = workPartner.PartnerRow.PartNoId;
                                }

                                var language = SystemProfile.GetValueAsString("Data.Language.Default");

                                pl.SetTableAdapterConnetion(Connection);
                                // Prices use the global current booking date, not bookingDateEdit,
                                // both for the price date and for the last argument.
                                pl.Fill((int)oPartnerId,
                                    workPartner.PartnerRow.PriceTypeId,
                                    workInvoice.InvoiceRow.CurrencyId,
                                    workTaxYear.SalesExchanceType,
                                    Globals.CurrentBookingDate.NativeValue.Date,
                                    0,
                                    partNoId,
                                    language,
                                    ClientProfile.LanguageId,
                                    (int)oId,
                                    Globals.CurrentBookingDate.NativeValue.Date);

                                // When the lookup returns no product row, the item is still added
                                // below with only InvoiceId and ProductId set by this code.
                                if (pl.productLookupDataSet.ProductItem.Rows.Count > 0)
                                {
                                    ProductLookupDataSet.ProductItemRow workProductItemRow =
                                   (ProductLookupDataSet.ProductItemRow)pl.productLookupDataSet.ProductItem.Rows[0];

                                    // The product's own account for the invoice file's tax year
                                    // and transaction type is preferred; when it is not an int,
                                    // the invoice file's default account for that transaction type
                                    // is used. Other transaction types, or a null default, leave
                                    // AccountId unset.
                                    object oAccountId =
                                        InvoiceUtil.GetProductAccountId(invoiceFile.InvoiceFileRow.TaxYearId, workProductItemRow.Id, workInvoice.InvoiceRow.TransactionTypeId,
                                        0, sqlConnection, sqlTransaction);

                                    if (oAccountId is int)
                                    {
                                        workInvoiceItem.AccountId = (int)oAccountId;
                                    }
                                    else
                                    {
                                        switch (workInvoice.InvoiceRow.TransactionTypeId)
                                        {
                                            case (int)VoucherTransactionType.Domestic:

                                                if (!invoiceFile.InvoiceFileRow.IsDomesticAccountIdNull())
                                                {
                                                    workInvoiceItem.AccountId = invoiceFile.InvoiceFileRow.DomesticAccountId;
                                                }
                                                break;

                                            case (int)VoucherTransactionType.EU:

                                                if (!invoiceFile.InvoiceFileRow.IsEUAccountIdNull())
                                                {
                                                    workInvoiceItem.AccountId = invoiceFile.InvoiceFileRow.EUAccountId;
                                                }
                                                break;

                                            case (int)VoucherTransactionType.Other:

                                                if (!invoiceFile.InvoiceFileRow.IsOtherAccountIdNull())
                                                {
                                                    workInvoiceItem.AccountId = invoiceFile.InvoiceFileRow.OtherAccountId;
                                                }
                                                break;
                                        }
                                    }

                                    if (!workProductItemRow.IsTaxIdNull())
                                    {
                                        workInvoiceItem.TaxId = workProductItemRow.TaxId;
                                    }

                                    if (!workProductItemRow.IsCNNull())
                                    {
                                        workInvoiceItem.CN = workProductItemRow.CN;
                                    }

                                    if (!workProductItemRow.IsDefaultSignNull())
                                    {
                                        workInvoiceItem.MeasureDefault = workProductItemRow.DefaultSign;
                                    }

                                    if (!workProductItemRow.IsDefaultNameNull())
                                    {
                                        workInvoiceItem.DescriptionDefault = workProductItemRow.DefaultName;
                                    }

                                    // A missing unit price is stored as 0, which gives a zero
                                    // amount.
                                    if (!workProductItemRow.IsUnitPriceNull())
                                    {
                                        workInvoiceItem.UnitPrice = workProductItemRow.UnitPrice;
                                    }
                                    else
                                    {
                                        workInvoiceItem.UnitPrice = 0;
                                    }

                                    // Keeps the product code exactly as it appeared in the file.
                                    workInvoiceItem.ReferencePartNo = fileItemRow.ProductCode;

                                    if (!workProductItemRow.IsClientsPartNoNull())
                                    {
                                        workInvoiceItem.ClientPartNo = workProductItemRow.ClientsPartNo;
                                    }

                                    // The same transaction type as InvoiceRow.TransactionTypeId,
                                    // read from the combo and cast to the enum; it picks the
                                    // invoice file's tax type for the item.
                                    switch ((VoucherTransactionType)TransactionTypeCombo.SelectedValue)
                                    {
                                        case VoucherTransactionType.Domestic:
                                            if (!invoiceFile.InvoiceFileRow.IsDomesticTaxTypeIdNull())
                                            {
                                                workInvoiceItem.TaxTypeId = invoiceFile.InvoiceFileRow.DomesticTaxTypeId;
                                            }
                                            break;

                                        case VoucherTransactionType.EU:
                                            if (!invoiceFile.InvoiceFileRow.IsEUTaxTypeIdNull())
                                            {
                                                workInvoiceItem.TaxTypeId = invoiceFile.InvoiceFileRow.EUTaxTypeId;
                                            }
                                            break;
                                        case VoucherTransactionType.Other:
                                            if (!invoiceFile.InvoiceFileRow.IsOtherTaxTypeIdNull())
                                            {
                                                workInvoiceItem.TaxTypeId = invoiceFile.InvoiceFileRow.OtherTaxTypeId;
                                            }
                                            break;
                                    }

                                    workInvoiceItem.Quantity = fileItemRow.Quantity;
                                    // Example: unit price 12.345 and quantity 3 give 37.035,
                                    // rounded away from zero to 37.04, or to 37 when RoundItem is
                                    // set.
                                    workInvoiceItem.Amount = workInvoiceItem.UnitPrice * fileItemRow.Quantity;

                                    if (RoundItem)
                                    {
                                        workInvoiceItem.Amount = Math.Round(workInvoiceItem.Amount, 0, MidpointRounding.AwayFromZero);
                                    }
                                    else
                                    {
                                        workInvoiceItem.Amount = Math.Round(workInvoiceItem.Amount, 2, MidpointRounding.AwayFromZero);
                                    }

                                   

                                    using (SqlCommand sqlCommand = new SqlCommand())
                                    {
                                        sqlCommand.Connection = sqlConnection;
                                        sqlCommand.Transaction = sqlTransaction;
                                        // Reads the tax rate as a percentage for the product's tax
                                        // id inside the open transaction.
                                        sqlCommand.CommandText = "SELECT Rate FROM Tax WHERE Id = @Id";
                                        sqlCommand.Parameters.Clear();
                                        sqlCommand.Parameters.Add("@Id", System.Data.SqlDbType.Int);
                                        // A null TaxId is sent as DBNull; Id = NULL matches no
                                        // row, so ExecuteScalar gives null and the else branch
                                        // runs.
                                        sqlCommand.Parameters["@Id"].Value = workProductItemRow.IsTaxIdNull()
                                            ? (object)DBNull.Value
                                            : workProductItemRow.TaxId;
                                        object ovTax = sqlCommand.ExecuteScalar();
                                        if (ovTax is decimal)
                                        {
                                            // Tax and Total are both computed from the already
                                            // rounded Amount; CalcTotal computes the tax again
                                            // with the same rounding, so the two agree.
                                            workInvoiceItem.Tax = CalcTax(workInvoiceItem.Amount, (decimal)ovTax, RoundVat);
                                            workInvoiceItem.Total = CalcTotal(workInvoiceItem.Amount, (decimal)ovTax, RoundTotal, RoundVat);
                                        }
                                        else
                                        {
                                            // Without a decimal rate, Tax is left unset and Total
                                            // equals Amount.
                                            workInvoiceItem.Total = workInvoiceItem.Amount;
                                        }
                                    }
                                }

                                workInvoice.InvoiceDataSet.InvoiceItem.AddInvoiceItemRow(workInvoiceItem);
                            }

                            // Each invoice is saved as soon as its items are added; it was built
                            // on sqlTransaction, and a failure on a later partner reaches the
                            // catch below, which rolls that transaction back.
                            workInvoice.Save();
                        }

                        waitBox.Line = "Számlák mentése";

                        // Committed only after every partner's invoice has been saved.
                        sqlTransaction.Commit();
                        // Ends the edit on the binding source before Rows[0] is read, as the row
                        // added by AddNew in SafeLoad is still pending until then.
                        BindingSourceHelper.EndEditBinding(pluginParamBindingSource);
                        MainFormSaveDataSet.PluginParamRow row =
                          (MainFormSaveDataSet.PluginParamRow)mainFormSaveDataSet.PluginParam.Rows[0];

                        row.TaxYearId = (int)TaxYearCombo.SelectedValue;
                        row.InvoiceFileId = (int)InvoiceFileCombo.SelectedValue;
                        row.TransactionTypeId = (int)TransactionTypeCombo.SelectedValue;
                        row.ClientNoId = (int)ClientNoCombo.SelectedValue;
                        // The invoice date is stored only when one was given; the other values are
                        // overwritten on every successful run.
                        if (!InvoiceDateEdit.DataField.IsNull)
                        {
                            row.InvoiceDate = (DateTime)InvoiceDateEdit.Value;
                        }
                        row.FilePath = FilePathEdit.Value.ToString();
                        row.BruttoCalcMode = BruttoCalcModeCheckBox.Checked;
                        row.CashAccounting = CashAccountingCheckBox.Checked;
                        row.Electronic = ElectronicCheckBox.Checked;
                        row.Deposit = DepositCheckBox.Checked;
                        // Always written as 0.
                        row.OutputFormat = 0;
                        // Settings are written only after a successful commit, so a failed import
                        // leaves the previously saved settings unchanged.
                        ContoPluginParam.WriteXml(mainFormSaveDataSet, guid, Connection, null);
                        waitBox.Stop();
                        // The count reported is the number of distinct partner codes, which equals
                        // the number of invoices saved.
                        Jalsanex.Base.CMessageBox.Success("Sikeres importálás. " + lsPartnerCodes.Count.ToString() + " számla készült.");
                    }
                    catch (Exception ex)
                    {
                        // Rolls back every invoice saved in this run, stops the wait box, and
                        // throws the exception again for the caller.
                        sqlTransaction.Rollback();
                        waitBox.Stop();
                        throw ex;
                    }
                    finally
                    {
                        // Runs on both success and failure and leaves waitBox null for the outer
                        // finally.
                        if (waitBox != null)
                        {
                            waitBox.Stop();
                            waitBox = null;
                        }
                    }
                }
            }
            finally
            {
                // Covers failures before the transaction block, such as a missing file or a bad
                // line, which otherwise would leave the wait box open.
                if (waitBox != null)
                {
                    waitBox.Stop();
                    waitBox = null;
                }
            }
        }

        /// <summary>
        /// Closing here instead of in the constructor happens once the form has started loading,
        /// after a cancelled connection dialog.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            if (!this.isClosing)
            {
                this.SafeLoad();
            }
            else
            {
                this.Close();
            }

        }

        /// <summary>
        /// Only the chosen path is stored; the file is opened when the import runs, and a cancelled
        /// dialog keeps the current path.
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog od = new OpenFileDialog();
            od.Filter = "Szöveges fájlok (*.txt) | *.txt";
            if (od.ShowDialog() == DialogResult.OK)
            {

                FilePathEdit.Value = od.FileName;
            }
        }

        /// <summary>
        /// Rate is a percentage. Example: amount 150.50 at rate 27 gives 40.635, rounded away from
        /// zero to 40.64, or to 41 when RoundVat is set.
        /// </summary>
        private decimal CalcTax(decimal amount, decimal rate, bool RoundVat)
        {
            decimal ret = new decimal();
            ret = amount * rate / 100;
            if (RoundVat)
            {
                ret = Math.Round(ret, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                ret = Math.Round(ret, 2, MidpointRounding.AwayFromZero);
            }

            return ret;
        }

        /// <summary>
        /// Adds the tax to the amount, rounding the tax with RoundVat, then rounds the sum to a
        /// whole number when RoundTotal is set; otherwise the sum keeps the two-decimal precision
        /// of its parts. Example: 150.50 plus 40.64 gives 191.14, or 191 with RoundTotal.
        /// </summary>
        private decimal CalcTotal(decimal amount, decimal taxrate, bool RoundTotal, bool RoundVat)
        {
            decimal ret = new decimal();
            ret = amount + CalcTax(amount, taxrate, RoundVat);
            if (RoundTotal)
            {
                ret = Math.Round(ret, 0, MidpointRounding.AwayFromZero);
            }

            return ret;
        }

        private void ContinousFulfilmentCheck()
        {
            // A SelectedValue that is not an int, such as null when nothing is selected, becomes
            // 0, which normally finds no row and leaves the checkbox unchanged.
            int invoiceFileId = InvoiceFileCombo.SelectedValue is int ? (int)InvoiceFileCombo.SelectedValue : 0;

            MainFormDataSet.InvoiceFileRow invoiceFileRow =
                mainFormDataSet.InvoiceFile.FindById(invoiceFileId);

            if (invoiceFileRow != null)
            {
                // Setting Checked raises CheckedChanged, which enables or disables the two date
                // editors to match.
                if (invoiceFileRow.ContinousFulfilment)
                {
                    ContinousFulfilmentCheckBox.Checked = true;
                }
                else
                {
                    ContinousFulfilmentCheckBox.Checked = false;
                }

                // The user can change the checkbox only when the invoice file's
                // ContinousFulfilmentStrict flag is set; otherwise it stays fixed to the file's
                // ContinousFulfilment value.
                if (invoiceFileRow.ContinousFulfilmentStrict)
                {
                    ContinousFulfilmentCheckBox.Enabled = true;
                }
                else
                {
                    ContinousFulfilmentCheckBox.Enabled = false;
                }
            }
        }

        /// <summary>
        /// SelectionChangeCommitted is raised only by user selection, so the value set from saved
        /// settings in SafeLoad needs the direct call there.
        /// </summary>
        private void InvoiceFileCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ContinousFulfilmentCheck();
        }

        /// <summary>
        /// The date editors are disabled under continuous fulfilment because OnPerformAction then
        /// ignores them and derives both dates from the due date.
        /// </summary>
        private void ContinousFulfilmentCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (ContinousFulfilmentCheckBox.Checked)
            {
                CompletionDateEdit.Enabled = FulfilmentDateEdit.Enabled = false;
            }
            else
            {
                CompletionDateEdit.Enabled = FulfilmentDateEdit.Enabled  = true;                
            }
        }
    }
}
