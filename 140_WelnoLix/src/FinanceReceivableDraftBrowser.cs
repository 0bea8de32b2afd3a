/*
 * Lists finance receivable records in a grid, narrowed by tax year, receivable file, one date
 * range, partner name, note and ODMA id, and runs insert, open, delete, change-log and file-store
 * commands on them. SafeLoad calls LoadData, which fills the lookup lists and copies the preset
 * filter properties into the controls. Refill turns the current filter controls into the argument
 * list of one table adapter Fill call. The insert, open and delete paths all call Refill
 * afterwards and then, where they can, move the grid back to the affected record. The dialogResult
 * field is shared between the detail-dialog methods and the open-multi loop, which stops once a
 * dialog reports Abort.
 */
using FinanceReceivableBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using Custom = Jalsanex.Custom;
using Base = Jalsanex.Base;
using Data = RalbeRio.Data;
using Login = RalbeRio.Login;
using Util = RalbeRio.Util;
using FinanceReceivableDialogHandler = WelnoLix.UI.Receivable.FinanceReceivableDialogHandler;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Jalsanex.Util;

namespace WelnoLix
{
   /// <summary>
   /// Browser form built on XBrowserBase. The base supplies Connection, the panels, OkBtn,
   /// formManager and the confirm and result helpers used here.
   /// </summary>
   class FinanceReceivableDraftBrowser : Jalsanex.Base.XBrowserBase
   {
      #region Properties and mothods to provide filter values

      /// <summary>
      /// The getter always reads the Id cell of the grid's current row through
      /// GetFinanceReceivableId, giving 0 when no row is current. The setter stores the value in
      /// mFinanceReceivableId.
      /// </summary>
      public int FinanceReceivableId
      {
         get
         {
            return GetFinanceReceivableId();
         }
         set
         {
            mFinanceReceivableId = value;
         }
      }

      public int FinanceReceivableFileId
      {
         get
         {
            return mFinanceReceivableFileId;
         }
         set
         {
            mFinanceReceivableFileId = value;
         }
      }
      /// <summary>
      /// Preset tax year. LoadData selects it in the tax year combo only when that list has at
      /// least one item.
      /// </summary>
      public int TaxYearId { get; set; }
      /// <summary>
      /// Read from the AvatarId cell of the current row, or 0 when there is none. The delete, save
      /// and view commands use it to find the linked Avatar and file store records.
      /// </summary>
      public int AvatarId
      {
         get
         {
            int relId = 0;
            if (Browser.CurrentRow != null)
            {
               relId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
            }
            return relId;
         }
      }
      /// <summary>
      /// Forms the key for the modify-right check as "&lt;FinanceReceivableFile table type&gt;.&lt;finance
      /// file id&gt;". For example, a table type value of 12 and a file id of 34 give "12.34".
      /// </summary>
      private string DataSpaceName
      {
         get
         {
            string dataSpaceName = ((int)RalbeRio.Data.TableType.FinanceReceivableFile).ToString() + ".";
            // The file id is looked up from FinanceReceivableId, so the key follows whichever grid
            // row is current when the property is read.
            dataSpaceName += FinanceUtils.GetFinanceFileId(RalbeRio.Data.TableType.FinanceReceivable, FinanceReceivableId).ToString();
            return dataSpaceName;
         }
      }

      /// <summary>
      /// Preset filter values that callers may set before the form loads. LoadData copies them into
      /// the filter controls once; after that only the controls are read.
      /// </summary>
      public string NoteFilter { private get; set; }
      public string PartnerNameFilter { private get; set; }
      /// <summary>
      /// The from and to presets are applied only when they have a value, so leaving them null
      /// keeps whatever the date edits already hold.
      /// </summary>
      public DateTime? fromDateFilter { private get; set; }
      public DateTime? toDateFilter { private get; set; }
      #endregion

      #region Private Data
      private int mFinanceReceivableId = 0;
      private int mFinanceReceivableFileId = 0;
      #endregion

      /// <summary>
      /// Only builds the controls and the connection here. The lookup lists are filled later, when
      /// SafeLoad calls LoadData.
      /// </summary>
      public FinanceReceivableDraftBrowser()
      {
         InitializeComponent();
         SetConnection();
      }

      /// <summary>
      /// Fills the lookup lists and applies the presets but runs no receivable query itself. Grid
      /// rows come from Refill, which the refresh, dialog and delete paths call.
      /// </summary>
      private void LoadData()
      {
         // Refill passes Browser.CurrentTopCount to the query as its row-count argument.
         Browser.TopCount = 100;
         // Fill DateRange ComboBox;
         dateRangeTypeCComboBox.DataSource = FinanceDates.Instance.Names;
         // Refill casts this combo's SelectedValue to FinanceDates.Value, so the Id values in
         // Names must be values of that enum.
         dateRangeTypeCComboBox.ValueMember = "Id";
         dateRangeTypeCComboBox.DisplayMember = "Name";

         // Fill Comboboxes 
         taxYearTableAdapter.Fill(financeReceivableBrowserDataSet.TaxYear);

         // Fill filter fileds:
         FillFinanceReceivableFileComboBox();

         // Copies the presets into the filter controls; Refill reads the controls, not these
         // properties.
         noteTextEdit.Text = NoteFilter;
         partnerNameTextEdit.Text = PartnerNameFilter;
         if (fromDateFilter.HasValue)
         {
            fromDateDateEdit.Value = fromDateFilter;
         }
         if (toDateFilter.HasValue)
         {
            toDateDateEdit.Value = toDateFilter;
         }

         // Ha van TaxYear, akkor a listák betöltése után rendezzük a listát.
         if (taxYearCComboBox.Items.Count > 0)
         {
            // Selecting the year can raise SelectedValueChanged, which reloads the receivable file
            // combo for that year.
            taxYearCComboBox.SelectedValue = TaxYearId;
            Browser.SuspendLayout();
            // Sorts newest voucher date first and sets the header glyph to match, inside a
            // suspended layout so the grid redraws once.
            this.Browser.Sort(this.voucherDateColumn, System.ComponentModel.ListSortDirection.Descending);
            this.voucherDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            Browser.ResumeLayout(false);
         }
      }

