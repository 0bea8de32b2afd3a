/*
 * Loads the data behind the invoice dialog and keeps the invoice's currency and tax-currency rates
 * in step with its currency. LoadFileData reads the invoice file row and its bank accounts,
 * currencies and notes, and LoadLookupData fills the shared lookup tables. Then either InsertData
 * builds a new draft or template row from the file's defaults, or LoadData reads an existing
 * invoice and sets the dialog mode from its type; both end by calling LoadChildRows. InsertData
 * and LoadData read invoiceFileRow and the file's currency and note tables, so the file data has
 * to be loaded first. Rates come from the database function dbo.GetExchangeRate through
 * FillCurrencyRate.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.RemotePrint;

namespace RalbeRio.Invoice.UI
{
    internal partial class InvoiceDialog : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Find returns -1 when no row in the stock binding source has this Id, so any position of
        /// zero or more means the stock is listed.
        /// </summary>
        private bool IsStockListed(int stockId)
        {
            return stockBindingSource.Find("Id", stockId) > -1;
        }

        /// <summary>
        /// Locks a rate editor at 1 when the invoice currency equals the file's currency (or tax
        /// currency), and otherwise unlocks it. Once Loaded is true, the currency comes from the
        /// combo and rates go to the editors; before that, both are read from and written to
        /// invoiceRow directly.
        /// </summary>
        private void SetRates()
        {
            if (ReadOnly) return;

            // set is false only while an existing record is being loaded, so opening a saved
            // invoice keeps its stored rates, while a new record or any later change fetches fresh
            // ones.
            bool set = (IsNewRec && IsFormLoading) || !IsFormLoading;
            // A combo value that is not a string, such as no selection, or a null currency before
            // loading, falls to the else branch, which locks both editors and zeroes both rates.
            if ((Loaded && (currencyIdCComboBox.SelectedValue is string)) || (!Loaded && !invoiceRow.IsCurrencyIdNull()))
            {
                string currencyId;
                if (Loaded) currencyId = currencyIdCComboBox.SelectedValue.ToString();
                else currencyId = invoiceRow.CurrencyId;

                // The two comparisons are independent, so an invoice in the file's tax currency
                // gets a tax rate of 1 but may still need a looked-up booking rate.
                if (invoiceFileRow.CurrencyId == currencyId)
                {
                    if (Loaded) CurrencyRateDecimalEdit.Value = decimal.One;
                    else invoiceRow.CurrencyRate = decimal.One;
                    CurrencyRateDecimalEdit.ReadOnly = true;
                    currencyRateLabel.Enabled = false;
                }
                else
                {
                    CurrencyRateDecimalEdit.ReadOnly = false;
                    currencyRateLabel.Enabled = true;
                    if (set) SetCurrencyRate(currencyId);
                }

                if (invoiceFileRow.TaxCurrencyId == currencyId)
                {
                    if (Loaded) taxRateDecimalEdit.Value = decimal.One;
                    else invoiceRow.TaxCurrencyRate = decimal.One;
                    taxRateDecimalEdit.ReadOnly = true;
                    taxCurrencyRateLabel.Enabled = false;
                }
                else
                {
                    taxRateDecimalEdit.ReadOnly = false;
                    taxCurrencyRateLabel.Enabled = true;
                    if (set) SetTaxCurrencyRate(currencyId);
                }
            }
            else
            {
                CurrencyRateDecimalEdit.ReadOnly = true;
                currencyRateLabel.Enabled = false;
                taxRateDecimalEdit.ReadOnly = true;
                taxCurrencyRateLabel.Enabled = false;
                // Both zeroes are written through the editors in either state, not to invoiceRow.
                CurrencyRateDecimalEdit.Value = decimal.Zero;
                taxRateDecimalEdit.Value = decimal.Zero;
            }
            // Commits the pending edit on the bound invoice row so the values set above reach the
            // data row.
            invoiceBindingSource.EndEdit();
        }

        /// <summary>
        /// Looks up the rate from ACurrency to the file's currency as of the completion date, using
        /// the file's booking exchange type. A zero result, whether from a missing date, an empty
        /// currency or no rate in the database, leaves the current rate unchanged.
        /// </summary>
        private void SetCurrencyRate(string ACurrency)
        {
            decimal currencyRate = default(decimal);
            if (Loaded)
            {
                if (completionDateDateEdit.Value is DateTime && !string.IsNullOrEmpty(ACurrency))
                {
                    currencyRate = FillCurrencyRate((DateTime)completionDateDateEdit.Value, invoiceFileRow.BookingExchangeType, ACurrency, invoiceFileRow.CurrencyId);
                }
                if (currencyRate != decimal.Zero)
                {
                    CurrencyRateDecimalEdit.Value = currencyRate;
                }
            }
            else
            {
                if (!invoiceRow.IsCompletionDateNull() && !string.IsNullOrEmpty(ACurrency))
                {
                    currencyRate = FillCurrencyRate(invoiceRow.CompletionDate, invoiceFileRow.BookingExchangeType, ACurrency, invoiceFileRow.CurrencyId);
                }
                if (currencyRate != decimal.Zero)
                {
                    invoiceRow.CurrencyRate = currencyRate;
                }
            }
        }

        /// <summary>
        /// Mirrors SetCurrencyRate, but converts to the file's tax currency as of the fulfilment
        /// date and writes the tax rate.
        /// </summary>
        private void SetTaxCurrencyRate(string ACurrency)
        {
            decimal currencyRate = default(decimal);

            if (Loaded)
            {
                if (fulfilmentDateDateEdit.Value is DateTime && !string.IsNullOrEmpty(ACurrency))
                {
                    currencyRate = FillCurrencyRate((DateTime)fulfilmentDateDateEdit.Value, invoiceFileRow.BookingExchangeType, ACurrency, invoiceFileRow.TaxCurrencyId);
                }
                if (currencyRate != decimal.Zero)
                {
                    taxRateDecimalEdit.Value = currencyRate;
                }
            }
            else
            {
                if (!invoiceRow.IsFulfilmentDateNull() && !string.IsNullOrEmpty(ACurrency))
                {
                    currencyRate = FillCurrencyRate(invoiceRow.FulfilmentDate, invoiceFileRow.BookingExchangeType, ACurrency, invoiceFileRow.TaxCurrencyId);
                }
                if (currencyRate != decimal.Zero)
                {
                    invoiceRow.TaxCurrencyRate = currencyRate;
                }
            }
        }

        /// <summary>
        /// Returns the scalar from dbo.GetExchangeRate, or zero when the result is not a decimal,
        /// for example a database NULL. Callers treat zero as "no rate found".
        /// </summary>
        private decimal FillCurrencyRate(DateTime TransactionDate, int ExchangeType, string SrcCurrencyId, string DstCurrencyId)
        {
            decimal result = default(decimal);

            using (SqlCommand cmd = new SqlCommand("SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)", Connection))
            {
                cmd.Parameters.AddWithValue("@TransactionDate", TransactionDate);
                cmd.Parameters.AddWithValue("@ExchangeType", ExchangeType);
                cmd.Parameters.AddWithValue("@SrcCurrencyId", SrcCurrencyId);
                cmd.Parameters.AddWithValue("@DstCurrencyId", DstCurrencyId);

                // The finally block closes the connection after every lookup, even when the query
                // throws, whether or not it was open beforehand.
                if (cmd.Connection.State != ConnectionState.Open) cmd.Connection.Open();

                try
                {
                    object scalar = cmd.ExecuteScalar();
                    if (scalar is decimal) result = (decimal)scalar;
                }
                finally
                {
                    cmd.Connection.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// With InvoiceFileId of 0, the file is found through the invoice Id instead. This is how
        /// an existing invoice opened without a file id gets its file.
        /// </summary>
        private void LoadFileData()
        {
            if (InvoiceFileId != 0) invoiceFileTableAdapter.Fill(invoiceDataSet.InvoiceFile, InvoiceFileId);
            else invoiceFileTableAdapter.FillByInvoiceId(invoiceDataSet.InvoiceFile, Id);

            if (invoiceDataSet.InvoiceFile.Rows.Count > 0)
            {
                mTaxYearId = invoiceFileRow.TaxYearId;
                // Adopts the id of the file found through the invoice, so the three child fills
                // below use it.
                if (InvoiceFileId != invoiceFileRow.Id) InvoiceFileId = invoiceFileRow.Id;
                RateTypeId = invoiceFileRow.SalesExchanceType;

                invoiceFileBankAccountNamesTableAdapter.Fill(invoiceDataSet.InvoiceFileBankAccountNames, InvoiceFileId);
                invoiceFileCurrencyTableAdapter.Fill(invoiceDataSet.InvoiceFileCurrency, InvoiceFileId);
                invoiceFileNoteTableAdapter.Fill(invoiceDataSet.InvoiceFileNote, InvoiceFileId);

                continousFulfilmentCheckBox.Checked = invoiceDataSet.InvoiceFile[0].ContinousFulfilment;
                cfPreBilledCheckBox.Checked = invoiceDataSet.InvoiceFile[0].IsContinousFulfilmentPreBilledDefault;
                // Both check boxes are enabled only when the file's ContinousFulfilmentStrict flag
                // is true.
                cfPreBilledCheckBox.Enabled = continousFulfilmentCheckBox.Enabled = invoiceDataSet.InvoiceFile[0].ContinousFulfilmentStrict;

                // Reads the default price type of the file's division.
                mDivisionPriceType = Sql.GetInt(string.Format("SELECT DefaultPriceTypeId FROM dbo.Division WHERE Id = {0}", invoiceDataSet.InvoiceFile[0].DivisionId));
            }
            else
            {
                // A missing file row stops loading with an exception, since every later step reads
                // invoiceFileRow.
                throw new Jalsanex.Base.InvalidValueException(LocalText.InvoiceFileInitialisationError);
            }
        }

        private void LoadLookupData()
        {
            // Only the first SystemDefault row is read. An empty table gets a blank row, and
            // ReferencePartNoId is then left as it was.
            systemDefaultTableAdapter.Fill(invoiceDataSet.SystemDefault);
            if (invoiceDataSet.SystemDefault.Rows.Count == 0) invoiceDataSet.SystemDefault.Rows.Add(invoiceDataSet.SystemDefault.NewSystemDefaultRow()); // Sor létrehozása ha nem létezik
            else if (!invoiceDataSet.SystemDefault[0].IsInvoicePartNoIdNull())
            {
                ReferencePartNoId = invoiceDataSet.SystemDefault[0].InvoicePartNoId;
            }

            priceTypeTableAdapter.Fill(invoiceDataSet.PriceType);
            languageTableAdapter.Fill(invoiceDataSet.Language);
            countryTableAdapter.Fill(invoiceDataSet.Country);
            // Public place kinds are needed only when addresses are broken down into parts.
            if (mAddressBreakdown)
            {
                publicPlaceKindTableAdapter.Fill(invoiceDataSet.PublicPlaceKind);
            }
            paymentTableAdapter.Fill(invoiceDataSet.Payment);
            clientNoTableAdapter.Fill(invoiceDataSet.ClientNo);
            propertyTableAdapter.Fill(invoiceDataSet.Property);
            inCoTermTableAdapter.Fill(invoiceDataSet.InCoTerm);
            transportModeTableAdapter.Fill(invoiceDataSet.TransportMode);
            ecoTaxCategoryTableAdapter.Fill(invoiceDataSet.EcoTaxCategory);
            withholdingTitleTableAdapter.Fill(invoiceDataSet.WithholdingTitle);
        }

        /// <summary>
        /// Adds the invoice file's default collectors that are not already present, to the avatar
        /// collector grid and to the auto collector grid. A collector is skipped if a non-deleted
        /// row with the same CollectorId exists, so calling this again adds no duplicates.
        /// </summary>
        public void LoadAvatarFileDefaultCollector()
        {
            //Ügyfél és belső
            avatarFileDefaultCollectorTableAdapter.Fill(invoiceDataSet.AvatarFileDefaultCollector, InvoiceFileId);
            // The base amount is the invoice total plus its rounding value, rounded to two places
            // with decimal.Round's default to-even rule, for example 1000.005 becomes 1000.00.
            decimal Amount = decimal.Round(SumAmount + RoundingValue, 2);

            // Placement 3 matches both filters, so such a collector is added to both grids.
            var avatarFileDefaultCollectors = invoiceDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 1 OR PlacementOnVoucher = 3", string.Empty, DataViewRowState.CurrentRows);

            for (int i = 0; i < avatarFileDefaultCollectors.Length; i++)
            {
                InvoiceDataSet.AvatarFileDefaultCollectorRow afdc = (InvoiceDataSet.AvatarFileDefaultCollectorRow)avatarFileDefaultCollectors[i];

                if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.RowState != DataRowState.Deleted && x.CollectorId == afdc.CollectorId))
                {
                    AvatarCollectorDataSet.AvatarCollectorRow dr = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    // -1 stands in the row when the invoice has no avatar.
                    dr.SrcAvatarId = !invoiceRow.IsAvatarIdNull() ? invoiceRow.AvatarId : -1;
                    dr.CollectorId = afdc.CollectorId;
                    if (!afdc.IsCategoryIdNull()) dr.CategoryId = afdc.CategoryId;
                    dr.IsPercent = true;
                    dr.Percent = afdc.Percent;
                    // For example, Amount 1234.56 at 15 percent gives 185.184, rounded away from
                    // zero to 185.18. At exactly 100 percent the whole amount is copied without
                    // rounding. A zero percent or a zero amount gives 0.
                    if (!afdc.Percent.Equals(decimal.Zero) && !Amount.Equals(decimal.Zero))
                    {
                        if (afdc.Percent != 100)
                        {
                            dr.Amount = Math.Round(Amount * afdc.Percent / 100, 2, MidpointRounding.AwayFromZero);
                        }
                        else
                        {
                            dr.Amount = Amount;
                        }
                    }
                    else
                    {
                        dr.Amount = decimal.Zero;
                    }
                    dr.LedgerRelated = Collector.IsCollectorLedgerRelated(afdc.CollectorId, Connection).Value;
                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(dr);
                }
            }

            //Számlatartalék
            var autoCollectors = invoiceDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 2 OR PlacementOnVoucher = 3", string.Empty, DataViewRowState.CurrentRows);

            // Auto collectors copy only the percentage; their amount starts at zero.
            for (int i = 0; i < autoCollectors.Length; i++)
            {
                InvoiceDataSet.AvatarFileDefaultCollectorRow afdc = (InvoiceDataSet.AvatarFileDefaultCollectorRow)autoCollectors[i];

                if (!autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any(x => x.RowState != DataRowState.Deleted && x.CollectorId == afdc.CollectorId))
                {
                    AutoCollectorDataSet.AutoCollectorRow dr = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    dr.SrcAvatarId = !invoiceRow.IsAvatarIdNull() ? invoiceRow.AvatarId : -1;
                    dr.CollectorId = afdc.CollectorId;
                    if (!afdc.IsCategoryIdNull()) dr.CategoryId = afdc.CategoryId;
                    dr.IsPercent = true;
                    dr.Percent = afdc.Percent;
                    dr.Amount = decimal.Zero;
                    dr.LedgerRelated = Collector.IsCollectorLedgerRelated(afdc.CollectorId, Connection).Value;
                    autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(dr);
                }
            }
        }

        /// <summary>
        /// Builds a new invoice row from the file's defaults and the current booking date, adds it
        /// to the Invoice table, and then loads its child rows.
        /// </summary>
        private void InsertData()
        {
            // Tax rates and tax types are taken as valid on the current booking date.
            taxTableAdapter.FillByDate(invoiceDataSet.Tax, Globals.CurrentBookingDate.NativeValue.Date);
            taxTypeTableAdapter.Fill(invoiceDataSet.TaxType, invoiceFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue.Date);

            InvoiceDataSet.InvoiceRow row = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.NewRow();

            // -1 marks the row as not yet saved and is kept in Id for the child rows.
            Id = -1;
            row.Id = Id;
            row.OrdinalNumber = 0;
            row.InvoiceFileId = InvoiceFileId;
            row.IsAggregate = false;
            row.BruttoCalcMode = mGrossUnitpriceInputDefault;

            row.InvoiceDate = Globals.CurrentBookingDate.NativeValue;
            row.FulfilmentDate = Globals.CurrentBookingDate.NativeValue.Date;
            row.CompletionDate = Globals.CurrentBookingDate.NativeValue.Date;

            // With no default currency in the file, the bank account, currency, both rates and the
            // rounding settings are left unset.
            int pos = invoiceFileCurrencyBindingSource.Find("IsDefault", true);
            if (pos != -1)
            {
                InvoiceDataSet.InvoiceFileCurrencyRow rowInvoiceFileCurrency = (InvoiceDataSet.InvoiceFileCurrencyRow)((DataRowView)this.invoiceFileCurrencyBindingSource[pos]).Row;
                row.BankAccountId = rowInvoiceFileCurrency.BankAccountId;
                row.CurrencyId = rowInvoiceFileCurrency.CurrencyId;
                mRoundItem = rowInvoiceFileCurrency.RoundItem;
                mRoundVat = rowInvoiceFileCurrency.RoundVat;
                mRoundTotal = rowInvoiceFileCurrency.RoundTotal;

                if (rowInvoiceFileCurrency.CurrencyId == invoiceFileRow.CurrencyId)
                {
                    row.CurrencyRate = decimal.One;
                    CurrencyRateDecimalEdit.ReadOnly = true;
                    currencyRateLabel.Enabled = false;
                }
                else
                {
                    // A new row always gets a fresh rate as of its completion date. This can be
                    // zero when the database returns no rate.
                    row.CurrencyRate = FillCurrencyRate(row.CompletionDate, invoiceFileRow.BookingExchangeType, row.CurrencyId, invoiceFileRow.CurrencyId);
                }
                if (rowInvoiceFileCurrency.CurrencyId == invoiceFileRow.TaxCurrencyId)
                {
                    row.TaxCurrencyRate = decimal.One;
                    taxRateDecimalEdit.ReadOnly = true;
                    taxCurrencyRateLabel.Enabled = false;
                }
                else
                {
                    row.TaxCurrencyRate = FillCurrencyRate(row.FulfilmentDate, invoiceFileRow.BookingExchangeType, row.CurrencyId, invoiceFileRow.TaxCurrencyId);
                }
            }

            if (IsTemplate) row.TypeId = (int)InvoiceType.TEMPLATE;
            else row.TypeId = (int)InvoiceType.DRAFT;

            row.Deposit = false;
            row.Electronic = false;
            // Remote printing is on only when it is licensed, not excluded for ContoInvoice, and
            // the voucher print mode is 2.
            row.RemotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.ContoInvoice) && mVoucherPrintMode == 2 ? true : false;
            // The voucher number is the current clock ticks written in hexadecimal.
            row.VoucherNum = DateTime.Now.Ticks.ToString("x");
            row.RoundingValue = decimal.Zero;
            row.WithholdingType = (int)WithholdingType.NIEXISTS;
            row.EDIManagerId = (int)EDI.Types.InvoiceEDIManager.EdiManagers.DEFAULT;
            // Cash accounting is inherited only when the file's default transaction type is VAT,
            // and is false otherwise.
            row.CashAccounting = (invoiceFileRow.DefaultTransactionTypeId == (int)InvoiceTransactionType.VAT) ? invoiceFileRow.CashAccounting : false;
            row.CancellationState = (int)CancellationState.NOT_CANCELLED;
            row.ContinousFulfilment = invoiceFileRow.ContinousFulfilment;
            row.IsContinousFulfilmentPreBilled = invoiceFileRow.IsContinousFulfilmentPreBilledDefault;
            row.NoFinancialSettlementRequired = false;

            // The head note defaults to the file note in the default language. No match, a null
            // note or any exception leaves it null. The foot note below follows the same rule.
            try
            {
                int posInvoiceFileNote = invoiceFileNoteBindingSource.Find("LanguageId", mDefaultLanguageId);

                if (posInvoiceFileNote >= 0 && !((InvoiceDataSet.InvoiceFileNoteRow)((DataRowView)invoiceFileNoteBindingSource[posInvoiceFileNote]).Row).IsHeadNoteNull())
                {
                    row.HeadNoteDefault = ((InvoiceDataSet.InvoiceFileNoteRow)((DataRowView)invoiceFileNoteBindingSource[posInvoiceFileNote]).Row).HeadNote;
                }
                else
                {
                    row.SetHeadNoteDefaultNull();
                }
            }

            catch
            {
                row.SetHeadNoteDefaultNull();
            }

            try
            {
                int posInvoiceFileNote = invoiceFileNoteBindingSource.Find("LanguageId", mDefaultLanguageId);

                if (posInvoiceFileNote >= 0 && !((InvoiceDataSet.InvoiceFileNoteRow)((DataRowView)invoiceFileNoteBindingSource[posInvoiceFileNote]).Row).IsFootNoteNull())
                {
                    row.FootNoteDefault = ((InvoiceDataSet.InvoiceFileNoteRow)((DataRowView)invoiceFileNoteBindingSource[posInvoiceFileNote]).Row).FootNote;
                }
                else
                {
                    row.SetFootNoteDefaultNull();
                }
            }

            catch
            {
                row.SetFootNoteDefaultNull();
            }

            // Uses the first price type flagged as default. Without one, PriceTypeId stays unset.
            InvoiceDataSet.PriceTypeRow priceTypeRow = invoiceDataSet.PriceType.FirstOrDefault(x => x.IsDefault);
            if (priceTypeRow != null)
            {
                row.PriceTypeId = priceTypeRow.Id;
                priceTypeRow = null;
            }

            invoiceDataSet.Invoice.Rows.Add(row);
            row = null;

            LoadChildRows();
        }

        /// <summary>
        /// Loads the invoice with this Id for the current user and sets the dialog mode from its
        /// type. An empty result throws, so the dialog never opens on a missing invoice.
        /// </summary>
        private void LoadData()
        {
            invoiceTableAdapter.Fill(invoiceDataSet.Invoice, Id, ContoUser.Id);

            if (invoiceDataSet.Invoice.Rows.Count == 0) throw new Jalsanex.Base.InvalidValueException(LocalText.InvoiceNotFound);

            // Taxes are loaded as valid on the fulfilment date when it is set, and on the booking
            // date otherwise.
            DateTime CalculationDate = Globals.CurrentBookingDate.NativeValue.Date;
            AvatarId = invoiceRow.AvatarId;
            if (!invoiceRow.IsFulfilmentDateNull()) CalculationDate = invoiceRow.FulfilmentDate;
            taxTableAdapter.FillByDate(invoiceDataSet.Tax, CalculationDate);
            taxTypeTableAdapter.Fill(invoiceDataSet.TaxType, invoiceFileRow.TaxYearId, CalculationDate);

            if (invoiceRow.TypeId == (int)InvoiceType.TEMPLATE)
            {
                IsDraft = false;
                IsTemplate = true;
            }
            else if (invoiceRow.TypeId == (int)InvoiceType.INVOICE)
            {
                // A finished invoice opens read-only. Its attachments are saved automatically only
                // for users who have the modify right.
                ReadOnly = true;
                IsDraft = false;
                IsTemplate = false;
                this.ShowCloseAfterOkCheck = false;
                if (ContoUser.HasModifyRight(DataSpaceName)) attachments.AutoSave = true;
            }
            else
            {
                IsTemplate = false;
                IsDraft = true;
                // The profile setting re-dates drafts on opening: 1 uses the booking date and 2
                // uses today. Any other positive value keeps the date but still recomputes the due
                // date below.
                int changeInvoiceDateSettings = SystemProfile.GetValueAsInt("Invoice.Draft.ExchangeInvoiceDate");
                if (changeInvoiceDateSettings > 0)
                {
                    switch (changeInvoiceDateSettings)
                    {
                        case 1: invoiceRow.InvoiceDate = Globals.CurrentBookingDate.NativeValue.Date; break;
                        case 2: invoiceRow.InvoiceDate = DateTime.Today; break;
                    }

                    if (!invoiceRow.IsPaymentIdNull())
                    {
                        InvoiceDataSet.PaymentRow paymentRow = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
                        // Only payments whose prompt counts from invoice receipt move the due
                        // date, for example an invoice date of the 10th with an 8-day prompt gives
                        // a due date of the 18th.
                        if (paymentRow != null && paymentRow.PromptRelationType == (int)Payment.PromptRelationModes.INVOICE_RECEIPT)
                        {
                            invoiceRow.DueDate = invoiceRow.InvoiceDate.AddDays(paymentRow.Prompt);
                            // Under continuous fulfilment, the completion and fulfilment dates
                            // follow the due date, or the invoice date when pre-billed. SetRates
                            // is then called because these dates drive the rate lookups; whether
                            // it fetches new rates depends on its set flag.
                            if (continousFulfilmentCheckBox.Checked)
                            {
                                if (!cfPreBilledCheckBox.Checked)
                                {
                                    invoiceRow.CompletionDate = invoiceRow.DueDate;
                                    invoiceRow.FulfilmentDate = invoiceRow.DueDate;
                                }
                                else
                                {
                                    invoiceRow.CompletionDate = invoiceRow.InvoiceDate;
                                    invoiceRow.FulfilmentDate = invoiceRow.InvoiceDate;
                                }
                                SetRates();
                            }
                        }
                    }
                }
            }

            // Only locks the rate editors when the currencies match; the stored rates are not
            // changed.
            if (!invoiceRow.IsCurrencyIdNull() && invoiceRow.CurrencyId == invoiceFileRow.CurrencyId)
            {
                CurrencyRateDecimalEdit.ReadOnly = true;
                currencyRateLabel.Enabled = false;
            }

            if (!invoiceRow.IsCurrencyIdNull() && invoiceRow.CurrencyId == invoiceFileRow.TaxCurrencyId)
            {
                taxRateDecimalEdit.ReadOnly = true;
                taxCurrencyRateLabel.Enabled = false;
            }

            LoadChildRows();
        }
    }
}
