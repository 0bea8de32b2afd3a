using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

using RalbeRio.Data;
using RalbeRio.Firm;

using RalbeRio.Partner;
using RalbeRio.Login;
using System.Data.SqlTypes;
using System.Drawing;
using RalbeRio.RemotePrint;

namespace RalbeRio.Invoice
{
    internal partial class InvoiceDialog : XDialogBase
    {
        /// <summary>
        /// The default price type of the invoice file's division (LoadFileData); SetPriceType falls
        /// back to it when the partner has none.
        /// </summary>
        private int? mDivisionPriceType;

        private RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemProjectPriceTableAdapter invoiceItemProjectPriceTableAdapter =
            new RalbeRio.Invoice.InvoiceDataSetTableAdapters.InvoiceItemProjectPriceTableAdapter();

        private bool IsStockListed(int stockId)
        {
            return stockBindingSource.Find("Id", stockId) > -1;
        }

        private void SetRates()
        {
            if (ReadOnly) return;

            // Rates are looked up again when a new record is being loaded or after loading has
            // finished. While an existing invoice loads, its stored rates are kept. A new invoice
            // still gets fresh rates during its load.
            bool set = (IsNewRec && IsFormLoading) || !IsFormLoading;
            // Before the controls are bound, the currency is read from the data row. After binding
            // it comes from the combo box, which only counts once it holds a string value.
            if ((Loaded && (currencyIdCComboBox.SelectedValue is string)) || (!Loaded && !invoiceRow.IsCurrencyIdNull()))
            {
                string currencyId;
                if (Loaded) currencyId = currencyIdCComboBox.SelectedValue.ToString();
                else currencyId = invoiceRow.CurrencyId;

                // An invoice in the series' own booking currency always has rate 1, and the rate
                // edit is locked.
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

                // The tax rate is handled the same way, against the series' tax currency. Both
                // currency checks run independently, so a currency can equal one of the two series
                // currencies and not the other.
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
                // With no currency chosen, both rates are reset to zero and locked until a
                // currency is selected.
                CurrencyRateDecimalEdit.ReadOnly = true;
                currencyRateLabel.Enabled = false;
                taxRateDecimalEdit.ReadOnly = true;
                taxCurrencyRateLabel.Enabled = false;
                CurrencyRateDecimalEdit.Value = decimal.Zero;
                taxRateDecimalEdit.Value = decimal.Zero;
            }
            // Commits the values written through the controls or the row, so the rate changes
            // reach invoiceRow.
            invoiceBindingSource.EndEdit();
        }