      /// <summary>
      /// Builds every filter argument from the controls and refills the FinanceReceivable table;
      /// ClearBeforeFill on the adapter makes this replace the earlier rows. Any exception is shown
      /// in a message box and not rethrown.
      /// </summary>
      private void Refill()
      {
         try
         {
            // Fill filter values
            int taxYearId = 0;
            // A combo with no selection is passed to the query as id 0.
            if (taxYearCComboBox.SelectedIndex != -1)
            {
               taxYearId = (int)taxYearCComboBox.SelectedValue;
            }
            int finanaceReceivableFileId = 0;
            if (financeReceivableFileCComboBox.SelectedIndex != -1)
            {
               finanaceReceivableFileId = (int)financeReceivableFileCComboBox.SelectedValue;
            }
            DateTime? dueFromDateFilter = null;
            DateTime? dueToDateFilter = null;
            DateTime? fromBookingDateFilter = null;
            DateTime? toBookingDateFilter = null;
            DateTime? fromVoucherDateFilter = null;
            DateTime? toVoucherDateFilter = null;
            DateTime? fromServiceDateFilter = null;
            DateTime? toServiceDateFilter = null;
            DateTime? fromCompletionDateFilter = null;
            DateTime? toCompletionDateFilter = null;
            int fromStatus = 0;
            int toStatus = 0;
            // BuildFilter pairs the match type chosen in each filter-type combo with the typed
            // text. The note filter is always a begins-with match.
            string partnerNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameTextEdit.Text);
            string odmaIdFilter = Jalsanex.Util.SqlFilter.BuildFilter(odmaIdFilterTypeCombo.FilterType, odmaIdTextEdit.Text);
            string filter = Jalsanex.Util.SqlFilter.BuildFilter(Jalsanex.Util.SqlFilter.Value.Contains, string.Empty);
            string note = Jalsanex.Util.SqlFilter.BuildFilter(Jalsanex.Util.SqlFilter.Value.Begins, noteTextEdit.Text);
            int minVoucherNum = 5;
            int maxVoucherNum = 5;
            bool onlyMyrecords = false;


            // Only one from/to pair is set, chosen by the date-range type. With no type selected,
            // or a type not listed in the switch, every date bound stays null and the two date
            // edits are ignored.
            if (dateRangeTypeCComboBox.SelectedIndex > -1)
            {
               switch ((FinanceDates.Value)dateRangeTypeCComboBox.SelectedValue)
               {
                  case FinanceDates.Value.Booking:
                     // Booking dates
                     if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                        fromBookingDateFilter = (DateTime)fromDateDateEdit.Value;
                     // An empty date edit holds DBNull, which leaves that bound null. Each upper
                     // bound is passed through EndOfDay before use.
                     if (!DBNull.Value.Equals(toDateDateEdit.Value))
                        toBookingDateFilter = ((DateTime)toDateDateEdit.Value).EndOfDay();
                     break;
                  case FinanceDates.Value.Voucher:
                     // Voucher dates
                     if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                        fromVoucherDateFilter = (DateTime)fromDateDateEdit.Value;
                     if (!DBNull.Value.Equals(toDateDateEdit.Value))
                        toVoucherDateFilter = ((DateTime)toDateDateEdit.Value).EndOfDay();
                     break;
                  case FinanceDates.Value.Due:
                     // Due Date
                     if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                        dueFromDateFilter = (DateTime)fromDateDateEdit.Value;
                     if (!DBNull.Value.Equals(toDateDateEdit.Value))
                        dueToDateFilter = ((DateTime)toDateDateEdit.Value).EndOfDay();
                     break;
                  case FinanceDates.Value.Completion:
                     // Completion Date
                     if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                        fromCompletionDateFilter = (DateTime)fromDateDateEdit.Value;
                     if (!DBNull.Value.Equals(toDateDateEdit.Value))
                        toCompletionDateFilter = ((DateTime)toDateDateEdit.Value).EndOfDay();
                     break;
                  case FinanceDates.Value.Fulfilment:
                     // Service date
                     if (!DBNull.Value.Equals(fromDateDateEdit.Value))
                        fromServiceDateFilter = (DateTime)fromDateDateEdit.Value;
                     if (!DBNull.Value.Equals(toDateDateEdit.Value))
                        toServiceDateFilter = ((DateTime)toDateDateEdit.Value).EndOfDay();
                     break;
               }
            }

            // Arguments are positional, so their order must match the adapter's Fill signature
            // exactly. The current user's id goes in third.
            financeReceivableTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceReceivable, Browser.CurrentTopCount, Login.ContoUser.Id, taxYearId, finanaceReceivableFileId, partnerNameFilter, 0, fromBookingDateFilter, toBookingDateFilter, fromVoucherDateFilter, toVoucherDateFilter, fromServiceDateFilter, toServiceDateFilter, fromCompletionDateFilter, toCompletionDateFilter, dueFromDateFilter, dueToDateFilter, filter, note, minVoucherNum, maxVoucherNum, onlyMyrecords, fromStatus, toStatus, false, odmaIdFilter, "%", null, null, 0, 0, 0, 0);
         }
         catch (Exception ex)
         {
            MessageBox.Show(ex.Message);
         }
      }

      /// <summary>
      /// Invoke invoice detail dialog
      /// </summary>
      /// <returns>Return is a changes occured</returns>
      private bool InvokeDetailDialog()
      {
         // Insert path. Returns true only when the detail dialog closes with OK; the insert-multi
         // loop relies on this value.
         bool result = false;

         // Ha a TaxYear ki van töltve, de nincs könyvelési csoport, akkor hozunk létre könyvelési csoportot.
         if (financeReceivableFileCComboBox.SelectedValue == null && taxYearCComboBox.SelectedValue != null)
         {
            // A tax year is selected but no receivable file is, so the file browser opens for that
            // year with the FinanceReceivableFile table type. On OK its file id is selected in the
            // combo; on any other result the method returns false without opening the detail
            // dialog.
            using (FinanceFileCXBrowser browser = new FinanceFileCXBrowser())
            {
               browser.TaxYearId = (int)taxYearCComboBox.SelectedValue;
               browser.TableTypeId = (int)RalbeRio.Data.TableType.FinanceReceivableFile;
               if (browser.SafeShowDialog() == DialogResult.OK)
               {
                  financeReceivableFileCComboBox.SelectedValue = browser.FinanceFileId;
               }
               else
               {
                  return result;
               }
            }
         }

         // A receivable id of 0 makes the handler start a new record inside the selected file.
         if (financeReceivableFileCComboBox.SelectedValue != null && taxYearCComboBox.SelectedValue != null)
         {
            FinanceReceivableDialogHandler loInvoiceDialogHandler = new FinanceReceivableDialogHandler();
            loInvoiceDialogHandler.TemplateMode = false;
            loInvoiceDialogHandler.FinalizeChecked = false;
            loInvoiceDialogHandler.FinanceReceivableFileId = (int)financeReceivableFileCComboBox.SelectedValue;
            loInvoiceDialogHandler.FinanceReceivableId = 0;
            // Stored in the shared field so the open-multi loop and other readers see the latest
            // dialog outcome.
            dialogResult = loInvoiceDialogHandler.ShowDialog(this);
            if (dialogResult == DialogResult.OK)
            {
               result = true;
               Browser.SuspendLayout();
               Refill();
               Browser.ResumeLayout(false);
               // Runs after Refill, so the new record is already in the binding source when it is
               // searched for.
               GotoFinanceReceivableId(loInvoiceDialogHandler.FinanceReceivableId);
            }
            loInvoiceDialogHandler = null;
         }
         else
         {
            // Either combo is still empty, for example when the tax year has no file the user can
            // pick.
            Base.CMessageBox.Warning(this, Util.ContoMessageBox.WarningNoFile);
         }

         return result;
      }

      /// <summary>
      /// Open path for an existing record. The timestamp of the loaded row goes to the handler; it
      /// stays SqlBinary.Null when the id is 0 or less or the row is not in the table. Returns true
      /// only on Success.
      /// </summary>
      private bool InvokeDetailDialog(int ActualFinanceReceivableId)
      {
         Jalsanex.Base.RecResults lRecResult = Base.RecResults.Cancelled;
         FinanceReceivableDialogHandler loInvoiceDialogHandler = new FinanceReceivableDialogHandler();
         loInvoiceDialogHandler.TemplateMode = false;
         loInvoiceDialogHandler.FinalizeChecked = false;
         loInvoiceDialogHandler.FinanceReceivableId = ActualFinanceReceivableId;
         SqlBinary timestamp = SqlBinary.Null;

         if (ActualFinanceReceivableId > 0)
         {
            FinanceReceivableBrowserDataSet.FinanceReceivableRow row = financeReceivableBrowserDataSet.FinanceReceivable.FindById(ActualFinanceReceivableId);
            if (row != null)
            {
               timestamp = new SqlBinary(row.timestamp);
            }
         }

         lRecResult = loInvoiceDialogHandler.ShowDialog(this, timestamp);

         // Copies the handler's own dialog result into the shared field;
         // Browser_RecOpenMultiCommand stops its loop when this is Abort.
         dialogResult = loInvoiceDialogHandler.dialogResult;

         // Refill runs after Success, Deleted or any other outcome except Cancelled.
         if (lRecResult != Base.RecResults.Cancelled)
         {
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
         }

         // Deleted clears the stored id, and Success moves the grid to the record the handler
         // reports. Both run after the Refill above.
         switch (lRecResult)
         {
            case Base.RecResults.Deleted:
               FinanceReceivableId = 0;
               break;
            case Base.RecResults.Success:
               GotoFinanceReceivableId(loInvoiceDialogHandler.FinanceReceivableId);
               break;
         }
         loInvoiceDialogHandler = null;

         ShowRecDetailResult(lRecResult);

         return (lRecResult == Base.RecResults.Success);
      }

      /// <summary>
      /// Reads the Id cell of the current grid row and returns 0 when no row is current.
      /// </summary>
      private int GetFinanceReceivableId()
      {
         int relId = 0;
         if (Browser.CurrentRow != null)
         {
            relId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
         }
         return relId;
      }

      /// <summary>
      /// Finds the row by the Id column of the bound FinanceReceivable table and makes it the
      /// current position of the binding source, which moves the grid selection.
      /// </summary>
      public void GotoFinanceReceivableId(int FinanceReceivableId)
      {
         Browser.SuspendLayout();

         int position = financeReceivableBindingSource.Find("Id", FinanceReceivableId);
         financeReceivableBindingSource.Position = position;

         Browser.ResumeLayout(false);
      }


      /// <summary>
      /// Reloads the receivable files for the selected tax year and the current user, but only
      /// while the file adapter's connection is Closed. With no tax year the file list is cleared.
      /// Example: one visible file is selected automatically; zero or three files leave no
      /// selection, so the insert path first offers the file browser.
      /// </summary>
      private void FillFinanceReceivableFileComboBox()
      {
         if (taxYearCComboBox.SelectedValue != null)
         {
            int taxYearId = (int)taxYearCComboBox.SelectedValue;

            if (financeReceivableFileTableAdapter.Connection.State == ConnectionState.Closed)
            {
               // Mindig a felhasználónak jogosultsága van -e az egyes könyvelési csoportokhoz.
               // Amennyiben nincs, akkor nem tölti be a könyvelési csoportokat, hanem rögtön létrehoz egyet.
               // Ha van olyan könyvelési csoport, amelyikhez jogosultsága van, akkor azt béállítja.
               // Hogy lehetséges legyen majd üres listába való adat bevitele.
               financeReceivableFileTableAdapter.Fill(financeReceivableBrowserDataSet.FinanceReceivableFile, taxYearId, Login.ContoUser.Id);
               // Ha csak ezt az egy könyvelési csoportot látja, akkor alapból ezt állítja
               if (financeReceivableFileCComboBox.Items.Count == 1)
               {
                  financeReceivableFileCComboBox.SelectedIndex = 0;
               }
               else
               {
                  financeReceivableFileCComboBox.SelectedIndex = -1;
               }
            }
         }
         else
         {
            financeReceivableBrowserDataSet.FinanceReceivableFile.Clear();
         }
      }

      #region Event Handlers

      private void Browser_RecDeleteCommand(object sender, EventArgs e)
      {
   

         // The id comes from the current row; 0 means no row is current and the command does
         // nothing.
         FinanceReceivableId = GetFinanceReceivableId();
         if (FinanceReceivableId == 0) { return; }

         bool canDelete = false;
         try
         {
            // If the rights lookup throws, canDelete stays false and the user gets the no-rights
            // message.
            canDelete = Login.ContoUser.GetFuncRight("Finance.Voucher.Delete");
         }
         catch { }

         // Both the modify right on the file key from DataSpaceName and the function right are
         // needed.
         if (!(Login.ContoUser.HasModifyRight(DataSpaceName) && canDelete))
         {
            Base.CMessageBox.NoRights(this);
            return;
         }

         string recInfo = Browser.GetCurrentRecInfo();

         if (ConfirmRecDelete(recInfo))
         {
            Jalsanex.Base.RecResults lRecResult = Base.RecResults.Cancelled;
            try
            {
               bool connectionOpenHere = false;

               string checkVersionSql = "SELECT Id, timestamp FROM [dbo].[FinanceReceivable] WHERE ([Id] = @FinanceReceivableId)";
               string deleteAvatarSql = "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

               // The connection is opened here only if it was closed, and the flag makes the
               // finally block close only a connection this method opened.
               if (Connection.State == ConnectionState.Closed)
               {
                  Connection.Open();
                  connectionOpenHere = true;
               }

               SqlTransaction transaction = Connection.BeginTransaction();
               try
               {
                  using (SqlCommand loCommand = new SqlCommand())
                  {
                     SqlBinary checkTimestamp = SqlBinary.Null;
                     loCommand.Connection = Connection;
                     loCommand.Transaction = transaction;

                     // Check version timestamp
                     loCommand.Parameters.Clear();
                     loCommand.CommandText = checkVersionSql;
                     loCommand.Parameters.Add(new SqlParameter("@FinanceReceivableId", FinanceReceivableId));
                     // Reads the server's current timestamp for the record. If no row comes back,
                     // checkTimestamp stays Null.
                     SqlDataReader rdr = loCommand.ExecuteReader();
                     if (rdr.Read())
                     {
                        byte[] ts = rdr["timestamp"] as byte[];
                        checkTimestamp = new SqlBinary(ts);
                     }
                     rdr.Close();

                     int index = -1;
                     // Finds the loaded row to read the timestamp captured at the last Refill and
                     // compare it with the server's value.
                     FinanceReceivableBrowserDataSet.FinanceReceivableRow row = financeReceivableBrowserDataSet.FinanceReceivable.FindById(FinanceReceivableId);
                     if (row != null)
                     {
                        index = financeReceivableBrowserDataSet.FinanceReceivable.Rows.IndexOf(row);
                        row = null;
                     }
                     byte[] ots = financeReceivableBrowserDataSet.FinanceReceivable.Rows[index][financeReceivableBrowserDataSet.FinanceReceivable.timestampColumn] as byte[];
                     SqlBinary originalTimestamp = new SqlBinary(ots);
                     // Null means the record is gone (Deleted), a different value means someone
                     // else changed it (Changed), and only equal values go on to the Avatar delete
                     // and Success.
                     if (checkTimestamp.IsNull)
                     {
                        lRecResult = Jalsanex.Base.RecResults.Deleted;
                     } // ha változott
                     else if (checkTimestamp.CompareTo(originalTimestamp) != 0)
                     {
                        lRecResult = Jalsanex.Base.RecResults.Changed;
                     }
                     else
                     {

                        // Delete avatar
                        loCommand.Parameters.Clear();
                        loCommand.CommandText = deleteAvatarSql;
                        // The AvatarId property reads the current grid row, so the selection must
                        // not change between the check and this command.
                        loCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                        loCommand.ExecuteNonQuery();

                        lRecResult = Base.RecResults.Success;
                     }

                     // Commits in all three outcomes; for Deleted and Changed nothing was written
                     // inside the transaction.
                     transaction.Commit();
                  }
               }
               catch (Exception ex)
               {
                  // On any failure the transaction is rolled back and the result is Cancelled. The
                  // exception is then shown by the handlers below.
                  transaction.Rollback();
                  lRecResult = Base.RecResults.Cancelled;
                  throw ex;
               }
               finally
               {
                  // Closes the connection in every outcome when it was opened above, including
                  // after the rethrow.
                  if (connectionOpenHere)
                  {
                     Connection.Close();
                  }
               }

            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
               // A failure before the transaction starts, such as Connection.Open throwing, also
               // lands in these handlers, with lRecResult still Cancelled.
               Jalsanex.Base.CMessageBox.Warning(this, sqlEx);
            }
            catch (DeleteNotallowedExeption notAllowedEx)
            {
               Base.CMessageBox.Warning(this, Base.CMessageBox.CapWarning, notAllowedEx.Message);
            }
            catch (Exception ex)
            {
               Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, ex.Message);
            }

            // The grid is refilled whatever the outcome, then the outcome is reported with the
            // record info captured before the delete.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);

            ShowRecDeleteResult(lRecResult, recInfo);
         }
      }

      private void Browser_RecInsertCommand(object sender, EventArgs e)
      {
         InvokeDetailDialog();
      }

      /// <summary>
      /// The loop condition is first true, so the dialog opens at least once. Each later pass opens
      /// it again as long as the previous call returned true, so it stops at the first cancel,
      /// missing file, or non-OK result.
      /// </summary>
      private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
      {
         for (bool invokeAgain = true; invokeAgain; invokeAgain = InvokeDetailDialog()) { };
      }

      private void Browser_RecOpenCommand(object sender, EventArgs e)
      {
         InvokeDetailDialog(GetFinanceReceivableId());
      }

      /// <summary>
      /// Opens each row from the current one to the end in turn. dialogResult is set to OK first so
      /// the loop starts, and an Abort from any dialog ends it. Because InvokeDetailDialog refills
      /// the grid, each index is read from the refreshed rows. Example: current index 3 and
      /// RowCount 5 open rows 3 and 4.
      /// </summary>
      private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
      {
         if (Browser.CurrentRow != null)
         {
            int index = Browser.CurrentRow.Index;

            dialogResult = DialogResult.OK;
            while (dialogResult != DialogResult.Abort && index < Browser.RowCount)
            {
               InvokeDetailDialog((int)Browser.Rows[index].Cells[idColumn.Index].Value);
               index++;
            }
         }
      }

      /// <summary>
      /// Also wired to formManager.FormRefresh. Without a selected tax year it shows a message
      /// instead of querying.
      /// </summary>
      private void Browser_RecRefreshCommand(object sender, EventArgs e)
      {
         if (taxYearCComboBox.SelectedValue != null)
         {
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
         }
         else
         {
            Util.ContoMessageBox.NoTaxYear(this);
         }
      }

      /// <summary>
      /// Double-select acts as OK only when the OK button is visible; otherwise nothing happens.
      /// </summary>
      private void Browser_RecSelectCommand(object sender, EventArgs e)
      {
         if (OkBtn.Visible) { OkBtn_Click(sender, e); }
      }


      /// <summary>
      /// Keeps the receivable file list in step with the chosen tax year.
      /// </summary>
      private void taxYearCComboBox_SelectedValueChanged(object sender, EventArgs e)
      {
         FillFinanceReceivableFileComboBox();
      }

      /// <summary>
      /// Loads the lists and presets first, then registers the browser plugins against this grid
      /// and connection.
      /// </summary>
      protected override void SafeLoad()
      {
         LoadData();
         RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection);
      }

      /// <summary>
      /// The change log is keyed by the row's AvatarId, not by the receivable id.
      /// </summary>
      private void formManager_FormChangeLog(object sender, EventArgs e)
      {
         if (Browser.CurrentRow != null)
         {
            int relId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(relId, this);
         }
      }

        #region File Store Commands
        /// <summary>
        /// Looks up the default file store for the current row's Avatar. If none is found, the
        /// no-voucher message replaces the save.
        /// </summary>
        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            int? fileStoreId = Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (fileStoreId == null)
            {
                Util.ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId.Value, Connection);
        }

        /// <summary>
        /// Same lookup as the save command, but opens the stored file for viewing.
        /// </summary>
        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int? fileStoreId = Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (fileStoreId == null)
            {
                Util.ContoMessageBox.NoVoucher(this);
                return;
            }
            RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId.Value, Connection);
        }
        #endregion

        #endregion

        protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }


      #region Windows Form Designer generated code

      /// <summary>
      /// Outcome of the last detail dialog. Both InvokeDetailDialog overloads write it, and
      /// Browser_RecOpenMultiCommand reads it to decide when to stop.
      /// </summary>
      private System.Windows.Forms.DialogResult dialogResult;


      private global::System.ComponentModel.IContainer components = null;

      private Custom.BrowserToolStrip ToolStrip;

      /// <summary>
      /// Read-only, single-select grid bound to financeReceivableBindingSource. Its columns are
      /// fixed in the designer code, and several methods read cells by a column's Index.
      /// </summary>
      private Custom.CBrowserGrid Browser;
      private Custom.FComboBox partnerNameFilterTypeCombo;
      private Custom.TextEdit partnerNameTextEdit;
      private Custom.TextEdit noteTextEdit;
      /// <summary>
      /// Holds the TaxYear, FinanceReceivableFile and FinanceReceivable tables behind the three
      /// binding sources. EnforceConstraints is false in the designer code.
      /// </summary>
      private FinanceReceivableBrowserDataSet financeReceivableBrowserDataSet;
      private System.Windows.Forms.BindingSource taxYearBindingSource;
      private FinanceReceivableBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
      private System.Windows.Forms.BindingSource financeReceivableFileBindingSource;
      private FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
      private System.Windows.Forms.BindingSource financeReceivableBindingSource;
      /// <summary>
      /// ClearBeforeFill is set on all three adapters, so every Fill replaces the target table's
      /// rows instead of adding to them.
      /// </summary>
      private FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter;
        private Custom.CLabel FinanceReceivableFileCLabel;
      private Custom.CComboBox taxYearCComboBox;
        private Custom.CLabel TaxYearCLabel;
      private Custom.CComboBox financeReceivableFileCComboBox;
      private Custom.CComboBox dateRangeTypeCComboBox;
      private Custom.DateEdit fromDateDateEdit;
        private Custom.CLabel fromBookingDateCLabel;
      private Custom.DateEdit toDateDateEdit;
        private Custom.CLabel cLabel1;
        private Custom.CLabel cLabel3;
        private Custom.CLabel cLabel4;
        private Custom.CLabel cLabel2;
      private Custom.TextEdit odmaIdTextEdit;
        private Custom.FComboBox odmaIdFilterTypeCombo;
        private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private Custom.TextColumn partnerIdColumn;
        private Custom.TextColumn departmentIdColumn;
        private Custom.DateColumn voucherDateColumn;
        private Custom.DateColumn bookingColumn;
        private Custom.TextColumn partnerNameColumn;
        private Custom.DecimalColumn sumValueColumn;
        private Custom.TextColumn currencyIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cashAccountingCoélumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn continuousFulfilmentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn electronicColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn depositColumn;
        private Custom.TextColumn odmaIdColumn;
        private Custom.DecimalColumn SumPaidValue;
        private Custom.DateColumn dueDateColumn;
        private Custom.DateColumn fulfilmentDateColumn;
        private Custom.DateColumn completionDateColumn;
        private Custom.TextColumn accountCodeColumn;
        private Custom.DecimalColumn currentRateColumn;
      /// <summary>
      /// Bound to Id. GetFinanceReceivableId and the open-multi loop cast its cell value to int.
      /// </summary>
      private Custom.IdentityColumn idColumn;
      /// <summary>
      /// Bound to AvatarId. AvatarId and the change-log handler cast its cell value to int.
      /// </summary>
      private Custom.IdentityColumn avatarIdColumn;

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceReceivableDraftBrowser));
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
         System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
         this.Browser = new Jalsanex.Custom.CBrowserGrid();
         this.financeReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.financeReceivableBrowserDataSet = new WelnoLix.Browsers.FinanceReceivableBrowserDataSet();
         this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
         this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.financeReceivableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
         this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
         this.noteTextEdit = new Jalsanex.Custom.TextEdit();
         this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.TaxYearTableAdapter();
         this.financeReceivableFileTableAdapter = new WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
         this.financeReceivableTableAdapter = new WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableTableAdapter();
         this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
         this.taxYearCComboBox = new Jalsanex.Custom.CComboBox();
         this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
         this.financeReceivableFileCComboBox = new Jalsanex.Custom.CComboBox();
         this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
         this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
         this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
         this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
         this.cLabel1 = new Jalsanex.Custom.CLabel();
         this.cLabel3 = new Jalsanex.Custom.CLabel();
         this.cLabel4 = new Jalsanex.Custom.CLabel();
         this.cLabel2 = new Jalsanex.Custom.CLabel();
         this.odmaIdTextEdit = new Jalsanex.Custom.TextEdit();
         this.odmaIdFilterTypeCombo = new Jalsanex.Custom.FComboBox();
         this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
         this.partnerIdColumn = new Jalsanex.Custom.TextColumn();
         this.departmentIdColumn = new Jalsanex.Custom.TextColumn();
         this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
         this.bookingColumn = new Jalsanex.Custom.DateColumn();
         this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
         this.sumValueColumn = new Jalsanex.Custom.DecimalColumn();
         this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
         this.cashAccountingCoélumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
         this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
         this.electronicColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
         this.depositColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
         this.odmaIdColumn = new Jalsanex.Custom.TextColumn();
         this.SumPaidValue = new Jalsanex.Custom.DecimalColumn();
         this.dueDateColumn = new Jalsanex.Custom.DateColumn();
         this.fulfilmentDateColumn = new Jalsanex.Custom.DateColumn();
         this.completionDateColumn = new Jalsanex.Custom.DateColumn();
         this.accountCodeColumn = new Jalsanex.Custom.TextColumn();
         this.currentRateColumn = new Jalsanex.Custom.DecimalColumn();
         this.idColumn = new Jalsanex.Custom.IdentityColumn();
         this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
         this.FunctionPanel.SuspendLayout();
         this.DataPanel.SuspendLayout();
         this.ButtonsPanel.SuspendLayout();
         this.FilterPanel.SuspendLayout();
         this.MainPanel.SuspendLayout();
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserDataSet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).BeginInit();
         this.SuspendLayout();
         // 
         // FunctionPanel
         // 
         resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
         // 
         // DataPanel
         // 
         this.DataPanel.Controls.Add(this.Browser);
         resources.ApplyResources(this.DataPanel, "DataPanel");
         // 
         // ButtonsPanel
         // 
         resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
         // 
         // CancelBtn
         // 
         this.CancelBtn.Appearance.Options.UseTextOptions = true;
         this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         // 
         // OkBtn
         // 
         this.OkBtn.Appearance.Options.UseTextOptions = true;
         this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
         // 
         // formManager
         // 
         this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
         this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
         // 
         // FilterPanel
         // 
         this.FilterPanel.Controls.Add(this.cLabel2);
         this.FilterPanel.Controls.Add(this.odmaIdTextEdit);
         this.FilterPanel.Controls.Add(this.odmaIdFilterTypeCombo);
         this.FilterPanel.Controls.Add(this.ToolStrip);
         this.FilterPanel.Controls.Add(this.cLabel4);
         this.FilterPanel.Controls.Add(this.cLabel3);
         this.FilterPanel.Controls.Add(this.noteTextEdit);
         this.FilterPanel.Controls.Add(this.cLabel1);
         this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
         this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
         this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
         this.FilterPanel.Controls.Add(this.fromDateDateEdit);
         this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
         this.FilterPanel.Controls.Add(this.toDateDateEdit);
         this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
         this.FilterPanel.Controls.Add(this.taxYearCComboBox);
         this.FilterPanel.Controls.Add(this.TaxYearCLabel);
         this.FilterPanel.Controls.Add(this.financeReceivableFileCComboBox);
         resources.ApplyResources(this.FilterPanel, "FilterPanel");
         this.FilterPanel.Controls.SetChildIndex(this.financeReceivableFileCComboBox, 0);
         this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
         this.FilterPanel.Controls.SetChildIndex(this.taxYearCComboBox, 0);
         this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
         this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
         this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
         this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
         this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
         this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
         this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
         this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
         this.FilterPanel.Controls.SetChildIndex(this.noteTextEdit, 0);
         this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
         this.FilterPanel.Controls.SetChildIndex(this.cLabel4, 0);
         this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
         this.FilterPanel.Controls.SetChildIndex(this.odmaIdFilterTypeCombo, 0);
         this.FilterPanel.Controls.SetChildIndex(this.odmaIdTextEdit, 0);
         this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
         // 
         // SelectPanel
         // 
         resources.ApplyResources(this.SelectPanel, "SelectPanel");
         // 
         // MainPanel
         // 
         resources.ApplyResources(this.MainPanel, "MainPanel");
         // 
         // headRibbon
         // 
         this.headRibbon.ExpandCollapseItem.Id = 0;
         resources.ApplyResources(this.headRibbon, "headRibbon");
         // 
         // Browser
         // 
         dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (237)))), ((int) (((byte) (232)))), ((int) (((byte) (216)))));
         this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
         this.Browser.AutoGenerateColumns = false;
         this.Browser.BackgroundColor = System.Drawing.Color.White;
         this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
         dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
         dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
         dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
         dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
         dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
         dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
         this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
         this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.voucherNumColumn,
            this.timestampColumn,
            this.partnerIdColumn,
            this.departmentIdColumn,
            this.voucherDateColumn,
            this.bookingColumn,
            this.partnerNameColumn,
            this.sumValueColumn,
            this.currencyIdColumn,
            this.cashAccountingCoélumn,
            this.continuousFulfilmentColumn,
            this.electronicColumn,
            this.depositColumn,
            this.odmaIdColumn,
            this.SumPaidValue,
            this.dueDateColumn,
            this.fulfilmentDateColumn,
            this.completionDateColumn,
            this.accountCodeColumn,
            this.currentRateColumn,
            this.idColumn,
            this.avatarIdColumn});
         this.Browser.DataSource = this.financeReceivableBindingSource;
         resources.ApplyResources(this.Browser, "Browser");
         this.Browser.MultiSelect = false;
         this.Browser.Name = "Browser";
         this.Browser.ReadOnly = true;
         this.Browser.ShowOpenMulti = true;
         this.Browser.ShowSave = true;
         this.Browser.ShowView = true;
         this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
         this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
         this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
         this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
         this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
         this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
         this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
         // 
         // financeReceivableBindingSource
         // 
         this.financeReceivableBindingSource.DataMember = "FinanceReceivable";
         this.financeReceivableBindingSource.DataSource = this.financeReceivableBrowserDataSet;
         // 
         // financeReceivableBrowserDataSet
         // 
         this.financeReceivableBrowserDataSet.DataSetName = "FinanceReceivableBrowserDataSet";
         this.financeReceivableBrowserDataSet.EnforceConstraints = false;
         this.financeReceivableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // ToolStrip
         // 
         this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (249)))), ((int) (((byte) (247)))), ((int) (((byte) (242)))));
         this.ToolStrip.BrowserGrid = this.Browser;
         this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
         resources.ApplyResources(this.ToolStrip, "ToolStrip");
         this.ToolStrip.Name = "ToolStrip";
         this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
         // 
         // taxYearBindingSource
         // 
         this.taxYearBindingSource.DataMember = "TaxYear";
         this.taxYearBindingSource.DataSource = this.financeReceivableBrowserDataSet;
         // 
         // financeReceivableFileBindingSource
         // 
         this.financeReceivableFileBindingSource.DataMember = "FinanceReceivableFile";
         this.financeReceivableFileBindingSource.DataSource = this.financeReceivableBrowserDataSet;
         // 
         // partnerNameFilterTypeCombo
         // 
         resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
         this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
         // 
         // partnerNameTextEdit
         // 
         this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
         this.partnerNameTextEdit.Name = "partnerNameTextEdit";
         // 
         // noteTextEdit
         // 
         this.noteTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         resources.ApplyResources(this.noteTextEdit, "noteTextEdit");
         this.noteTextEdit.Name = "noteTextEdit";
         // 
         // taxYearTableAdapter
         // 
         this.taxYearTableAdapter.ClearBeforeFill = true;
         // 
         // financeReceivableFileTableAdapter
         // 
         this.financeReceivableFileTableAdapter.ClearBeforeFill = true;
         // 
         // financeReceivableTableAdapter
         // 
         this.financeReceivableTableAdapter.ClearBeforeFill = true;
         // 
         // FinanceReceivableFileCLabel
         // 
         resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
         this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
         // 
         // taxYearCComboBox
         // 
         this.taxYearCComboBox.DataSource = this.taxYearBindingSource;
         this.taxYearCComboBox.DisplayMember = "Name";
         this.taxYearCComboBox.FormattingEnabled = true;
         resources.ApplyResources(this.taxYearCComboBox, "taxYearCComboBox");
         this.taxYearCComboBox.Name = "taxYearCComboBox";
         this.taxYearCComboBox.ValueMember = "Id";
         this.taxYearCComboBox.SelectedValueChanged += new System.EventHandler(this.taxYearCComboBox_SelectedValueChanged);
         // 
         // TaxYearCLabel
         // 
         resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
         this.TaxYearCLabel.Name = "TaxYearCLabel";
         // 
         // financeReceivableFileCComboBox
         // 
         this.financeReceivableFileCComboBox.DataSource = this.financeReceivableFileBindingSource;
         this.financeReceivableFileCComboBox.DisplayMember = "Name";
         this.financeReceivableFileCComboBox.FormattingEnabled = true;
         resources.ApplyResources(this.financeReceivableFileCComboBox, "financeReceivableFileCComboBox");
         this.financeReceivableFileCComboBox.Name = "financeReceivableFileCComboBox";
         this.financeReceivableFileCComboBox.ValueMember = "Id";
         // 
         // fromDateDateEdit
         // 
         this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
         this.fromDateDateEdit.Name = "fromDateDateEdit";
         // 
         // fromBookingDateCLabel
         // 
         resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
         this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
         // 
         // toDateDateEdit
         // 
         this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
         this.toDateDateEdit.Name = "toDateDateEdit";
         // 
         // dateRangeTypeCComboBox
         // 
         this.dateRangeTypeCComboBox.FormattingEnabled = true;
         resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
         this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
         // 
         // cLabel1
         // 
         resources.ApplyResources(this.cLabel1, "cLabel1");
         this.cLabel1.Name = "cLabel1";
         // 
         // cLabel3
         // 
         resources.ApplyResources(this.cLabel3, "cLabel3");
         this.cLabel3.Name = "cLabel3";
         // 
         // cLabel4
         // 
         resources.ApplyResources(this.cLabel4, "cLabel4");
         this.cLabel4.Name = "cLabel4";
         // 
         // cLabel2
         // 
         resources.ApplyResources(this.cLabel2, "cLabel2");
         this.cLabel2.Name = "cLabel2";
         // 
         // odmaIdTextEdit
         // 
         this.odmaIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
         resources.ApplyResources(this.odmaIdTextEdit, "odmaIdTextEdit");
         this.odmaIdTextEdit.Name = "odmaIdTextEdit";
         // 
         // odmaIdFilterTypeCombo
         // 
         resources.ApplyResources(this.odmaIdFilterTypeCombo, "odmaIdFilterTypeCombo");
         this.odmaIdFilterTypeCombo.Name = "odmaIdFilterTypeCombo";
         // 
         // voucherNumColumn
         // 
         this.voucherNumColumn.DataPropertyName = "VoucherNum";
         resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
         this.voucherNumColumn.Name = "voucherNumColumn";
         this.voucherNumColumn.ReadOnly = true;
         // 
         // timestampColumn
         // 
         this.timestampColumn.DataPropertyName = "timestamp";
         resources.ApplyResources(this.timestampColumn, "timestampColumn");
         this.timestampColumn.Name = "timestampColumn";
         this.timestampColumn.ReadOnly = true;
         // 
         // partnerIdColumn
         // 
         this.partnerIdColumn.DataPropertyName = "PartnerId";
         resources.ApplyResources(this.partnerIdColumn, "partnerIdColumn");
         this.partnerIdColumn.Name = "partnerIdColumn";
         this.partnerIdColumn.ReadOnly = true;
         this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // departmentIdColumn
         // 
         this.departmentIdColumn.DataPropertyName = "DepartmentId";
         resources.ApplyResources(this.departmentIdColumn, "departmentIdColumn");
         this.departmentIdColumn.Name = "departmentIdColumn";
         this.departmentIdColumn.ReadOnly = true;
         this.departmentIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // voucherDateColumn
         // 
         this.voucherDateColumn.DataPropertyName = "VoucherDate";
         resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
         this.voucherDateColumn.Name = "voucherDateColumn";
         this.voucherDateColumn.ReadOnly = true;
         this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // bookingColumn
         // 
         this.bookingColumn.DataPropertyName = "BookingDate";
         resources.ApplyResources(this.bookingColumn, "bookingColumn");
         this.bookingColumn.Name = "bookingColumn";
         this.bookingColumn.ReadOnly = true;
         this.bookingColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // partnerNameColumn
         // 
         this.partnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.partnerNameColumn.DataPropertyName = "PartnerName";
         resources.ApplyResources(this.partnerNameColumn, "partnerNameColumn");
         this.partnerNameColumn.Name = "partnerNameColumn";
         this.partnerNameColumn.ReadOnly = true;
         this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // sumValueColumn
         // 
         this.sumValueColumn.DataPropertyName = "SumValue";
         dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.sumValueColumn.DefaultCellStyle = dataGridViewCellStyle3;
         resources.ApplyResources(this.sumValueColumn, "sumValueColumn");
         this.sumValueColumn.Name = "sumValueColumn";
         this.sumValueColumn.ReadOnly = true;
         this.sumValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // currencyIdColumn
         // 
         this.currencyIdColumn.DataPropertyName = "CurrencyId";
         resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
         this.currencyIdColumn.Name = "currencyIdColumn";
         this.currencyIdColumn.ReadOnly = true;
         this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // cashAccountingCoélumn
         // 
         this.cashAccountingCoélumn.DataPropertyName = "CashAccounting";
         resources.ApplyResources(this.cashAccountingCoélumn, "cashAccountingCoélumn");
         this.cashAccountingCoélumn.Name = "cashAccountingCoélumn";
         this.cashAccountingCoélumn.ReadOnly = true;
         // 
         // continuousFulfilmentColumn
         // 
         this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
         resources.ApplyResources(this.continuousFulfilmentColumn, "continuousFulfilmentColumn");
         this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
         this.continuousFulfilmentColumn.ReadOnly = true;
         // 
         // electronicColumn
         // 
         this.electronicColumn.DataPropertyName = "Electronic";
         resources.ApplyResources(this.electronicColumn, "electronicColumn");
         this.electronicColumn.Name = "electronicColumn";
         this.electronicColumn.ReadOnly = true;
         // 
         // depositColumn
         // 
         this.depositColumn.DataPropertyName = "Deposit";
         resources.ApplyResources(this.depositColumn, "depositColumn");
         this.depositColumn.Name = "depositColumn";
         this.depositColumn.ReadOnly = true;
         // 
         // odmaIdColumn
         // 
         this.odmaIdColumn.DataPropertyName = "ODMAID";
         resources.ApplyResources(this.odmaIdColumn, "odmaIdColumn");
         this.odmaIdColumn.Name = "odmaIdColumn";
         this.odmaIdColumn.ReadOnly = true;
         // 
         // SumPaidValue
         // 
         this.SumPaidValue.DataPropertyName = "SumPaidValue";
         dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.SumPaidValue.DefaultCellStyle = dataGridViewCellStyle4;
         resources.ApplyResources(this.SumPaidValue, "SumPaidValue");
         this.SumPaidValue.Name = "SumPaidValue";
         this.SumPaidValue.ReadOnly = true;
         this.SumPaidValue.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // dueDateColumn
         // 
         this.dueDateColumn.DataPropertyName = "DueDate";
         resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
         this.dueDateColumn.Name = "dueDateColumn";
         this.dueDateColumn.ReadOnly = true;
         this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // fulfilmentDateColumn
         // 
         this.fulfilmentDateColumn.DataPropertyName = "FulfilmentDate";
         resources.ApplyResources(this.fulfilmentDateColumn, "fulfilmentDateColumn");
         this.fulfilmentDateColumn.Name = "fulfilmentDateColumn";
         this.fulfilmentDateColumn.ReadOnly = true;
         this.fulfilmentDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // completionDateColumn
         // 
         this.completionDateColumn.DataPropertyName = "CompletionDate";
         resources.ApplyResources(this.completionDateColumn, "completionDateColumn");
         this.completionDateColumn.Name = "completionDateColumn";
         this.completionDateColumn.ReadOnly = true;
         this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // accountCodeColumn
         // 
         this.accountCodeColumn.DataPropertyName = "AccountCode";
         resources.ApplyResources(this.accountCodeColumn, "accountCodeColumn");
         this.accountCodeColumn.Name = "accountCodeColumn";
         this.accountCodeColumn.ReadOnly = true;
         this.accountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // currentRateColumn
         // 
         this.currentRateColumn.DataPropertyName = "CurrentRate";
         dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.currentRateColumn.DefaultCellStyle = dataGridViewCellStyle5;
         resources.ApplyResources(this.currentRateColumn, "currentRateColumn");
         this.currentRateColumn.Name = "currentRateColumn";
         this.currentRateColumn.ReadOnly = true;
         this.currentRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // idColumn
         // 
         this.idColumn.DataPropertyName = "Id";
         dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
         resources.ApplyResources(this.idColumn, "idColumn");
         this.idColumn.Name = "idColumn";
         this.idColumn.ReadOnly = true;
         this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // avatarIdColumn
         // 
         this.avatarIdColumn.DataPropertyName = "AvatarId";
         dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
         this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
         resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
         this.avatarIdColumn.Name = "avatarIdColumn";
         this.avatarIdColumn.ReadOnly = true;
         this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
         // 
         // $this
         // 
         resources.ApplyResources(this, "$this");
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.KeyPreview = true;
         this.Name = "FinanceReceivableDraftBrowser";
         this.FunctionPanel.ResumeLayout(false);
         this.DataPanel.ResumeLayout(false);
         this.ButtonsPanel.ResumeLayout(false);
         this.FilterPanel.ResumeLayout(false);
         this.FilterPanel.PerformLayout();
         this.MainPanel.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeReceivableBrowserDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.financeReceivableFileBindingSource)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion
   }
}
