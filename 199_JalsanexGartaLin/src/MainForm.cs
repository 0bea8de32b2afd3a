/*
 * Imports invoices from a tab-separated text file into the invoice store, creating one prepared
 * invoice per qualifying line inside a single database transaction. The constructor asks for a
 * database connection. SafeLoad fills the lookup lists and restores the last used choices, stored
 * under the form's fixed Guid. OnValidate checks those choices, and OnPerformAction first saves
 * them back, then reads the file and hands each 186-field line to ProcessInvoice. ProcessInvoice
 * finds or creates the partner, maps the file's payment code and VAT rates through the two
 * association grids, picks currency and bank account from the chosen invoice file, and builds up
 * to twenty items whose amounts CalcTax and CalcTotal round. Any exception during the run rolls
 * back the shared transaction.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Context.UI;

namespace Jalsanex.GartaLin
{
    public class MainForm : XActionBase
    {
        /// <summary>
        /// Set when the connection dialog is cancelled; MainForm_Load then closes the form instead
        /// of loading data.
        /// </summary>
        private bool isClosing = false;

        /// <summary>
        /// Key under which ContoPluginParam reads and writes this form's saved settings; a
        /// different value would find no saved row, so SafeLoad would start from defaults.
        /// </summary>
        private Guid guid = new Guid("D3165C19-406A-450d-AE39-FD8EB05532BF");
        /// <summary>
        /// Progress window for the import; OnPerformAction creates it and clears it again.
        /// </summary>
        private WaitBox waitBox;
        /// <summary>
        /// Copied from the new-partner check box at the start of each import; when false, a line
        /// whose partner is not found aborts the import.
        /// </summary>
        private bool AppendPartner = true;
        /// <summary>
        /// Number format for the VAT rate, unit price and quantity fields. It accepts surrounding
        /// spaces, a leading or trailing sign, a decimal point, group separators and a currency
        /// symbol.
        /// </summary>
        System.Globalization.NumberStyles style = System.Globalization.NumberStyles.AllowLeadingWhite |
            System.Globalization.NumberStyles.AllowTrailingWhite |
            System.Globalization.NumberStyles.AllowLeadingSign |
            System.Globalization.NumberStyles.AllowTrailingSign |
            System.Globalization.NumberStyles.AllowDecimalPoint |
            System.Globalization.NumberStyles.AllowThousands |
            System.Globalization.NumberStyles.AllowCurrencySymbol;
        /// <summary>
        /// With the invariant culture the decimal separator is a dot and a comma counts as a group
        /// separator, so "1,234.5" parses as 1234.5 and "12,5" as 125.
        /// </summary>
        System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.InvariantCulture;
        ProductLookupDataSet ds = new ProductLookupDataSet();
        RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter pita = new RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductItemTableAdapter();

        /// <summary>
        /// Loads import settings and shows the connection dialog. On OK it points ConnectionManager
        /// at the chosen server and binds the transaction type list; otherwise it only marks the
        /// form so MainForm_Load closes it instead of loading.
        /// </summary>
        public MainForm()
        {
            this.InitializeComponent();

            ImportSettings.Load();

            if (new DataConnectionForm().SafeShowDialog() == DialogResult.OK)
            {
                ConnectionManager.Server = ImportSettings.Server;
                ConnectionManager.Catalog = ImportSettings.Catalog;
                ConnectionManager.Timeout = ImportSettings.TimeOut;
                SystemProfile.ProductId = 8;

                this.SetConnection();

                // The combo's values are the integer ids of VoucherTransaction, which
                // ProcessInvoice reads back both as an int and as a VoucherTransactionType.
                TransactionTypeCombo.DataSource = ((EnumDataSource)VoucherTransaction.Instance).Names;
                TransactionTypeCombo.DisplayMember = EnumDataSource.NameMember;
                TransactionTypeCombo.ValueMember = EnumDataSource.IdIntMember;
            }
            else
            {
                this.isClosing = true;
            }
        }

        /// <summary>
        /// Refreshes the lookup tables and restores the saved choices. It leaves at least one
        /// PluginParam row, because SaveSettings writes into Rows[0].
        /// </summary>
        protected override void SafeLoad()
        {
            settingsDataSet.Clear();

            settingsDataSet.Merge(ImportSettings.DataSet);

            this.invoiceFileTableAdapter.Fill(this.mainFormDataSet.InvoiceFile);
            this.taxYearTableAdapter.Fill(this.mainFormDataSet.TaxYear);
            this.invoiceFileTableAdapter.Fill(this.mainFormDataSet.InvoiceFile);
            this.clientNoTableAdapter.Fill(this.mainFormDataSet.ClientNo);
            this.partNoTableAdapter.Fill(this.mainFormDataSet.PartNo);
            this.paymentTableAdapter.Fill(this.mainFormDataSet.Payment);

            this.taxTableAdapter.Fill(this.mainFormDataSet.Tax);

            // Reads the dataset stored under guid, which holds the parameter row and both
            // association tables edited in the grids.
            ContoPluginParam.ReadXml(this.mainFormSaveDataSet, this.guid, base.Connection);

            if (this.mainFormSaveDataSet.PluginParam.Count == 0)
            {
                // On first run an empty row is added so SaveSettings has a row to fill.
                this.pluginParamBindingSource.AddNew();

                // The chained assignment sets all four combos to their first entry; setting index
                // 0 throws if any of those lists is empty.
                TaxYearCombo.SelectedIndex = InvoiceFileCombo.SelectedIndex = TransactionTypeCombo.SelectedIndex = ClientNoCombo.SelectedIndex = 0;
            }
            else
            {
                MainFormSaveDataSet.PluginParamRow pluginParamRow = (MainFormSaveDataSet.PluginParamRow)this.mainFormSaveDataSet.PluginParam.Rows[0];

                if (!pluginParamRow.IsTaxYearIdNull())
                {
                    // The tax year is restored first because InvoiceFileCombo lists only the
                    // invoice files of the current tax year through the fInvoiceFileTaxYear
                    // relation. Restoring the file before the year would look it up in the wrong
                    // list.
                    TaxYearCombo.SelectedValue = pluginParamRow.TaxYearId;
                }

                if (!pluginParamRow.IsInvoiceFileIdNull())
                {
                    InvoiceFileCombo.SelectedValue = pluginParamRow.InvoiceFileId;
                }

                if (!pluginParamRow.IsTransactionTypeIdNull())
                {
                    TransactionTypeCombo.SelectedValue = pluginParamRow.TransactionTypeId;
                }

                if (!pluginParamRow.IsClientNoIdNull())
                {
                    ClientNoCombo.SelectedValue = pluginParamRow.ClientNoId;
                }

                if (!pluginParamRow.IsCashAccountingNull())
                {
                    this.CashAccountingCheckBox.Checked = pluginParamRow.CashAccounting;
                }

                if (!pluginParamRow.IsDepositNull())
                {
                    this.DepositCheckBox.Checked = pluginParamRow.Deposit;
                }

                if (!pluginParamRow.IsElectronicNull())
                {
                    this.ElectronicCheckBox.Checked = pluginParamRow.Electronic;
                }

                if (!pluginParamRow.IsFilePathNull())
                {
                    this.FilePathEdit.Value = pluginParamRow.FilePath;
                }
            }
        }

        /// <summary>
        /// Throws with a user-facing message for the first missing input. Each combo must have a
        /// selection, the file must exist, and both association grids need at least one row, since
        /// ProcessInvoice casts the combo values and looks up rates and payment codes in those
        /// tables.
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

            if (!File.Exists(this.FilePathEdit.Text))
            {
                throw new Exception("Feldolgozandó fájl kiválasztva!");
            }

            if (this.mainFormSaveDataSet.VATAssociation.Rows.Count == 0)
            {
                throw new Exception("ÁFA kulcs összerendelés nincs megadva!");
            }

            if (this.mainFormSaveDataSet.PaymentAssotiation.Rows.Count == 0)
            {
                throw new Exception("Fizetési mód összerendelés nincs megadva!");
            }

        }

        /// <summary>
        /// Copies the current choices into the single parameter row and writes the whole save
        /// dataset, associations included, back under guid. The int casts need the combo selections
        /// that OnValidate checks for.
        /// </summary>
        private void SaveSettings()
        {
            // Ending edits first makes a row still being typed in a grid part of the written data.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.pluginParamBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.vATAssociationBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.paymentAssotiationBindingSource);

            MainFormSaveDataSet.PluginParamRow pluginParamRow = (MainFormSaveDataSet.PluginParamRow)this.mainFormSaveDataSet.PluginParam.Rows[0];

            pluginParamRow.TaxYearId = (int)TaxYearCombo.SelectedValue;
            pluginParamRow.InvoiceFileId = (int)InvoiceFileCombo.SelectedValue;
            pluginParamRow.TransactionTypeId = (int)TransactionTypeCombo.SelectedValue;
            pluginParamRow.ClientNoId = (int)ClientNoCombo.SelectedValue;
            pluginParamRow.FilePath = this.FilePathEdit.Value.ToString();
            pluginParamRow.CashAccounting = this.CashAccountingCheckBox.Checked;
            pluginParamRow.Electronic = this.ElectronicCheckBox.Checked;
            pluginParamRow.Deposit = this.DepositCheckBox.Checked;

            ContoPluginParam.WriteXml(this.mainFormSaveDataSet, this.guid, base.Connection);
        }

        /// <summary>
        /// Saves settings, then reads the chosen file as Windows-1250 text line by line, turning
        /// each qualifying line into one invoice within one transaction. It commits only after the
        /// last line, so a failure on any line rolls back the transaction's work for all earlier
        /// lines; on success a message reports the count.
        /// </summary>
        protected override void OnPerformAction()
        {
            // Settings are written before the import starts, so they are kept even if the import
            // fails.
            this.SaveSettings();

            int invoiceNo = 0;

            AppendPartner = this.appendParetnerCheckBox.Checked;

            try
            {
                this.waitBox = new WaitBox();
                this.waitBox.Start("Importálás", false);

                waitBox.Line = "Fájl felolvasása...";

                // All reads and writes of the run share this connection and transaction.
                using (System.Data.SqlClient.SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    if (conn.State != System.Data.ConnectionState.Open)
                    {
                        conn.Open();
                    }

                    System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();

                    try
                    {
                        // The invoice file is loaded once per run; its tax year supplies the chart
                        // of accounts used for item account codes.
                        InvoiceFile workInvoiceFile = new InvoiceFile((int)InvoiceFileCombo.SelectedValue, 0, conn, trans);
                        TaxYear ty = new TaxYear(workInvoiceFile.InvoiceFileRow.TaxYearId, conn, trans);

                        using (StreamReader sr = new StreamReader(this.FilePathEdit.Value.ToString(), Encoding.GetEncoding("Windows-1250")))
                        {
                            while (!sr.EndOfStream)
                            {
                                string[] fields = sr.ReadLine().Split("\t".ToCharArray());

                                // Only lines with exactly 186 tab-separated fields are imported.
                                // Any other line, for example one with 185 fields, is skipped
                                // without a message and not counted.
                                if (fields.Length == 186)
                                {
                                    this.ProcessInvoice(workInvoiceFile, ty, fields, conn, trans);
                                    ++invoiceNo;
                                }
                            }
                        }

                        trans.Commit();
                    }
                    catch (Exception ex)
                    {
                        trans.Rollback();
                        this.waitBox.Stop();
                        throw ex;
                    }
                    finally
                    {
                        conn.Close();
                        if (this.waitBox != null)
                        {
                            this.waitBox.Stop();
                            this.waitBox = null;
                        }
                    }
                }
            }
            finally
            {
                if (this.waitBox != null)
                {
                    this.waitBox.Stop();
                    this.waitBox = null;
                }
            }

            // invoiceNo counts the processed lines, one invoice each.
            CMessageBox.Success(string.Format("Sikeres importálás. {0} előkészített számla készült.", invoiceNo));
        }

        /// <summary>
        /// Builds and saves one invoice from one line. Fields used: 9 fulfilment date, 10 invoice
        /// date, 11 due date, 12 to 15 partner name, city, street and zip, 17 to 176 twenty item
        /// blocks of eight fields, 177 to 180 footnote parts, 181 partner client number, 184 file
        /// payment code. It throws to abort the run when the partner is missing and may not be
        /// created, or when no bank account fits the currency.
        /// </summary>
        private void ProcessInvoice(InvoiceFile workInvoiceFile, TaxYear ty, string[] fields, System.Data.SqlClient.SqlConnection conn, System.Data.SqlClient.SqlTransaction trans)
        {
            // The invoice flags come from the form's check boxes and are the same for every line.
            Invoice workInvoice = new Invoice((int)InvoiceFileCombo.SelectedValue, false, conn, trans);
            workInvoice.InvoiceRow.TransactionTypeId = (Int32)TransactionTypeCombo.SelectedValue;
            workInvoice.InvoiceRow.ContinousFulfilment = false;
            workInvoice.InvoiceRow.BruttoCalcMode = false;
            workInvoice.InvoiceRow.CashAccounting = this.CashAccountingCheckBox.Checked;
            workInvoice.InvoiceRow.Electronic = this.ElectronicCheckBox.Checked;
            workInvoice.InvoiceRow.Deposit = this.DepositCheckBox.Checked;

            #region Partner
            int clientNoId = (Int32)ClientNoCombo.SelectedValue;
            // Looks up the partner by the value in field 181 under the chosen client-number kind;
            // null means no partner has that number.
            int? partnerId = PartnerUtil.GetPartnerIdByClientNo(clientNoId, fields[181], conn, trans);
            bool append = false;
            // With no match, id 0 is passed; that object is filled and saved below only when
            // creation is allowed.
            Partner workPartner = new Partner(partnerId != null ? (Int32)partnerId : 0, conn, trans);

            if (partnerId != null)
            {
                workInvoice.SetInvoiceAddress((Int32)partnerId, 1, append);
            }
            else
            {
                // A new partner is created only when the option is on and the line has a client
                // number. The number is stored with the partner in a PartnerClientNo row.
                if (this.AppendPartner && !String.IsNullOrEmpty(fields[181]))
                {
                    //Cég neve
                    workPartner.PartnerRow.CashAccounting = false;
                    if (!string.IsNullOrEmpty(fields[12]))
                    {
                        workPartner.PartnerRow.Name = fields[12];
                    }

                    workPartner.SeatDepartmentRow.PostAddrInherited = true;

                    // Cím

                    if (!String.IsNullOrEmpty(fields[13]))
                    {
                        workPartner.SeatDepartmentRow.RealCity = fields[13];
                    }

                    if (!String.IsNullOrEmpty(fields[14]))
                    {
                        workPartner.SeatDepartmentRow.RealStreet = fields[14];
                    }

                    if (!String.IsNullOrEmpty(fields[15]))
                    {
                        workPartner.SeatDepartmentRow.RealZip = fields[15];
                    }

                    // The client number is attached under the same client-number kind and value
                    // that GetPartnerIdByClientNo was called with.
                    ComplexPartnerDataSet.PartnerClientNoRow newPartnerClientNoRow = workPartner.complexPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();

                    newPartnerClientNoRow.PartnerId = workPartner.PartnerRow.Id;
                    newPartnerClientNoRow.ClientNoId = clientNoId;
                    newPartnerClientNoRow.Value = fields[181];
                    workPartner.complexPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(newPartnerClientNoRow);

                    workPartner.Save();
                }
                else
                {
                    // A missing partner that may not be created aborts the whole run through the
                    // rollback in OnPerformAction.
                    throw new InvalidValueException(string.Format("Hiányzó partner\n Név: {0}\n Partner azonosító:{1}", fields[12], fields[181]));
                }
            }

            workInvoice.SetInvoiceAddress(workPartner.PartnerRow.Id, 1, false);
            #endregion partner

            // The invoice's payment table must be loaded before FindById below can check a mapped
            // id.
            workInvoice.LoadPayment();
            int paymentId = 0;
            int filepaymentId = 0;
            // Field 184 is mapped through the payment association grid; for example, file code 3
            // with a row FileId 3 to PaymentId 7 yields 7. A non-numeric code, an unmapped code or
            // an id absent from the payment table falls back to the partner's own payment method.
            if (int.TryParse(fields[184], out filepaymentId))
            {
                MainFormSaveDataSet.PaymentAssotiationRow assoc = this.mainFormSaveDataSet.PaymentAssotiation.FirstOrDefault(x => x.FileId == filepaymentId);
                if (assoc != null)
                {
                    paymentId = assoc.PaymentId;
                }
            }
            if (workInvoice.InvoiceDataSet.Payment.FindById(paymentId) != null)
            {

                workInvoice.InvoiceRow.PaymentId = paymentId;
            }
            else
            {
                workInvoice.InvoiceRow.PaymentId = workPartner.PartnerRow.PaymentId;
            }

            #region Teljesítési Fizetési határidö
            // Dates are parsed with the current culture; an empty or unparsable field leaves the
            // invoice's existing value.
            DateTime dt = DateTime.MinValue;
            if (DateTime.TryParse(fields[10], out dt))
            {
                workInvoice.InvoiceRow.InvoiceDate = dt;
            }

            if (DateTime.TryParse(fields[11], out dt))
            {
                workInvoice.InvoiceRow.DueDate = dt;
            }

            if (DateTime.TryParse(fields[9], out dt))
            {
                // Field 9 sets both the fulfilment date and the completion date.
                workInvoice.InvoiceRow.FulfilmentDate = workInvoice.InvoiceRow.CompletionDate = dt;
            }
            #endregion

            workInvoice.InvoiceRow.PriceTypeId = workPartner.PartnerRow.PriceTypeId;
            // The partner's default currency wins, but then the invoice file must have a bank
            // account for that currency or the run aborts. Without a partner currency, the file's
            // default currency row, or its first row, supplies both currency and bank account;
            // with no currency rows at all the run aborts.
            if (!workPartner.PartnerRow.IsDefaultCurrencyIdNull())
            {
                workInvoice.InvoiceRow.CurrencyId = workPartner.PartnerRow.DefaultCurrencyId;
                if (workInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(x => x.CurrencyId == workPartner.PartnerRow.DefaultCurrencyId).Any())
                {
                    workInvoice.InvoiceRow.BankAccountId = workInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(x => x.CurrencyId == workPartner.PartnerRow.DefaultCurrencyId).First().BankAccountId;
                }
                else
                {
                    throw new Exception(string.Format("Nincs az állományban ({0}), a partner ({1}) devizaneméhez ({2}) rendelve bankszámlaszám!",workInvoiceFile.InvoiceFileRow.Name,workPartner.PartnerRow.Name, workPartner.PartnerRow.DefaultCurrencyId ));
                }
            }
            else if (workInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Count > 0)
            {
                InvoiceFileDataSet.InvoiceFileCurrencyRow defaultCurrency = workInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.FirstOrDefault(x => x.IsDefault) ?? workInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.First();
                workInvoice.InvoiceRow.CurrencyId = defaultCurrency.CurrencyId;
                workInvoice.InvoiceRow.BankAccountId = defaultCurrency.BankAccountId;
            }
            else
            {
                throw new Exception(string.Format("Nincs az állományban ({0}), devizanemhez rendelve bankszámlaszám!", workInvoiceFile.InvoiceFileRow.Name));
            }


            bool RoundItem = false;
            bool RoundVat = false;
            bool RoundTotal = false;

            // The rounding flags come from the invoice file's row for the chosen currency. Without
            // such a row, amounts and tax round to two decimals and totals are not rounded
            // further.
            if (!workInvoice.InvoiceRow.IsCurrencyIdNull())
            {
                var vv = workInvoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.FirstOrDefault(x => x.CurrencyId == workInvoice.InvoiceRow.CurrencyId);
                if (vv != null)
                {
                    RoundItem = vv.RoundItem;
                    RoundVat = vv.RoundVat;
                    RoundTotal = vv.RoundTotal;
                }
            }

            // The footnote is fields 177 to 180 joined by single spaces, skipping empty ones; if
            // 177 is empty but 178 is not, the text starts with a space.
            if (!String.IsNullOrEmpty(fields[177]))
            {
                workInvoice.InvoiceRow.FootNoteDefault = fields[177];
            }
            else
            {
                workInvoice.InvoiceRow.FootNoteDefault = String.Empty;
            }

            if (!String.IsNullOrEmpty(fields[178]))
            {
                workInvoice.InvoiceRow.FootNoteDefault += " " + fields[178];
            }

            if (!String.IsNullOrEmpty(fields[179]))
            {
                workInvoice.InvoiceRow.FootNoteDefault += " " + fields[179];
            }

            if (!String.IsNullOrEmpty(fields[180]))
            {
                workInvoice.InvoiceRow.FootNoteDefault += " " + fields[180];
            }

            // i runs through 17, 25, ..., 169, giving twenty blocks. In block i: i part number,
            // i+1 description, i+2 unit of measure, i+3 CN, i+4 VAT rate, i+5 unit price, i+6
            // quantity, i+7 account code.
            for (int i = 17; i < 177; i += 8)
            {
                // A block with an empty description is skipped entirely, so unused blocks produce
                // no item.
                if (!String.IsNullOrEmpty(fields[i + 1]))
                {
                    InvoiceDataSet.InvoiceItemRow newItem = workInvoice.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                    newItem.InvoiceId = workInvoice.InvoiceRow.Id;

                    if (!String.IsNullOrEmpty(fields[i]))
                    {
                        newItem.ReferencePartNo = fields[i];

                        // A known part number links the item to its product; otherwise only the
                        // reference part number is kept.
                        var prid = CProductField.FindPartNoValue(Connection, fields[i], false);
                        newItem.InvoiceId = workInvoice.InvoiceRow.Id;
                        if (prid != null)
                        {
                            newItem.ProductId = (int)prid;
                        };
                    }

                    // The account code is looked up in the run's tax year. When it is not found,
                    // the invoice file's account for transaction type 1, 2 or 3 is used; any other
                    // type, or a null file account, leaves the item without an account.
                    int? accountId = AccountUtil.GetAccountIdByAccountCode(ty.Id, fields[i + 7], 1, conn, trans);
                    if (accountId != null)
                    {
                        newItem.AccountId = (int)accountId;
                    }
                    else
                    {
                        switch (workInvoice.InvoiceRow.TransactionTypeId)
                        {
                            case 1:
                                if (!workInvoiceFile.InvoiceFileRow.IsDomesticAccountIdNull())
                                {
                                    newItem.AccountId = workInvoiceFile.InvoiceFileRow.DomesticAccountId;
                                }
                                break;
                            case 2:
                                if (!workInvoiceFile.InvoiceFileRow.IsEUAccountIdNull())
                                {
                                    newItem.AccountId = workInvoiceFile.InvoiceFileRow.EUAccountId;
                                }
                                break;
                            case 3:
                                if (!workInvoiceFile.InvoiceFileRow.IsOtherAccountIdNull())
                                {
                                    newItem.AccountId = workInvoiceFile.InvoiceFileRow.OtherAccountId;
                                }
                                break;
                        }
                    }

                    if (!String.IsNullOrEmpty(fields[i + 1]))
                    {
                        newItem.DescriptionDefault = fields[i + 1];
                    }

                    if (!String.IsNullOrEmpty(fields[i + 2]))
                    {
                        newItem.MeasureDefault = fields[i + 2];
                    }

                    if (!String.IsNullOrEmpty(fields[i + 3]))
                    {
                        newItem.CN = fields[i + 3];
                    }

                    // taxRate stays 0 when the field is empty or unparsable; the item then gets no
                    // tax and Total equals Amount.
                    decimal taxRate = 0m;
                    if (!String.IsNullOrEmpty(fields[i + 4]))    // ÁFA %
                    {
                        if (decimal.TryParse(fields[i + 4], style, culture, out taxRate))
                        {
                            // The rate must equal a Rate in the VAT association grid; 27 matches
                            // 27.00 because decimal equality ignores trailing zeros. An unmatched
                            // rate still drives the tax calculation below but sets no TaxId.
                            MainFormSaveDataSet.VATAssociationRow vatAssociationRow = this.mainFormSaveDataSet.VATAssociation.FirstOrDefault(x => x.Rate == taxRate);

                            if (vatAssociationRow != null)
                            {
                                newItem.TaxId = vatAssociationRow.TaxId;
                            }
                        }
                    }

                    if (!String.IsNullOrEmpty(fields[i + 5]))    // Egységár
                    {
                        decimal dummy = 0m;
                        if (decimal.TryParse(fields[i + 5], style, culture, out dummy))
                        {
                            newItem.UnitPrice = dummy;
                        }
                    }

                    if (!String.IsNullOrEmpty(fields[i + 6]))    // Mennyiség
                    {
                        decimal dummy = 0m;
                        if (decimal.TryParse(fields[i + 6], style, culture, out dummy))
                        {
                            newItem.Quantity = dummy;
                        }
                    }

                    // Amount is computed before rounding; for example, unit price 12.345 and
                    // quantity 3 give 37.035.
                    newItem.Amount = newItem.UnitPrice * newItem.Quantity;

                    #region newItem.TaxTypeId
                    // The tax type follows the same transaction-type choice as the account
                    // fallback, read here through the enum.
                    switch ((VoucherTransactionType)TransactionTypeCombo.SelectedValue)
                    {
                        case VoucherTransactionType.Domestic:
                            if (!workInvoiceFile.InvoiceFileRow.IsDomesticTaxTypeIdNull())
                            {
                                newItem.TaxTypeId = workInvoiceFile.InvoiceFileRow.DomesticTaxTypeId;
                            }
                            break;
                        case VoucherTransactionType.EU:
                            if (!workInvoiceFile.InvoiceFileRow.IsEUTaxTypeIdNull())
                            {
                                newItem.TaxTypeId = workInvoiceFile.InvoiceFileRow.EUTaxTypeId;
                            }
                            break;
                        case VoucherTransactionType.Other:
                            if (!workInvoiceFile.InvoiceFileRow.IsOtherTaxTypeIdNull())
                            {
                                newItem.TaxTypeId = workInvoiceFile.InvoiceFileRow.OtherTaxTypeId;
                            }
                            break;
                    }
                    #endregion
                    #region tételek kerekítése
                    // With RoundItem, 37.035 becomes 37; otherwise it becomes 37.04. Midpoints
                    // round away from zero.
                    if (RoundItem)
                    {
                        newItem.Amount = Math.Round(newItem.Amount, 0, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        newItem.Amount = Math.Round(newItem.Amount, 2, MidpointRounding.AwayFromZero);
                    }

                    // Tax and total are both derived from the already rounded amount.
                    if (taxRate != decimal.Zero)
                    {
                        newItem.Tax = CalcTax(newItem.Amount, taxRate, RoundVat);
                        newItem.Total = CalcTotal(newItem.Amount, taxRate, RoundTotal, RoundVat);
                    }
                    else
                    {
                        newItem.Total = newItem.Amount;
                    }
                    #endregion

                    workInvoice.InvoiceDataSet.InvoiceItem.AddInvoiceItemRow(newItem);
                }
            }
            #region befejezes
            // Saves the invoice together with the item rows added above.
            workInvoice.Save();
            #endregion

        }

        /// <summary>
        /// Closes the form when the connection dialog was cancelled; otherwise loads the data.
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
        /// Lets the user pick a .txt file; cancelling keeps the current path.
        /// </summary>
        private void BrowseButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Szöveges fájlok (*.txt) | *.txt";

            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FilePathEdit.Value = ofd.FileName;
            }
        }

        /// <summary>
        /// Computes VAT on an amount at a percentage rate, rounded to whole units when RoundVat is
        /// set and to two decimals otherwise, with midpoints away from zero. For example, 1234.56
        /// at 27 gives 333.3312, so 333.33, or 333 with RoundVat.
        /// </summary>
        private decimal CalcTax(decimal amount, decimal rate, bool RoundVat)
        {
            decimal result = 0;
            result = amount * rate / 100;

            if (RoundVat)
            {
                result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
            }
            else
            {
                result = Math.Round(result, 2, MidpointRounding.AwayFromZero);
            }

            return result;
        }

        /// <summary>
        /// Adds the rounded tax from CalcTax to the amount, and rounds to whole units only when
        /// RoundTotal is set. For example, 1234.56 at 27 gives 1567.89, or 1568 with RoundTotal;
        /// with RoundVat also set the tax is 333 and 1567.56 rounds to 1568.
        /// </summary>
        private decimal CalcTotal(decimal amount, decimal taxrate, bool RoundTotal, bool RoundVat)
        {
            decimal result = 0;
            result = amount + CalcTax(amount, taxrate, RoundVat);

            if (RoundTotal)
            {
                result = Math.Round(result, 0, MidpointRounding.AwayFromZero);
            }

            return result;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private SettingsDataSet settingsDataSet;
        /// <summary>
        /// Holds the lookup tables filled in SafeLoad: tax years, invoice files, client-number
        /// kinds, part numbers, payment methods and taxes.
        /// </summary>
        private MainFormDataSet mainFormDataSet;
        private Jalsanex.Custom.TextEdit FilePathEdit;
        private System.Windows.Forms.Button BrowseButton;
        private Jalsanex.Custom.CLabel cLabel5;
        private WorkDataSet workDataSet;
        private Jalsanex.Custom.CComboBox InvoiceFileCombo;
        private Jalsanex.Custom.CLabel cLabel6;
        private Jalsanex.Custom.CLabel cLabel7;
        private Jalsanex.Custom.CComboBox TaxYearCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private MainFormDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource fInvoiceFileTaxYearBindingSource;
        private MainFormDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private Jalsanex.Custom.CComboBox TransactionTypeCombo;
        private Jalsanex.Custom.CLabel cLabel8;
        private System.Windows.Forms.CheckBox DepositCheckBox;
        private Jalsanex.Custom.CComboBox ClientNoCombo;
        private Jalsanex.Custom.CLabel cLabel9;
        private System.Windows.Forms.BindingSource clientNoBindingSource;
        private MainFormDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        /// <summary>
        /// Holds the values saved under guid: the PluginParam row and the VAT and payment
        /// association tables edited in the two grids.
        /// </summary>
        private MainFormSaveDataSet mainFormSaveDataSet;
        private System.Windows.Forms.BindingSource pluginParamBindingSource;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private MainFormDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.CheckBox ElectronicCheckBox;
        private System.Windows.Forms.CheckBox CashAccountingCheckBox;
        private System.Windows.Forms.CheckBox appendParetnerCheckBox;
        private Jalsanex.Custom.CDataGrid vatGrid;
        private Jalsanex.Custom.DataGridToolStrip vatToolStrip;
        private System.Windows.Forms.BindingSource vATAssociationBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private MainFormDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage vatTabPage;
        private System.Windows.Forms.TabPage paymentTabPage;
        private Jalsanex.Custom.CDataGrid paymentGrid;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private Jalsanex.Custom.DecimalColumn rateColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
        private System.Windows.Forms.BindingSource paymentAssotiationBindingSource;
        private System.Windows.Forms.BindingSource paymentBindingSource;
        private MainFormDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private Jalsanex.Custom.IntegerColumn filePaymentIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn dranenexPaymentIdColumn;

        /// <summary>
        /// Builds the controls and binds them. Invoice files follow the selected tax year through a
        /// relation, the two grids edit the association tables of mainFormSaveDataSet, and their
        /// combo columns offer taxes and payment methods from mainFormDataSet.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pluginParamBindingSource = new System.Windows.Forms.BindingSource();
            this.mainFormSaveDataSet = new Jalsanex.GartaLin.MainFormSaveDataSet();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.BrowseButton = new System.Windows.Forms.Button();
            this.FilePathEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.InvoiceFileCombo = new Jalsanex.Custom.CComboBox();
            this.fInvoiceFileTaxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.mainFormDataSet = new Jalsanex.GartaLin.MainFormDataSet();
            this.settingsDataSet = new Jalsanex.GartaLin.SettingsDataSet();
            this.workDataSet = new Jalsanex.GartaLin.WorkDataSet();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
            this.taxYearTableAdapter = new Jalsanex.GartaLin.MainFormDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new Jalsanex.GartaLin.MainFormDataSetTableAdapters.InvoiceFileTableAdapter();
            this.cLabel8 = new Jalsanex.Custom.CLabel();
            this.TransactionTypeCombo = new Jalsanex.Custom.CComboBox();
            this.DepositCheckBox = new System.Windows.Forms.CheckBox();
            this.cLabel9 = new Jalsanex.Custom.CLabel();
            this.ClientNoCombo = new Jalsanex.Custom.CComboBox();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource();
            this.clientNoTableAdapter = new Jalsanex.GartaLin.MainFormDataSetTableAdapters.ClientNoTableAdapter();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoTableAdapter = new Jalsanex.GartaLin.MainFormDataSetTableAdapters.PartNoTableAdapter();
            this.ElectronicCheckBox = new System.Windows.Forms.CheckBox();
            this.CashAccountingCheckBox = new System.Windows.Forms.CheckBox();
            this.appendParetnerCheckBox = new System.Windows.Forms.CheckBox();
            this.vatGrid = new Jalsanex.Custom.CDataGrid();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.vATAssociationBindingSource = new System.Windows.Forms.BindingSource();
            this.vatToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.taxTableAdapter = new Jalsanex.GartaLin.MainFormDataSetTableAdapters.TaxTableAdapter();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.vatTabPage = new System.Windows.Forms.TabPage();
            this.paymentTabPage = new System.Windows.Forms.TabPage();
            this.paymentGrid = new Jalsanex.Custom.CDataGrid();
            this.filePaymentIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.dranenexPaymentIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.paymentBindingSource = new System.Windows.Forms.BindingSource();
            this.paymentAssotiationBindingSource = new System.Windows.Forms.BindingSource();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.paymentTableAdapter = new Jalsanex.GartaLin.MainFormDataSetTableAdapters.PaymentTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFormSaveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fInvoiceFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vATAssociationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatToolStrip)).BeginInit();
            this.tabControl.SuspendLayout();
            this.vatTabPage.SuspendLayout();
            this.paymentTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentAssotiationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 364);
            this.FunctionPanel.Size = new System.Drawing.Size(419, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.tabControl);
            this.DataPanel.Controls.Add(this.appendParetnerCheckBox);
            this.DataPanel.Controls.Add(this.ClientNoCombo);
            this.DataPanel.Controls.Add(this.cLabel9);
            this.DataPanel.Controls.Add(this.DepositCheckBox);
            this.DataPanel.Controls.Add(this.ElectronicCheckBox);
            this.DataPanel.Controls.Add(this.CashAccountingCheckBox);
            this.DataPanel.Controls.Add(this.TransactionTypeCombo);
            this.DataPanel.Controls.Add(this.cLabel8);
            this.DataPanel.Controls.Add(this.TaxYearCombo);
            this.DataPanel.Controls.Add(this.cLabel7);
            this.DataPanel.Controls.Add(this.InvoiceFileCombo);
            this.DataPanel.Controls.Add(this.cLabel6);
            this.DataPanel.Controls.Add(this.FilePathEdit);
            this.DataPanel.Controls.Add(this.BrowseButton);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Size = new System.Drawing.Size(419, 364);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(326, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.TabIndex = 17;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(419, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(419, 404);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(419, 50);
            // 
            // pluginParamBindingSource
            // 
            this.pluginParamBindingSource.DataMember = "PluginParam";
            this.pluginParamBindingSource.DataSource = this.mainFormSaveDataSet;
            // 
            // mainFormSaveDataSet
            // 
            this.mainFormSaveDataSet.DataSetName = "MainFormSaveDataSet";
            this.mainFormSaveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(12, 336);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(102, 13);
            this.cLabel5.TabIndex = 9;
            this.cLabel5.Text = "Feldogozandó fájl:*";
            // 
            // BrowseButton
            // 
            this.BrowseButton.Location = new System.Drawing.Point(375, 333);
            this.BrowseButton.Name = "BrowseButton";
            this.BrowseButton.Size = new System.Drawing.Size(27, 21);
            this.BrowseButton.TabIndex = 16;
            this.BrowseButton.Text = "...";
            this.BrowseButton.UseVisualStyleBackColor = true;
            this.BrowseButton.Click += new System.EventHandler(this.BrowseButton_Click);
            // 
            // FilePathEdit
            // 
            this.FilePathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.FilePathEdit.Location = new System.Drawing.Point(113, 333);
            this.FilePathEdit.Name = "FilePathEdit";
            this.FilePathEdit.Size = new System.Drawing.Size(256, 21);
            this.FilePathEdit.TabIndex = 15;
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(12, 39);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(60, 13);
            this.cLabel6.TabIndex = 12;
            this.cLabel6.Text = "Állomány:*";
            // 
            // InvoiceFileCombo
            // 
            this.InvoiceFileCombo.DataSource = this.fInvoiceFileTaxYearBindingSource;
            this.InvoiceFileCombo.DisplayMember = "Name";
            this.InvoiceFileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InvoiceFileCombo.FormattingEnabled = true;
            this.InvoiceFileCombo.Location = new System.Drawing.Point(113, 38);
            this.InvoiceFileCombo.Name = "InvoiceFileCombo";
            this.InvoiceFileCombo.Size = new System.Drawing.Size(289, 21);
            this.InvoiceFileCombo.TabIndex = 2;
            this.InvoiceFileCombo.ValueMember = "Id";
            // 
            // fInvoiceFileTaxYearBindingSource
            // 
            this.fInvoiceFileTaxYearBindingSource.DataMember = "fInvoiceFileTaxYear";
            this.fInvoiceFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.mainFormDataSet;
            // 
            // mainFormDataSet
            // 
            this.mainFormDataSet.DataSetName = "SettingsLookupDataSet";
            this.mainFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // workDataSet
            // 
            this.workDataSet.DataSetName = "WorkDataSet";
            this.workDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel7
            // 
            this.cLabel7.Location = new System.Drawing.Point(12, 12);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(48, 13);
            this.cLabel7.TabIndex = 14;
            this.cLabel7.Text = "Adóév:*";
            // 
            // TaxYearCombo
            // 
            this.TaxYearCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearCombo.DisplayMember = "Name";
            this.TaxYearCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TaxYearCombo.FormattingEnabled = true;
            this.TaxYearCombo.Location = new System.Drawing.Point(113, 11);
            this.TaxYearCombo.Name = "TaxYearCombo";
            this.TaxYearCombo.Size = new System.Drawing.Size(289, 21);
            this.TaxYearCombo.TabIndex = 1;
            this.TaxYearCombo.ValueMember = "Id";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel8
            // 
            this.cLabel8.Location = new System.Drawing.Point(12, 67);
            this.cLabel8.Name = "cLabel8";
            this.cLabel8.Size = new System.Drawing.Size(48, 13);
            this.cLabel8.TabIndex = 18;
            this.cLabel8.Text = "Ügylet:*";
            // 
            // TransactionTypeCombo
            // 
            this.TransactionTypeCombo.DisplayMember = "Name";
            this.TransactionTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TransactionTypeCombo.FormattingEnabled = true;
            this.TransactionTypeCombo.Location = new System.Drawing.Point(113, 65);
            this.TransactionTypeCombo.Name = "TransactionTypeCombo";
            this.TransactionTypeCombo.Size = new System.Drawing.Size(289, 21);
            this.TransactionTypeCombo.TabIndex = 3;
            this.TransactionTypeCombo.ValueMember = "Id";
            // 
            // DepositCheckBox
            // 
            this.DepositCheckBox.AutoSize = true;
            this.DepositCheckBox.Location = new System.Drawing.Point(313, 126);
            this.DepositCheckBox.Name = "DepositCheckBox";
            this.DepositCheckBox.Size = new System.Drawing.Size(89, 17);
            this.DepositCheckBox.TabIndex = 14;
            this.DepositCheckBox.Text = "Előleg számla";
            this.DepositCheckBox.UseVisualStyleBackColor = true;
            // 
            // cLabel9
            // 
            this.cLabel9.Location = new System.Drawing.Point(12, 95);
            this.cLabel9.Name = "cLabel9";
            this.cLabel9.Size = new System.Drawing.Size(99, 13);
            this.cLabel9.TabIndex = 24;
            this.cLabel9.Text = "Partnerazonosító:*";
            // 
            // ClientNoCombo
            // 
            this.ClientNoCombo.DataSource = this.clientNoBindingSource;
            this.ClientNoCombo.DisplayMember = "Name";
            this.ClientNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ClientNoCombo.FormattingEnabled = true;
            this.ClientNoCombo.Location = new System.Drawing.Point(113, 92);
            this.ClientNoCombo.Name = "ClientNoCombo";
            this.ClientNoCombo.Size = new System.Drawing.Size(156, 21);
            this.ClientNoCombo.TabIndex = 4;
            this.ClientNoCombo.ValueMember = "Id";
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.mainFormDataSet;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.mainFormDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // ElectronicCheckBox
            // 
            this.ElectronicCheckBox.AutoSize = true;
            this.ElectronicCheckBox.Location = new System.Drawing.Point(179, 126);
            this.ElectronicCheckBox.Name = "ElectronicCheckBox";
            this.ElectronicCheckBox.Size = new System.Drawing.Size(68, 17);
            this.ElectronicCheckBox.TabIndex = 13;
            this.ElectronicCheckBox.Text = "E-számla";
            this.ElectronicCheckBox.UseVisualStyleBackColor = true;
            // 
            // CashAccountingCheckBox
            // 
            this.CashAccountingCheckBox.AutoSize = true;
            this.CashAccountingCheckBox.Location = new System.Drawing.Point(12, 126);
            this.CashAccountingCheckBox.Name = "CashAccountingCheckBox";
            this.CashAccountingCheckBox.Size = new System.Drawing.Size(141, 17);
            this.CashAccountingCheckBox.TabIndex = 12;
            this.CashAccountingCheckBox.Text = "Pénzforgalmi elszámolás";
            this.CashAccountingCheckBox.UseVisualStyleBackColor = true;
            // 
            // appendParetnerCheckBox
            // 
            this.appendParetnerCheckBox.AutoSize = true;
            this.appendParetnerCheckBox.Checked = true;
            this.appendParetnerCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.appendParetnerCheckBox.Location = new System.Drawing.Point(284, 96);
            this.appendParetnerCheckBox.Name = "appendParetnerCheckBox";
            this.appendParetnerCheckBox.Size = new System.Drawing.Size(120, 17);
            this.appendParetnerCheckBox.TabIndex = 25;
            this.appendParetnerCheckBox.Text = "Új partner felvétele";
            this.appendParetnerCheckBox.UseVisualStyleBackColor = true;
            // 
            // vatGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.vatGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.vatGrid.AutoGenerateColumns = false;
            this.vatGrid.BackgroundColor = System.Drawing.Color.White;
            this.vatGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.vatGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.vatGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vatGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.rateColumn,
            this.taxIdColumn});
            this.vatGrid.DataSource = this.vATAssociationBindingSource;
            this.vatGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vatGrid.Location = new System.Drawing.Point(3, 3);
            this.vatGrid.MultiSelect = false;
            this.vatGrid.Name = "vatGrid";
            this.vatGrid.Size = new System.Drawing.Size(376, 127);
            this.vatGrid.TabIndex = 0;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            this.rateColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.rateColumn.HeaderText = "ÁFA % a fájlban";
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rateColumn.Width = 150;
            // 
            // taxIdColumn
            // 
            this.taxIdColumn.DataPropertyName = "TaxId";
            this.taxIdColumn.DataSource = this.taxBindingSource;
            this.taxIdColumn.DisplayMember = "ShortName";
            this.taxIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.taxIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.taxIdColumn.HeaderText = "ÁFA besorolás ";
            this.taxIdColumn.Name = "taxIdColumn";
            this.taxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.taxIdColumn.ValueMember = "Id";
            this.taxIdColumn.Width = 185;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.mainFormDataSet;
            // 
            // vATAssociationBindingSource
            // 
            this.vATAssociationBindingSource.DataMember = "VATAssociation";
            this.vATAssociationBindingSource.DataSource = this.mainFormSaveDataSet;
            // 
            // vatToolStrip
            // 
            this.vatToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.vatToolStrip.DataGrid = this.vatGrid;
            this.vatToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.vatToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.vatToolStrip.ImagesOnly = true;
            this.vatToolStrip.Location = new System.Drawing.Point(3, 130);
            this.vatToolStrip.Name = "vatToolStrip";
            this.vatToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.vatToolStrip.Size = new System.Drawing.Size(376, 25);
            this.vatToolStrip.TabIndex = 1;
            this.vatToolStrip.Text = "dataGridToolStrip1";
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.vatTabPage);
            this.tabControl.Controls.Add(this.paymentTabPage);
            this.tabControl.Location = new System.Drawing.Point(12, 149);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(390, 184);
            this.tabControl.TabIndex = 27;
            // 
            // vatTabPage
            // 
            this.vatTabPage.Controls.Add(this.vatGrid);
            this.vatTabPage.Controls.Add(this.vatToolStrip);
            this.vatTabPage.Location = new System.Drawing.Point(4, 22);
            this.vatTabPage.Name = "vatTabPage";
            this.vatTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.vatTabPage.Size = new System.Drawing.Size(382, 158);
            this.vatTabPage.TabIndex = 0;
            this.vatTabPage.Text = "ÁFA kulcs összerendelés";
            this.vatTabPage.UseVisualStyleBackColor = true;
            // 
            // paymentTabPage
            // 
            this.paymentTabPage.Controls.Add(this.paymentGrid);
            this.paymentTabPage.Controls.Add(this.dataGridToolStrip1);
            this.paymentTabPage.Location = new System.Drawing.Point(4, 22);
            this.paymentTabPage.Name = "paymentTabPage";
            this.paymentTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.paymentTabPage.Size = new System.Drawing.Size(382, 158);
            this.paymentTabPage.TabIndex = 1;
            this.paymentTabPage.Text = "Fizetési mód összerendelés";
            this.paymentTabPage.UseVisualStyleBackColor = true;
            // 
            // paymentGrid
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.paymentGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.paymentGrid.AutoGenerateColumns = false;
            this.paymentGrid.BackgroundColor = System.Drawing.Color.White;
            this.paymentGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.paymentGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.paymentGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.paymentGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.filePaymentIdColumn,
            this.dranenexPaymentIdColumn});
            this.paymentGrid.DataSource = this.paymentAssotiationBindingSource;
            this.paymentGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paymentGrid.Location = new System.Drawing.Point(3, 3);
            this.paymentGrid.MultiSelect = false;
            this.paymentGrid.Name = "paymentGrid";
            this.paymentGrid.Size = new System.Drawing.Size(376, 127);
            this.paymentGrid.TabIndex = 2;
            // 
            // filePaymentIdColumn
            // 
            this.filePaymentIdColumn.DataPropertyName = "FileId";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.filePaymentIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.filePaymentIdColumn.HeaderText = "Fizetési mód kód a fájlban";
            this.filePaymentIdColumn.Name = "filePaymentIdColumn";
            this.filePaymentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.filePaymentIdColumn.Width = 150;
            // 
            // dranenexPaymentIdColumn
            // 
            this.dranenexPaymentIdColumn.DataPropertyName = "PaymentId";
            this.dranenexPaymentIdColumn.DataSource = this.paymentBindingSource;
            this.dranenexPaymentIdColumn.DisplayMember = "Name";
            this.dranenexPaymentIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.dranenexPaymentIdColumn.DisplayStyleForCurrentCellOnly = true;
            this.dranenexPaymentIdColumn.HeaderText = "DRANENEX Fizetési mód";
            this.dranenexPaymentIdColumn.Name = "dranenexPaymentIdColumn";
            this.dranenexPaymentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dranenexPaymentIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dranenexPaymentIdColumn.ValueMember = "Id";
            this.dranenexPaymentIdColumn.Width = 185;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.mainFormDataSet;
            // 
            // paymentAssotiationBindingSource
            // 
            this.paymentAssotiationBindingSource.DataMember = "PaymentAssotiation";
            this.paymentAssotiationBindingSource.DataSource = this.mainFormSaveDataSet;
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.paymentGrid;
            this.dataGridToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Location = new System.Drawing.Point(3, 130);
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip1.Size = new System.Drawing.Size(376, 25);
            this.dataGridToolStrip1.TabIndex = 3;
            this.dataGridToolStrip1.Text = "dataGridToolStrip1";
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(419, 454);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "MainForm";
            this.Text = "CYDEVEX -> DRANENEX normál számla import";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pluginParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFormSaveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fInvoiceFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vATAssociationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatToolStrip)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.vatTabPage.ResumeLayout(false);
            this.vatTabPage.PerformLayout();
            this.paymentTabPage.ResumeLayout(false);
            this.paymentTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paymentGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentAssotiationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
