/*
 * Lets a user pick an originator, due date, tax year and optionally some receivable files. It
 * loads the matching receivables into a grid and writes them to a fixed-width text file, inserting
 * one FinanceAcquittance row per receivable in a single SQL transaction. Settings holds both
 * export options and filters, is bound to the editors and is serialized to XML as the saved form
 * settings. RefillReceivables loads rows and snapshots the filters into FiltersSafe, and
 * OnValidate refuses to go on if the live filters no longer serialize identically to that snapshot
 * or any row fails its date or amount checks. OnPerformAction runs PerformExport, which rolls back
 * and deletes the output file on failure, while mProcessed makes a repeated export ask first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.UI.Receivable;
using RalbeRio.Login;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.Banking
{
    /// <summary>Direct debit export action form.</summary>
    internal class DirectDebitExportActionCX : CXActionBase
    {
        /// <summary>
        /// Export options plus filters, bound to the editors through
        /// directDebitExportActionSettingsBindingSource; it is replaced wholesale when form
        /// settings are applied, so ApplySettings has to follow any reassignment or the editors
        /// keep showing the old object.
        /// </summary>
        public WelnoLix.UI.Banking.DirectDebitExportActionSettings Settings { get; private set; }

        /// <summary>
        /// Copy of Settings.Filters taken when receivables were last loaded; OnValidate compares it
        /// with the live filters so an export only runs against rows loaded with the filters now on
        /// screen.
        /// </summary>
        public WelnoLix.UI.Banking.DirectDebitExportActionFilters FiltersSafe { get; private set; }

        /// <summary>
        /// Matches each run of characters other than ASCII letters and digits; replacing with empty
        /// strips separators, so "11111111-22222222" becomes "1111111122222222". Used on both the
        /// originator and debtor account numbers before they go into the file.
        /// </summary>
        protected System.Text.RegularExpressions.Regex RxNonAlNum = new System.Text.RegularExpressions.Regex(@"[^a-zA-Z0-9]+");
        /// <summary>
        /// Set after a successful export and cleared only when the user confirms another run in
        /// OnPerformAction; while set, a further export from this form instance returns without
        /// doing anything.
        /// </summary>
        private bool mProcessed = false;

        /// <summary>Default ctor.
        /// </summary>
        public DirectDebitExportActionCX()
        {
            // InitializeComponent builds the controls, dataset, adapters and binding sources
            // first; Settings starts with defaults until saved form settings or SafeLoad fill it.
            InitializeComponent();
            Settings = new WelnoLix.UI.Banking.DirectDebitExportActionSettings();
            SetConnection();
        }

        #region IFormSettings Members

        /// <summary>Apply the form setting to the control.
        /// </summary>
        /// <param name="value">The form setting.
        /// </param>
        protected override void PerformApplyFormSetting(string value)
        {
            using ( System.IO.StringReader stringReader = new System.IO.StringReader((string)value) )
            {
                System.Xml.Serialization.XmlSerializer XmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(WelnoLix.UI.Banking.DirectDebitExportActionSettings));
                try
                {
                    this.Settings = (WelnoLix.UI.Banking.DirectDebitExportActionSettings)XmlSerializer.Deserialize(stringReader);
                }
                catch
                {
                    //Hibás vagy hiányzó beállítás, ekkor default
                    this.Settings = new WelnoLix.UI.Banking.DirectDebitExportActionSettings();
                }

                stringReader.Close();
            }
            // Rebinding is needed because Settings now refers to a new object, whether
            // deserialized or the default fallback.
            ApplySettings();
        }

        /// <summary>Raised after PerformApplyFormSetting.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            // The file selection lives in the multi-select grid rather than in a bound editor, so
            // it is restored here by hand from the saved ids.
            receivableFilesGrid.SetSelectedIdentifiers(Settings.Filters.ReceivableFileIds);
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>Create a string containing the form settings.
        /// </summary>
        /// <returns>The form settings to save.
        /// </returns>
        protected override string PerformMakeFormSetting()
        {
            Validate();
            // Validate and EndEditBinding push pending editor values into Settings before
            // serializing; any failure there is swallowed so saving still yields XML from whatever
            // Settings holds.
            try
            {
                BindingSourceHelper.EndEditBinding(directDebitExportActionSettingsBindingSource);
                Settings.Filters.ReceivableFileIds = receivableFilesGrid.GetSelectedIdentifiers();
            }
            catch
            {
            }
            string retSetting = null;
            using ( System.IO.StringWriter stringWriter = new System.IO.StringWriter() )
            {
                System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
                xmlSerializer.Serialize((System.IO.TextWriter)stringWriter, (object)this.Settings);
                retSetting = stringWriter.ToString();
                stringWriter.Close();
            }
            return retSetting;
        }

        /// <summary>Save parameterless form settings.
        /// </summary>
        /// <param name="formName"></param>
        /// <param name="value"></param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion IFormSettings Members

        /// <summary>Apply the Settings member in GUI components.
        /// </summary>
        private void ApplySettings()
        {
            // Pointing DataSource at the instance and resetting bindings refreshes the bound
            // editors, including the nested Filters.* bindings.
            this.directDebitExportActionSettingsBindingSource.DataSource = (object)this.Settings;
            this.directDebitExportActionSettingsBindingSource.ResetBindings(false);
        }

        /// <summary>Load method.
        /// </summary>
        protected override void SafeLoad()
        {
            // Lookup tables are filled first so the originator and tax year combos can resolve the
            // ids set below.
            originatorTableAdapter.Fill(directDebitExportDataSet.Originator);
            taxYearTableAdapter.Fill(directDebitExportDataSet.TaxYear);

            // With exactly one originator it is preselected; with none or several the user must
            // choose, and RefillReceivables warns while it is unset.
            if ( directDebitExportDataSet.Originator.Count == 1 )
                Settings.Filters.OriginatorId = directDebitExportDataSet.Originator[0].Id;

            Settings.Filters.DueDate = (Globals.CurrentBookingDate.IsNull) ? DateTime.Today : Globals.CurrentBookingDate.NativeValue;
            Settings.Filters.TaxYearId = Globals.CurrentTaxYearId;
            Settings.MessageNum = 1;
            Settings.MessageDate = DateTime.Today;

            // ForceInitialize makes the lookups load their data now, so the ids pushed in by
            // ApplySettings can be shown as names.
            originatorCombo.Properties.ForceInitialize();
            taxYearCombo.Properties.ForceInitialize();

            ApplySettings();
        }

        #region Event handlers

        /// <summary>
        /// Reloads the receivable-file list for the chosen tax year; an edit value that is not an
        /// int, such as null after clearing, loads with id 0.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            int taxYearId = 0;
            object editValue = taxYearCombo.EditValue;
            if ( editValue is int )
                taxYearId = (int)editValue;

            // List-change events are suspended during the fill, and the single reset in finally
            // refreshes the file grid once, even if the fill throws.
            financeReceivableFileBindingSource.RaiseListChangedEvents = false;
            try
            {
                financeReceivableFileTableAdapter.Fill(directDebitExportDataSet.FinanceReceivableFile, taxYearId);
            }
            finally
            {
                financeReceivableFileBindingSource.RaiseListChangedEvents = true;
                financeReceivableFileBindingSource.ResetBindings(false);
            }
        }

        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using ( XtraSaveFileDialog saveFileDialog = new XtraSaveFileDialog() )
            {
                // The dialog opens in the directory of the current file name when it has one; the
                // name only changes when the user confirms with OK.
                string fileName = fileNameEdit.EditValue as string;
                if ( fileName != null )
                {
                    string directory = Path.GetDirectoryName(fileName);
                    if ( !string.IsNullOrEmpty(directory) )
                        saveFileDialog.InitialDirectory = directory;
                }
                saveFileDialog.Filter = LocalText.DirectDebit + "|*.txt|" + FileNameManager.FileFilterAllFiles;
                if ( saveFileDialog.ShowDialog(this) == DialogResult.OK )
                    fileNameEdit.EditValue = saveFileDialog.FileName;
            }
        }

        /// <summary>Reload the receivables by the current filters.
        /// </summary>
        private void RefillReceivables()
        {
            // Validate and UpdateFilters move editor and file-grid state into Settings.Filters
            // before anything is read from it.
            Validate();
            UpdateFilters();

            // File ids go to the query as a comma-separated list only while the file filter is
            // active, e.g. ids 3 and 8 give "3,8"; otherwise null is passed.
            string receivableFileIds = Settings.Filters.FileFilterActive ? string.Join(",", Settings.Filters.ReceivableFileIds.ToArray()) : null;

            // Each missing filter shows a warning naming its layout item and returns without
            // touching the rows already loaded.
            if ( !Settings.Filters.OriginatorId.HasValue )
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, originatorLayoutItem.Text);
                return;
            }
            if ( !Settings.Filters.DueDate.HasValue )
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, dueDateLayoutItem.Text);
                return;
            }
            if ( !Settings.Filters.TaxYearId.HasValue )
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, taxYearFilterLayoutItem.Text);
                return;
            }
            if ( Settings.Filters.FileFilterActive && string.IsNullOrEmpty(receivableFileIds) )
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, fileLayoutGroup.Text);
                return;
            }

            // The snapshot is taken before the fill, so OnValidate compares later edits against
            // exactly the filters used here.
            FiltersSafe = (WelnoLix.UI.Banking.DirectDebitExportActionFilters)Settings.Filters.Clone();

            using ( new WaitOverlay(this, WaitBox.WaitMsgLoad) )
            {
                // ClearBeforeFill is set on this adapter, so the fill replaces the previous rows
                // rather than adding to them.
                receivablesTableAdapter.Fill(directDebitExportDataSet.Receivables, Settings.Filters.OriginatorId.Value, Settings.Filters.DueDate.Value, Settings.Filters.TaxYearId.Value, receivableFileIds);
            }
        }

        /// <summary>Start the detail form of the selected Manager row.
        /// </summary>
        private RecResults InvokeDetailDialog(int id, SqlBinary knownTimestamp, bool modal = true)
        {
            // Opens the receivable detail for one id with the row's timestamp, reports the outcome
            // to the user and returns it, so callers refill only after Success.
            FinanceReceivableDialogHandler financeReceivableDialogHandler = new FinanceReceivableDialogHandler();
            financeReceivableDialogHandler.TemplateMode = false;
            financeReceivableDialogHandler.FinalizeChecked = true;
            financeReceivableDialogHandler.FinanceReceivableId = id;

            RecResults result = financeReceivableDialogHandler.ShowDialog(this, knownTimestamp, modal);

            CMessageBox.ShowRecDetailResult(this, result);

            return result;
        }
        #endregion Event handlers

        #region BrowserBarManager event handlers

        private void resultsBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            RefillReceivables();
        }

        /// <summary>
        /// Does nothing without a focused data row; a successful edit reloads the grid so it shows
        /// the saved values.
        /// </summary>
        private void resultsBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DirectDebitExportDataSet.ReceivablesRow row = resultsMainView.GetFocusedDataRow() as DirectDebitExportDataSet.ReceivablesRow;
            if ( row == null )
                return;

            if ( InvokeDetailDialog(row.Id, row.timestamp) == RecResults.Success )
                RefillReceivables();
        }

        private void resultsBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Walks the visible rows from the focused one downward, focusing and opening each in
            // turn until a dialog is cancelled or the rows run out; with focus on visible row 2 of
            // 5, rows 2 to 5 are opened. One refill follows at the end whatever the results.
            RecResults result = RecResults.Success;
            int handle;
            int index = resultsMainView.GetVisibleIndex(resultsMainView.FocusedRowHandle);
            while ( result != RecResults.Cancelled && (handle = resultsMainView.GetVisibleRowHandle(index)) != GridControl.InvalidRowHandle )
            {
                DirectDebitExportDataSet.ReceivablesRow row = resultsMainView.GetDataRow(handle) as DirectDebitExportDataSet.ReceivablesRow;
                if ( row != null )
                {
                    resultsMainView.FocusedRowHandle = handle;
                    result = InvokeDetailDialog(row.Id, row.timestamp);
                }
                index = resultsMainView.GetNextVisibleRow(index);
            }
            RefillReceivables();
        }

        private void resultsBarManager_RecOpenNonModalCommand(object sender, EventArgs e)
        {
            DirectDebitExportDataSet.ReceivablesRow row = resultsMainView.GetFocusedDataRow() as DirectDebitExportDataSet.ReceivablesRow;
            if ( row == null )
                return;

            if ( InvokeDetailDialog(row.Id, row.timestamp, false) == RecResults.Success )
                RefillReceivables();
        }

        /// <summary>
        /// Removes the focused receivable from the in-memory Receivables table only, after the user
        /// confirms; nothing here writes to the database, so the row just drops out of the next
        /// export until a refill brings it back.
        /// </summary>
        private void resultsBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DirectDebitExportDataSet.ReceivablesRow currentRow = resultsMainView.GetFocusedDataRow() as DirectDebitExportDataSet.ReceivablesRow;
            if ( currentRow == null )
                return;

            string recInfo = GetCurrentRecInfo();
            if ( !CMessageBox.ConfirmRecDelete(this, recInfo) )
                return;

            int id = currentRow.Id;
            DateTime dueDate = currentRow.DueDate;
            // Lookup uses the Id and DueDate pair, so a row with the same Id but another due date
            // stays in place.
            DirectDebitExportDataSet.ReceivablesRow fRow = directDebitExportDataSet.Receivables.FindByIdDueDate(id, dueDate);
            if ( fRow != null )
                directDebitExportDataSet.Receivables.RemoveReceivablesRow(fRow);
        }

        private void ResultsGrid_DoubleClick(object sender, EventArgs e)
        {
            GridControl grid = (sender as GridControl);
            if ( grid != null )
            {
                System.Drawing.Point pt = grid.PointToClient(Cursor.Position);
                DevExpress.XtraGrid.Views.Grid.GridView view = (grid.MainView as DevExpress.XtraGrid.Views.Grid.GridView);
                if ( view != null )
                {
                    // Only double clicks landing on a data row open it; headers, footer and empty
                    // space are ignored.
                    GridHitInfo hit = view.CalcHitInfo(pt);
                    if ( hit.InDataRow )
                        PerformDoubleClick();
                }
            }
        }

        /// <summary>
        /// When non-modal opening is offered, the profile default picks the mode and a held Ctrl
        /// key flips it; with DefaultParallelDetails true, Ctrl plus double click opens modally.
        /// The test is for Ctrl alone, so Ctrl+Shift does not flip, and without the non-modal
        /// command the modal path is taken.
        /// </summary>
        private void PerformDoubleClick()
        {
            bool mainProcedure = true;

            if ( resultsBarManager.ShowOpenNonModal )
            {
                if ( ClientProfile.DefaultParallelDetails )
                    mainProcedure = false;

                if ( Control.ModifierKeys == Keys.Control )
                    mainProcedure = !mainProcedure;
            }

            if ( mainProcedure )
                resultsBarManager_RecOpenCommand(resultsGrid, System.EventArgs.Empty);
            else
                resultsBarManager_RecOpenNonModalCommand(resultsGrid, System.EventArgs.Empty);
        }

        /// <summary>
        /// Builds one "Caption = text" line per visible column of the focused row for the delete
        /// confirmation; returns an empty string when no row is focused.
        /// </summary>
        public string GetCurrentRecInfo()
        {
            if ( resultsMainView.GetFocusedDataRow() == null )
                return string.Empty;

            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach ( GridColumn column in resultsMainView.VisibleColumns )
            {
                string value = resultsMainView.GetFocusedRowCellDisplayText(column);
                sb.AppendLine(column.Caption + " = " + value);
            }
            return sb.ToString();
        }

        #endregion BrowserBarManager event handlers

        /// <summary>
        /// Commits pending settings edits, copies the file grid's active flag and selected ids into
        /// Settings.Filters and ends edits on the receivables binding; any exception is swallowed,
        /// leaving Filters as far as it got.
        /// </summary>
        private void UpdateFilters()
        {
            try
            {
                BindingSourceHelper.EndEditBinding(directDebitExportActionSettingsBindingSource);
                Settings.Filters.FileFilterActive = receivableFilesGrid.Active;
                Settings.Filters.ReceivableFileIds = receivableFilesGrid.GetSelectedIdentifiers();

                BindingSourceHelper.EndEditBinding(receivablesBindingSource);
            }
            catch
            {
            }
        }

        /// <summary>Validate.
        /// </summary>
        protected override void OnValidate()
        {
            // Filters are refreshed first so that a changed file selection counts as a change in
            // the comparison below.
            UpdateFilters();

            // amenyiben bármely szűrőfeltétel módosult az utolsó végrehajtás óta,
            // akkor nem lehet a műveletet végrehajtani
            bool filtersEqual = false;
            // Equality is judged on the XML text of both objects, so every serialized filter
            // property takes part; choosing one more receivable file after loading makes the two
            // strings differ.
            System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(WelnoLix.UI.Banking.DirectDebitExportActionFilters));
            using ( System.IO.StringWriter stringWriterFiltersSafe = new System.IO.StringWriter() )
            {
                using ( System.IO.StringWriter stringWriterNow = new System.IO.StringWriter() )
                {
                    xmlSerializer.Serialize((System.IO.TextWriter)stringWriterFiltersSafe, (object)this.FiltersSafe);
                    xmlSerializer.Serialize((System.IO.TextWriter)stringWriterNow, (object)this.Settings.Filters);
                    string fs = stringWriterFiltersSafe.ToString();
                    string n = stringWriterNow.ToString();
                    filtersEqual = (fs == n);
                }
            }
            if ( !filtersEqual )
                throw new InvalidValueException(LocalText.MsgWarBankTransferFiltersChanged);

            // The remaining checks each throw NoNullAllowedException carrying the caption of the
            // offending field's layout item.
            if ( Settings.Filters.OriginatorId < 1 )
                throw new System.Data.NoNullAllowedException(originatorLayoutItem.Text);
            if ( Settings.Filters.DueDate == null )
                throw new System.Data.NoNullAllowedException(dueDateLayoutItem.Text);

            if ( string.IsNullOrEmpty(Settings.FileName) )
                throw new System.Data.NoNullAllowedException(fileNameLayoutItem.Text);
            if ( Settings.MessageDate == null )
                throw new System.Data.NoNullAllowedException(messageDateLayoutItem.Text);
            if ( Settings.MessageNum < 1 )
                throw new System.Data.NoNullAllowedException(messageNumLayoutItem.Text);

            // nem lett adat betöltve
            if ( directDebitExportDataSet.Receivables.Count < 1 )
                throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);

            // Rows are rechecked from scratch on each validation; clearing errors first keeps rows
            // fixed since the last attempt out of HasErrors.
            foreach ( DirectDebitExportDataSet.ReceivablesRow row in directDebitExportDataSet.Receivables )
            {
                row.ClearErrors();

                // A set completion date replaces each row's own due date, and that date is what
                // has to fall inside the row's validity window.
                DateTime completionDate = Settings.CompletionDate != null ? (DateTime)Settings.CompletionDate : row.DueDate;

                // bekövetkezése nem idevaló dátum
                if ( completionDate < row.ValidFrom || (!row.IsValidUntilNull() && completionDate > row.ValidUntil) )
                {
                    // The checks form an else-if chain, so each row carries at most one error:
                    // date window first, then missing amount, then amount over MaxAmount. A null
                    // ValidUntil leaves the window open at the end.
                    row.SetColumnError(
                        directDebitExportDataSet.Receivables.DueDateColumn,
                        @"Az értéknapra nincs érvényes beszedési megbízás."
                    );
                }
                else if ( row.IsScheduledAmountNull() )
                {
                    row.SetColumnError(
                        directDebitExportDataSet.Receivables.ScheduledAmountColumn,
                        "Hiányzó összeg"
                    );
                }
                else if ( !row.IsMaxAmountNull() && row.ScheduledAmount > row.MaxAmount )
                {
                    // A ScheduledAmount of 5000 with MaxAmount 4000 is flagged here; a null
                    // MaxAmount means no limit is checked.
                    row.SetColumnError(
                        directDebitExportDataSet.Receivables.ScheduledAmountColumn,
                        "Az összeg meghaladja a csoportos beszedési megbízás értékhatárát."
                    );
                }
            }

            // vannak hibás sorok az adatban
            if ( directDebitExportDataSet.Receivables.HasErrors )
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
        }

        /// <summary>Perform the action.
        /// </summary>
        protected override void OnPerformAction()
        {
            // Ha elkészítettük az exportálást, akkor megerősítés nélkül
            // nem lehet újat készíteni.
            if ( mProcessed &&
                CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes )
            {
                // Only a Yes to the repeat prompt clears the flag; No, also the default button,
                // leaves it set and the next check returns.
                mProcessed = false;
            }
            if ( mProcessed )
            {
                return;
            }

            // fájlt felülírás megerősítése
            if ( File.Exists(Settings.FileName) &&
                CMessageBox.Show(this, String.Format(CMessageBox.MsgWarFileExists, Settings.FileName),
                    CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes )
            {
                // An existing file is overwritten only after an explicit Yes; the default button
                // is No.
                return;
            }

            bool success = false;

            try
            {
                // mProcessed and success are set only if PerformExport returns; a thrown exception
                // skips both, so a failed run can be retried without the repeat prompt.
                using ( WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgSave) )
                {
                    PerformExport(waitOverlay);

                    success = true;
                    mProcessed = true;
                }
            }
            catch ( SqlException ex )
            {
                // SQL errors are shown with their own message and any other failure as a generic
                // save error; both are caught here.
                CMessageBox.Warning(this, ex);
            }
            catch ( System.Exception ex )
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            if ( success )
                CMessageBox.Success(this);
        }

        private void PerformExport(WaitOverlay waitOverlay)
        {
            DateTime messageDate = (DateTime)Settings.MessageDate;

            string originatorBankAccountNumber = String.Empty;
            string originatorIdentifier = String.Empty;
            string originatorDirectDebitTitleId = String.Empty;

            int originatorId = (int)Settings.Filters.OriginatorId;
            // If the originator id is not in the loaded table, the three originator fields stay
            // empty and are written as blanks.
            DirectDebitExportDataSet.OriginatorRow originatorRow = directDebitExportDataSet.Originator.FindById(originatorId);
            if ( originatorRow != null )
            {
                originatorBankAccountNumber = RxNonAlNum.Replace(originatorRow.BankAccountNumber, String.Empty);
                originatorIdentifier = originatorRow.Identifier;
                originatorDirectDebitTitleId = originatorRow.DirectDebitTitleId;
            }

            // The connection is opened here and closed in finally on every path.
            SqlConnection Connection = this.Connection;
            Connection.Open();

            SqlTransaction transaction = Connection.BeginTransaction();

            try
            {
                // FirmData is built on the same connection and transaction; its ShortName fills
                // the 35-character name field of the header.
                FirmData firmData = new FirmData(Connection, transaction);

                using ( SqlCommand command = new SqlCommand() )
                {
                    command.Connection = Connection;
                    command.Transaction = transaction;
                    command.CommandTimeout = 1000; // 16 perc, hosszú lefutás.

                    // One acquittance row per receivable; IsPlan, Rate, IsGenerated and Kind are
                    // fixed literals, and only source, date and amount vary.
                    command.CommandText =
                    @"INSERT INTO FinanceAcquittance 
							(SrcAvatarId, DueDate, Amount, IsPlan, Rate, Reference, IsGenerated, Kind)
						VALUES 
							(@SrcAvatarId, @DueDate, @Amount, 1, 1, @Reference, 1, 4);";

                    command.Parameters.Clear();

                    command.Parameters.Add(new SqlParameter("@SrcAvatarId", SqlDbType.Int));
                    command.Parameters.Add(new SqlParameter("@DueDate", SqlDbType.DateTime));
                    command.Parameters.Add(new SqlParameter("@Amount", SqlDbType.Money));
                    // Reference is set once, so every inserted row carries the originator's
                    // stripped account number.
                    command.Parameters.AddWithValue(@"@Reference", originatorBankAccountNumber);

                    // Passing false for append truncates an existing file; all text is written in
                    // code page 852.
                    using ( StreamWriter swExport = new StreamWriter(Settings.FileName, false, Encoding.GetEncoding(852)) )
                    {
                        // Header layout: "01BESZED0", originator identifier padded to 13, message
                        // date yyyyMMdd with a four-digit message number (7 gives "0007"), account
                        // number padded to 24, the date again with the title id left-aligned in 3,
                        // firm short name padded to 35, then 70 spaces. PadRight never truncates,
                        // so a longer value widens its field and shifts all that follows.
                        swExport.Write(@"01BESZED0");
                        swExport.Write(originatorIdentifier.PadRight(13));
                        // 000305. Üzenet száma 4 Szöveg 0001
                        swExport.Write(string.Format(@"{0:yyyyMMdd}{1:0000}", messageDate, Settings.MessageNum));

                        //000504. Számlaszám 24 Szöveg Beszedő cég számlaszáma
                        swExport.Write(originatorBankAccountNumber.PadRight(24));
                        // 000716. Beszedési terület kód 3 Szöveg
                        swExport.Write(string.Format(@"{0:yyyyMMdd}{1,-3}", messageDate, originatorDirectDebitTitleId));
                        swExport.Write(firmData.ShortName.PadRight(35));
                        swExport.Write(string.Empty.PadRight(70));

                        swExport.WriteLine();

                        // index numbers the item records from 1 and ends as the row count; with
                        // three rows whose rounded amounts total 1235, the trailer reads
                        // "03000003" followed by "0000000000001235".
                        int index = 0;
                        decimal sumOfScheduledAmount = 0;
                        string padded = null;
                        DateTime completionDate;
                        foreach ( DirectDebitExportDataSet.ReceivablesRow row in directDebitExportDataSet.Receivables )
                        {
                            // Each item record starts with "02" and a six-digit sequence number
                            // (index 12 gives "02000012"), then the completion date as yyyyMMdd
                            // and the amount as ten digits; 1234.6 is written as "0000001235".
                            index++;
                            // Progress text shows the save message with position and total, e.g.
                            // 2/5.
                            waitOverlay.Text = string.Format("{0} {1}/{2}", WaitBox.WaitMsgSave, index, directDebitExportDataSet.Receivables.Count);

                            // Same override rule as in OnValidate, so the file date and the
                            // inserted DueDate match what was validated.
                            completionDate = (this.Settings.CompletionDate != null) ? (DateTime)this.Settings.CompletionDate : row.DueDate;

                            //000196. Tétel sorszáma 6 Szöveg
                            swExport.Write(string.Format(@"02{0:000000}", index));
                            //000312. Beszedés bekövetkezésének napja 8 Szöveg yyyyMMdd
                            swExport.Write(string.Format(@"{0:yyyyMMdd}", completionDate));
                            //000410. Tétel összege 10 Szöveg (10 számjegy, fillelve nullákkal)
                            swExport.Write(string.Format(@"{0:0000000000}", row.ScheduledAmount));
                            // The sum adds the amounts as rounded in the item records and is
                            // written to the trailer.
                            sumOfScheduledAmount += decimal.Parse(string.Format(@"{0:0000000000}", row.ScheduledAmount));
                            //000524. Fizető számlaszám 24 Szöveg Kintlévőség számlaszáma
                            padded = RxNonAlNum.Replace(row.DebtorBankAccountNumber, String.Empty).PadRight(24);
                            // After the stripped debtor account padded to 24 come the row
                            // identifier padded to 24, two 35-space blocks, the debtor account
                            // holder padded to 35 and 70 spaces.
                            swExport.Write(padded);
                            //000624. Tételazonosító 24 Szöveg
                            padded = row.Identifier.PadRight(24);
                            swExport.Write(padded);
                            swExport.Write(string.Empty.PadRight(35));
                            swExport.Write(string.Empty.PadRight(35));
                            //000935. Fizetőfél neve 35 Szöveg
                            padded = row.DebtorBankAccountHolder.PadRight(35);
                            swExport.Write(padded);
                            swExport.Write(string.Empty.PadRight(70));
                            swExport.WriteLine();

                            // FinanceAcquittance
                            // SrcAvatarId
                            command.Parameters["@SrcAvatarId"].Value = row.AvatarId;
                            // DueDate
                            command.Parameters["@DueDate"].Value = completionDate;
                            // Amount
                            command.Parameters["@Amount"].Value = row.ScheduledAmount;
                            // The inserted Amount is the unrounded ScheduledAmount, e.g. 1234.6,
                            // while the file record for the same row holds 0000001235.
                            command.ExecuteNonQuery();
                        }
                        // 000196. Tételszám 6 Szöveg
                        // 000316. Összesített összeg 16 Szöveg
                        swExport.Write(string.Format(@"03{0:000000}{1:0000000000000000}", index, sumOfScheduledAmount));
                        swExport.WriteLine();
                        // The file is closed before Commit, so it is fully written by the time the
                        // inserts are committed.
                        swExport.Close();
                    }
                }

                transaction.Commit();
            }
            catch
            {
                // Rollback undoes every insert of this run; the output file is deleted even if it
                // existed before and the user agreed to overwrite it, then the exception is
                // rethrown for OnPerformAction to report. The using block has already closed the
                // writer by now, so it does not hold the file open.
                transaction.Rollback();
                if ( System.IO.File.Exists(Settings.FileName) )
                    System.IO.File.Delete(Settings.FileName);
                throw;
            }
            finally
            {
                Connection.Close();
            }
        }

        /// <summary>Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing the designer container also disposes the binding sources and bar manager
            // that were created with it.
            if ( disposing )
            {
                if ( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Generated code

        private System.ComponentModel.IContainer components = null;

        private BindingSource financeReceivableFileBindingSource;
        /// <summary>
        /// Typed dataset with the Originator, TaxYear, FinanceReceivableFile and Receivables
        /// tables; InitializeComponent turns EnforceConstraints off on it.
        /// </summary>
        private WelnoLix.DirectDebitExportDataSet directDebitExportDataSet;
        private BindingSource taxYearBindingSource;
        private BindingSource originatorBindingSource;
        private BindingSource receivablesBindingSource;

        /// <summary>
        /// All four adapters have ClearBeforeFill set, so each Fill replaces its table's contents.
        /// </summary>
        private WelnoLix.DirectDebitExportDataSetTableAdapters.ReceivablesTableAdapter
            receivablesTableAdapter;

        private WelnoLix.DirectDebitExportDataSetTableAdapters.FinanceReceivableFileTableAdapter
            financeReceivableFileTableAdapter;

        private WelnoLix.DirectDebitExportDataSetTableAdapters.OriginatorTableAdapter
            originatorTableAdapter;

        private WelnoLix.DirectDebitExportDataSetTableAdapters.TaxYearTableAdapter
            taxYearTableAdapter;

        private LayoutControl layoutControl;
        private XCLookUpEdit originatorCombo;
        private PictureBox logoPictureBox;
        private XCTextEdit fileNameEdit;
        private XCLookUpEdit taxYearCombo;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlGroup filtersLayoutGroup;
        private LayoutControlItem fileNameLayoutItem;
        private LayoutControlItem taxYearFilterLayoutItem;
        private LayoutControlItem originatorLayoutItem;
        private LayoutControlGroup logoPictureGroup;
        private LayoutControlItem logoLayoutItem;
        private XBrowserGrid resultsGrid;
        /// <summary>
        /// Read-only with check-box row selection and sorted by DueDate ascending; the export
        /// iterates the DataTable itself, so file order follows table order, not this sort.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView resultsMainView;
        private GridColumn colScheduledAmount;
        private RepositoryItemXCDecimalEdit colAmountEdit;
        private GridColumn colIdentifier;
        private GridColumn colPartnerId;
        private GridColumn colVoucherNum;
        private GridColumn colMaxAmount;

        private GridColumn colDueDate;
        private RepositoryItemXCDateEdit colDueDateEdit;

        private XCDateEdit dueDateEdit;
        private LayoutControlItem dueDateLayoutItem;

        private LayoutControlGroup fileLayoutGroup;
        /// <summary>
        /// Its Active flag becomes Filters.FileFilterActive and its selected ids become
        /// Filters.ReceivableFileIds in UpdateFilters.
        /// </summary>
        private XMultiSelectGrid receivableFilesGrid;
        private LayoutControlItem receivablesLayoutItem;
        private XCDateEdit messageDateEdit;
        private LayoutControlItem messageDateLayoutItem;
        private XCIntegerEdit messageNumEdit;
        private LayoutControlItem messageNumLayoutItem;
        private XCDateEdit completionDateEdit;
        private LayoutControlItem completionDateLayoutItem;
        /// <summary>
        /// The designer assigns the settings type as DataSource; ApplySettings later points it at
        /// the Settings instance.
        /// </summary>
        private BindingSource directDebitExportActionSettingsBindingSource;
        private DevExpress.XtraBars.StandaloneBarDockControl resultsToolsBarDockControl;
        private XBrowserBarManager resultsBarManager;
        private DevExpress.XtraBars.Bar resultsToolsBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private GridColumn colDebtorBankAccountHolder;
        private GridColumn colDebtorBankAccountNumber;
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colValidFrom;
        private GridColumn colValidUntil;

        /// <summary>
        /// Designer setup: creates the controls, wires bindings and event handlers, and places the
        /// layout items. Unlike the other editors, bound in their own sections, dueDateEdit,
        /// originatorCombo and taxYearCombo get their nested Filters bindings only after the
        /// settings binding source's EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectDebitExportActionCX));
            this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.directDebitExportDataSet = new WelnoLix.DirectDebitExportDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.originatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.receivablesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.receivablesTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.ReceivablesTableAdapter();
            this.financeReceivableFileTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.FinanceReceivableFileTableAdapter();
            this.originatorTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.OriginatorTableAdapter();
            this.taxYearTableAdapter = new WelnoLix.DirectDebitExportDataSetTableAdapters.TaxYearTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.directDebitExportActionSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.messageNumEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.messageDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.receivableFilesGrid = new Jalsanex.Custom.XMultiSelectGrid();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.originatorCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filtersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.originatorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.messageDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.messageNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.receivablesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.logoPictureGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.logoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.resultsGrid = new Jalsanex.Custom.XBrowserGrid();
            this.resultsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colScheduledAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebtorBankAccountHolder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebtorBankAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaxAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.resultsBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.resultsToolsBar = new DevExpress.XtraBars.Bar();
            this.resultsToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitExportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitExportActionSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originatorCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filtersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.originatorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.resultsGrid);
            this.DataPanel.Controls.Add(this.resultsToolsBarDockControl);
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.resultsToolsBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // financeReceivableFileBindingSource
            // 
            this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
            this.financeReceivableFileBindingSource.DataSource = this.directDebitExportDataSet;
            // 
            // directDebitExportDataSet
            // 
            this.directDebitExportDataSet.DataSetName = "DirectDebitExportDataSet";
            this.directDebitExportDataSet.EnforceConstraints = false;
            this.directDebitExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.directDebitExportDataSet;
            // 
            // originatorBindingSource
            // 
            this.originatorBindingSource.DataMember = "Originator";
            this.originatorBindingSource.DataSource = this.directDebitExportDataSet;
            // 
            // receivablesBindingSource
            // 
            this.receivablesBindingSource.DataMember = "Receivables";
            this.receivablesBindingSource.DataSource = this.directDebitExportDataSet;
            // 
            // receivablesTableAdapter
            // 
            this.receivablesTableAdapter.ClearBeforeFill = true;
            // 
            // financeReceivableFileTableAdapter
            // 
            this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
            // 
            // originatorTableAdapter
            // 
            this.originatorTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.completionDateEdit);
            this.layoutControl.Controls.Add(this.messageNumEdit);
            this.layoutControl.Controls.Add(this.messageDateEdit);
            this.layoutControl.Controls.Add(this.receivableFilesGrid);
            this.layoutControl.Controls.Add(this.dueDateEdit);
            this.layoutControl.Controls.Add(this.originatorCombo);
            this.layoutControl.Controls.Add(this.logoPictureBox);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3072, 243, 489, 412);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitExportActionSettingsBindingSource, "CompletionDate", true));
            resources.ApplyResources(this.completionDateEdit, "completionDateEdit");
            this.completionDateEdit.MenuManager = this.settingsMenuManager;
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.Buttons"))))});
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.completionDateEdit.StyleController = this.layoutControl;
            // 
            // directDebitExportActionSettingsBindingSource
            // 
            this.directDebitExportActionSettingsBindingSource.DataSource = typeof(WelnoLix.UI.Banking.DirectDebitExportActionSettings);
            // 
            // messageNumEdit
            // 
            this.messageNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitExportActionSettingsBindingSource, "MessageNum", true));
            resources.ApplyResources(this.messageNumEdit, "messageNumEdit");
            this.messageNumEdit.MenuManager = this.settingsMenuManager;
            this.messageNumEdit.Name = "messageNumEdit";
            this.messageNumEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.messageNumEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.messageNumEdit.StyleController = this.layoutControl;
            // 
            // messageDateEdit
            // 
            this.messageDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitExportActionSettingsBindingSource, "MessageDate", true));
            resources.ApplyResources(this.messageDateEdit, "messageDateEdit");
            this.messageDateEdit.MenuManager = this.settingsMenuManager;
            this.messageDateEdit.Name = "messageDateEdit";
            this.messageDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("messageDateEdit.Properties.Buttons"))))});
            this.messageDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("messageDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.messageDateEdit.StyleController = this.layoutControl;
            // 
            // receivableFilesGrid
            // 
            this.receivableFilesGrid.DataSource = this.financeReceivableFileBindingSource;
            resources.ApplyResources(this.receivableFilesGrid, "receivableFilesGrid");
            this.receivableFilesGrid.Name = "receivableFilesGrid";
            this.receivableFilesGrid.ShowActive = true;
            // 
            // dueDateEdit
            // 
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons"))))});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.StyleController = this.layoutControl;
            // 
            // originatorCombo
            // 
            resources.ApplyResources(this.originatorCombo, "originatorCombo");
            this.originatorCombo.MenuManager = this.settingsMenuManager;
            this.originatorCombo.Name = "originatorCombo";
            this.originatorCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("originatorCombo.Properties.Buttons"))))});
            this.originatorCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("originatorCombo.Properties.Columns"))), resources.GetString("originatorCombo.Properties.Columns1"), ((int)(resources.GetObject("originatorCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("originatorCombo.Properties.Columns3"))), ((string)(resources.GetObject("originatorCombo.Properties.Columns4"))), ((bool)(resources.GetObject("originatorCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("originatorCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("originatorCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("originatorCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("originatorCombo.Properties.Columns9"))), resources.GetString("originatorCombo.Properties.Columns10"), ((int)(resources.GetObject("originatorCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("originatorCombo.Properties.Columns12"))), ((string)(resources.GetObject("originatorCombo.Properties.Columns13"))), ((bool)(resources.GetObject("originatorCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("originatorCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("originatorCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("originatorCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("originatorCombo.Properties.Columns18"))), resources.GetString("originatorCombo.Properties.Columns19"), ((int)(resources.GetObject("originatorCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("originatorCombo.Properties.Columns21"))), ((string)(resources.GetObject("originatorCombo.Properties.Columns22"))), ((bool)(resources.GetObject("originatorCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("originatorCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("originatorCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("originatorCombo.Properties.Columns26")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("originatorCombo.Properties.Columns27"))), resources.GetString("originatorCombo.Properties.Columns28"), ((int)(resources.GetObject("originatorCombo.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("originatorCombo.Properties.Columns30"))), ((string)(resources.GetObject("originatorCombo.Properties.Columns31"))), ((bool)(resources.GetObject("originatorCombo.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("originatorCombo.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("originatorCombo.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("originatorCombo.Properties.Columns35"))))});
            this.originatorCombo.Properties.DataSource = this.originatorBindingSource;
            this.originatorCombo.Properties.DisplayMember = "Name";
            this.originatorCombo.Properties.ValueMember = "Id";
            this.originatorCombo.StyleController = this.layoutControl;
            // 
            // logoPictureBox
            // 
            resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
            this.logoPictureBox.Image = global::WelnoLix.UI.Properties.Resources.Direct_Debit_logo;
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.TabStop = false;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitExportActionSettingsBindingSource, "FileName", true));
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearCombo.Properties.Columns"))), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns4"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearCombo.Properties.Columns9"))), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), ((string)(resources.GetObject("taxYearCombo.Properties.Columns13"))), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filtersLayoutGroup,
            this.fileLayoutGroup,
            this.receivablesLayoutItem,
            this.logoPictureGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(892, 180);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // filtersLayoutGroup
            // 
            this.filtersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.originatorLayoutItem,
            this.dueDateLayoutItem,
            this.taxYearFilterLayoutItem});
            this.filtersLayoutGroup.Location = new System.Drawing.Point(164, 0);
            this.filtersLayoutGroup.Name = "filtersLayoutGroup";
            this.filtersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filtersLayoutGroup.Size = new System.Drawing.Size(399, 102);
            resources.ApplyResources(this.filtersLayoutGroup, "filtersLayoutGroup");
            // 
            // originatorLayoutItem
            // 
            this.originatorLayoutItem.Control = this.originatorCombo;
            this.originatorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.originatorLayoutItem.Name = "originatorLayoutItem";
            this.originatorLayoutItem.Size = new System.Drawing.Size(389, 24);
            resources.ApplyResources(this.originatorLayoutItem, "originatorLayoutItem");
            this.originatorLayoutItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // dueDateLayoutItem
            // 
            this.dueDateLayoutItem.Control = this.dueDateEdit;
            this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dueDateLayoutItem.Name = "dueDateLayoutItem";
            this.dueDateLayoutItem.Size = new System.Drawing.Size(389, 24);
            resources.ApplyResources(this.dueDateLayoutItem, "dueDateLayoutItem");
            this.dueDateLayoutItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // taxYearFilterLayoutItem
            // 
            this.taxYearFilterLayoutItem.Control = this.taxYearCombo;
            resources.ApplyResources(this.taxYearFilterLayoutItem, "taxYearFilterLayoutItem");
            this.taxYearFilterLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.taxYearFilterLayoutItem.Name = "taxYearFilterLayoutItem";
            this.taxYearFilterLayoutItem.Size = new System.Drawing.Size(389, 24);
            this.taxYearFilterLayoutItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // fileLayoutGroup
            // 
            this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNameLayoutItem,
            this.messageDateLayoutItem,
            this.messageNumLayoutItem,
            this.completionDateLayoutItem});
            this.fileLayoutGroup.Location = new System.Drawing.Point(0, 102);
            this.fileLayoutGroup.Name = "fileLayoutGroup";
            this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.fileLayoutGroup.Size = new System.Drawing.Size(563, 78);
            resources.ApplyResources(this.fileLayoutGroup, "fileLayoutGroup");
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(553, 24);
            resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // messageDateLayoutItem
            // 
            this.messageDateLayoutItem.Control = this.messageDateEdit;
            this.messageDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.messageDateLayoutItem.Name = "messageDateLayoutItem";
            this.messageDateLayoutItem.Size = new System.Drawing.Size(243, 24);
            resources.ApplyResources(this.messageDateLayoutItem, "messageDateLayoutItem");
            this.messageDateLayoutItem.TextSize = new System.Drawing.Size(115, 13);
            // 
            // messageNumLayoutItem
            // 
            this.messageNumLayoutItem.Control = this.messageNumEdit;
            this.messageNumLayoutItem.Location = new System.Drawing.Point(243, 24);
            this.messageNumLayoutItem.Name = "messageNumLayoutItem";
            this.messageNumLayoutItem.Size = new System.Drawing.Size(128, 24);
            resources.ApplyResources(this.messageNumLayoutItem, "messageNumLayoutItem");
            this.messageNumLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.messageNumLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            this.messageNumLayoutItem.TextToControlDistance = 5;
            // 
            // completionDateLayoutItem
            // 
            this.completionDateLayoutItem.Control = this.completionDateEdit;
            this.completionDateLayoutItem.Location = new System.Drawing.Point(371, 24);
            this.completionDateLayoutItem.Name = "completionDateLayoutItem";
            this.completionDateLayoutItem.Size = new System.Drawing.Size(182, 24);
            resources.ApplyResources(this.completionDateLayoutItem, "completionDateLayoutItem");
            this.completionDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.completionDateLayoutItem.TextSize = new System.Drawing.Size(47, 13);
            this.completionDateLayoutItem.TextToControlDistance = 5;
            // 
            // receivablesLayoutItem
            // 
            this.receivablesLayoutItem.Control = this.receivableFilesGrid;
            this.receivablesLayoutItem.Location = new System.Drawing.Point(563, 0);
            this.receivablesLayoutItem.Name = "receivablesLayoutItem";
            this.receivablesLayoutItem.Size = new System.Drawing.Size(329, 180);
            this.receivablesLayoutItem.TextVisible = false;
            // 
            // logoPictureGroup
            // 
            this.logoPictureGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.logoLayoutItem});
            this.logoPictureGroup.Location = new System.Drawing.Point(0, 0);
            this.logoPictureGroup.Name = "logoPictureGroup";
            this.logoPictureGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.logoPictureGroup.Size = new System.Drawing.Size(164, 102);
            this.logoPictureGroup.TextVisible = false;
            // 
            // logoLayoutItem
            // 
            this.logoLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.logoLayoutItem.Control = this.logoPictureBox;
            this.logoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.logoLayoutItem.MaxSize = new System.Drawing.Size(154, 78);
            this.logoLayoutItem.MinSize = new System.Drawing.Size(154, 78);
            this.logoLayoutItem.Name = "logoLayoutItem";
            this.logoLayoutItem.Size = new System.Drawing.Size(154, 92);
            this.logoLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.logoLayoutItem.TextVisible = false;
            // 
            // resultsGrid
            // 
            this.resultsGrid.DataSource = this.receivablesBindingSource;
            resources.ApplyResources(this.resultsGrid, "resultsGrid");
            this.resultsGrid.MainView = this.resultsMainView;
            this.resultsGrid.MenuManager = this.settingsMenuManager;
            this.resultsGrid.Name = "resultsGrid";
            this.resultsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colAmountEdit,
            this.colDueDateEdit});
            this.resultsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.resultsMainView});
            this.resultsGrid.DoubleClick += new System.EventHandler(this.ResultsGrid_DoubleClick);
            // 
            // resultsMainView
            // 
            this.resultsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDueDate,
            this.colVoucherNum,
            this.colScheduledAmount,
            this.colIdentifier,
            this.colDebtorBankAccountHolder,
            this.colDebtorBankAccountNumber,
            this.colPartnerId,
            this.colMaxAmount,
            this.colId,
            this.colAvatarId,
            this.colValidFrom,
            this.colValidUntil});
            this.resultsMainView.GridControl = this.resultsGrid;
            this.resultsMainView.Name = "resultsMainView";
            this.resultsMainView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.resultsMainView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.resultsMainView.OptionsBehavior.Editable = false;
            this.resultsMainView.OptionsBehavior.ReadOnly = true;
            this.resultsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.resultsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.resultsMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.resultsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.resultsMainView.OptionsView.ShowFooter = true;
            this.resultsMainView.OptionsView.ShowGroupPanel = false;
            this.resultsMainView.OptionsView.ShowIndicator = false;
            this.resultsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDueDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colDueDate
            // 
            resources.ApplyResources(this.colDueDate, "colDueDate");
            this.colDueDate.ColumnEdit = this.colDueDateEdit;
            this.colDueDate.FieldName = "DueDate";
            this.colDueDate.ImageOptions.ImageUri.Uri = "icon%20builder/actions_calendar;Size16x16";
            this.colDueDate.Name = "colDueDate";
            this.colDueDate.OptionsColumn.FixedWidth = true;
            // 
            // colDueDateEdit
            // 
            resources.ApplyResources(this.colDueDateEdit, "colDueDateEdit");
            this.colDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDueDateEdit.Buttons"))))});
            this.colDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDueDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colDueDateEdit.Name = "colDueDateEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colScheduledAmount
            // 
            resources.ApplyResources(this.colScheduledAmount, "colScheduledAmount");
            this.colScheduledAmount.ColumnEdit = this.colAmountEdit;
            this.colScheduledAmount.FieldName = "ScheduledAmount";
            this.colScheduledAmount.ImageOptions.ImageUri.Uri = "icon%20builder/business_cash;Size16x16";
            this.colScheduledAmount.Name = "colScheduledAmount";
            this.colScheduledAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colScheduledAmount.Summary"))), resources.GetString("colScheduledAmount.Summary1"), resources.GetString("colScheduledAmount.Summary2"))});
            // 
            // colAmountEdit
            // 
            this.colAmountEdit.Appearance.Options.UseTextOptions = true;
            this.colAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colAmountEdit, "colAmountEdit");
            this.colAmountEdit.Name = "colAmountEdit";
            // 
            // colIdentifier
            // 
            resources.ApplyResources(this.colIdentifier, "colIdentifier");
            this.colIdentifier.FieldName = "Identifier";
            this.colIdentifier.Name = "colIdentifier";
            // 
            // colDebtorBankAccountHolder
            // 
            resources.ApplyResources(this.colDebtorBankAccountHolder, "colDebtorBankAccountHolder");
            this.colDebtorBankAccountHolder.FieldName = "DebtorBankAccountHolder";
            this.colDebtorBankAccountHolder.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.colDebtorBankAccountHolder.Name = "colDebtorBankAccountHolder";
            // 
            // colDebtorBankAccountNumber
            // 
            resources.ApplyResources(this.colDebtorBankAccountNumber, "colDebtorBankAccountNumber");
            this.colDebtorBankAccountNumber.FieldName = "DebtorBankAccountNumber";
            this.colDebtorBankAccountNumber.Name = "colDebtorBankAccountNumber";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colMaxAmount
            // 
            resources.ApplyResources(this.colMaxAmount, "colMaxAmount");
            this.colMaxAmount.ColumnEdit = this.colAmountEdit;
            this.colMaxAmount.FieldName = "MaxAmount";
            this.colMaxAmount.Name = "colMaxAmount";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colValidFrom
            // 
            resources.ApplyResources(this.colValidFrom, "colValidFrom");
            this.colValidFrom.FieldName = "ValidFrom";
            this.colValidFrom.Name = "colValidFrom";
            // 
            // colValidUntil
            // 
            resources.ApplyResources(this.colValidUntil, "colValidUntil");
            this.colValidUntil.FieldName = "ValidUntil";
            this.colValidUntil.Name = "colValidUntil";
            // 
            // resultsBarManager
            // 
            this.resultsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.resultsToolsBar});
            this.resultsBarManager.BrowserGrid = this.resultsGrid;
            this.resultsBarManager.DockControls.Add(this.barDockControl1);
            this.resultsBarManager.DockControls.Add(this.barDockControl2);
            this.resultsBarManager.DockControls.Add(this.barDockControl3);
            this.resultsBarManager.DockControls.Add(this.barDockControl4);
            this.resultsBarManager.Form = this;
            this.resultsBarManager.ShowInsert = false;
            this.resultsBarManager.RecOpenCommand += new System.EventHandler(this.resultsBarManager_RecOpenCommand);
            this.resultsBarManager.RecOpenMultiCommand += new System.EventHandler(this.resultsBarManager_RecOpenMultiCommand);
            this.resultsBarManager.RecOpenNonModalCommand += new System.EventHandler(this.resultsBarManager_RecOpenNonModalCommand);
            this.resultsBarManager.RecDeleteCommand += new System.EventHandler(this.resultsBarManager_RecDeleteCommand);
            this.resultsBarManager.RecRefreshCommand += new System.EventHandler(this.resultsBarManager_RecRefreshCommand);
            // 
            // resultsToolsBar
            // 
            this.resultsToolsBar.BarName = "BrowserToolBar";
            this.resultsToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.resultsToolsBar.DockCol = 0;
            this.resultsToolsBar.DockRow = 0;
            this.resultsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.resultsToolsBar.StandaloneBarDockControl = this.resultsToolsBarDockControl;
            resources.ApplyResources(this.resultsToolsBar, "resultsToolsBar");
            // 
            // resultsToolsBarDockControl
            // 
            resources.ApplyResources(this.resultsToolsBarDockControl, "resultsToolsBarDockControl");
            this.resultsToolsBarDockControl.CausesValidation = false;
            this.resultsToolsBarDockControl.Manager = this.settingsMenuManager;
            this.resultsToolsBarDockControl.Name = "resultsToolsBarDockControl";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.resultsBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.resultsBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.resultsBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.resultsBarManager;
            // 
            // DirectDebitExportActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "DirectDebitExportActionCX";
            this.ScreenHeightPercent = 75;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitExportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitExportActionSettingsBindingSource)).EndInit();
            // Bound once the binding source has its list: Mono binds a nested member at once and refuses it while the binding source is initializing.
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitExportActionSettingsBindingSource, "Filters.DueDate", true));
            this.originatorCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitExportActionSettingsBindingSource, "Filters.OriginatorId", true));
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitExportActionSettingsBindingSource, "Filters.TaxYearId", true));
            ((System.ComponentModel.ISupportInitialize)(this.messageNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originatorCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filtersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originatorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messageNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivablesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.resultsBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Generated code
    }
}
