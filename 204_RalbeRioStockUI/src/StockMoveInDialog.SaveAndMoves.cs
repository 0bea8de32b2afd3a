/*
 * Saves a stock move-in record and keeps its move grid's derived values consistent. UpdateAll
 * works on a copy of the bound data set and runs up to three separate transactions: save with
 * attachments, then optional finalisation, then optional voucher printing. After each committed
 * step it merges the copy back into the bound data set, so the UI only shows committed state.
 * HasChanges and RejectChanges raise the exchange-rate suspension flag while they end edits or
 * roll back. The label click handlers open lookup editors and reload the matching lookup table
 * with list-change events paused. The grid handlers fill product-derived cells when a product is
 * chosen, recompute prices, masses and Intrastat values while a row is validated, and refresh the
 * voucher total afterwards.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO.Compression;
using System.Linq;
using ProductIdentification = QuaraTor.Product.ProductIdentification;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Repository;

namespace RalbeRio.Stock.UI
{
internal partial class StockMoveInDialog : Jalsanex.Base.XDialogBase
 {
        /// <summary>
        /// Returns the finalisation message, or null when finalisation does not run. Each stage
        /// fetches Connection, opens it and closes it in its own finally. A failing stage rolls
        /// back only its own transaction and rethrows, so earlier stages stay committed. For
        /// example, if the save commits and FinalizeIt then throws, the bound data set already
        /// holds the saved rows, and the move is saved but not finalised.
        /// </summary>
        private string UpdateAll()
        {
            string message = null;

            // The copy holds rows with their pending row states, so a failed transaction leaves
            // the user's edits untouched in stockMoveDataSet and a later save can try again.
            StockMoveDataSet dataSetClone = (StockMoveDataSet) stockMoveDataSet.Copy();

            // Finalisation is decided from the header type before saving, because the saved and
            // finalised types are read from the clone only later.
            bool finalize = false;

            StockMoveDataSet.StockMoveRow
                stockMoveRow = null;
            // With no header row the type stays Draft, so finalisation still follows the
            // checkbox.
            if (dataSetClone.StockMove.Count > 0)
            {
                stockMoveRow = dataSetClone.StockMove[0];
            }

            // Véglegesítés végrehajtása csak a leltár és a belső szállítás bizonylatoknál.
            StockMoveTypes.Value
                stockMoveType = StockMoveTypes.Value.Draft;

            if (stockMoveRow != null)
            {
                stockMoveType = (StockMoveTypes.Value) stockMoveRow.TypeId;
            }

            // Finalisation runs only for planned and draft moves, and only when the checkbox is
            // ticked; finalized moves and templates never finalise here.
            switch (stockMoveType)
            {
                case StockMoveTypes.Value.Planned:
                    finalize = finalizeCheck.Checked;
                    break;

                case StockMoveTypes.Value.Draft:
                    finalize = finalizeCheck.Checked;
                    break;

                case StockMoveTypes.Value.Finalized:
                    break;

                case StockMoveTypes.Value.Template:
                    break;
            }

            // Opening the connection and beginning the transaction stay outside the try, so a
            // failure here reaches the caller without a rollback attempt.
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                // Save writes the clone through the given connection and transaction; everything
                // up to Commit below belongs to one unit of work.
                StockMove move = new StockMove(dataSetClone, connection, transaction);
                move.Save();

                // Tells SaveAttachments whether Save recorded any change-log text.
                bool changeLogEmpty = string.IsNullOrEmpty(move.ChangeLog);

                // The header row is taken from the clone again after Save, so the attachment owner
                // id below reflects the state Save left behind.
                if (dataSetClone.StockMove.Count > 0)
                {
                    stockMoveRow = dataSetClone.StockMove[0];
                }

                // With no header row, or with a null AvatarId, the attachments are saved against
                // id 0.
                int avatarId = 0;

                if (stockMoveRow != null
                    && !stockMoveRow.IsAvatarIdNull())
                {
                    avatarId = stockMoveRow.AvatarId;
                }

                AttachmentBrowser.SaveAttachments(avatarId, connection, transaction, changeLogEmpty);

                // Commit comes before AcceptChanges, so if the commit fails, the clone's rows keep
                // their Added or Modified states.
                transaction.Commit();

                // The accepted clone replaces the bound contents through Clear and Merge, so the
                // grid shows the saved rows as unchanged and HasChanges stops reporting them.
                dataSetClone.AcceptChanges();
                
                stockMoveDataSet.Clear();
                stockMoveDataSet.Merge(dataSetClone);

                stockMoveBindingSource.ResetBindings(false);

                // The attachment browser confirms its own save only once the database commit and
                // the merge have succeeded.
                AttachmentBrowser.CommitSave();

                // After a successful save, the record counts as existing for the rest of the
                // dialog's life.
                IsNewRec = false;
            }
            catch
            {
                // Any failure in the save stage, including one in SaveAttachments, undoes the
                // whole stage before the exception propagates.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }

            // Véglegesítés végrehajtása csak a leltár és a belső szállítás bizonylatoknál.
            if (finalize)
            {
                // The wait box shows the finalisation step while the second transaction runs.
                mWaitBox.Line = LocalText.StockMove_ProcessFinalize;

                connection = Connection;
                connection.Open();
                transaction = connection.BeginTransaction();
                try
                {
                    // FinalizeIt runs on the clone that already holds the saved and accepted
                    // state, in its own transaction; its return value becomes the method's result.
                    message = new StockMove(dataSetClone, connection, transaction).FinalizeIt(false);

                    transaction.Commit();

                    // The same accept-and-merge sequence as after the save, so the bound data set
                    // shows the finalised state.
                    dataSetClone.AcceptChanges();

                    stockMoveDataSet.Clear();
                    stockMoveDataSet.Merge(dataSetClone);

                    stockMoveBindingSource.ResetBindings(false);
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    connection.Close();
                }
            }

            // Re-reading the header picks up the type after finalisation, so a move finalised just
            // now also qualifies for printing below.
            if (dataSetClone.StockMove.Count > 0)
            {
                stockMoveRow = dataSetClone.StockMove[0];
            }

            // Only finalized moves get printed here, and only while no voucher image is stored, so a
            // second save does not print again. The header row is assumed to exist at this point.
            if (CloseAfterOk
                && stockMoveRow.TypeId == (int) StockMoveTypes.Value.Finalized
                && GetVoucherImageFileStoreId() == 0)
            {
                // Printing runs only when the dialog closes after OK, the move is finalised, and
                // GetVoucherImageFileStoreId still returns 0.
                mWaitBox.Line = LocalText.StockMove_ProcessPrint;

                // The printer and format checks run before any connection is opened, so a missing
                // setting throws without starting a transaction. A null printer needs no printer
                // name, but a report id below 1 is always rejected.
                if (!reportPanel.IsNullPrinter
                    && string.IsNullOrEmpty(reportPanel.PrinterName))
                {
                    throw new Jalsanex.Base.InvalidValueException(
                        global::Jalsanex.Base.CMessageBox.MsgWarPrinterMissing);
                }
                if (reportPanel.ReportId < 1)
                {
                    throw new Jalsanex.Base.InvalidValueException(
                        global::Jalsanex.Base.CMessageBox.MsgWarFormatMissing);
                }

                connection = Connection;
                connection.Open();
                transaction = connection.BeginTransaction();
                try
                {
                    // Prints the voucher for the saved move id inside the third transaction.
                    new StockMoveInVoucherPrinter(
                        stockMoveRow.Id,
                        reportPanel.ReportId, reportPanel.PrinterName, reportPanel.IsNullPrinter, reportPanel.Copies,
                        true, // Egy, teljesen új örőgzítésnél van szükség megkérdezésre nyomtatásnál.
                        connection, transaction)
                        .Perform();

                    transaction.Commit();

                    // StockVoucher is refilled straight into the bound data set, so
                    // GetVoucherImageFileStoreId and HasChanges read the voucher as it is stored
                    // after printing.
                    stockVoucherTableAdapter.Fill(stockMoveDataSet.StockVoucher, stockMoveRow.Id);

                    // Attachments are reloaded through a fresh Connection, not the transaction's
                    // one, because that transaction is already committed.
                    AttachmentBrowser.LoadAttachments(stockMoveRow.AvatarId, Connection);

                    stockMoveBindingSource.ResetBindings(false);
                }
                catch
                {
                    // After Commit, SqlTransaction.Connection is null, so a failure in the refill
                    // or reload steps skips Rollback and only rethrows.
                    if (transaction.Connection != null)
                        transaction.Rollback();
                    throw;
                }
                finally
                {
                    connection.Close();
                }
            }

            return message;
        }

        /// <summary>
        /// Raises the suspension flag while rows revert to their original values, and clears it in
        /// finally even if RejectChanges throws.
        /// </summary>
        protected override void RejectChanges()
        {
            mSuspendExchangeRatePropagation = true;
            try
            {
                stockMoveDataSet.RejectChanges();
            }
            finally
            {
                mSuspendExchangeRatePropagation = false;
            }
        }

        /// <summary>
        /// Reports whether OK has work to do. The same suspension flag is held for the whole check
        /// and cleared in finally.
        /// </summary>
        protected override bool HasChanges()
        {
            bool retVal = false;

            mSuspendExchangeRatePropagation = true;
            try
            {
                // Ending the edits on all four binding sources pushes half-typed grid and editor
                // values into their rows, so they count as changes.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockVoucherBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientVoucherAddressBindingSource);

                // Accepting the exchange-rate cache first keeps rates cached during editing from
                // making the data set look dirty.
                stockMoveDataSet.ExchangeRateCache.AcceptChanges();

                retVal =
                    stockMoveDataSet.HasChanges()
                    || AttachmentBrowser.HasChanges();

                // With no data changes the dialog still counts as dirty if finalisation is
                // pending, or if a finalized move still lacks its voucher image, so OK still runs the
                // save and print path.
                if (!retVal)
                {
                    // Checked only when no data or attachment changed. Planned and Draft moves
                    // follow the finalise checkbox. A Finalized move counts as dirty while it has
                    // no voucher image, so OK still reaches the print step. Template and any other
                    // type give false. The type is read from mStockMoveRow, not from a clone.
                    bool checkFinalize = false;

                    // Véglegesítés végrehajtása csak a leltár és a belső szállítás bizonylatoknál.
                    switch ((StockMoveTypes.Value) mStockMoveRow.TypeId)
                    {
                        case StockMoveTypes.Value.Planned:
                            checkFinalize = finalizeCheck.Checked;
                            break;

                        case StockMoveTypes.Value.Draft:
                            checkFinalize = finalizeCheck.Checked;
                            break;

                        case StockMoveTypes.Value.Finalized:
                            checkFinalize = GetVoucherImageFileStoreId() == 0;
                            break;
                    }

                    retVal = checkFinalize;
                }
            }
            finally
            {
                mSuspendExchangeRatePropagation = false;
            }

            return retVal;
        }

        /// <summary>
        /// Shows the change log of the record identified by AvatarId, with this dialog as owner.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Opens the Intrastat NoTC editor positioned on the selected id, or on an empty id when
        /// nothing is selected. Only an OK result reloads the lookup table.
        /// </summary>
        private void intrastatNoTCLlabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            if (intrastatNoTCCombo.SelectedValue != null)
            {
                // The cast assumes the combo's SelectedValue is a string; a value of another type
                // would throw here.
                id = (string) intrastatNoTCCombo.SelectedValue;
            }

            RalbeRio.Intrastat.IntrastatNoTCFormHandler intrastatNoTCHandler
                = new RalbeRio.Intrastat.IntrastatNoTCFormHandler() {Id = id};

            if (intrastatNoTCHandler.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // Pausing list-change events stops a notification for every loaded row. The
                    // finally re-enables them and calls ResetBindings(false) once, so the combo
                    // re-reads the list even if Fill throws.
                    intrastatNoTCBindingSource.RaiseListChangedEvents = false;
                    intrastatNoTCTableAdapter.Fill(stockMoveDataSet.IntrastatNoTC);
                }
                finally
                {
                    intrastatNoTCBindingSource.RaiseListChangedEvents = true;
                    intrastatNoTCBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Same pattern as the NoTC label, for the Intrastat DT lookup and its binding source.
        /// </summary>
        private void intrastatDTLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            if (intrastatDTCombo.SelectedValue != null)
            {
                id = (string) intrastatDTCombo.SelectedValue;
            }

            RalbeRio.Intrastat.IntrastatDTFormHandler intrastatDTHandler
                = new RalbeRio.Intrastat.IntrastatDTFormHandler() {Id = id};

            if (intrastatDTHandler.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    intrastatDTBindingSource.RaiseListChangedEvents = false;
                    intrastatDTTableAdapter.Fill(stockMoveDataSet.IntrastatDT);
                }
                finally
                {
                    intrastatDTBindingSource.RaiseListChangedEvents = true;
                    intrastatDTBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Same pattern again, for the Intrastat MT lookup and its binding source.
        /// </summary>
        private void intrastatMTLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            if (intrastatMTCombo.SelectedValue != null)
            {
                id = (string) intrastatMTCombo.SelectedValue;
            }

            RalbeRio.Intrastat.IntrastatMTFormHandler intrastatMTHandler
                = new RalbeRio.Intrastat.IntrastatMTFormHandler() {Id = id};

            if (intrastatMTHandler.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    intrastatMTBindingSource.RaiseListChangedEvents = false;
                    intrastatMTTableAdapter.Fill(stockMoveDataSet.IntrastatMT);
                }
                finally
                {
                    intrastatMTBindingSource.RaiseListChangedEvents = true;
                    intrastatMTBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// The dispatch-country and origin-country labels share ShowIntrastatCtForm, which reloads
        /// the IntrastatCt table behind both combos.
        /// </summary>
        private void intrastatCtOfDispatchLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            if (intrastatCtOfDispatchCombo.SelectedValue != null)
            {
                id = (string) intrastatCtOfDispatchCombo.SelectedValue;
            }
            ShowIntrastatCtForm(id);
        }

        /// <summary>
        /// Takes its starting id from the origin combo of the move grid's detail instead of the
        /// header's dispatch combo.
        /// </summary>
        private void moveIntrastatCtOfOriginLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            if (moveIntrastatCtOfOriginCombo.SelectedValue != null)
            {
                id = (string) moveIntrastatCtOfOriginCombo.SelectedValue;
            }
            ShowIntrastatCtForm(id);
        }

        /// <summary>
        /// Both binding sources over IntrastatCt are paused during the single Fill and reset
        /// afterwards, so each bound combo refreshes once.
        /// </summary>
        private void ShowIntrastatCtForm(string id)
        {
            RalbeRio.Intrastat.IntrastatCtBrowserHandler intrastatCtHandler
                = new RalbeRio.Intrastat.IntrastatCtBrowserHandler() {Id = id};

            if (intrastatCtHandler.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                intrastatCtOfOriginBindingSource.RaiseListChangedEvents = false;
                intrastatCtOfDispatchBindingSource.RaiseListChangedEvents = false;
                intrastatCtTableAdapter.Fill(stockMoveDataSet.IntrastatCt);
            }
            finally
            {
                intrastatCtOfDispatchBindingSource.RaiseListChangedEvents = true;
                intrastatCtOfDispatchBindingSource.ResetBindings(false);

                intrastatCtOfOriginBindingSource.RaiseListChangedEvents = true;
                intrastatCtOfOriginBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// The as-cast turns a non-string or null SelectedValue into the empty id instead of
        /// throwing.
        /// </summary>
        private void currencyLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            string sid = currencyCombo.SelectedValue as string;
            if (sid != null)
            {
                id = sid;
            }

            ShowCurrenciesForm(id);
        }

        /// <summary>
        /// Shares the currency editor with the voucher currency label, starting from the Intrastat
        /// currency combo's value.
        /// </summary>
        private void intrastatCurrencyLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            string sid = intrastatCurrencyCombo.SelectedValue as string;
            if (sid != null)
            {
                id = sid;
            }

            ShowCurrenciesForm(id);
        }

        /// <summary>
        /// The Currency table feeds four binding sources (Intrastat, voucher, move charge and stock
        /// move charge currencies). All four are paused during the reload and each is reset in
        /// finally.
        /// </summary>
        private void ShowCurrenciesForm(string id)
        {
            Standard.UI.CurrencyBrowserHandler currencyHandler
                = new Standard.UI.CurrencyBrowserHandler() {Id = id};

            if (currencyHandler.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                intrastatCurrencyBindingSource.RaiseListChangedEvents = false;

                currencyBindingSource.RaiseListChangedEvents = false;
                moveChargeCurrencyBindingSource.RaiseListChangedEvents = false;
                stockMoveChargeCurrencyBindingSource.RaiseListChangedEvents = false;

                currencyTableAdapter.Fill(stockMoveDataSet.Currency);
            }
            finally
            {
                intrastatCurrencyBindingSource.RaiseListChangedEvents = true;
                intrastatCurrencyBindingSource.ResetBindings(false);

                currencyBindingSource.RaiseListChangedEvents = true;
                currencyBindingSource.ResetBindings(false);

                moveChargeCurrencyBindingSource.RaiseListChangedEvents = true;
                moveChargeCurrencyBindingSource.ResetBindings(false);

                stockMoveChargeCurrencyBindingSource.RaiseListChangedEvents = true;
                stockMoveChargeCurrencyBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// The booking type id is an int; 0 stands for no selection and is passed to the editor as
        /// the starting id.
        /// </summary>
        private void bookingTypeLabel_Click(object sender, EventArgs e)
        {
            int id = 0;

            if (bookingTypeCombo.SelectedValue != null)
            {
                id = (int) bookingTypeCombo.SelectedValue;
            }

            Product.UI.Booking.StockMoveBookingTypeFormHandler stockMoveBookingTypeHandler
                = new Product.UI.Booking.StockMoveBookingTypeFormHandler() {Id = id};

            if (stockMoveBookingTypeHandler.ShowDialog(this) != DialogResult.OK) return;

            stockMoveBookingTypeBindingSource.RaiseListChangedEvents = false;
            try
            {
                // Reloads the booking types with the same fixed filter argument after the editor
                // closes with OK.
                stockMoveBookingTypeTableAdapter.Fill(
                    stockMoveDataSet.StockMoveBookingType,
                    1
                    );
            }
            finally
            {
                stockMoveBookingTypeBindingSource.RaiseListChangedEvents = true;
                stockMoveBookingTypeBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Opens the country editor from the client country combo, with the empty id when the value
        /// is not a string.
        /// </summary>
        private void clientCountryLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            string sid = clientCountryCombo.SelectedValue as string;
            if (sid != null)
            {
                id = sid;
            }

            ShowCountriesForm(id);
        }

        /// <summary>
        /// Only clientCountryBindingSource is paused and reset, as it is the only source over
        /// Country handled here.
        /// </summary>
        private void ShowCountriesForm(string id)
        {
            Standard.UI.CountryBrowserHandler countryHandler
                = new Standard.UI.CountryBrowserHandler() {Id = id};

            if (countryHandler.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                clientCountryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill(stockMoveDataSet.Country);
            }
            finally
            {
                clientCountryBindingSource.RaiseListChangedEvents = true;
                clientCountryBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Opens, read-only, the stock move-out record of the row selected in moveOutBrowser. Does
        /// nothing when no row is current or its id is not positive. The using block disposes the
        /// dialog after it closes.
        /// </summary>
        private void moveIdentifiersBrowser_ViewCommand(object sender, EventArgs e)
        {
            int id = 0;

            if (moveOutBrowser.CurrentRow != null)
            {
                id = (int)moveOutBrowser.CurrentRow.Cells[moveOutStockMoveIdColumn.Index].Value;
            }

            if (id > 0)
            {
                using (StockMoveOutDialog dialog = new StockMoveOutDialog(id, false, false))
                {
                    dialog.ReadOnly = true;
                    dialog.SafeShowDialog(this);
                }
            }
        }

        /// <summary>
        /// Shows the stored voucher image, or a warning when GetVoucherImageFileStoreId returns 0.
        /// </summary>
        private void voucherViewBtn_Click(object sender, EventArgs e)
        {
            int fileStoreId = GetVoucherImageFileStoreId();
            if (fileStoreId != 0)
            {
                RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId, Connection);
            }
            else
            {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.MsgWarNoStockVoucherImage);
            }
        }

        /// <summary>
        /// Returns ImageFileStoreId from the first StockVoucher row. Returns 0 when the table is
        /// empty or the value is DBNull or not an int. UpdateAll, HasChanges and the view button
        /// all treat 0 as "no voucher image".
        /// </summary>
        private int GetVoucherImageFileStoreId()
        {
            int
                retVal = 0;

            if (stockMoveDataSet.StockVoucher.Count > 0)
            {
                object value = stockMoveDataSet.StockVoucher.Rows[0][stockMoveDataSet.StockVoucher.ImageFileStoreIdColumn];
                if (value is int)
                {
                    int
                        id = (int)value;

                    retVal = id;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Runs after a product cell is committed. It clears every product-derived cell, then
        /// refills them from the product's properties and sets the exchange rates, Intrastat unit,
        /// note text and price. Other columns are ignored.
        /// </summary>
        private void productIdColumn_ColumnDataChangeCommitted(int columnIndex, int rowIndex)
        {
            if (columnIndex != productIdColumn.Index)
            {
                return;
            }

            DataGridViewRow
                row = moveGrid.Rows[rowIndex];

            int
                productId;

            object rawValue = row.Cells[productIdColumn.Index].Value;
            // A cleared or DBNull product cell returns before the reset below, so the row keeps
            // the previous product's derived values.
            if (rawValue is int)
            {
                productId = (int) rawValue;
            }
            else
            {
                return;
            }

            // Termék beolvasásánál áltálában a mozgás dátumát kell használni.
            // Aktuális érték az ami ki van töltve.
            DateTime
                date = mStockMoveRow.CompletionDate;
            // The move date from the editor overrides the header's completion date whenever the
            // editor holds a value.
            if (!moveDateEdit.DataField.IsNull)
            {
                date = (DateTime) moveDateEdit.DataField.Value;
            }
            // The voucher currency is taken from the combo's displayed Text and used as a currency
            // id in the rate lookups.
            string
                toCurrencyId = currencyCombo.Text;

            string
                stockCurrencyId;
            decimal
                netMass,
                brtMass,
                massQty;
            string
                ctOfOriginId;
            ProductIdentification.Value
                ident;
            bool
                identOnOut;
            string
                measureName,
                factorText;
            bool
                extraFlag,
                unslotted;
            bool
                outOfIntrastatFactor;
            Product.SecondaryMeasureUsage.Value
                secondaryUsage;
            string
                secondaryMeasureName;
            bool
                measured;

            // The lookup runs on Connection with no transaction. Its out values are only copied
            // into cells when it returns true, although unslotted is used below either way.
            bool ok = StockMoveUtils.GetProductProperties(
                Connection, null, productId, mDataLanguageId,
                out stockCurrencyId,
                out massQty, out netMass, out brtMass,
                out ctOfOriginId,
                out ident, out identOnOut,
                out measureName, out factorText,
                out extraFlag, out unslotted, out outOfIntrastatFactor,
                out secondaryUsage, out secondaryMeasureName, out measured);

            // The reset runs before the ok check, so a failed lookup leaves no values from an
            // earlier product. massQty becomes 1, which keeps the later mass division defined.
            row.Cells[stockCurrencyIdColumn.Index].Value  = null;
            row.Cells[rateColumn.Index].Value             = DBNull.Value;
            row.Cells[netMassColumn.Index].Value          = DBNull.Value;
            row.Cells[brtMassColumn.Index].Value          = DBNull.Value;
            row.Cells[productNetMassColumn.Index].Value   = DBNull.Value;
            row.Cells[productBrtMassColumn.Index].Value   = DBNull.Value;
            row.Cells[massQtyColumn.Index].Value          = 1M;
            row.Cells[identificationColumn.Index].Value   = default(ProductIdentification.Value);
            row.Cells[identOnOutColumn.Index].Value       = false;
            row.Cells[intrastatCtOfOriginIdColumn.Index].Value  = null;
            row.Cells[measureNameColumn.Index].Value      = null;
            row.Cells[outOfIntrastatColumn.Index].Value   = false;
            row.Cells[supUnitColumn.Index].Value          = null;
            row.Cells[supUnitRateColumn.Index].Value      = DBNull.Value;
            row.Cells[secondaryMeasureNameColumn.Index].Value = null;
            row.Cells[measuredColumn.Index].Value         = false;


            if (ok)
            {
                row.Cells[stockCurrencyIdColumn.Index].Value  = stockCurrencyId;
                decimal
                    exRate = 0;
                // The rate comes from the data set's exchange-rate cache first, with
                // ExchangeRate.Get at the move date on a cache miss. An empty stock currency
                // leaves the rate at 0.
                if (!string.IsNullOrEmpty(stockCurrencyId))
                {
                    decimal? rateFromCache = StockMoveUtils.GetExchangeRateFromCache(stockMoveDataSet, toCurrencyId, stockCurrencyId);
                    exRate = rateFromCache ?? RalbeRio.Data.ExchangeRate.Get(date, mBookingExchangeType, toCurrencyId, stockCurrencyId, Connection, null);
                }
                // Equal currencies, compared case-insensitively, always give 1. Otherwise a rate
                // of 0 is stored as DBNull, which makes ValidateMoveGridRow leave the unit price
                // and value empty. For example, a stock currency of EUR on an EUR voucher gives 1
                // without using the lookup result.
                if (string.Compare(stockCurrencyId, toCurrencyId, true) == 0)
                {
                    row.Cells[rateColumn.Index].Value = 1M;
                }
                else
                {
                    if (exRate == 0M)
                    {
                        row.Cells[rateColumn.Index].Value = DBNull.Value;
                    }
                    else
                    {
                        row.Cells[rateColumn.Index].Value = exRate;
                    }
                }

                row.Cells[productNetMassColumn.Index].Value   = netMass;
                row.Cells[productBrtMassColumn.Index].Value   = brtMass;
                row.Cells[massQtyColumn.Index].Value          = massQty;
                row.Cells[identificationColumn.Index].Value   = ident;
                row.Cells[identOnOutColumn.Index].Value       = identOnOut;
                // An empty origin country keeps the null set by the reset above.
                if (!string.IsNullOrEmpty(ctOfOriginId))
                {
                    row.Cells[intrastatCtOfOriginIdColumn.Index].Value  = ctOfOriginId;
                }
                row.Cells[measureNameColumn.Index].Value      = measureName;

                row.Cells[secondaryMeasureNameColumn.Index].Value = secondaryMeasureName;
                row.Cells[measuredColumn.Index].Value         = measured;

                // Nyilvántartási pénznem és nyomtatási pénznem közötti árfolyam meghatározása.
                exRate = 0;
                // The booking rate follows the same cache-then-lookup and equal-currency rules,
                // here from the stock currency to mBookingCurrency.
                if (!string.IsNullOrEmpty(stockCurrencyId))
                {
                    decimal? rateFromCache = StockMoveUtils.GetExchangeRateFromCache(stockMoveDataSet, stockCurrencyId, mBookingCurrency);
                    exRate = rateFromCache ?? RalbeRio.Data.ExchangeRate.Get(date, mBookingExchangeType, stockCurrencyId, mBookingCurrency, Connection, null);
                }
                if (string.Compare(stockCurrencyId, mBookingCurrency, true) == 0)
                {
                    row.Cells[bookingRateColumn.Index].Value = 1M;
                }
                else
                {
                    if (exRate == 0M)
                    {
                        row.Cells[bookingRateColumn.Index].Value = DBNull.Value;
                    }
                    else
                    {
                        row.Cells[bookingRateColumn.Index].Value = exRate;
                    }
                }

                // Intrastat mennyiségi egység és arány meghatározása.
                string unitId;
                // The Intrastat unit and its rate are set only when the lookup succeeds; otherwise
                // the cleared values stay, and ValidateMoveGridRow computes no supplementary
                // quantity.
                decimal unitRate;
                if (StockMoveUtils.GetProductIntrastatProperties(Connection, null, productId, date, out _, out unitId, out unitRate))
                {
                    row.Cells[supUnitColumn.Index].Value = unitId;
                    row.Cells[supUnitRateColumn.Index].Value = unitRate;
                }

                // The factor text goes into the note only when the note is empty or not a string,
                // so a note the user typed is kept.
                if (!string.IsNullOrEmpty(factorText))
                {
                    bool setIfEmpty = true;

                    if (row.Cells[noteColumn.Index].Value is string)
                    {
                        setIfEmpty = string.IsNullOrEmpty(row.Cells[noteColumn.Index].Value as string);
                    }

                    if (setIfEmpty)
                    {
                        row.Cells[noteColumn.Index].Value = factorText;
                    }
                }

                row.Cells[outOfIntrastatColumn.Index].Value = outOfIntrastatFactor;
            }

            // Unslotted products take their standard cost at the move date. Other products take
            // the supply price from the client address's partner, in the voucher currency. A
            // failed lookup, or partner 0, leaves the bill price as it was.
            if (unslotted)
            {
                decimal
                    cost;

                if (StockMoveUtils.GetProductStandardCost(Connection, null, productId, date, out cost))
                {
                    row.Cells[billPriceColumn.Index].Value = cost;
                }
            }
            else
            {
                // Takes the first current VoucherAddress row matching StockMove.ClientFilter(),
                // indexing the result directly.
                StockMoveDataSet.VoucherAddressRow row1 = (StockMoveDataSet.VoucherAddressRow)stockMoveDataSet.VoucherAddress.Select(StockMove.ClientFilter(), null, DataViewRowState.CurrentRows)[0];
                int partner = 0;
                if (!row1.IsPartnerIdNull())
                {
                    partner = row1.PartnerId;
                }
                decimal    cost;                
                if ((partner > 0) && (StockMoveUtils.GetProductSupplyPrice(Connection, null, productId, partner, currencyCombo.Text, date, out cost)))
                {
                    row.Cells[billPriceColumn.Index].Value = cost;
                }
            }
        }

        /// <summary>
        /// Skipped while the dialog is loading or IsUpdating is set. Otherwise the row is
        /// recomputed, and any error text cancels leaving the row, keeping the focus there.
        /// </summary>
        private void moveGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (!Loaded
                || IsUpdating)
            {
                return;
            }

            DataGridViewRow
                row = moveGrid.Rows[e.RowIndex];

            ValidateMoveGridRow(row);

            e.Cancel = !string.IsNullOrEmpty(row.ErrorText);
        }

        /// <summary>
        /// Recomputes a move row's derived cells. Bill value is billPrice times qty rounded to 2,
        /// unit price is billPrice times rate rounded to 6, and value is unit price times qty
        /// rounded to 2. For example, a price of 12.5, qty 3 and rate 1.1 give 37.5, 13.75 and
        /// 41.25.
        /// </summary>
        private void ValidateMoveGridRow(DataGridViewRow row)
        {
            if (row.IsNewRow)
            {
                return;
            }

            if (row.Index < 0)
            {
                return;
            }
            // Old grid and DataRow errors are cleared first, so the only new error comes from
            // EndEdit at the end.
            row.ErrorText = string.Empty;
            int
            	id;
            object
                rawValue = row.Cells[idColumn.Index].Value;
            if (rawValue is int)
            {
                id = (int) rawValue;

                StockMoveDataSet.MoveRow
                    currentMoveRow = stockMoveDataSet.Move.FindById(id);

                if ((currentMoveRow != null)
                    && currentMoveRow.HasErrors)
                {
                    currentMoveRow.ClearErrors();
                }

            }

            // Rows without a product get no recalculation; their error text stays empty unless
            // EndEdit is reached on a later pass.
            rawValue = row.Cells[productIdColumn.Index].Value;
            if (!(rawValue is int))
            {
                return;
            }
            decimal
                qty = 0M;

            rawValue = row.Cells[quantityColumn.Index].Value;
            if (rawValue is decimal)
            {
                decimal
                    matchedQty = (decimal)rawValue;

                qty = matchedQty;
            }

            // The derived cells are emptied first, so a missing bill price or rate leaves them
            // DBNull instead of holding stale amounts.
            row.Cells[billValueColumn.Index].Value = DBNull.Value;
            row.Cells[unitPriceColumn.Index].Value = DBNull.Value;
            row.Cells[valueColumn.Index].Value = DBNull.Value;
            rawValue = row.Cells[billPriceColumn.Index].Value;

            if (rawValue is decimal)
            {
                decimal
                    billPrice = (decimal)rawValue;

                decimal billValue = StockMoveUtils.GetRoundValue(billPrice * qty, 2);
                row.Cells[billValueColumn.Index].Value = billValue;

                rawValue = row.Cells[rateColumn.Index].Value;
                

                if (rawValue is decimal)
                {
                    
                    decimal
                        rate = (decimal)rawValue;

                    decimal unitPrice = StockMoveUtils.GetRoundValue(billPrice * rate, 6);
                    row.Cells[unitPriceColumn.Index].Value = unitPrice;


                    decimal
                        value = StockMoveUtils.GetRoundValue(unitPrice * qty, 2);
                    row.Cells[valueColumn.Index].Value = value;
                }

                // The Intrastat bill value is the bill value converted from the voucher currency
                // to mIntrastatReturnCurrency at the move date, and it is not rounded here. The
                // statistical value copies it only while that cell has no decimal, so an entered
                // statistical value is kept.
                rawValue = moveDateEdit.Value;
                if (rawValue is DateTime)
                {
                    DateTime date = (DateTime)rawValue;

                    string fromCurrencyId = currencyCombo.Text;
                    decimal er = RalbeRio.Data.ExchangeRate.Get(date, mBookingExchangeType, fromCurrencyId, mIntrastatReturnCurrency, Connection, null);
                    row.Cells[intrastatBillValueColumn.Index].Value = billValue * er;
                    if (!(row.Cells[intrastatStatValueColumn.Index].Value is decimal))
                    {
                        row.Cells[intrastatStatValueColumn.Index].Value = row.Cells[intrastatBillValueColumn.Index].Value;
                    }
                }
            }

            // The supplementary quantity is the unit rate times qty when a unit is set; for
            // example, a rate of 0.5 and qty 4 give 2.
            row.Cells[supUnitQuantityColumn.Index].Value = DBNull.Value;
            if (row.Cells[supUnitColumn.Index].Value.ToString() == string.Empty)
            {
                row.Cells[supUnitQuantityColumn.Index].Value = DBNull.Value;
            }
            else
            {
                row.Cells[supUnitQuantityColumn.Index].Value = (decimal)row.Cells[supUnitRateColumn.Index].Value*qty;
            }

            // Measured rows keep their masses as entered. For other rows, the net mass is
            // productNetMass times qty divided by massQty, rounded to 4. For example, 2.5 per
            // massQty 10 with qty 4 gives 1. A massQty of 0 skips the division entirely.
            if (!(bool)row.Cells[measuredColumn.Index].Value)
            {
                decimal
                    massQty = 1M;

                rawValue = row.Cells[massQtyColumn.Index].Value;
                if (rawValue is decimal)
                {
                    decimal
                        matchedMassQty = (decimal)rawValue;

                    massQty = matchedMassQty;
                }

                if (massQty != 0M)
                {
                    rawValue = row.Cells[productNetMassColumn.Index].Value;
                    if (rawValue is decimal)
                    {
                        decimal
                            productNetMass = (decimal)rawValue;

                        row.Cells[netMassColumn.Index].Value = StockMoveUtils.GetRoundValue(productNetMass * qty / massQty, 4);
                    }

                    // The gross mass is recomputed unless gross masses are measured and the cell
                    // already holds a value.
                    if (!mBrtMassMeasured
                        || DBNull.Value.Equals(row.Cells[brtMassColumn.Index].Value))
                    {
                        rawValue = row.Cells[productBrtMassColumn.Index].Value;
                        if (rawValue is decimal)
                        {
                            decimal
                                productBrtMass = (decimal)rawValue;

                            row.Cells[brtMassColumn.Index].Value = StockMoveUtils.GetRoundValue(productBrtMass * qty / massQty, 4);
                        }
                    }
                }
            }

            // EndEdit pushes the cells into the underlying MoveRow. A not-null violation gets the
            // standard message, and any other failure's message becomes the row error that
            // RowValidating uses to cancel.
            try
            {
                moveBindingSource.EndEdit();
            }
            catch (NoNullAllowedException)
            {
                row.ErrorText = Jalsanex.Base.CMessageBox.MsgErrNotNull;
            }
            catch (Exception exc)
            {
                row.ErrorText = exc.Message;
            }
        }



        /// <summary>
        /// Sums BillValue over current rows only, so deleted rows are excluded and null bill values
        /// are skipped. For example, 37.5, null and 10 show as 47.5, formatted by decimal.ToString.
        /// </summary>
        private void UpdateVoucherValue()
        {
            decimal sum;
            sum = default(decimal);
            sum = Enumerable.Sum(
                Enumerable.Select(
                        Enumerable.Where(
                            Enumerable.Cast<StockMoveDataSet.MoveRow>(((DataTable)stockMoveDataSet.Move).Select(null, null, DataViewRowState.CurrentRows)),
                            t => !t.IsBillValueNull()
                        ),
                        t => t.BillValue
                )
            );
            voucherValueTextLabel.Text = sum.ToString();
        }

        /// <summary>
        /// After validation, refreshes the voucher total, then passes existing rows to
        /// UpdateRowValues with a flag saying whether the product changed. New rows and rows whose
        /// id cell is not an int stop after the total.
        /// </summary>
        private void moveGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (!Loaded
                || IsUpdating)
            {
                return;
            }

            UpdateVoucherValue();

            DataGridViewRow
                row = moveGrid.Rows[e.RowIndex];

            if (row.IsNewRow)
            {
                return;
            }

            int
                id;
            object
                rawValue = row.Cells[idColumn.Index].Value;
            if (rawValue is int)
            {
                id = (int)rawValue;
            }
            else
            {
                return;
            }

            rawValue = row.Cells[productIdColumn.Index].Value;
            int
                productId;
            if (rawValue is int)
            {
                productId = (int)rawValue;
            }
            else
            {
                productId = 0;
            }

            // The flag is true the first time a move id is seen, or when the product differs from
            // the one stored last time; a non-int product cell counts as product 0. For example,
            // move 5 first validated with product 7 gives true, and validating it again with 7
            // gives false.
            int
                lastProductId;
            bool
                productChanged = !mCurrentProductByMoveId.TryGetValue(id, out lastProductId) || productId != lastProductId;

            UpdateRowValues(id, productChanged);

            // The product is recorded after UpdateRowValues, so the next validation compares
            // against the product just handled.
            mCurrentProductByMoveId[id] = productId;

        }
    }
}