        private void SetCurrencyRate(string ACurrency)
        {
            // Zero stands for "no rate found". The existing rate is overwritten only when a
            // nonzero rate comes back. A missing date or currency therefore leaves the current
            // value as it is.
            decimal currencyRate = default(decimal);
            if (Loaded)
            {
                if (completionDateDateEdit.Value is DateTime && !string.IsNullOrEmpty(ACurrency))
                {
                    // The currency rate is taken on the completion date and converted into the
                    // series' booking currency.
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
        /// Same as SetCurrencyRate, but it uses the fulfilment date and the series' tax currency.
        /// </summary>
        private void SetTaxCurrencyRate(string ACurrency)
        {
            decimal currencyRate = default(decimal);

            if (Loaded)
            {
                if (fulfilmentDateDateEdit.Value is DateTime && !string.IsNullOrEmpty(ACurrency))
                {
                    // The tax rate uses the fulfilment date, not the completion date.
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

        private decimal FillCurrencyRate(DateTime TransactionDate, int ExchangeType, string SrcCurrencyId, string DstCurrencyId)
        {
            decimal result = default(decimal);

            // Asks the database function for the rate of the given exchange type on the given
            // date. The command is parameterised.
            using (SqlCommand cmd = new SqlCommand("SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)", Connection))
            {
                cmd.Parameters.AddWithValue("@TransactionDate", TransactionDate);
                cmd.Parameters.AddWithValue("@ExchangeType", ExchangeType);
                cmd.Parameters.AddWithValue("@SrcCurrencyId", SrcCurrencyId);
                cmd.Parameters.AddWithValue("@DstCurrencyId", DstCurrencyId);

                // The shared connection is opened only if it is not already open. It is then
                // closed unconditionally, even if it was open when the method was entered.
                if (cmd.Connection.State != ConnectionState.Open) cmd.Connection.Open();

                try
                {
                    object scalar = cmd.ExecuteScalar();
                    // A NULL or non-decimal result leaves the rate at zero, which callers treat as "no
                    // rate".
                    if (scalar is decimal) result = (decimal)scalar;
                }
                finally
                {
                    cmd.Connection.Close();
                }
            }

            return result;
        }

        private void LoadFileData()
        {
            // With no series id, the series is looked up from the invoice Id. This is the path for
            // reopening an existing invoice.
            if (InvoiceFileId != 0) invoiceFileTableAdapter.Fill(invoiceDataSet.InvoiceFile, InvoiceFileId);
            else invoiceFileTableAdapter.FillByInvoiceId(invoiceDataSet.InvoiceFile, InvoiceId);

            if (invoiceDataSet.InvoiceFile.Rows.Count > 0)
            {
                mTaxYearId = invoiceFileRow.TaxYearId;
                // Keeps InvoiceFileId in step with the loaded series so that the child fills below
                // use the right key.
                if (InvoiceFileId != invoiceFileRow.Id) InvoiceFileId = invoiceFileRow.Id;
                RateTypeId = invoiceFileRow.SalesExchanceType;

                invoiceFileBankAccountNamesTableAdapter.Fill(invoiceDataSet.InvoiceFileBankAccountNames, InvoiceFileId);
                invoiceFileCurrencyTableAdapter.Fill(invoiceDataSet.InvoiceFileCurrency, InvoiceFileId);
                invoiceFileNoteTableAdapter.Fill(invoiceDataSet.InvoiceFileNote, InvoiceFileId);

                continousFulfilmentCheckBox.Checked = invoiceDataSet.InvoiceFile[0].ContinousFulfilment;
                // The continuous-fulfilment box can only be edited when the series sets
                // ContinousFulfilmentStrict.
                continousFulfilmentCheckBox.Enabled = invoiceDataSet.InvoiceFile[0].ContinousFulfilmentStrict;

                // Reads the division's default price type.
                mDivisionPriceType = Sql.GetInt("SELECT DefaultPriceTypeId FROM dbo.Division WHERE Id = @DivisionId",
                    new System.Collections.Generic.Dictionary<string, object> { { "@DivisionId", invoiceDataSet.InvoiceFile[0].DivisionId } });
            }
            else
            {
                // An invoice cannot be edited without its series settings, so a missing series
                // stops the load.
                throw new Jalsanex.Base.InvalidValueException(LocalText.InvoiceFileInitialisationError);
            }
        }

        private void LoadLookupData()
        {
            systemDefaultTableAdapter.Fill(invoiceDataSet.SystemDefault);
            // Guarantees exactly one default row exists, so later code can index SystemDefault[0].
            if (invoiceDataSet.SystemDefault.Rows.Count == 0) invoiceDataSet.SystemDefault.Rows.Add(invoiceDataSet.SystemDefault.NewSystemDefaultRow()); // Sor létrehozása ha nem létezik
            else if (!invoiceDataSet.SystemDefault[0].IsInvoicePartNoIdNull())
            {
                ReferencePartNoId = invoiceDataSet.SystemDefault[0].InvoicePartNoId;
            }

            priceTypeTableAdapter.Fill(invoiceDataSet.PriceType);
            languageTableAdapter.Fill(invoiceDataSet.Language);
            countryTableAdapter.Fill(invoiceDataSet.Country);
            // Public place kinds are only needed when addresses are entered broken down into
            // parts.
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

        public void LoadAvatarFileDefaultCollector()
        {
            //Ügyfél és belső
            avatarFileDefaultCollectorTableAdapter.Fill(invoiceDataSet.AvatarFileDefaultCollector, InvoiceFileId);
            // Collector amounts are based on the invoice total including rounding, rounded to 2
            // decimals.
            decimal Amount = decimal.Round(SumAmount + RoundingValue, 2);

            // Placement 1 or 3 goes to the client and internal collectors. Placement 2 or 3 goes
            // to the invoice-reserve list below. So 3 lands in both lists.
            var avatarFileDefaultCollectors = invoiceDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 1 OR PlacementOnVoucher = 3", string.Empty, DataViewRowState.CurrentRows);

            for (int i = 0; i < avatarFileDefaultCollectors.Length; i++)
            {
                InvoiceDataSet.AvatarFileDefaultCollectorRow afdc = (InvoiceDataSet.AvatarFileDefaultCollectorRow)avatarFileDefaultCollectors[i];

                // A collector already present and not deleted is skipped, so calling this method
                // again adds no duplicates.
                if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(x => x.RowState != DataRowState.Deleted && x.CollectorId == afdc.CollectorId))
                {
                    AvatarCollectorDataSet.AvatarCollectorRow dr = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    // -1 marks a row with no source avatar yet.
                    dr.SrcAvatarId = !invoiceRow.IsAvatarIdNull() ? invoiceRow.AvatarId : -1;
                    dr.CollectorId = afdc.CollectorId;
                    if (!afdc.IsCategoryIdNull()) dr.CategoryId = afdc.CategoryId;
                    dr.IsPercent = true;
                    dr.Percent = afdc.Percent;
                    if (!afdc.Percent.Equals(decimal.Zero) && !Amount.Equals(decimal.Zero))
                    {
                        // 100% takes the total as is, which avoids rounding drift. For other
                        // percentages, for example 33.33% of 150.00, the result is 49.995, rounded
                        // to 50.00 away from zero.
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
                    // .Value requires the lookup to return a value. A null here throws.
                    dr.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(afdc.CollectorId, Connection, null).Value;
                    avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(dr);
                }
            }

            //Számlatartalék
            var autoCollectors = invoiceDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 2 OR PlacementOnVoucher = 3", string.Empty, DataViewRowState.CurrentRows);

            for (int i = 0; i < autoCollectors.Length; i++)
            {
                InvoiceDataSet.AvatarFileDefaultCollectorRow afdc = (InvoiceDataSet.AvatarFileDefaultCollectorRow)autoCollectors[i];

                if (!autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any(x => x.RowState != DataRowState.Deleted && x.CollectorId == afdc.CollectorId))
                {
                    AutoCollectorDataSet.AutoCollectorRow dr = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    dr.SrcAvatarId = !invoiceRow.IsAvatarIdNull() ? invoiceRow.AvatarId : -1;
                    dr.CollectorId = afdc.CollectorId;
                    dr.IsPercent = true;
                    dr.Percent = afdc.Percent;
                    // Reserve collectors start with a zero amount. Only the percent is copied.
                    dr.Amount = decimal.Zero;
                    dr.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(afdc.CollectorId, Connection, null).Value;
                    autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(dr);
                }
            }
        }

        private void InsertData()
        {
            // A new invoice uses the tax rates and tax types in force on the current booking date.
            taxTableAdapter.FillByDate(invoiceDataSet.Tax, Globals.CurrentBookingDate.NativeValue.Date);
            taxTypeTableAdapter.Fill(invoiceDataSet.TaxType, invoiceFileRow.TaxYearId, Globals.CurrentBookingDate.NativeValue.Date);

            InvoiceDataSet.InvoiceRow row = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.NewRow();

            // A negative Id marks the row as not yet saved.
            InvoiceId = -1;
            row.Id = InvoiceId;
            row.OrdinalNumber = 0;
            row.InvoiceFileId = InvoiceFileId;
            row.IsAggregate = false;
            row.BruttoCalcMode = mGrossUnitpriceInputDefault;

            row.InvoiceDate = Globals.CurrentBookingDate.NativeValue;
            row.FulfilmentDate = Globals.CurrentBookingDate.NativeValue.Date;
            row.CompletionDate = Globals.CurrentBookingDate.NativeValue.Date;

            // The series' default currency supplies the bank account, the currency and the
            // rounding settings. With no default currency these stay unset, and no rate is filled.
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
                    // The same rule as in SetRates, applied directly to the new row before any
                    // binding exists.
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

            if (IsTemplate) row.TypeId = (int)InvoiceUtil.InvoiceTypes.Template;
            else row.TypeId = (int)InvoiceUtil.InvoiceTypes.Draft;

            row.Deposit = false;
            row.Electronic = false;
            // Remote print is on only when it is licensed, this table type is not excluded, and
            // the print mode is 2.
            row.RemotePrint = RemotePrintUtils.IsRemotePrintLicensed && !RemotePrintUtils.IsRemotePrintExcluded(TableType.Invoice) && mVoucherPrintMode == (int)RemotePrintUtils.VoucherPrintMode.RemotePrint ? true : false;
            // The current time in hex ticks serves as a provisional voucher number.
            row.VoucherNum = DateTime.Now.Ticks.ToString("x");
            row.RoundingValue = decimal.Zero;
            row.WithholdingType = (int)InvoiceCommon.WithholdingType.None;
            row.EDIManagerId = (int)Jalsanex.Util.EDIManagerId.Value.None;
            // Cash accounting is inherited from the series only for domestic (VAT) transactions.
            row.CashAccounting = (invoiceFileRow.DefaultTransactionTypeId == 1) ? invoiceFileRow.CashAccounting : false;
            row.CancellationState = (int)InvoiceTypes.CancellationState.NotCancelled;
            row.ContinousFulfilment = invoiceFileRow.ContinousFulfilment;
            row.IsContinousFulfilmentPreBilled = invoiceFileRow.IsContinousFulfilmentPreBilledDefault;
            row.NoFinancialSettlementRequired = false;

            // Any failure while reading the note falls back to no default head note, so the dialog
            // still opens.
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

            // Same fallback for the foot note, which reads the same language's note row.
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

            // A missing default price type leaves PriceTypeId unset.
            InvoiceDataSet.PriceTypeRow priceTypeRow = invoiceDataSet.PriceType.FirstOrDefault(x => x.IsDefault);
            if (priceTypeRow != null)
            {
                row.PriceTypeId = priceTypeRow.Id;
                priceTypeRow = null;
            }

            invoiceDataSet.Invoice.Rows.Add(row);
            row = null;

            // The row must be in the table before the child rows are loaded.
            LoadChildRows();
        }

        private void LoadData()
        {
            // The fill is filtered by the current user, so an invoice the user cannot see counts
            // as not found.
            invoiceTableAdapter.Fill(invoiceDataSet.Invoice, InvoiceId, ContoUser.Id);

            if (invoiceDataSet.Invoice.Rows.Count == 0) throw new Jalsanex.Base.InvalidValueException(LocalText.InvoiceNotFound);

            DateTime CalculationDate = Globals.CurrentBookingDate.NativeValue.Date;
            AvatarId = invoiceRow.AvatarId;
            // Tax tables are loaded for the invoice's own fulfilment date when it has one, so
            // reopened invoices keep the rates of their period.
            if (!invoiceRow.IsFulfilmentDateNull()) CalculationDate = invoiceRow.FulfilmentDate;
            taxTableAdapter.FillByDate(invoiceDataSet.Tax, CalculationDate);
            taxTypeTableAdapter.Fill(invoiceDataSet.TaxType, invoiceFileRow.TaxYearId, CalculationDate);

            if (invoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Template)
            {
                IsDraft = false;
                IsTemplate = true;
            }
            else if (invoiceRow.TypeId == (int)InvoiceUtil.InvoiceTypes.Invoice)
            {
                // Final invoices open read-only. Attachments still save automatically for users
                // with modify rights.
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
                // Setting 1 moves a reopened draft's invoice date to the booking date. Setting 2
                // moves it to today. Other positive values leave the date alone but still
                // recompute the due date.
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
                        // Only payment terms counted from the invoice date move the due date, for
                        // example invoice date plus a prompt of 8 days.
                        if (paymentRow != null && paymentRow.PromptRelationType == 1)
                        {
                            invoiceRow.DueDate = invoiceRow.InvoiceDate.AddDays(paymentRow.Prompt);
                            if (continousFulfilmentCheckBox.Checked)
                            {
                                // For continuous fulfilment, a non-prebilled invoice is completed
                                // on its due date. A prebilled one is completed on its invoice
                                // date.
                                if (!invoiceRow.IsContinousFulfilmentPreBilled)
                                {
                                    invoiceRow.CompletionDate = invoiceRow.DueDate;
                                    invoiceRow.FulfilmentDate = invoiceRow.DueDate;
                                }
                                else
                                {
                                    invoiceRow.CompletionDate = invoiceRow.InvoiceDate;
                                    invoiceRow.FulfilmentDate = invoiceRow.InvoiceDate;
                                }
                                // The dates have changed, so the rates are looked up again for the
                                // new dates.
                                SetRates();
                            }
                        }
                    }
                }
            }

            // Stored rates are kept, but the rate edits are locked when the currency matches the
            // series currency.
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

        private void LoadChildRows()
		{
            if (!IsNewRec)
			{
				invoiceAddressTableAdapter.Fill(invoiceDataSet.InvoiceAddress, InvoiceId);
                invoiceAddressClientNoTableAdapter.Fill(invoiceDataSet.InvoiceAddressClientNo, InvoiceId);
				invoicePostalAddressTableAdapter.Fill(invoiceDataSet.InvoicePostalAddress, InvoiceId);
                invoiceDeliveryAddressTableAdapter.Fill(invoiceDataSet.InvoiceDeliveryAddress, InvoiceId);
                invoiceIssuerAddressTableAdapter.Fill(invoiceDataSet.InvoiceIssuerAddress, InvoiceId);
                invoiceItemTableAdapter.Fill(invoiceDataSet.InvoiceItem, InvoiceId);
                invoiceItemCollectorTableAdapter.Fill(invoiceDataSet.InvoiceItemCollector, InvoiceId);
                invoiceItemIdentifierTableAdapter.Fill(invoiceDataSet.InvoiceItemIdentifier, InvoiceId);
                invoiceItemPropertyTableAdapter.Fill(invoiceDataSet.InvoiceItemProperty, InvoiceId);
                invoiceItemProjectPriceTableAdapter.Fill(invoiceDataSet.InvoiceItemProjectPrice, InvoiceId);
                invoiceItemEcoTaxTableAdapter.Fill(invoiceDataSet.InvoiceItemEcoTax, InvoiceId);
                invoiceWithholdingItemTableAdapter.Fill(invoiceDataSet.InvoiceWithholdingItem, InvoiceId);
                avatarRemotePrintTableAdapter.Fill(invoiceDataSet.AvatarRemotePrint, InvoiceId);

                if (!IsTemplate)
                {
                    // Withholding data is only loaded when the invoice has a withholding type or
                    // already has withholding items. The original type and ids are kept so later
                    // code can compare them with what the user chooses.
                    if (invoiceRow.WithholdingType != (int)InvoiceCommon.WithholdingType.None || invoiceDataSet.InvoiceWithholdingItem.Rows.Count > 0)
                    {
                        withholdingTableAdapter.Fill(invoiceDataSet.Withholding, InvoiceId);
                        withholdingScheduleTableAdapter.Fill(invoiceDataSet.WithholdingSchedule, InvoiceId);

                        mOriginalWithholdingType = invoiceRow.WithholdingType;
                        // Only one of these two branches can match, because each also requires its
                        // own withholding type. The schedule branch records both the withholding
                        // id and the schedule id.
                        if (invoiceDataSet.Withholding.Rows.Count > 0 && invoiceRow.WithholdingType == (int)InvoiceCommon.WithholdingType.WithholdingGarnishment)
                        {
                            mOriginalWithholdingId = invoiceDataSet.Withholding[0].Id;
                        }
                        if (invoiceDataSet.WithholdingSchedule.Rows.Count > 0 && invoiceRow.WithholdingType == (int)InvoiceCommon.WithholdingType.WithholdingPaymentOrder)
                        {
                            mOriginalWithholdingId = invoiceDataSet.WithholdingSchedule[0].WithholdingId;
                            mOriginalWithholdingScheduleId = invoiceDataSet.WithholdingSchedule[0].Id;
                        }
                    }
                }
			}
			// A new invoice always gets default print, postal, delivery and issuer address rows,
			// plus a remote print row. Later code reads these rows without checking that they
			// exist.
			if(invoiceDataSet.InvoiceAddress.Rows.Count == 0)
			{
				InvoiceDataSet.InvoiceAddressRow newRow = invoiceDataSet.InvoiceAddress.NewInvoiceAddressRow();
				newRow.AddressType = (int)InvoiceUtil.InvoiceAddressTypes.HeaderAddress;
				newRow.InvoiceId = InvoiceId;
				newRow.NaturalPerson = false;
				newRow.VatRegistrated = true;;
				invoiceDataSet.InvoiceAddress.AddInvoiceAddressRow(newRow);
			}
			else
			{
				// Partner data is only reloaded when both the partner and the department are
				// known. PartnerFillup needs both to select the department and its agent.
				if((!invoiceAddressRow.IsPartnerIdNull()) && (!invoiceAddressRow.IsDepartmentIdNull()))
					PartnerFillup(invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
			}
			if(invoiceDataSet.InvoicePostalAddress.Rows.Count == 0)
			{
				InvoiceDataSet.InvoicePostalAddressRow newRow = invoiceDataSet.InvoicePostalAddress.NewInvoicePostalAddressRow();
				newRow.AddressType = (int)InvoiceUtil.InvoiceAddressTypes.InvoiceAddress;
				newRow.InvoiceId = InvoiceId;
				newRow.NaturalPerson = false;
				newRow.VatRegistrated = true;;
				invoiceDataSet.InvoicePostalAddress.AddInvoicePostalAddressRow(newRow);
			}
            if (invoiceDataSet.InvoiceDeliveryAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoiceDeliveryAddressRow newRow = invoiceDataSet.InvoiceDeliveryAddress.NewInvoiceDeliveryAddressRow();
                newRow.InvoiceId = InvoiceId;
                newRow.NaturalPerson = false;
                newRow.VatRegistrated = true;
                invoiceDataSet.InvoiceDeliveryAddress.AddInvoiceDeliveryAddressRow(newRow);
            }
            else
            {
                // Stored delivery address rows mean a separate delivery address was entered, so
                // the checkbox reflects that on load.
                differentDeliveryAddressCheckBox.Checked = true;
            }
            if (invoiceDataSet.InvoiceIssuerAddress.Rows.Count == 0)
            {
                InvoiceDataSet.InvoiceIssuerAddressRow newRow = invoiceDataSet.InvoiceIssuerAddress.NewInvoiceIssuerAddressRow();
                newRow.InvoiceId = InvoiceId;
                // The issuer counts as a group tax member whenever the firm has a group VAT
                // number.
                newRow.GroupTaxMember = !invoiceDataSet.Firm[0].IsVATNumberGroupNull();
                invoiceDataSet.InvoiceIssuerAddress.AddInvoiceIssuerAddressRow(newRow);
            }
            if (invoiceDataSet.AvatarRemotePrint.Rows.Count == 0)
            {
                InvoiceDataSet.AvatarRemotePrintRow newRow = invoiceDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                // These values describe a print job that has not started: no source avatar, client
                // status 0 (nothing happened yet, as RemotePrintUtils stores a new request), a waiting
                // server status and the SQL minimum date for both timestamps.
                newRow.SrcAvatarId = -1;
                newRow.JalsanexStatus = 0;
                newRow.JalsanexStatusTime = SqlDateTime.MinValue.Value;
                newRow.ServerStatus = (int)Jalsanex.RemotePrint.RemotePrintStatus.Waiting;
                newRow.ServerStatusTime = SqlDateTime.MinValue.Value;
                newRow.State = Int32.MinValue;
                newRow.Locked = false;
                invoiceDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(newRow);
            }

			// The address fields can be edited only while no partner is linked. A linked partner
			// supplies them.
			SetAddressControlAccessability(invoiceAddressRow.IsPartnerIdNull());
            if (IsTemplate)
            {
                try
                {
                    invoiceTemplateNameTableAdapter.Fill(invoiceDataSet.InvoiceTemplateName, InvoiceId);
                    if (invoiceDataSet.InvoiceTemplateName.Rows.Count == 0)
                    {
                        InvoiceDataSet.InvoiceTemplateNameRow row = (InvoiceDataSet.InvoiceTemplateNameRow)invoiceDataSet.InvoiceTemplateName.NewRow();
                        row.InvoiceId = InvoiceId;
                        row.Name = String.Empty;
                        row.IsDefault = false;
                        row.IsPrivate = false;

                        invoiceDataSet.InvoiceTemplateName.Rows.Add(row);
                    }
                    // The default template option is hidden for private templates. Finalising does
                    // not apply to templates, so that option is cleared and hidden.
                    isDefaultTemplateCheckBox.Visible = !invoiceDataSet.InvoiceTemplateName[0].IsPrivate;
                    finalizeCheckBox.Checked = false;
                    finalizeCheckBox.Visible = false;
                }
                catch
                {
                }
            }
            invoiceTaxTableAdapter.Fill(invoiceDataSet.InvoiceTax, InvoiceId);

            avatarRelationLookupTableAdapter.Fill(invoiceDataSet.AvatarRelationLookup);
            avatarRelationTableAdapter.Fill(invoiceDataSet.AvatarRelation, InvoiceId);

            invoiceLinkInvoiceLookupTableAdapter.Fill(invoiceDataSet.InvoiceLinkInvoiceLookup, InvoiceId);
            invoiceLinkInvoiceTableAdapter.FillFrom(invoiceDataSet.InvoiceLinkInvoice, InvoiceId);
            //Rendszer egyedi invoice item number megoldas
            DataRow[] nullItemNumberedRows = invoiceDataSet.InvoiceItem.Select(string.Format("(ItemNr IS NULL OR ItemNr = 0) AND ItemTypeId <> {0}", (int)InvoiceItemTypes.Value.DRS), null, DataViewRowState.CurrentRows);
            // Item numbers are only rewritten when at least one row was matched above. Otherwise
            // stored numbers are left untouched, even if they have gaps.
            if (nullItemNumberedRows.Length > 0)
            {
                int itemNumber = 0;
                // Notes are left out of the numbering. The rest are numbered 1, 2, 3 … in their
                // current ItemNr order, with Id breaking ties, so rows that already had a number
                // keep their relative order and rows without one fall in by Id. Example: ItemNr
                // values 0, 0 and 5 become 1, 2 and 3.
                foreach (DataRow row in invoiceDataSet.InvoiceItem.Select(string.Format("ItemTypeId <> {0}", (int)InvoiceItemTypes.Value.DRS), "ItemNr ASC, Id ASC", DataViewRowState.CurrentRows))
                {
                    InvoiceDataSet.InvoiceItemRow newRow = (InvoiceDataSet.InvoiceItemRow)row;
                    newRow.BeginEdit();
                    newRow.ItemNr = ++itemNumber;
                    newRow.EndEdit();
                }
            }
		}

        private void ApplyRestrictions()
        {
            // Users without modify rights on this data space only ever get read-only mode. Setting
            // ReadOnly here comes before the title and menu choices below, which depend on it.
            if (!ContoUser.HasModifyRight(this.DataSpaceName))
            {
                ReadOnly = true;
            }
            // An existing contact locks the contact combo. An exclusive payment method set on the
            // file locks the payment combo.
            ContactComboBox.Enabled = invoicePostalAddressRow.IsContactIdNull();
            paymentIdCComboBox.Enabled = invoiceFileRow.IsExclusivePaymentIdNull();
            // In breakdown mode the street is built from the separate parts, so the street field
            // itself cannot be edited. Without breakdown the separate part fields are unused.
            if (mAddressBreakdown)
            {
                AddressStreetTextEdit.ReadOnly = true;
            }
            else
            {
                districtEdit.Enabled = false;
                publicPlaceNameEdit.Enabled = false;
                publicPlaceKindCombo.Enabled = false;
                publicPlaceNumberEdit.Enabled = false;
                buildingEdit.Enabled = false;
                stairwayEdit.Enabled = false;
                storeyEdit.Enabled = false;
                doorNumberEdit.Enabled = false;
            }
            // The title comes from three things: whether this is a template, whether it is new,
            // and whether it is read-only. Both read-only cases also lock the controls through
            // SetReadOnly.
            if (IsTemplate && IsNewRec)
            {
                //szamla bekerulese menubol:
                this.Text = LocalText.InvoiceDlgTextNewTemplate;
            }
            else if (!IsTemplate && IsNewRec)
            {
                this.Text = LocalText.InvoiceDlgTextNewDraft;
            }
            else if (IsTemplate && !IsNewRec && !ReadOnly)
            {
                this.Text = LocalText.InvoiceDlgTextEditTemplate;
            }
            else if (IsTemplate && !IsNewRec && ReadOnly)
            {
                this.Text = LocalText.InvoiceDlgTextViewTemplate;
                SetReadOnly();
            }
            else if (!IsTemplate && !IsNewRec && !ReadOnly)
            {
                this.Text = LocalText.InvoiceDlgTextEditDraft;
            }
            else if (!IsTemplate && !IsNewRec && ReadOnly)
            {
                // A type id of 1 is shown with the invoice title. Every other type is shown with
                // the draft title.
                if (this.invoiceRow.TypeId == 1)
                {
                    this.Text = LocalText.InvoiceDlgTextViewInvoice;
                }
                else
                {
                    this.Text = LocalText.InvoiceDlgTextViewDraft;
                }
                SetReadOnly();
            }
            bankAccountIdCComboBox.Enabled = invoiceFileRow.BankAccountMode == 1;

            this.isDefaultTemplateCheckBox.Visible = this.TemplateNameTextEdit.Visible = IsTemplate;
            this.TemplateNameLabel.Visible = IsTemplate;

            finalizePanel.Visible = !IsTemplate && !ReadOnly;
            // Modifying an existing invoice, meaning ModifiedInvoiceId is set, hides the import
            // items that start a new document. It shows crediting, item modification and
            // post-factum discount instead. Aggregate invoices, and the option set by
            // mCompletionImportEnabledOnModification, can still use delivery note or completion
            // import.
            templateMenuItem.Visible = IsTemplate || (!ReadOnly && !ModifiedInvoiceId.HasValue);
            invoiceMenuItem.Visible = IsTemplate || (!IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue);
            deliverynoteMenuItem.Visible = !IsTemplate && !ReadOnly && (!ModifiedInvoiceId.HasValue || invoiceRow.IsAggregate);
            completionMenuItem.Visible = !IsTemplate && !ReadOnly && (!ModifiedInvoiceId.HasValue || invoiceRow.IsAggregate);
            prepaymentMenuItem.Visible = !IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue;
            depositCreditingToolStripMenuItem.Visible = !IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue;
            creditingMenuItem.Visible = !IsTemplate && !ReadOnly && ModifiedInvoiceId.HasValue;
            itemModificationMenuItem.Visible = !IsTemplate && !ReadOnly && ModifiedInvoiceId.HasValue;
            postFactumDiscountMenuItem.Visible = !IsTemplate && !ReadOnly && ModifiedInvoiceId.HasValue;


            reportPanel.Visible = !IsTemplate && !ReadOnly;

            // Without a remote print licence, or when the file does not allow remote print, the
            // print mode falls back to the default. This way a stored mode cannot trigger remote
            // printing.
            if (!RalbeRio.RemotePrint.RemotePrintUtils.IsRemotePrintLicensed || !invoiceFileRow.AllowRemotePrint)
            {
                remotePrintPanel.Enabled = false;
                mVoucherPrintMode = (int)RemotePrintUtils.VoucherPrintMode.DefaultSetup;
            }
            // Group tax membership can only be changed when the firm has, or had, a group VAT
            // number.
            if (invoiceDataSet.Firm[0].IsVATNumberGroupNull())
            {
                groupTaxMemberCheckBox.Enabled = false;
            }
        }

        private void SetReadOnly()
        {
            this.IsTemplate = false;

            this.importButton.Visible = false;
            ItemNoteDefaultTextBox.ReadOnly = true;
            ItemNoteForeignTextBox.ReadOnly = true;
            ItemMeasureTextEdit.ReadOnly = true;
            ItemDescriptionTextEdit.ReadOnly = true;
            depositCheckBox.Enabled = false;
            depositCheckBox.Enabled = false;
            electricCheckBox.Enabled = false;
            footNoteTextBox.ReadOnly = true;
            headNoteTextBox.ReadOnly = true;
            FootNoteForeignTextBox.ReadOnly = true;
            HeadNoteForeignTextBox.ReadOnly = true;
            PostalAddressControlsGroupBox.Enabled = false;
            invoiceAddressTabPage.Enabled = false;
            postalAddressTabPage.Enabled = false;
            deliveryAddressTabPage.Enabled = false;
            partnerFindTextEdit.Enabled = false;
            ContactComboBox.Enabled = false;
            AddressPartnerAddButton.Enabled = false;
            AddressPartnerClearButton.Enabled = false;
            ContactClearButton.Enabled = false;
            templateMenuItem.Visible = false;
            invoiceMenuItem.Visible = false;
            deliverynoteMenuItem.Visible = false;
            AlapadatGroupBox.Enabled = false;
            ValuesGroupBox.Enabled = false;
            ProductFindTextEdit.Enabled = false;
            PutDownButton.Enabled = false;
            ItemGrid.ReadOnly = true;
            ClientNoGrid.ReadOnly = true;
            finalizePanel.Visible = false;
            reportPanel.Visible = false;

            remotePrintedCheckBox.Visible = true;
            // The binding is added on every call, so this method must run at most once per dialog.
            remotePrintedCheckBox.DataBindings.Add(new Binding("CheckState", this.invoiceBindingSource, "RemotePrint", true));
        }

		private void PartnerFillup(int partnerId, int departmentId)
		{
			// Every adapter clears its table before filling, so data from a previously selected
			// partner never mixes in. Each one is also moved onto the dialog's connection.
			taPartner.ClearBeforeFill = true;
			taPartner.Connection = Connection;
            taPartner.Fill(dsPartner.Partner, partnerId);
			if(dsPartner.Partner.Rows.Count > 0)
			{
				taDepartment.ClearBeforeFill = true;
				taDepartment.Connection = Connection;
                taDepartment.FillInvoiceAddress(dsPartner.Department, partnerId, departmentId);

				taClientNo.ClearBeforeFill = true;
				taClientNo.Connection = Connection;
				taClientNo.Fill(dsPartner.PartnerClientNo, partnerId);

                taAgent.ClearBeforeFill = true;
                taAgent.Connection = Connection;
                // The agent and the default discount are looked up for the transaction date. This
                // is the completion date, then the invoice date, then the current booking date.
                // Example: if there is no completion date but the invoice date is March 3, March 3
                // is used.
                DateTime transactionDate = (completionDateDateEdit.Value is DateTime) ? (DateTime)completionDateDateEdit.Value : (invoiceDateDateEdit.Value is DateTime) ? (DateTime)invoiceDateDateEdit.Value : RalbeRio.Data.Globals.CurrentBookingDate.NativeValue.Date;
                taAgent.Fill(dsPartner.DepartmentAgentPartner, partnerId, departmentId, transactionDate);

                defaultDiscountPercentEdit.Value = PartnerUtil.GetPartnerDefaultDiscountPercent(partnerId, transactionDate, Connection, (SqlTransaction)null);
			}
			else
			{
				// An unknown partner clears the department, client number and agent tables.
				dsPartner.Department.Rows.Clear();
				dsPartner.PartnerClientNo.Rows.Clear();
				dsPartner.DepartmentAgentPartner.Rows.Clear();
			}
		}

		/// <summary>
		/// The price type comes from the partner's own price type first, then the division's price
		/// type, then the price type marked as default.
		/// </summary>
		private void SetPriceType()
		{
			if(dsPartner.Partner.Rows.Count > 0 && !DBNull.Value.Equals(dsPartner.Partner.Rows[0][dsPartner.Partner.PriceTypeIdColumn]))
				PriceTypeComboBox.SelectedValue = (int)dsPartner.Partner.Rows[0][dsPartner.Partner.PriceTypeIdColumn];
			else
				if(mDivisionPriceType.HasValue)
					PriceTypeComboBox.SelectedValue = mDivisionPriceType.Value;
				else
					priceTypeBindingSource.Position = priceTypeBindingSource.Find("isDefault", true);
		}

		private void SetPaymentId()
		{
            SetPaymentId(true);
		}

        private void SetPaymentId(bool recalculateInterest)
        {
            // List-change events stay off while the payment and interest fields are written, so
            // bound controls refresh only once, when they are switched back on below. Any early
            // return added here must switch them back on too.
            this.invoiceBindingSource.RaiseListChangedEvents = false;
            if (invoiceFileRow.IsExclusivePaymentIdNull())
            {
                // If neither the partner nor the invoice default supplies a payment method, the
                // payment id is -1. A negative default is also stored as -1.
                int paymentId = 0;
                if (mPartnerPaymentFillout && dsPartner.Partner.Rows.Count > 0 && !DBNull.Value.Equals(dsPartner.Partner.Rows[0][dsPartner.Partner.PaymentIdColumn]))
                    paymentId = (int)dsPartner.Partner.Rows[0][dsPartner.Partner.PaymentIdColumn];
                else if (mInvoicePaymentFillout)
                {
                    paymentId = GetDefaultPaymentId();
                    if (paymentId < 0)
                        paymentId = -1;
                }
                else
                    paymentId = -1;

                // The combo and the invoice row are both set, so they agree even while list-change
                // events are off.
                paymentIdCComboBox.SelectedValue = invoiceRow.PaymentId = paymentId;
            }
            else
            {
                paymentIdCComboBox.SelectedValue = invoiceRow.PaymentId = invoiceFileRow.ExclusivePaymentId;
            }

            if (!invoiceRow.IsPaymentIdNull())
            {
                InvoiceDataSet.PaymentRow row = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
                if (row != null)
                {
                    // Interest is copied from the payment method only when it differs. Only then
                    // are the item interest prices reset, and only if the caller asks for it.
                    if (invoiceRow.IsInterestPercentNull() || !invoiceRow.InterestPercent.Equals(row.InterestPercent))
                    {
                        invoiceRow.InterestPercent = row.InterestPercent;
                        if (recalculateInterest)
                        {
                            RecalculateItemInterestValues();
                        }
                    }
                }
            }
            this.invoiceBindingSource.RaiseListChangedEvents = true;
        }

        /// <summary>
        /// The interest unit price of each current item is set to zero, so it is computed again
        /// later. Deleted rows are skipped.
        /// </summary>
        private void RecalculateItemInterestValues()
        {
            foreach (DataRow invoiceItemRow in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                ((InvoiceDataSet.InvoiceItemRow)invoiceItemRow).InterestUnitPrice = decimal.Zero;
            }
        }

		private void SetAgentPartner()
		{
            // An agent is filled in only when exactly one agent belongs to the department. With
            // none or several, the field is cleared.
            if (dsPartner.DepartmentAgentPartner.Rows.Count == 1)
                agentPartnerIdPartnerEdit.Value = dsPartner.DepartmentAgentPartner[0].Id;
            else
                agentPartnerIdPartnerEdit.Value = System.DBNull.Value;
        }

		private void SetAddressControlAccessability(bool isAccessable)
		{
			if (mAddressBreakdown)
			{
				AddressStreetTextEdit.ReadOnly = true;

				AddressNameTextEdit.Enabled = isAccessable;
				AddressZipTextEdit.Enabled = isAccessable;
				AddressRegionTextEdit.Enabled = isAccessable;
				AddressCountryIdComboBox.Enabled = isAccessable;
				AddressStreetTextEdit.Enabled = isAccessable;
				AddressCityTextEdit.Enabled = isAccessable;
                districtEdit.Enabled = isAccessable;
                publicPlaceNameEdit.Enabled = isAccessable;
                publicPlaceKindCombo.Enabled = isAccessable;
                publicPlaceNumberEdit.Enabled = isAccessable;
                buildingEdit.Enabled = isAccessable;
                stairwayEdit.Enabled = isAccessable;
                storeyEdit.Enabled = isAccessable;
                doorNumberEdit.Enabled = isAccessable;
			}
			else
			{
				AddressNameTextEdit.Enabled = isAccessable;
				AddressZipTextEdit.Enabled = isAccessable;
				AddressRegionTextEdit.Enabled = isAccessable;
				AddressCountryIdComboBox.Enabled = isAccessable;
				AddressStreetTextEdit.Enabled = isAccessable;
				AddressCityTextEdit.Enabled = isAccessable;
			}

            this.PostalAddressControlsGroupBox.Enabled = isAccessable;
            this.naturalPersonCheckBox.Enabled = isAccessable;
            this.vatRegistratedCheckBox.Enabled = isAccessable;
            // For a partner who is both a natural person and VAT-registered, these two checkboxes
            // stay editable even when the address is locked.
            if (this.dsPartner != null && this.dsPartner.Partner.Rows.Count > 0 &&
                this.dsPartner.Partner[0].VatRegistated && this.dsPartner.Partner[0].NaturalPerson)
            {
                this.naturalPersonCheckBox.Enabled = true;
                this.vatRegistratedCheckBox.Enabled = true;
            }

            if (!invoiceAddressRow.IsPartnerIdNull() && !invoiceAddressRow.IsDepartmentIdNull())
            {
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, invoiceAddressRow.PartnerId, invoiceAddressRow.DepartmentId);
            }
            else
            {
                // With no partner or department, contacts are filled with ids 0 and 0, which
                // replaces the previous partner's contacts.
                invoiceContactTableAdapter.Fill(invoiceDataSet.InvoiceContact, 0, 0);
            }
		}

		/// <summary>
		/// The due date is the base date plus the payment method's prompt days. Example: an invoice
		/// dated May 10 with 8 prompt days is due May 18. Once the form is loaded, the controls are
		/// read and written. Before that, only the invoice row is used.
		/// </summary>
		private void SetInvoiceDueDate()
		{
			AlapadatGroupBox.SuspendLayout();
			if(this.Loaded)
			{
                if (paymentIdCComboBox.SelectedValue is int && !DBNull.Value.Equals(invoiceDateDateEdit.Value))
                {
                    int paymentId = (int)paymentIdCComboBox.SelectedValue;
                    InvoiceDataSet.PaymentRow row = invoiceDataSet.Payment.FindById(paymentId);
                    if (row != null)
                    {
                        DateTime dateValue = DateTime.MinValue;
                        if (row.PromptRelationType == 1)
                        {
                            dateValue = (DateTime)invoiceDateDateEdit.Value;
                        }
                        else if (row.PromptRelationType == 2)
                        {
                            // When the due date depends on the completion date and that date is
                            // empty, the due date is made empty as well. The method returns early,
                            // so layout is resumed here too.
                            if (completionDateDateEdit.Value is DateTime)
                            {
                                dateValue = (DateTime)completionDateDateEdit.Value;
                            }
                            else
                            {
                                dueDateDateEdit.Value = completionDateDateEdit.Value;
                                AlapadatGroupBox.ResumeLayout(true);
                                return;
                            }
                        }

                        // When the payment method has no date relation, the existing due date is
                        // kept.
                        if (row.PromptRelationType != 0)
                        {
                            dueDateDateEdit.Value = dateValue.AddDays(row.Prompt);
                        }
                        // Continuous fulfilment sets the completion and fulfilment dates: the
                        // invoice date if pre-billed, otherwise the due date. The edit is then
                        // committed, so SetRates sees the new dates.
                        if (continousFulfilmentCheckBox.Checked)
                        {
                            if (!invoiceRow.IsContinousFulfilmentPreBilled)
                            {
                                completionDateDateEdit.Value = dueDateDateEdit.Value;
                                fulfilmentDateDateEdit.Value = dueDateDateEdit.Value;
                            }
                            else
                            {
                                completionDateDateEdit.Value = invoiceDateDateEdit.Value;
                                fulfilmentDateDateEdit.Value = invoiceDateDateEdit.Value;
                            }
                            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
                            SetRates();
                        }
                    }
                }
			}
			else
			{
				if(!invoiceRow.IsPaymentIdNull() && !invoiceRow.IsInvoiceDateNull())
				{
					int paymentId = invoiceRow.PaymentId;
                    InvoiceDataSet.PaymentRow row = invoiceDataSet.Payment.FindById(paymentId);
                    if (row != null)
                    {
                        DateTime dateValue = DateTime.MinValue;
                        if (row.PromptRelationType == 1)
                        {
                            dateValue = invoiceRow.InvoiceDate;
                        }
                        else if (row.PromptRelationType == 2)
                        {
                            if (!invoiceRow.IsCompletionDateNull())
                            {
                                dateValue = invoiceRow.CompletionDate;
                            }
                            else
                            {
                                // Before loading, the due date is cleared to match the empty
                                // completion date.
                                invoiceRow.SetDueDateNull();
                                AlapadatGroupBox.ResumeLayout(true);
                                return;
                            }
                        }

                        if (row.PromptRelationType != 0)
                        {
                            invoiceRow.DueDate = dateValue.AddDays(row.Prompt);
                        }
                        if (invoiceRow.ContinousFulfilment)
                        {
                            if (!invoiceRow.IsContinousFulfilmentPreBilled)
                            {
                                // A due date that is still empty is not copied into the completion
                                // and fulfilment dates.
                                if (!invoiceRow.IsDueDateNull())
                                {
                                    invoiceRow.CompletionDate = invoiceRow.DueDate;
                                    invoiceRow.FulfilmentDate = invoiceRow.DueDate;
                                }
                            }
                            else
                            {
                                if (!invoiceRow.IsInvoiceDateNull())
                                {
                                    invoiceRow.CompletionDate = invoiceRow.InvoiceDate;
                                    invoiceRow.FulfilmentDate = invoiceRow.InvoiceDate;
                                }
                            }
                            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);
                            SetRates();
                        }
                    }
				}
			}
			AlapadatGroupBox.ResumeLayout(true);
		}

        private void UpdateProperties()
        {
            this.InvoiceId = invoiceRow.Id;
            this.InvoiceFileId = invoiceRow.InvoiceFileId;
            this.TypeId = invoiceRow.TypeId;
            this.mTimeStamp = invoiceRow.timestamp;
            this.AvatarId = invoiceRow.AvatarId;
            this.PartnerId = invoiceAddressRow.IsPartnerIdNull() ? null : (int?)invoiceAddressRow.PartnerId;
            this.DepartmentId = invoiceAddressRow.IsDepartmentIdNull() ? null : (int?)invoiceAddressRow.DepartmentId;
            this.VoucherNumber = invoiceRow.VoucherNum;
            this.InvoiceDate = invoiceRow.IsInvoiceDateNull() ? null : (DateTime?)invoiceRow.InvoiceDate;
            this.DueDate = invoiceRow.IsDueDateNull() ? null : (DateTime?)invoiceRow.DueDate;
            this.CompletionDate = invoiceRow.IsCompletionDateNull() ? null : (DateTime?)invoiceRow.CompletionDate;
            this.FulfilmentDate = invoiceRow.IsFulfilmentDateNull() ? null : (DateTime?)invoiceRow.FulfilmentDate;
            // A missing currency becomes an empty string, so consumers never see null.
            this.CurrencyId = invoiceRow.IsCurrencyIdNull() ? string.Empty : invoiceRow.CurrencyId;
            // A missing rate is loaded as 0, not null. Code reading CurrentRate or TaxRate sees 0
            // for "no rate".
            this.CurrentRate = !invoiceRow.IsCurrencyRateNull() ? invoiceRow.CurrencyRate : 0;
            this.TaxRate = !invoiceRow.IsTaxCurrencyRateNull() ? invoiceRow.TaxCurrencyRate : 0;
        }

        private void EnableCell(DataGridViewCell cell, bool enabled)
        {
            cell.ReadOnly = !enabled;
            // When a cell is enabled, its per-cell colour is reset to the column default, so a
            // cell enabled again does not stay grey.
            if (enabled)
                cell.Style.BackColor = cell.OwningColumn.DefaultCellStyle.BackColor;
            else
                cell.Style.BackColor = Color.LightGray;
        }

        private void OnInvoiceItemRowChange(object sender, DataRowChangeEventArgs e)
        {
            // This is skipped while loading or during a bulk update, so rows filled or edited
            // there are not recalculated one by one.
            if (this.IsFormLoading || this.IsUpdating)
                return;
            try
            {
                // The handler detaches itself because CalcItemRow writes back into the same row,
                // which would raise RowChanged again and recurse. The finally block always
                // recalculates the invoice total and reattaches, even for actions other than Add
                // and Change.
                this.invoiceDataSet.InvoiceItem.RowChanged -= new DataRowChangeEventHandler(OnInvoiceItemRowChange);
                if (e.Action == DataRowAction.Add || e.Action == DataRowAction.Change)
                {
                    this.invoiceDataSet.CalcItemRow((InvoiceDataSet.InvoiceItemRow)e.Row, mRoundItem, mRoundVat, mRoundTotal);
                }
            }
            finally
            {
                this.CalcInvoiceTotal();
                this.invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(OnInvoiceItemRowChange);
            }
        }

        private void OnInvoiceItemRowDeleting(object sender, DataRowChangeEventArgs e)
        {
            if (e.Action != DataRowAction.Delete)
            {
                return;
            }

            try
            {
                // Both handlers are detached while this one runs. The cascading Delete() calls and
                // the link-row deletions below must not re-enter the recalculation or the delete
                // logic. The finally block reattaches them even if a lookup throws.
                this.invoiceDataSet.InvoiceItem.RowChanged -= new DataRowChangeEventHandler(OnInvoiceItemRowChange);
                this.invoiceDataSet.InvoiceItem.RowDeleting -= new DataRowChangeEventHandler(OnInvoiceItemRowDeleting);
                if (e.Row["ProductBundleId"] is int)
                {
                    var productBundleId = (int)e.Row["ProductBundleId"];
                    int itemId = (int)e.Row["Id"];
                    // Siblings are removed with Delete(), which raises RowDeleting again for each
                    // one. That is why this handler is detached above; otherwise every sibling
                    // would repeat the bundle cascade. Only CurrentRows are selected, so rows
                    // already deleted are skipped.
                    foreach (DataRow productBundle in this.invoiceDataSet.InvoiceItem.Select(string.Format("Id <> {0} AND ProductBundleId = {1}", itemId, productBundleId), (string)null, DataViewRowState.CurrentRows))
                    {
                        productBundle.Delete();
                    }
                }

                var itemTypeId = 0;
                var invoiceItemId = 0;
                var completionItemId = 0;
                var moveId = 0;
                if (!DBNull.Value.Equals(e.Row["ItemTypeId"]))
                {
                    itemTypeId = (int)e.Row["ItemTypeId"];
                    if( !DBNull.Value.Equals(e.Row["InvoiceItemId"]) )
                        invoiceItemId = (int)e.Row["InvoiceItemId"];
                }
                if (!DBNull.Value.Equals(e.Row["CompletionItemId"]))
                {
                    completionItemId = (int)e.Row["CompletionItemId"];
                }
                if (!DBNull.Value.Equals(e.Row["MoveId"]))
                {
                    moveId = (int)e.Row["MoveId"];
                }

                // Sztorno tétel és számlahivatkozások ellenőrzése
                if (itemTypeId == 4)
                {
                    if (invoiceItemId > 0)
                    {
                        // Each check against another item costs one database lookup through the
                        // dialog's connection. Deleting from a long invoice can therefore cost one
                        // round trip per remaining linked item.
                        var InvoiceId = 0;
                        var result = true;
                        InvoiceId = InvoiceUtil.GetInvoiceIdByItemId(invoiceItemId, this.Connection, null);
                        // The link to the source invoice is dropped only when no other remaining
                        // item of the same type points to an item of that same invoice. Items
                        // whose InvoiceItemId equals the deleted one are excluded from the check,
                        // not only the deleted row itself.
                        var dr = this.invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().Where(dr2 => !dr2.IsInvoiceItemIdNull() && dr2.InvoiceItemId != invoiceItemId && dr2.ItemTypeId == itemTypeId);
                        if (dr.Any())
                        {
                            foreach (var drItem in dr)
                            {
                                if (InvoiceUtil.GetInvoiceIdByItemId(drItem.InvoiceItemId, this.Connection, null) == InvoiceId)
                                {
                                    result = false;
                                    break;
                                }
                            }
                        }
                        if (result)
                        {
                            // Only links with Mode 3 are removed here. Links to the same invoice
                            // with another mode are left in place.
                            var mode = 3;
                            var invoiceLinkInvoice = invoiceDataSet.InvoiceLinkInvoice.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.ToInvoiceId == InvoiceId && x.Mode == mode);
                            if (invoiceLinkInvoice != null)
                            {
                                invoiceLinkInvoice.Delete();
                            }

                            var invoiceLinkInvoiceLookup = invoiceDataSet.InvoiceLinkInvoiceLookup.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.ToInvoiceId == InvoiceId && x.Mode == mode);
                            if (invoiceLinkInvoiceLookup != null)
                            {
                                invoiceLinkInvoiceLookup.Delete();
                            }
                        }
                    }
                }
                // Teljesítmény összesítő tétel és teljesítményigazolás hivatkozások ellenőrzése
                else if (completionItemId > 0)
                {
                    var result = true;
                    var toAvatarId = InvoiceUtil.GetCompletionAvatarIdByCompletionItemId(completionItemId, this.Connection, null);
                    // The relation is kept while any other item still resolves to the same
                    // completion avatar. Only the last item pointing at that avatar removes the
                    // relation of type 19 and its lookup row.
                    var dr = this.invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().Where(dr2 => !dr2.IsCompletionItemIdNull() && dr2.CompletionItemId != completionItemId);
                    if (dr.Any())
                    {
                        foreach (var drItem in dr)
                        {
                            if (InvoiceUtil.GetCompletionAvatarIdByCompletionItemId(drItem.CompletionItemId, this.Connection, null) == toAvatarId)
                            {
                                result = false;
                                break;
                            }
                        }
                    }
                    if (result)
                    {
                        var avatarRelation = invoiceDataSet.AvatarRelation.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.ToAvatarId == toAvatarId && x.TypeId == 19);
                        if ( avatarRelation != null)
                        {
                            avatarRelation.Delete();
                        }

                        // The lookup row is matched by AvatarId alone, without a type filter. Only
                        // the first non-deleted match is removed.
                        var avatarRelationLookup = invoiceDataSet.AvatarRelationLookup.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.AvatarId == toAvatarId);
                        if (avatarRelationLookup != null)
                        {
                            avatarRelationLookup.Delete();
                        }
                    }
                    
                }
                // Leltár tétel és számlahivatkozások ellenőrzése
                else if (moveId > 0)
                {
                    var result = true;
                    var toAvatarId = InvoiceUtil.GetStockMoveAvatarIdByMoveId(moveId, this.Connection, null);
                    // This follows the same rule as the completion branch, for stock moves. The
                    // relation of type 3 and its lookup row are removed only when no other item's
                    // move maps to the same avatar.
                    var dr = this.invoiceDataSet.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>().Where(dr2 => !dr2.IsMoveIdNull() && dr2.MoveId != moveId);
                    if (dr.Any())
                    {
                        foreach (var drItem in dr)
                        {
                            if (InvoiceUtil.GetStockMoveAvatarIdByMoveId(drItem.MoveId, this.Connection, null) == toAvatarId)
                            {
                                result = false;
                                break;
                            }
                        }
                    }
                    if (result)
                    {
                        var avatarRelation = invoiceDataSet.AvatarRelation.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.ToAvatarId == toAvatarId && x.TypeId == 3);
                        if (avatarRelation != null)
                        {
                            avatarRelation.Delete();
                        }

                        var avatarRelationLookup = invoiceDataSet.AvatarRelationLookup.FirstOrDefault(x => x.RowState != System.Data.DataRowState.Deleted && x.AvatarId == toAvatarId);
                        if (avatarRelationLookup != null)
                        {
                            avatarRelationLookup.Delete();
                        }
                    }
                    
                }
            }
            finally
            {
                // Totals are recalculated while the handlers are still detached. Recalculation
                // therefore cannot trigger OnInvoiceItemRowChange on the rows it touches.
                this.CalcInvoiceTotal();
                this.invoiceDataSet.InvoiceItem.RowChanged += new DataRowChangeEventHandler(OnInvoiceItemRowChange);
                this.invoiceDataSet.InvoiceItem.RowDeleting += new DataRowChangeEventHandler(OnInvoiceItemRowDeleting);
            }
        }

