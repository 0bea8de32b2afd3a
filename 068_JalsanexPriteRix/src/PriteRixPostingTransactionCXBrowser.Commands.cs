/*
 * Command handlers and overrides for a posting-transaction browser form. Each one reads either the
 * focused grid row or the current master row (`SelectedRow`) and checks its flags. It then gathers
 * input through dialogs and passes the work to `FinanceAcquittanceGeneratorDocumentCommand`. When
 * that call returns true, the handler shows a success message and reloads the affected rows
 * through the same id. The handlers can view the source document of an acquittance row, reverse an
 * acquittance, settle a master row against an unpaid receivable, post it to a partner checking
 * account, or pair a checking-account posting with a receivable. The `Shown` handler makes the
 * grid effectively read-only and hides the save button.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
// using WelnoLix.Data; // (a namespace of an older version that no part declares; nothing here needs it)
using WelnoLix.UI;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Receivable;
using RalbeRio.Plugin;
using Jalsanex.Util;

namespace Jalsanex.PriteRix
{
    internal partial class PriteRixPostingTransactionCXBrowser : CXBrowserBase
    {
        #region Form events

        private void PriteRixPostingTransactionCXBrowser_Shown(object sender, EventArgs e)
        {
            // Editing stays enabled at view level, but the loop below marks every column
            // read-only, so no cell value can be changed. This covers only the columns that exist
            // when the form is shown.
            this.mainGridView.OptionsBehavior.Editable = true;
            this.mainGridView.OptionsBehavior.ReadOnly = false;

            // The auto-filter row and group panel give the user filtering and grouping without any
            // editing.
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = true;

            foreach (DevExpress.XtraGrid.Columns.GridColumn col in mainGridView.Columns)
            {
                col.OptionsColumn.ReadOnly = true;
            }

            foreach (var item in browserBarManager.Items)
            {
                // Only the first bar button named `RecSaveBtn` is hidden; the `break` stops the
                // search there.
                if (item is BarButtonItem && (item as BarButtonItem).Name == "RecSaveBtn")
                {
                    (item as BarButtonItem).Visibility = BarItemVisibility.Never;
                    break;
                } 
            }
        }

        #endregion (Form events)

        #region Override

        /// <summary>
        /// Opens the source document of the focused acquittance row. A row with a
        /// `FinanceReceivableId` opens the receivable dialog; otherwise the mixed finance dialog is
        /// opened with the row's `FinanceMixedAvatarId`.
        /// </summary>
        protected override void OnFileViewCommand()
        {
            try
            {
                // The focused view can be the master view or a detail view. Only a focused row of
                // the acquittance type does anything here; any other row type is ignored silently.
                ColumnView cv = browserGrid.FocusedView as ColumnView;
                if (cv != null)
                {
                    DataRow aDataRow = cv.GetFocusedDataRow();
                    if (aDataRow is PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow)
                    {
                        // The null check must come before the typed `FinanceReceivableId` getter,
                        // because reading a null typed column throws.
                        if (!(aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).IsFinanceReceivableIdNull())
                        {
                            int financeReceivableAvatarDocId = (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).FinanceReceivableId;
                            FinanceReceivableDialogHandler financeReceivableDialogHandler = new FinanceReceivableDialogHandler { FinanceReceivableId = financeReceivableAvatarDocId };
                            financeReceivableDialogHandler.ShowDialog(this);
                        }
                        else
                        {
                            int financeMixedDocId = (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).FinanceMixedAvatarId;
                            WelnoLix.FinanceMixedDialogHandler financeMixedDialogHandler = new WelnoLix.FinanceMixedDialogHandler();
                            // The `null` byte array and `true` are passed as they stand. Their
                            // meaning comes from `InvokeDialog`'s own parameters.
                            financeMixedDialogHandler.InvokeDialog(this, financeMixedDocId, (byte[])null, true);
                        }
                        
                    }
                }
                
            }
            catch (Exception ex)
            {
                // Every exception is caught and shown in full with its stack trace (`ToString`),
                // unlike the command handlers below, which catch only two exception types and show
                // just the message.
                CMessageBox.Warning(ex.ToString());
            }
        }
        #endregion (Override)

        #region Implementation of Abstract Methods

        #region Command handlers

        /// <summary>
        /// Reverses the focused acquittance row. It refuses rows already reversed, asks for a
        /// booking date, asks for confirmation, and then calls `ReverseAcquittance` with the mixed
        /// document ids, the transaction id and the chosen date.
        /// </summary>
        private void reverseAcquittanceButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The transaction id is read from `Id` before any dialog opens, so the reload
                // calls after success use the same value.
                int priteRixPostingTransactionId = Id;
                ColumnView cv = browserGrid.FocusedView as ColumnView;
                if (cv != null)
                {
                    DataRow aDataRow = cv.GetFocusedDataRow();
                    if (aDataRow is PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow)
                    {
                        // A reversed row cannot be reversed again; the handler warns and stops
                        // before any dialog opens.
                        if ((aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).Reversed)
                        {
                            //reversed voucher
                            CMessageBox.Warning("Reverzált bizonylatot nem rehet reverzálni!");
                            return;
                        }
                        int financeMixedId = (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).FinanceMixedId;
                        int financeMixedAvatarId = (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).FinanceMixedAvatarId;
                        DateTime financeMixedBookingDate = (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).FinanceMixedBookingDate;
                        // The row's booking date fills the date field in advance, so the user only
                        // has to confirm it or change it.
                        CDataField financeMixedBookingDateField = new CDateTimeField();
                        financeMixedBookingDateField.Value = financeMixedBookingDate;
                        if (CInputBox.Show(this, LocalText.CurrentBookingDateTitle, LocalText.CurrentBookingDateLine, ref financeMixedBookingDateField, null) == DialogResult.OK)
                        {
                            // Only the date part of the entered value is kept; any time component
                            // is dropped. Cancelling the input box ends the handler with nothing
                            // changed.
                            financeMixedBookingDate = (financeMixedBookingDateField as CDateTimeField).NativeValue.Date;
                        }
                        else return;

                        // The confirmation text shows the chosen date as `yyyy.MM.dd.`. With
                        // `Button2` as the default, the focus starts on No, so pressing Enter does
                        // not start a reversal.
                        if (CMessageBox.Show(this, string.Format(LocalText.MsqQueFinanceAcquittanceCancellation, financeMixedBookingDate.Date.ToString("yyyy.MM.dd.")),
                            CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, "") == DialogResult.Yes)

                        {
                            FinanceAcquittanceGeneratorDocumentCommand financeAcquittanceGeneratorDocumentCommand = new FinanceAcquittanceGeneratorDocumentCommand();
                            if (financeAcquittanceGeneratorDocumentCommand.ReverseAcquittance(financeMixedId, financeMixedAvatarId, priteRixPostingTransactionId, financeMixedBookingDate))
                            {
                                CMessageBox.Success();
                                // These three calls run only when `ReverseAcquittance` returns
                                // true, all with the transaction id captured at the start. If it
                                // returns false, no success message is shown and the grid is not
                                // reloaded.
                                Refill(priteRixPostingTransactionId);
                                DeleteChild(priteRixPostingTransactionId);
                                RefillChild(priteRixPostingTransactionId);
                            }
                        }
                    }
                }
                
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.ToString());
            }
        }

        /// <summary>
        /// Settles the current master row against an unpaid receivable that the user chooses,
        /// through `GenerateAcquittance`.
        /// </summary>
        private void acquittanceBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            int checkingAccountEntryId = Id;
            // An `Id` of 0 or a missing `SelectedRow` means there is nothing to settle, so the
            // handler returns with no message.
            if (checkingAccountEntryId == 0 || SelectedRow == null)
            {
                return;
            }
            // A row already posted to a partner checking account cannot be settled here. The
            // warning tells the user to use pairing on an acquittance row in the detail table
            // instead.
            if (SelectedRow.HasCheckingAccountEntry)
            {
                CMessageBox.Warning("Az összeg partner folyószámlára van vezetve. A folyószámla összevezetéshez válasszon ki egy számlával összevezetendő, nem reverzált könyvelési bizonylatot az [Acquittances / Kiegyenlítések és folyószámlára vezetések!] táblázatban");
                return;
            }
            try
            {
                TaxYear dataEntryTaxYear = new TaxYear();
                // The tax year is loaded from the row's value date. Its `Id` limits the receivable
                // list, and the same `TaxYear` object is then passed to the generator.
                dataEntryTaxYear.Load(SelectedRow.AccountValueDate);

                FinanceReceivableBrowserHandler financeReceivableBrowserHandler = new FinanceReceivableBrowserHandler();
                financeReceivableBrowserHandler.Settings.PartnerId = PartnerId;
                financeReceivableBrowserHandler.Settings.TaxYearFilter = dataEntryTaxYear.Id;
                financeReceivableBrowserHandler.Settings.UnpayedFilter = true;
                financeReceivableBrowserHandler.Settings.DateRangeType = (int)WelnoLix.FinanceDates.Value.Voucher;
                // Receivables are filtered by voucher date up to the row's value date, so only
                // invoices dated on or before that day are offered.
                financeReceivableBrowserHandler.Settings.ToDateFilter = SelectedRow.AccountValueDate;
                // The browser fills itself automatically only when a partner is known. For
                // example, a `PartnerId` of 0 gives `AutoFill` false, and the dialog opens empty
                // for the user to search.
                financeReceivableBrowserHandler.AutoFill = financeReceivableBrowserHandler.Settings.PartnerId > 0;
                if (financeReceivableBrowserHandler.ShowDialog() == DialogResult.OK)
                {
                    FinanceAcquittanceGeneratorDocumentCommand acquisitionsFinanceDocumentCommand = new FinanceAcquittanceGeneratorDocumentCommand();
                    if (acquisitionsFinanceDocumentCommand.GenerateAcquittance(dataEntryTaxYear, financeReceivableBrowserHandler.FinanceReceivableRow, SelectedRow))
                    {
                        CMessageBox.Success();
                        Refill(checkingAccountEntryId);
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            catch (VoucherHandlerException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Posts the current master row to a partner checking account. The account and partner are
        /// chosen in `CheckingAccountSelectorForm`, and the posting is made through
        /// `GenerateCheckingAccountEntry`.
        /// </summary>
        private void checkingAccountBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            int checkingAccountEntryId = Id;
            if (checkingAccountEntryId == 0 || SelectedRow == null)
            {
                return;
            }
            // Three guards run in order and each stops the handler with its own warning. A
            // pre-charged row is refused first, then one already fully or partly settled against
            // an invoice, then one already on a checking account. A row passes only when all three
            // flags are false.
            if (SelectedRow.PreCharged)
            {
                CMessageBox.Warning("Díjterhelt számlára befolyt pénz nem könyvelhető összepontozás nélkül partner folyószámlára!");
                return;
            }
            if (SelectedRow.HasAcquittance)
            {
                CMessageBox.Warning("Az összeg részben vagy egészben kimenő számlára van vezetve, ezért nem könyvelhető partner folyószámlára!");
                return;
            }
            if (SelectedRow.HasCheckingAccountEntry)
            {
                CMessageBox.Warning("Az összeg már partner folyószámlára van vezetve!");
                return;
            }
            try
            {
                TaxYear dataEntryTaxYear = new TaxYear();
                dataEntryTaxYear.Load(SelectedRow.AccountValueDate);

                // The `using` block disposes the selector form after the dialog closes.
                // `FinanceMixedFileId` and `PartnerId` are read from it before that happens.
                using (CheckingAccountSelectorForm browser = new CheckingAccountSelectorForm(dataEntryTaxYear, SelectedRow))
                {
                    if (browser.SafeShowDialog() == DialogResult.OK)
                    {
                        FinanceAcquittanceGeneratorDocumentCommand acquisitionsFinanceDocumentCommand = new FinanceAcquittanceGeneratorDocumentCommand();
                        if (acquisitionsFinanceDocumentCommand.GenerateCheckingAccountEntry(dataEntryTaxYear, browser.FinanceMixedFileId, browser.PartnerId, SelectedRow))
                        {
                            CMessageBox.Success();
                            // On success only the master row is reloaded; unlike the reversal and
                            // pairing handlers, this handler makes no child reload calls.
                            Refill(checkingAccountEntryId);
                        }
                    }
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            catch (VoucherHandlerException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Pairs an acquittance row that was posted to a checking account with an unpaid receivable
        /// of the same partner and currency, through `PairAcquittance`.
        /// </summary>
        private void checkingAccountPairingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The id starts at 0 and is then taken from the focused acquittance row, not from
            // `Id`, so the reload after pairing targets that row's parent transaction.
            int priteRixPostingTransactionId = 0;
            try
            {
                ColumnView cv = browserGrid.FocusedView as ColumnView;
                if (cv != null)
                {
                    DataRow aDataRow = cv.GetFocusedDataRow();
                    if (aDataRow is PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow)
                    {
                        priteRixPostingTransactionId = (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).PriteRixPostingTransactionId;
                        // The parent transaction is looked up in the loaded dataset. If it is not
                        // there, the handler returns with no message.
                        PriteRixPostingTransactionBrowserDataSet.PriteRixPostingTransactionRow priteRixPostingTransactionRow = priteRixPostingTransactionBrowserDataSet.PriteRixPostingTransaction.FirstOrDefault(x => x.Id == priteRixPostingTransactionId);
                        if (priteRixPostingTransactionRow == null)
                        {
                            return;
                        }
                        else if (!priteRixPostingTransactionRow.HasCheckingAccountEntry)
                        {
                            CMessageBox.Warning("Az összeg nincs partner folyószámlára vezetve!");
                            return;
                        }

                        if ((aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).Reversed)
                        {
                            //reversed voucher
                            CMessageBox.Warning("Reverzált bizonylatot nem lehet számlával összevezetni!");
                            return;
                        }
                        // A non-null `FinanceReceivableAvatarId` marks a row that is already
                        // paired with an invoice, so it is refused.
                        if (!(aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).IsFinanceReceivableAvatarIdNull())
                        {
                            //paired voucher
                            CMessageBox.Warning("A kiválasztott könyvelési bizonylatot már összevezették egy számlával!");
                            return;
                        }

                        // The confirmation shows the deal number, the voucher number and the
                        // partner name so the user can check the target. Any answer other than Yes
                        // ends the handler.
                        if (CMessageBox.Show(this, string.Format("{0}\nDealNumber: {1}\nKönyvelési tétel: {2}\nPartner: {3}",
                            LocalText.MsqQueFinanceAcquittancePairing, priteRixPostingTransactionRow.DealNumber, (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).FinanceMixedVoucherNum, (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).PartnerName),
                            CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, "") != DialogResult.Yes)
                        {
                                
                                return;
                        }

                        TaxYear dataEntryTaxYear = new TaxYear();
                        // The tax year comes from the parent transaction's value date, not from
                        // the acquittance row's booking date.
                        dataEntryTaxYear.Load(priteRixPostingTransactionRow.AccountValueDate);

                        FinanceReceivableBrowserHandler financeReceivableBrowserHandler = new FinanceReceivableBrowserHandler();
                        financeReceivableBrowserHandler.Settings.PartnerId = (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).PartnerId;
                        financeReceivableBrowserHandler.Settings.TaxYearFilter = dataEntryTaxYear.Id;
                        financeReceivableBrowserHandler.Settings.UnpayedFilter = true;
                        financeReceivableBrowserHandler.Settings.DateRangeType = (int)WelnoLix.FinanceDates.Value.Voucher;
                        // Unlike the settle handler, which sets an upper date limit, this handler
                        // sets a lower limit. Only receivables dated on or after the acquittance's
                        // booking date are offered.
                        financeReceivableBrowserHandler.Settings.FromDateFilter = (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).FinanceMixedBookingDate;
                        financeReceivableBrowserHandler.AutoFill = financeReceivableBrowserHandler.Settings.PartnerId > 0;
                        if (financeReceivableBrowserHandler.ShowDialog() == DialogResult.OK)
                        {
                            // The chosen receivable is checked again after the dialog, because the
                            // user may have changed the partner filter. A partner mismatch stops
                            // the pairing before any document is generated.
                            if (financeReceivableBrowserHandler.FinanceReceivableRow.PartnerId != (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).PartnerId)
                            {
                                CMessageBox.Warning("A kiválasztott számla partnere nem egyezik meg a könyvelési bizonylaton megadott partnerel!");
                                return;
                            }
                            // The currencies must also match; the receivable's `CurrencyId` is
                            // compared with the row's `FinanceMixedCurrencyId`.
                            if (financeReceivableBrowserHandler.FinanceReceivableRow.CurrencyId != (aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow).FinanceMixedCurrencyId)
                            {
                                CMessageBox.Warning("A kiválasztott számla devizaneme nem egyezik meg a könyvelési bizonylaton megadottal!");
                                return;
                            }

                            FinanceAcquittanceGeneratorDocumentCommand acquisitionsFinanceDocumentCommand = new FinanceAcquittanceGeneratorDocumentCommand();
                            if (acquisitionsFinanceDocumentCommand.PairAcquittance(financeReceivableBrowserHandler.FinanceReceivableRow, aDataRow as PriteRixPostingTransactionBrowserDataSet.FinanceAcquittanceRow))
                            {
                                CMessageBox.Success();
                                Refill(priteRixPostingTransactionId);
                                DeleteChild(priteRixPostingTransactionId);
                                RefillChild(priteRixPostingTransactionId);
                            }
                        }

                    }
                    
                }
                else
                {
                    // This warning appears only when the focused view is not a `ColumnView`. A
                    // `ColumnView` focused on a row of another type returns without a message.
                    CMessageBox.Warning("A folyószámla összevezetéshez válasszon ki egy számlával összevezetendő, nem reverzált könyvelési bizonylatot az [Acquittances / Kiegyenlítések és folyószámlára vezetések!] táblázatban");
                }
            }
            catch (InvalidValueException ex)
            {
                // As in the other command handlers, only these two exception types are caught and
                // their messages shown.
                CMessageBox.Warning(ex.Message);
            }
            catch (VoucherHandlerException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        #endregion (Command handlers)

        #endregion (Implementation of Abstract Methods)
        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer `components` container only during explicit disposal (`disposing`
        /// true), then hands the rest to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion (Component Designer generated code)
    }
}
