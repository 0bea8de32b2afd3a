/*
 * Loads and prepares the data set behind an invoice editing dialog, computes item tax and totals,
 * fetches exchange rates from the database, and keeps summary rows for DRS-priced items. A new
 * invoice goes through InsertData and an existing one through LoadData. Both read invoiceFileRow,
 * so LoadInvoiceFileData must already have filled the invoice file table. Both end in
 * LoadChildRows, which adds any missing address, issuer and template rows and renumbers items.
 * ManageDRSRows rebuilds the DRSPristav summary rows from the current items, and CalcTax and
 * CalcTotal turn an amount and tax id into tax and total under the invoice's calculation and
 * rounding flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.EventLog;
using RalbeRio.Firm;
using RalbeRio.Product;
using RalbeRio.Common;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Partner;
using RalbeRio.Plugin;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using WelnoLix.UI;
using RalbeRio.ReportX;

namespace RalbeRio.Invoice.UI
{
    partial class SimpleInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// Rebuilds one DRSPristav summary row per distinct DRS type, DRS value and tax id among
        /// the live items, then deletes summary rows that no longer match any group. Binding
        /// notifications are switched off for the whole run and restored in the finally block.
        /// Because the early return sits inside the try, the bindings are still reset when DRS is
        /// inactive.
        /// </summary>
        private void ManageDRSRows()
        {
            try
            {
                if (!this.IsDrsActive)
                    return;
                // Suppresses list-changed events while rows are added, edited and deleted, so the
                // bound grid is not refreshed after each single change.
                this.invoiceItemDRSBindingSource.RaiseListChangedEvents = false;
                // Collects the Ids of summary rows that are created or kept in this pass; every
                // other DRSPristav row is deleted further down.
                List<int> itemList = new List<int>();
                // Type 1 items are grouped under the tax id taken from the first SystemDefault row
                // rather than their own TaxId, so they need LoadLookupData to have made sure that
                // row exists. Items with a null or zero DRS value or a null quantity are left out.
                var drstype1 = this.invoiceDataSet.InvoiceItem.Where(x => x.RowState != DataRowState.Detached &&  x.RowState != DataRowState.Deleted && x.DRSType == 1 && !x.IsDRSValueNull() && x.DRSValue != 0 && !x.IsQuantityNull()).GroupBy(x => new { DRSType = x.DRSType, DRSValue = x.DRSValue, TaxId =  this.invoiceDataSet.SystemDefault[0].ProductDRSNonReusableTax}).ToList();
                // Items with DRS type above 1 are grouped with their own TaxId, so those with a
                // null TaxId are left out. For example, two type-2 items with DRS value 50 and tax
                // 5 form a single group.
                var drsstype2 = this.invoiceDataSet.InvoiceItem.Where(x => x.RowState != DataRowState.Detached &&  x.RowState != DataRowState.Deleted && x.DRSType > 1 && !x.IsDRSValueNull() && x.DRSValue != 0 && !x.IsQuantityNull() && !x.IsTaxIdNull()).GroupBy(x => new { DRSType = x.DRSType, DRSValue = x.DRSValue, TaxId = x.TaxId }).ToList();
                if (drsstype2.Count > 0)
                    drstype1.AddRange(drsstype2);
                if (drstype1.Count > 0)
                {
                    // Every summary row gets the largest item number, so it sorts after the
                    // ordinary items when ordered by ItemNr. LoadChildRows renumbers only
                    // non-DRSPristav rows, so this value is kept.
                    int itemnr = int.MaxValue;
                    // Group by DRSType and value
                    foreach (var group in drstype1)
                    {
                        // Select item with specified value and type
                        InvoiceDataSet.InvoiceItemRow drow = this.invoiceDataSet.InvoiceItem.FirstOrDefault(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted && x.ItemTypeId == (int)ItemType.DRSPristav && x.DRSType == group.Key.DRSType && x.TaxId == group.Key.TaxId && x.UnitPrice == group.Key.DRSValue);
                        // if there is no matching item, create new one
                        if (drow == null)
                        {
                            // A new summary row is built with a quantity that sums the group, and
                            // the DRS value as gross unit price. Its own DRSValue is set to null,
                            // so it never counts as a DRS item in a later grouping pass.
                            drow = this.invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                            drow.InvoiceId = this.invoiceDataSet.Invoice[0].Id;
                            drow.ItemTypeId = (int)ItemType.DRSPristav;
                            drow.ItemNr = itemnr;
                            drow.GrossUnitPrice = true;
                            drow.DescriptionDefault = DRSType.SummaryName(group.Key.DRSType);
                            // Example: group quantities 2 and 3 give a quantity of 5. With a DRS
                            // value of 50 this leads to a gross total of 250.
                            drow.Quantity = group.Where(x => !x.IsQuantityNull()).Sum(x => x.Quantity);
                            drow.MeasureDefault = "db";
                            drow.TaxId = group.Key.TaxId;
                            drow.BaseUnitPrice = group.Key.DRSValue;
                            drow.UnitPrice = group.Key.DRSValue;
                            drow.DRSType = group.Key.DRSType;
                            drow.SetDRSValueNull();
                            var grossTotal = group.Key.DRSValue * drow.Quantity;
                            decimal tax = 0;
                            // Tax is drawn out of the gross total only for DRS types above 1. A
                            // type 1 summary row keeps tax 0 and a net amount equal to the gross
                            // total, even though a TaxId is set.
                            if (group.Key.DRSType > 1)
                            {
                                var t = this.invoiceDataSet.Tax.FindById(drow.TaxId);
                                if (t != null)
                                {
                                    // Extracts the tax held in a gross amount and rounds it to
                                    // whole units. Example: 250 at rate 25 gives 250 / 125 * 100 =
                                    // 200 net, so the tax is 50.
                                    tax = Math.Round(grossTotal - (grossTotal / (100 + t.Rate) * 100), 0, MidpointRounding.AwayFromZero);
                                }
                            }
                            // Base columns mirror the invoice-currency amounts, and the Off and
                            // Interest parts start at zero for a new summary row.
                            var net = grossTotal - tax;
                            drow.Amount = net;
                            drow.Tax = tax;
                            drow.Total = grossTotal;
                            drow.BaseAmount = net;
                            drow.BaseTax = tax;
                            drow.BaseTotal = grossTotal;
                            drow.OffAmount = 0;
                            drow.OffTax = 0;
                            drow.OffTotal = 0;
                            drow.InterestAmount = 0;
                            drow.InterestTax = 0;
                            drow.InterestTotal = 0;
                            this.invoiceDataSet.InvoiceItem.Rows.Add(drow);
                        }
                        else
                        {
                            // If the item exists, update existing values
                            if (!drow.IsDRSValueNull())
                                drow.SetDRSValueNull();
                            // An existing row is matched on type, tax id and unit price. It is
                            // brought back to the last item number, and its DRS value is cleared
                            // as for a new row.
                            if (drow.ItemNr != itemnr)
                                drow.ItemNr = itemnr;
                            // Amounts are computed again only when the summed quantity changed.
                            // The same gross-to-net split as for a new row is used, and the Off
                            // and Interest columns are left as they are.
                            if (drow.Quantity != group.Sum(x => x.Quantity))
                            {
                                drow.Quantity = group.Sum(x => x.Quantity);
                                var grossTotal = group.Key.DRSValue * drow.Quantity;
                                decimal tax = 0;
                                if (group.Key.DRSType > 1)
                                {
                                    var t = this.invoiceDataSet.Tax.FindById(drow.TaxId);
                                    if (t != null)
                                    {
                                        tax = Math.Round(grossTotal - (grossTotal / (100 + t.Rate) * 100), 0, MidpointRounding.AwayFromZero);
                                    }
                                }
                                var net = grossTotal - tax;
                                drow.Amount = net;
                                drow.Tax = tax;
                                drow.Total = grossTotal;
                                drow.BaseAmount = net;
                                drow.BaseTax = tax;
                                drow.BaseTotal = grossTotal;

                            }
                        }
                        // Adding Item.Id to list for further manipulation
                        if (!itemList.Contains(drow.Id))
                            itemList.Add(drow.Id);
                    }
                }
                // Deleting DRS rows
                if (this.invoiceDataSet.InvoiceItem.Any(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted && x.ItemTypeId == (int)ItemType.DRSPristav))
                {
                    // The list is copied first because Delete changes the row states that the
                    // query filters on. With no DRS groups at all, itemList is empty and every
                    // summary row is deleted.
                    foreach (InvoiceDataSet.InvoiceItemRow row in this.invoiceDataSet.InvoiceItem.Where(x => x.RowState != DataRowState.Detached && x.RowState != DataRowState.Deleted && x.ItemTypeId == (int)ItemType.DRSPristav).ToList())
                    {
                        if (!itemList.Contains(row.Id))
                            row.Delete();
                    }
                }
                // Showing DRS columns in grid
                if (itemList.Count > 0)
                {
                    // The DRS columns are only made visible here, never hidden, so they stay shown
                    // once any summary row has existed.
                    this.DRSTypeColumn.Visible = this.DRSValueColumn.Visible = true;
                }
            }
            finally
            {
                // Runs even after an exception or the early return. ResetBindings(false) refreshes
                // the bound list values once, without a schema change.
                this.invoiceItemDRSBindingSource.RaiseListChangedEvents = true;
                this.invoiceItemDRSBindingSource.ResetBindings(false);
            }
        }
        /// <summary>
        /// Returns 0 when the tax id is not in the loaded Tax table. In net mode the tax is taken
        /// on top of the amount; in brutto mode it is drawn out of an amount that already includes
        /// tax.
        /// </summary>
        private decimal CalcTax(decimal amount, int taxId)
        {
            decimal tax = 0;
            var t = this.invoiceDataSet.Tax.FindById(taxId);

            if (t != null)
            {
                decimal rate = t.Rate;
                if (!this.BruttoCalcMode)
                {
                    // Example: 100.50 at rate 27 gives 27.135. This rounds away from zero to 27.14
                    // with two decimals, or to 27 when mRoundVat is set.
                    tax = amount * rate / 100;
                    if (mRoundVat)
                        tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    else
                        tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // Example: a gross amount of 127 at rate 27 gives 127 / 127 * 100 = 100 net,
                    // so the tax is 27.
                    tax = amount - (amount / (100 + rate) * 100);
                    if (mRoundVat)
                        tax = Math.Round(tax, 0, MidpointRounding.AwayFromZero);
                    else
                        tax = Math.Round(tax, 2, MidpointRounding.AwayFromZero);
                }
            }
            return tax;
        }
        /// <summary>
        /// In brutto mode the amount already holds the tax, so it is returned unchanged and
        /// mRoundTotal has no effect. In net mode the tax from CalcTax is added.
        /// </summary>
        private decimal CalcTotal(decimal amount, int taxId)
        {
            decimal total = 0;
            if (!this.BruttoCalcMode)
            {
                total = amount + this.CalcTax(amount, taxId);
                // Example: 100.50 plus tax 27.14 gives 127.64, which becomes 128 when mRoundTotal
                // is set.
                if (mRoundTotal)
                    total = Math.Round(total, 0, MidpointRounding.AwayFromZero);
            }
            else            
                total = amount;
            return total;
        }

        /// <summary>
        /// Empties the partner lookup tables and blanks the partner link, contact and address
        /// fields on both the invoice and the postal address rows. The natural-person and VAT flags
        /// are set back to false instead of null.
        /// </summary>
        private void ClearAddresses()
        {
            this.dsPartner.Partner.Clear();
            this.dsPartner.Department.Clear();
            this.dsPartner.PartnerClientNo.Clear();
            this.invoiceAddressRow.SetPartnerIdNull();
            this.invoiceAddressRow.SetDepartmentIdNull();
            this.invoiceAddressRow.SetContactIdNull();
            this.invoiceAddressRow.SetStreetNull();
            this.invoiceAddressRow.SetCityNull();
            this.invoiceAddressRow.SetRegionNull();
            this.invoiceAddressRow.SetZipNull();
            this.invoiceAddressRow.SetContactIdNull();
            this.invoiceAddressRow.SetContactNull();
            this.invoiceAddressRow.SetNameNull();
            this.invoiceAddressRow.NaturalPerson = false;
            this.invoiceAddressRow.VatRegistrated = false;
            this.invoicePostalAddressRow.SetPartnerIdNull();
            this.invoicePostalAddressRow.SetDepartmentIdNull();
            this.invoicePostalAddressRow.SetContactIdNull();
            this.invoicePostalAddressRow.SetStreetNull();
            this.invoicePostalAddressRow.SetCityNull();
            this.invoicePostalAddressRow.SetRegionNull();
            this.invoicePostalAddressRow.SetZipNull();
            this.invoicePostalAddressRow.SetContactIdNull();
            this.invoicePostalAddressRow.SetContactNull();
            this.invoicePostalAddressRow.SetNameNull();
            this.invoicePostalAddressRow.NaturalPerson = false;
            this.invoicePostalAddressRow.VatRegistrated = false;
        }
        private void ClearClientNoValues()
        {
            for (int i = 0; i < this.invoiceDataSet.InvoiceAddressClientNo.Rows.Count; i++)
            {
                // Deleted rows are skipped because reading or writing a field of a deleted DataRow
                // throws in ADO.NET.
                if (this.invoiceDataSet.InvoiceAddressClientNo.Rows[i].RowState != DataRowState.Deleted)
                    ((InvoiceDataSet.InvoiceAddressClientNoRow)this.invoiceDataSet.InvoiceAddressClientNo.Rows[i]).Value = "";
            }
        }
        /// <summary>
        /// Looks up the rate from the currency chosen in the combo box to the invoice file
        /// currency, on the invoice date or the current booking date when that is null. A database
        /// NULL gives 1.
        /// </summary>
        private decimal FillCurrencyRate()
        {
            decimal nResult = 1;
            using (SqlCommand cmd = new SqlCommand("SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)", this.Connection))
            {
                cmd.Parameters.Add("@TransactionDate", SqlDbType.DateTime);
                DateTime date = new DateTime();
                if (!this.invoiceRow.IsInvoiceDateNull())
                {
                    date = this.invoiceRow.InvoiceDate;
                }
                else
                {
                    date = Globals.CurrentBookingDate.NativeValue;
                }
                cmd.Parameters["@TransactionDate"].Value = date;
                cmd.Parameters.Add("@ExchangeType", SqlDbType.Int);
                cmd.Parameters["@ExchangeType"].Value = this.invoiceFileRow.BookingExchangeType;
                cmd.Parameters.Add("@SrcCurrencyId", SqlDbType.NChar, 3);
                cmd.Parameters["@SrcCurrencyId"].Value = this.currencyIdCComboBox.SelectedValue;
                cmd.Parameters.Add("@DstCurrencyId", SqlDbType.NChar, 3);
                cmd.Parameters["@DstCurrencyId"].Value = this.invoiceFileRow.CurrencyId;
                // The connection is opened only when needed, but it is closed afterwards either
                // way, so it ends closed even if it was open before.
                if (cmd.Connection.State != ConnectionState.Open)
                    cmd.Connection.Open();
                object rate = cmd.ExecuteScalar();

                if (!DBNull.Value.Equals(rate))
                {
                    // The unboxing cast succeeds only when the scalar value comes back as a
                    // decimal.
                    nResult = (decimal)rate;
                }
                cmd.Connection.Close();
            }
            return nResult;

        }

        /// <summary>
        /// Same lookup with every parameter supplied by the caller. Unlike the overload without
        /// parameters, a database NULL gives 0 here, and the connection is closed in a finally
        /// block.
        /// </summary>
        private decimal FillCurrencyRate(DateTime TransactionDate, int ExchangeType, string SrcCurrencyId, string DstCurrencyId)
        {
            decimal nResult = 0;
            using (SqlCommand cmd = new SqlCommand("SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)", this.Connection))
            {
                cmd.Parameters.Add("@TransactionDate", SqlDbType.DateTime);
                cmd.Parameters["@TransactionDate"].Value = TransactionDate;
                cmd.Parameters.Add("@ExchangeType", SqlDbType.Int);
                cmd.Parameters["@ExchangeType"].Value = ExchangeType;
                cmd.Parameters.Add("@SrcCurrencyId", SqlDbType.NChar, 3);
                cmd.Parameters["@SrcCurrencyId"].Value = SrcCurrencyId;
                cmd.Parameters.Add("@DstCurrencyId", SqlDbType.NChar, 3);
                cmd.Parameters["@DstCurrencyId"].Value = DstCurrencyId;
                if (cmd.Connection.State != ConnectionState.Open)
                    cmd.Connection.Open();
                try
                {
                    object rate = cmd.ExecuteScalar();

                    if (!DBNull.Value.Equals(rate))
                    {
                        nResult = (decimal)rate;
                    }
                }
                finally
                {
                    cmd.Connection.Close();
                }
            }
            return nResult;

        }


        private void LoadFileData()
        {
            this.LoadInvoiceFileData();
        }

        /// <summary>
        /// Fills the invoice file by its explicit id when one is set, otherwise by the invoice it
        /// belongs to. It then takes the tax year, the file id and the sales exchange type from the
        /// loaded row.
        /// </summary>
        private void LoadInvoiceFileData()
        {
            if (this.InvoiceFileId != 0)
                this.invoiceFileTableAdapter.Fill(this.invoiceDataSet.InvoiceFile, this.InvoiceFileId);
            else
                this.invoiceFileTableAdapter.FillByInvoiceId(this.invoiceDataSet.InvoiceFile, this.Id);

            if (this.invoiceDataSet.InvoiceFile.Rows.Count > 0)
            {
                this.mTaxYearId = (int)this.invoiceFileRow.TaxYearId;
                // InvoiceFileId is brought in line with the loaded row before the bank account,
                // currency and note fills below, because those fills are keyed by it.
                if (this.InvoiceFileId != this.invoiceFileRow.Id)
                    this.InvoiceFileId = this.invoiceFileRow.Id;
                this.RateTypeId = this.invoiceFileRow.SalesExchanceType;
                this.invoiceFileBankAccountNamesTableAdapter.Fill(this.invoiceDataSet.InvoiceFileBankAccountNames, this.InvoiceFileId);
                this.invoiceFileCurrencyTableAdapter.Fill(this.invoiceDataSet.InvoiceFileCurrency, this.InvoiceFileId);
                this.invoiceFileNoteTableAdapter.Fill(this.invoiceDataSet.InvoiceFileNote, this.InvoiceFileId);
                return;
            }
            else
            {
                // No invoice file row means the dialog cannot start, so loading stops with a
                // localised error.
                throw new Exception(LocalText.InvoiceFileInitialisationError);
            }
        }

        private void LoadLookupData()
        {
            // An empty SystemDefault table gets one blank row, so code that indexes
            // SystemDefault[0], such as ManageDRSRows, finds a row. ReferencePartNoId is set only
            // when the column holds a value.
            this.systemDefaultTableAdapter.Fill(this.invoiceDataSet.SystemDefault);
            if (this.invoiceDataSet.SystemDefault.Rows.Count == 0)
            {
                this.invoiceDataSet.SystemDefault.Rows.Add(this.invoiceDataSet.SystemDefault.NewSystemDefaultRow());
            }
            else if (!DBNull.Value.Equals(this.invoiceDataSet.SystemDefault.Rows[0][this.invoiceDataSet.SystemDefault.InvoicePartNoIdColumn]))
            {
                this.ReferencePartNoId = (int)this.invoiceDataSet.SystemDefault.Rows[0][this.invoiceDataSet.SystemDefault.InvoicePartNoIdColumn];
            }

            this.priceTypeTableAdapter.Fill(this.invoiceDataSet.PriceType);
            this.languageTableAdapter.Fill(this.invoiceDataSet.Language);
            this.paymentTableAdapter.Fill(this.invoiceDataSet.Payment);
            this.clientNoTableAdapter.Fill(this.invoiceDataSet.ClientNo);
            this.countryTableAdapter.Fill(this.invoiceDataSet.Country);
            this.ecoTaxCategoryTableAdapter.Fill(this.invoiceDataSet.EcoTaxCategory);
            if (this.mAddressBreakdown)
            {
                // Public place kinds are loaded only when addresses are broken down into parts.
                this.publicPlaceKindTableAdapter.Fill(this.invoiceDataSet.PublicPlaceKind);
            }
            // Pouze pokud je přihlášený uživatel oprávněn k změně platebních prostředků
            if (!this.mBankTransferPaymentModeAllowed)
            {
                // Hides the payment rows with Mode 1 from the payment choices.
                this.paymentBindingSource.Filter = "Mode <> 1"; // BankTransfer.
            }
        }

        private void InsertData()
        {
            // Tax rates and tax types are loaded for the current booking date, because a new
            // invoice is dated on that day below.
            this.taxTableAdapter.FillByDate(this.invoiceDataSet.Tax, Globals.CurrentBookingDate.NativeValue);
            this.taxTypeTableAdapter.Fill(invoiceDataSet.TaxType, invoiceFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue);
            InvoiceDataSet.InvoiceRow row = (InvoiceDataSet.InvoiceRow)this.invoiceDataSet.Invoice.NewRow();
            // A new invoice uses Id -1, and LoadChildRows gives this same Id to the child rows it
            // creates.
            this.Id = -1;
            row.Id = this.Id;
            row.BruttoCalcMode = false;
            row.InvoiceFileId = this.InvoiceFileId;
            row.SetBankAccountIdNull()
                ;
            row.InvoiceDate = Globals.CurrentBookingDate.NativeValue;
            row.DueDate = Globals.CurrentBookingDate.NativeValue;
            row.FulfilmentDate = Globals.CurrentBookingDate.NativeValue;
            row.CompletionDate = Globals.CurrentBookingDate.NativeValue;               
            try
            {
                // Find returns -1 when there is no default currency, and indexing with it throws.
                // The catch below then leaves the currency null with both rates at 1. A failed
                // rate lookup ends in the same catch.
                var c = (InvoiceDataSet.InvoiceFileCurrencyRow)((DataRowView)this.invoiceFileCurrencyBindingSource[this.invoiceFileCurrencyBindingSource.Find("IsDefault", true)]).Row;
                row.CurrencyId = c.CurrencyId;
                // The rounding flags of the chosen currency drive item, VAT and total rounding in
                // CalcTax and CalcTotal.
                this.mRoundItem = c.RoundItem;
                this.mRoundVat = c.RoundVat;
                this.mRoundTotal = c.RoundTotal;
                // When the invoice currency equals the file currency the rate is fixed at 1, and
                // its editor is made read-only.
                if (row.CurrencyId == this.invoiceFileRow.CurrencyId)
                {
                    row.CurrencyRate = 1;
                    this.CurrencyRateDecimalEdit.ReadOnly = true;
                    this.CurrencyRateLabel.Enabled = false;
                }
                else
                {
                    row.CurrencyRate = this.FillCurrencyRate(row.InvoiceDate, this.invoiceFileRow.BookingExchangeType, row.CurrencyId, this.invoiceFileRow.CurrencyId);
                }
                // The same rule is applied against the tax currency, so the tax rate editor is
                // locked only when the two currencies match.
                if (row.CurrencyId == this.invoiceFileRow.TaxCurrencyId)
                {
                    row.TaxCurrencyRate = 1;
                    this.taxRateDecimalEdit.ReadOnly = true;
                    this.taxRateCLabel.Enabled = false;
                }
                else
                {
                    row.TaxCurrencyRate = this.FillCurrencyRate(row.InvoiceDate, this.invoiceFileRow.BookingExchangeType, row.CurrencyId, this.invoiceFileRow.TaxCurrencyId);
                }
            }
            catch 
            {
                row.SetCurrencyIdNull();
                row.CurrencyRate = 1;
                row.TaxCurrencyRate = 1;
            }
            row.SetLanguageIdNull();
            if (this.IsTemplate)
                row.TypeId = 3; //template
            else
                row.TypeId = 2; //concept
            row.Deposit = false;
            row.Electronic = false;
            row.RemotePrint = false;
            row.VoucherNum = DateTime.Now.ToString();
            row.PaymentId = this.GetDefaultPaymentId();
            row.RoundingValue = 0;
            row.CashAccounting = false;
            row.CancellationState = 0;
            row.ContinousFulfilment = false;            
            row.IsAggregate = false;
            try
            {
                // The head and foot notes come from the invoice file note of the default language.
                // When no such note exists the indexer throws, and the field is left null.
                row.HeadNoteDefault = ((InvoiceDataSet.InvoiceFileNoteRow)((DataRowView)this.invoiceFileNoteBindingSource[this.invoiceFileNoteBindingSource.Find("LanguageId", this.mDefaultLanguageId)]).Row).HeadNote;
            }
            catch 
            {
                row.SetHeadNoteDefaultNull();
            }
            try
            {
                row.FootNoteDefault = ((InvoiceDataSet.InvoiceFileNoteRow)((DataRowView)this.invoiceFileNoteBindingSource[this.invoiceFileNoteBindingSource.Find("LanguageId", this.mDefaultLanguageId)]).Row).FootNote;
            }
            catch {
                row.SetFootNoteDefaultNull();
            }
            // The default price type is used only when one is flagged. Otherwise PriceTypeId keeps
            // the column's default.
            var defaultPriceType = this.invoiceDataSet.PriceType.FirstOrDefault(x => x.IsDefault);
            if(defaultPriceType != null)
            {
                row.PriceTypeId = defaultPriceType.Id;
                defaultPriceType = null;
            }

            row.WithholdingType = 0;
            row.EDIManagerId = 0;
            this.invoiceDataSet.Invoice.Rows.Add(row);

            // IsNewRec is expected to be true here, so LoadChildRows creates empty child rows
            // rather than filling them from the database.
            this.LoadChildRows();
        }

        private void LoadData()
        {
            // Filled by invoice id and the current user id. No row results in a localised error
            // instead of an empty dialog.
            this.invoiceTableAdapter.Fill(this.invoiceDataSet.Invoice, this.Id, ContoUser.Id);
            if (this.invoiceDataSet.Invoice.Rows.Count == 0)
            {
                throw new Exception(LocalText.InvoiceNotFound);
            }
            this.AvatarId = this.invoiceRow.AvatarId;
            // Keeps the row's timestamp as a SqlBinary value for later use.
            this.mTimeStamp = new SqlBinary(this.invoiceRow.timestamp);
            DateTime date = Globals.CurrentBookingDate.NativeValue;
            if (!invoiceRow.IsInvoiceDateNull())
            {
                date = invoiceRow.InvoiceDate;
            }
            // Tax rates and types are loaded for the invoice's own date when it has one, so a
            // stored invoice uses the rates valid on that date.
            this.taxTableAdapter.FillByDate(this.invoiceDataSet.Tax, date);
            this.taxTypeTableAdapter.Fill(invoiceDataSet.TaxType, invoiceFileRow.TaxYearId, date);
            // Type 3 opens as a template and type 1 opens read-only. In that read-only case,
            // attachments save on their own only for users with modify rights on the data space.
            // Any other type opens as a draft.
            if (this.invoiceRow.TypeId == 3)
            {
                this.IsDraft = false;
                this.IsTemplate = true;
            }
            else if (this.invoiceRow.TypeId == 1)
            {
                this.ReadOnly = true;
                this.IsDraft = false;
                this.IsTemplate = false;
                if(ContoUser.HasModifyRight(base.DataSpaceName))
                {
                    this.attachments.AutoSave = true;
                }
            }
            else
            {
                this.IsTemplate = false;
                this.IsDraft = true;
            }
            
            this.LoadChildRows();
        }

        /// <summary>
        /// For a stored invoice, fills every child table by invoice Id. It then makes sure address,
        /// postal address and issuer rows exist, adds a template name row for templates, and loads
        /// the tax summary.
        /// </summary>
        private void LoadChildRows()
        {
            if (!this.IsNewRec)
            {
                this.invoiceAddressTableAdapter.Fill(this.invoiceDataSet.InvoiceAddress, this.Id);
                this.invoiceAddressClientNoTableAdapter.Fill(this.invoiceDataSet.InvoiceAddressClientNo, this.Id);
                this.invoicePostalAddressTableAdapter.Fill(this.invoiceDataSet.InvoicePostalAddress, this.Id);
                this.invoiceItemTableAdapter.Fill(this.invoiceDataSet.InvoiceItem, this.Id);
                this.invoiceItemIdentifierTableAdapter.Fill(this.invoiceDataSet.InvoiceItemIdentifier, this.Id);
                this.invoiceItemEcoTaxTableAdapter.Fill(this.invoiceDataSet.InvoiceItemEcoTax, this.Id);
                this.invoiceIssuerAddressTableAdapter.Fill(this.invoiceDataSet.InvoiceIssuerAddress, this.Id);
            }
            // A missing invoice address is created with address type 1, which is 2 for the postal
            // address. When the address is linked to both a partner and a department, the partner
            // data is loaded through PartnerFillup instead.
            if (this.invoiceDataSet.InvoiceAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoiceAddressRow row = this.invoiceDataSet.InvoiceAddress.NewInvoiceAddressRow();
                row.AddressType = 1;
                row.InvoiceId = this.Id;
                row.NaturalPerson = false;
                row.VatRegistrated = false;
                this.invoiceDataSet.InvoiceAddress.AddInvoiceAddressRow(row);
            }
            else if (!this.invoiceAddressRow.IsPartnerIdNull() && !this.invoiceAddressRow.IsDepartmentIdNull())
            {
                this.PartnerFillup(this.invoiceAddressRow.PartnerId, this.invoiceAddressRow.DepartmentId);
            }
            if (this.invoiceDataSet.InvoicePostalAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoicePostalAddressRow row = this.invoiceDataSet.InvoicePostalAddress.NewInvoicePostalAddressRow();
                row.AddressType = 2;
                row.InvoiceId = this.Id;
                row.NaturalPerson = false;
                row.VatRegistrated = false;
                this.invoiceDataSet.InvoicePostalAddress.AddInvoicePostalAddressRow(row);
            }
            if (this.invoiceDataSet.InvoiceIssuerAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoiceIssuerAddressRow row = this.invoiceDataSet.InvoiceIssuerAddress.NewInvoiceIssuerAddressRow();
                row.InvoiceId = this.Id;
                // The issuer counts as a group tax member whenever the first Firm row has a VAT
                // group number.
                row.GroupTaxMember = !this.invoiceDataSet.Firm[0].IsVATNumberGroupNull();
                this.invoiceDataSet.InvoiceIssuerAddress.AddInvoiceIssuerAddressRow(row);
            }
            // Address controls are set according to whether the invoice address has no partner
            // linked.
            this.SetAddressControlAccessability(this.invoiceAddressRow.IsPartnerIdNull());

            if (this.IsTemplate)
            {
                try
                {
                    // Errors while loading the template name are passed on to the caller, so the
                    // dialog does not go on without a template name row.
                    this.invoiceTemplateNameTableAdapter.Fill(this.invoiceDataSet.InvoiceTemplateName, this.Id);
                    if (this.invoiceDataSet.InvoiceTemplateName.Rows.Count == 0)
                    {
                        InvoiceDataSet.InvoiceTemplateNameRow row = (InvoiceDataSet.InvoiceTemplateNameRow)this.invoiceDataSet.InvoiceTemplateName.NewRow();
                        row.InvoiceId = this.Id;
                        row.Name = "";
                        row.IsDefault = false;
                        this.invoiceDataSet.InvoiceTemplateName.Rows.Add(row);
                    }
                    // Templates cannot be finalised, so the finalise option is cleared and hidden.
                    this.finalizeCheckBox.Checked = false;
                    this.finalizeCheckBox.Visible = false;
                }
                catch { throw; }
            }
            this.invoiceTaxTableAdapter.Fill(this.invoiceDataSet.InvoiceTax, this.Id);

            // Renumbering happens only when some current non-DRSPristav item has no number or
            // number 0. Deleted rows are ignored because of CurrentRows.
            if (this.invoiceDataSet.InvoiceItem.Select(string.Format("(ItemNr IS NULL OR ItemNr = 0) AND ItemTypeId <> {0}", (int)ItemType.DRSPristav), null, DataViewRowState.CurrentRows).Length != 0)
            {
                int nr = 0;
                // Items are numbered 1 to n in their existing ItemNr order, with Id breaking ties.
                // Example: numbers 0, 2 and 5 become 1, 2 and 3.
                DataRow[] rows = this.invoiceDataSet.InvoiceItem.Select(string.Format("ItemTypeId <> {0}", (int)ItemType.DRSPristav), "ItemNr ASC, Id ASC", DataViewRowState.CurrentRows);
                foreach (DataRow row in rows)
                {
                    InvoiceDataSet.InvoiceItemRow grow = (InvoiceDataSet.InvoiceItemRow)row;
                    grow.BeginEdit();
                    grow.ItemNr = ++nr;
                    grow.EndEdit();
                }
            }
        }
    }
}