        private void OnInvoiceItemRowDeleted(object sender, DataRowChangeEventArgs e)
        {
            // This runs after the row is gone, so rates used only by the deleted item can be
            // dropped.
            this.RemoveOrphanItemRates();
        }

        private void UpdateItemTaxationFields(InvoiceDataSet iDs)
        {
            decimal grandtotal = 0;
            decimal taxCurrencyGrandtotal = 0;
            decimal currencyGrandtotal = 0;

            var isAggregate = iDs.Invoice[0].IsAggregate;
            // This is true when the invoice currency differs from either currency of the invoice
            // file. It decides whether storno items of a non-aggregate invoice lose their
            // completion date.
            var needUpdateCurrencyRate = ( iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId || iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId );

            foreach (var item in iDs.InvoiceItem.Select().Cast<InvoiceDataSet.InvoiceItemRow>())
            {
                var isStorno = item.ItemTypeId == 4;
                // Ha nem Storno a tétel, vagy belföldi számlában van a mennyiség, mindig mondjuk ki, hogy deviza értékek üresen maradnak
                item.SetTaxCurrencyUnitPriceNull();
                item.SetTaxCurrencyAmountNull();
                item.SetTaxCurrencyTaxNull();
                item.SetTaxCurrencyTotalNull();
                if (!isStorno)
                {
                    item.SetItemCurrencyRateNull();
                    item.SetItemTaxCurrencyRateNull();
                }

                // ha nem mennyiségközi számla vagy megbízási tétel akkor a tétel teljesítési dátuma üresen marad!!!
                if ((iDs.Invoice[0].IsInputFormatNull() || (iDs.Invoice[0].InputFormat != 4) && iDs.Invoice[0].InputFormat != 6)
                    && (item.ItemTypeId == 0 || (isStorno && !needUpdateCurrencyRate && !isAggregate) || item.ItemTypeId == 3))
                {
                    item.SetItemCompletionDateNull();
                }

                grandtotal += !item.IsTotalNull() ? item.Total : 0;
                if (isAggregate)
                {
                    #region Unified price calc - regardless of the item currency values
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId)
                    {
                        if (!item.IsItemCompletionDateNull())
                        {
                            // A rate is looked up per item by its completion date and currency
                            // pair. An item without a completion date, or without a positive rate,
                            // contributes to grandtotal but not to the currency sum.
                            var rateRow = iDs.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(item.ItemCompletionDate, iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].CurrencyId);
                            if (rateRow != null && !rateRow.IsRateNull() && rateRow.Rate > 0)
                            {
                                item.ItemCurrencyRate = rateRow.Rate;
                                currencyGrandtotal += !item.IsTotalNull() ? item.Total * item.ItemCurrencyRate : 0;
                            }
                        }
                    }
                    else
                    {
                        item.ItemCurrencyRate = 1;
                    }
                    #endregion

                    #region Unified price calc - regardless of the item currency values
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                    {
                        if (!item.IsItemCompletionDateNull())
                        {
                            var rateRow = iDs.InvoiceItemRate.FindByCompletionDateToCurrencyIdFromCurrencyId(item.ItemCompletionDate, iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].TaxCurrencyId);
                            if (rateRow != null && !rateRow.IsRateNull() && rateRow.Rate > 0)
                            {
                                item.ItemTaxCurrencyRate = rateRow.Rate;
                                taxCurrencyGrandtotal += !item.IsTotalNull() ? item.Total * item.ItemTaxCurrencyRate : 0;
                                if (!item.IsUnitPriceNull())
                                    item.TaxCurrencyUnitPrice = item.ItemTaxCurrencyRate * item.UnitPrice;
                                if (!item.IsAmountNull())
                                    item.TaxCurrencyTotal = item.TaxCurrencyAmount = Math.Round(item.ItemTaxCurrencyRate * item.Amount, 2, MidpointRounding.AwayFromZero);
                                if (!item.IsTaxNull())
                                    item.TaxCurrencyTotal += item.TaxCurrencyTax = Math.Round(item.ItemTaxCurrencyRate * item.Tax, 2, MidpointRounding.AwayFromZero);
                            }
                        }
                    }
                    else
                    {
                        item.ItemTaxCurrencyRate = 1;
                        if (!item.IsUnitPriceNull())
                            item.TaxCurrencyUnitPrice = item.UnitPrice;
                        if (!item.IsAmountNull())
                            item.TaxCurrencyTotal = item.TaxCurrencyAmount = item.Amount;
                        if (!item.IsTaxNull())
                            item.TaxCurrencyTotal += item.TaxCurrencyTax = item.Tax;
                    }
                    #endregion
                }
                else
                {
                    if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                    {
                        if (!item.IsUnitPriceNull())
                            item.TaxCurrencyUnitPrice = iDs.Invoice[0].TaxCurrencyRate * item.UnitPrice;
                        if (!item.IsAmountNull())
                            item.TaxCurrencyTotal = item.TaxCurrencyAmount = Math.Round(iDs.Invoice[0].TaxCurrencyRate * item.Amount, 2, MidpointRounding.AwayFromZero);
                        if (!item.IsTaxNull())
                            item.TaxCurrencyTotal += item.TaxCurrencyTax = Math.Round(iDs.Invoice[0].TaxCurrencyRate * item.Tax, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        if (!item.IsUnitPriceNull())
                            item.TaxCurrencyUnitPrice = item.UnitPrice;
                        if (!item.IsAmountNull())
                            item.TaxCurrencyTotal = item.TaxCurrencyAmount = item.Amount;
                        if (!item.IsTaxNull())
                            item.TaxCurrencyTotal += item.TaxCurrencyTax = item.Tax;
                    }
                }

                
            }
            if (isAggregate)
            {
                if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].CurrencyId)
                {
                    if (grandtotal != 0)
                        iDs.Invoice[0].CurrencyRate = Math.Abs(currencyGrandtotal) / Math.Abs(grandtotal);
                    else
                    {
                        // With a zero grand total there is nothing to weight by, so the plain
                        // average of the stored rates for this currency pair is used, rounded to 6
                        // decimals. If there are no rates, Compute returns DBNull and the rate
                        // becomes 0.
                        var av = iDs.InvoiceItemRate.Compute("AVG(Rate)", string.Format("Rate IS NOT NULL AND ToCurrencyId = '{0}' AND FromCurrencyId = '{1}'", iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].CurrencyId));
                        if (av is decimal)
                            iDs.Invoice[0].CurrencyRate = Math.Round((decimal)av, 6, MidpointRounding.AwayFromZero);
                        else
                            iDs.Invoice[0].CurrencyRate = 0;
                    }
                }
                else
                {
                    iDs.Invoice[0].CurrencyRate = 1;
                }

                if (iDs.Invoice[0].CurrencyId != iDs.InvoiceFile[0].TaxCurrencyId)
                {
                    if (grandtotal != 0)
                        iDs.Invoice[0].TaxCurrencyRate = Math.Abs(taxCurrencyGrandtotal) / Math.Abs(grandtotal);
                    else
                    {
                        var av = iDs.InvoiceItemRate.Compute("AVG(Rate)", string.Format("Rate IS NOT NULL AND ToCurrencyId = '{0}' AND FromCurrencyId = '{1}'", iDs.Invoice[0].CurrencyId, iDs.InvoiceFile[0].TaxCurrencyId));
                        if (av is decimal)
                            iDs.Invoice[0].TaxCurrencyRate = Math.Round((decimal)av, 6, MidpointRounding.AwayFromZero);
                        else
                            iDs.Invoice[0].TaxCurrencyRate = 0;
                    }
                }
                else
                {
                    iDs.Invoice[0].TaxCurrencyRate = 1;
                }
            }
        }

        private void UpdateCollectorItems(InvoiceDataSet iDs)
        {
            foreach (var collectorItem in iDs.InvoiceItemCollector.Select().Cast<InvoiceDataSet.InvoiceItemCollectorRow>())
            {
                // Only an exact single match by Id is updated. A collector whose item is missing
                // is left as it is.
                var itemRows = iDs.InvoiceItem.Select(string.Format("Id = {0}", collectorItem.InvoiceItemId));
                if (itemRows.Length == 1)
                {
                    var itemRow = itemRows[0] as InvoiceDataSet.InvoiceItemRow;

                    collectorItem.BeginEdit();
                    // Whichever side is the fixed input drives the other. A percent-based
                    // collector gets its amount recomputed, and an amount-based one gets its
                    // percent recomputed.
                    if (collectorItem.IsPercent)
                        this.invoiceDataSet.SetItemCollectorAmountValue(collectorItem, itemRow);
                    else
                        this.invoiceDataSet.SetItemCollectorPercentValue(collectorItem, itemRow);
                    collectorItem.EndEdit();
                }
            }
        }

        private void UpdateEcoTaxItems(InvoiceDataSet iDs)
        {
            foreach (var ecoTaxItem in iDs.InvoiceItemEcoTax.Select().Cast<InvoiceDataSet.InvoiceItemEcoTaxRow>())
            {
                var itemRows = iDs.InvoiceItem.Select(string.Format("Id = {0}", ecoTaxItem.InvoiceItemId));
                if (itemRows.Length == 1)
                {
                    var itemRow = itemRows[0] as InvoiceDataSet.InvoiceItemRow;

                    ecoTaxItem.BeginEdit();
                    if (!itemRow.IsQuantityNull() && !ecoTaxItem.IsUnitMassNull())
                    {
                        // Mass is UnitMass × Quantity, and becomes 0 when either is null. For
                        // example, 0.25 × 12 = 3.
                        ecoTaxItem.Mass = ecoTaxItem.UnitMass * itemRow.Quantity;
                    }
                    else
                    {
                        ecoTaxItem.Mass = 0;
                    }

                    if (!ecoTaxItem.IsUnitTaxValueNull())
                    {
                        // For example, a unit tax value of 57.333 with mass 3 gives 171.999, which
                        // rounds to 172.00. When UnitTaxValue is null, TaxValue keeps its previous
                        // value.
                        ecoTaxItem.TaxValue = Math.Round(ecoTaxItem.UnitTaxValue * ecoTaxItem.Mass, 2, MidpointRounding.AwayFromZero);
                    }
                    ecoTaxItem.EndEdit();
                }
            }
        }

    

        /// <summary>
        /// Keres a termekek kozott a kulcs alapjan.
        /// Osszefuzott karakterek alapjan probalkozik talalatok megtalalasaban.
        /// </summary>
        /// <param name="searchString">Kulcs, amely alapjan a kereses tortenik.</param>
        /// <returns></returns>
        private int FindProduct(string searchString)
        {
            // Returns the highest matching product Id, or 0 when nothing matches. The UNION SELECT
            // 0 always adds a row, so MAX never yields NULL. The part-number subquery only
            // searches when no Product.Id matches the search string, because LIKE NULL matches
            // nothing, so an Id match wins over a part number. TOP 1 keeps at most one part-number
            // row. The search string goes into LIKE, so % and _ in it act as wildcards.
            string sqlCmd =
            "SELECT MAX(result.Id) FROM (SELECT Product.Id " +
            "        FROM Product " +
            "        LEFT OUTER JOIN ProductName " +
            "                ON Product.Id = ProductName.ProductId AND ProductName.LanguageId = @LanguageId " +
            "        LEFT OUTER JOIN ProductName AS ProductNameForeign " +
            "                ON Product.Id = ProductNameForeign.ProductId AND ProductNameForeign.LanguageId = @FLanguageId " +
            "        LEFT OUTER JOIN " +
            "              (SELECT TOP 1 ProductId, PartNoId, Value FROM ProductPartNo WHERE Value LIKE CASE (SELECT COUNT(*) FROM Product WHERE Id LIKE @SearchString) WHEN 0 THEN @SearchString ELSE NULL END ) AS ProductPartNo " +
            "                ON Product.Id = ProductPartNo.ProductId " +
            "        WHERE   Product.Id LIKE @SearchString " +
            "                OR ProductPartNo.Value LIKE @SearchString " +
            "UNION SELECT 0) as result";

            int productId = 0;

            try
            {
                using (SqlCommand sqlComm = new SqlCommand(sqlCmd, Connection))
                {
                    sqlComm.Parameters.Add("@SearchString", SqlDbType.VarChar, 50);
                    sqlComm.Parameters["@SearchString"].Value = searchString;

                    sqlComm.Parameters.Add("@LanguageID", SqlDbType.NChar, 2);
                    sqlComm.Parameters["@LanguageID"].Value = mDefaultLanguageId;

                    sqlComm.Parameters.Add("@FLanguageID", SqlDbType.NChar, 2);
                    string f = string.Empty;
                    sqlComm.Parameters["@FLanguageID"].Value = f;

                    if (sqlComm.Connection.State != ConnectionState.Open)
                    {
                        sqlComm.Connection.Open();
                    }

                    // The cast relies on the query always returning one int. A result of 0 tells
                    // AddNewInvoiceItem that no product was found.
                    productId = (int)sqlComm.ExecuteScalar();

                    sqlComm.Connection.Close();
                }
            }
            catch (Exception e)
            {
                Connection.Close();
                throw e;
            }

            return productId;
        }


        /// <summary>
        /// Gives every current item the automatic collector (surcharge/allocation) it does not carry
        /// yet, so repeating the command never duplicates a row.
        /// </summary>
        private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
        {
            foreach (InvoiceDataSet.InvoiceItemRow itemRow in invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (invoiceDataSet.InvoiceItemCollector.Select(string.Format("InvoiceItemId = {0} AND CollectorId = {1}", itemRow.Id, autoCollectorRow.CollectorId), null, DataViewRowState.CurrentRows).Length > 0)
                    continue;

                InvoiceDataSet.InvoiceItemCollectorRow collectorRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                collectorRow.InvoiceItemId = itemRow.Id;
                collectorRow.CollectorId = autoCollectorRow.CollectorId;
                collectorRow.Amount = autoCollectorRow.Amount;
                collectorRow.Percent = autoCollectorRow.Percent;
                collectorRow.IsPercent = autoCollectorRow.IsPercent;
                collectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
                collectorRow.StockRelated = false;
                invoiceDataSet.InvoiceItemCollector.AddInvoiceItemCollectorRow(collectorRow);
            }
        }

        /// <summary>
        /// A withholding can be chosen only while the invoice has no withholding items and is not a
        /// template; items can be added by hand only once there are some. A draft left without items
        /// drops the withholding it was linked to.
        /// </summary>
        private void SetWithholdingControlStates()
        {
            int count = invoiceDataSet.InvoiceWithholdingItem.Select().Length;
            withholdingSelectButton.Enabled = withholdingTypeIdComboBox.Enabled = count == 0 && !IsTemplate;
            invoiceWithholdingItemDataGrid.ShowInsert = count > 0;
            invoiceWithholdingItemDataGrid.AllowUserToAddRows = count > 0;
            invoiceWithholdingItemDataGrid.Enabled = !IsTemplate;
            if (count != 0 || !IsDraft)
                return;
            if (withholdingTypeIdComboBox.SelectedValue is int)
                invoiceDataSet.InvoiceWithholdingItem.TypeIdColumn.DefaultValue = (int)withholdingTypeIdComboBox.SelectedValue;
            invoiceDataSet.Withholding.Clear();
            invoiceDataSet.WithholdingSchedule.Clear();
        }
    

        /// <summary>
        /// Puts an item an invoice item plugin built onto the invoice, as a copied item is put down:
        /// the next item number, this dialog's stock list, and the item-added handling of a row the
        /// user enters. An item the holder cannot fill into a row is not added.
        /// </summary>
        private void AddInvoiceItemRow(InvoiceBuilder.InvoiceItemRow item)
        {
            InvoiceDataSet.InvoiceItemRow itemRow = invoiceDataSet.InvoiceItem.NewInvoiceItemRow();
            if (!item.FillDataRow(itemRow, false))
                return;

            itemRow.InvoiceId = invoiceRow.Id;
            itemRow.ItemNr = invoiceDataSet.NextItemNr;
            if (!itemRow.IsStockIdNull() && !IsStockListed(itemRow.StockId))
                itemRow.SetStockIdNull();
            if (itemRow.IsGrossUnitPriceNull())
                itemRow.GrossUnitPrice = BruttoCalcMode;

            bool formLoading = IsFormLoading;
            IsFormLoading = false;
            invoiceDataSet.InvoiceItem.Rows.Add(itemRow);
            IsFormLoading = formLoading;
        }
    }
}
