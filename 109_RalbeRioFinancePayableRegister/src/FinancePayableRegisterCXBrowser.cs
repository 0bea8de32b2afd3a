/*
 * Lists payable-register records in a read-only grid, loading them through a table adapter with
 * criteria gathered from the filter panel, and wraps them with commands to insert or edit via a
 * dialog, view or save the attached file, show a change log and cancel a record. SafeLoad fills
 * the lookup tables first, then Refill loads the grid rows and SetPrimaryKey refocuses a row. The
 * field mId is the shared position: reading Id overwrites it with the focused row's key, and
 * SetPrimaryKey later refocuses that key after a reload. Choosing a file in the file filter
 * narrows the voucher-file and division lists and preselects the voucher file of the current tax
 * year, which Refill then uses as a filter.
 */
using RalbeRio.FinancePayableRegister.UI;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.FinancePayableRegister
{
  /// <summary>
  /// Pénzügyi bizonylatok böngészÅ‘je
  /// </summary>
  internal partial class FinancePayableRegisterCXBrowser : CXBrowserBase
	{
    /// <summary>
    /// Key of the record to refocus after a reload; the Id getter and setter both write it, and
    /// SetPrimaryKey reads it.
    /// </summary>
    private int mId;

    /// <summary>
    /// A kiválasztott FinancePayableRegister rekord azonosítója
    /// </summary>
    public int Id
    {
      get
      {
        // Reading Id has a side effect: it resets mId and then stores the focused row's key, so
        // any read also updates the remembered position.
        mId = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        // With no focused row, or a focused row of another type, the result stays 0. The other
        // getters below follow the same pattern, returning 0 or an empty string.
        if (dataRow is FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow) mId =
          (dataRow as FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow).Id;
        return (mId);
      }
      set
      {
        // Setting Id only changes the remembered key; focus moves only when SetPrimaryKey runs
        // afterwards.
        mId = value;
      }
    }

    /// <summary>
    /// A kiválasztott FinancePayableRegisterVoucherFile rekord csatolási azonosítója
    /// </summary>
    public int AvatarId
    {
      get
      {
        // Used as the @AvatarId parameter of the cancel batch and as the key for the change log.
        int avatarId = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow) avatarId =
          (dataRow as FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow).AvatarId;
        return (avatarId);
      }
    }


    /// <summary>
    /// A kiválasztott FinancePayableRegisterVoucherFile rekordhoz csatolt adatállomány azonosítója
    /// </summary>
    public int ImageFileStoreId
    {
      get
      {
        // A value of 0 makes the file view and save commands show a warning instead of opening a
        // file.
        int imageFileStoreId = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow) imageFileStoreId =
          (dataRow as FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow).ImageFileStoreId;
        return (imageFileStoreId);
      }
    }

    /// <summary>
    /// A kijelölt rekord szerinti FinancePayableRegisterVoucherFile kód.
    /// </summary>
    public int FinancePayableRegisterVoucherFileId
    {
      get
      {
        // Used to build the data space name that the rights checks pass to ContoUser.
        int financePayableRegisterVoucherFileId = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow) financePayableRegisterVoucherFileId =
          (dataRow as FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow).FinancePayableRegisterVoucherFileId;
        return (financePayableRegisterVoucherFileId);
      }
    }


    /// <summary>
    /// A kiválasztott FinancePayableRegister rekord bizonylatszáma
    /// </summary>
    public string VoucherNum
    {
      get
      {
        string voucherNum = string.Empty;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow) voucherNum =
          (dataRow as FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow).VoucherNum;
        return (voucherNum);
      }
    }

    /// <summary>
    /// A kiválasztott FinancePayableRegister rekord iktatószáma
    /// </summary>
    public string ReferenceNum
    {
      get
      {
        string referenceNum = string.Empty;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow) referenceNum =
          (dataRow as FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow).ReferenceNum;
        return (referenceNum);
      }
    }


    /// <summary>
    /// A kiválasztott FinancePayableRegister rekord érvénytelenítésje100 - Törölt
    /// </summary>
    public int CancellationState
    {
      get
      {
        // The delete command refuses any record where this is above 0; the cancel batch sets it to
        // 1.
        int cancellationState = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow) cancellationState =
          (dataRow as FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow).CancellationState;
        return (cancellationState);
      }
    }

    /// <summary>
    /// A kiválasztott FinancePayableRegister rekord aktuális státusz szerinti tárolt kód
    /// </summary>
    public int StateId
    {
      get
      {
        // The delete command compares this code against a fixed set of state values that block
        // deletion.
        int stateId = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow) stateId =
          (dataRow as FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow).StateId;
        return (stateId);
      }
    }

    /// <summary>
    /// Konstruktor
    /// </summary>
    public FinancePayableRegisterCXBrowser()
    {
      // The designer components must exist before anything else on the form uses them.
      InitializeComponent();
    	SetConnection();
		}

    /// <summary>
    /// A megjelenítést megelőző adatbázis hozzáférés.
    /// </summary>
    protected override void SafeLoad()
    {
      // Both the grid's state column and the state filter get the same binding source, which
      // replaces the currency source set in the designer for the filter.
      stateIdLookUpEdit.DataSource = FinancePayableRegisterState.NamesBindingSource;
      stateIdLookUpEdit.ValueMember = FinancePayableRegisterState.ValueMember;
      stateIdLookUpEdit.DisplayMember = FinancePayableRegisterState.DisplayMember;
      statusIdFilterLookUpEdit.Properties.DataSource = FinancePayableRegisterState.NamesBindingSource;
      statusIdFilterLookUpEdit.Properties.ValueMember = FinancePayableRegisterState.ValueMember;
      statusIdFilterLookUpEdit.Properties.DisplayMember = FinancePayableRegisterState.DisplayMember;

      invoiceTypeLookUpEdit.Properties.DataSource = FinancePayableRegisterInvoiceType.NamesBindingSource;
      invoiceTypeLookUpEdit.Properties.ValueMember = FinancePayableRegisterInvoiceType.ValueMember;
      invoiceTypeLookUpEdit.Properties.DisplayMember = FinancePayableRegisterInvoiceType.DisplayMember;

      // The voucher-file list is filled for the current user only; the file, currency and division
      // tables are filled in full.
      financePayableRegisterFileTableAdapter.Fill(financePayableRegisterCXBrowserDataSet.FinancePayableRegisterFile);
      financePayableRegisterVoucherFileTableAdapter.Fill(financePayableRegisterCXBrowserDataSet.FinancePayableRegisterVoucherFile, ContoUser.Id);
      currencyTableAdapter.Fill(financePayableRegisterCXBrowserDataSet.Currency);
      divisionTableAdapter.Fill(financePayableRegisterCXBrowserDataSet.Division);

      // Clears the currency selection so that Refill adds no currency criterion on the first load.
      currencyIdFilterLookUpEdit.ItemIndex = -1;

      try
      {
        browserGrid.ForceInitialize();
        // When AutoFill is off the grid stays empty until the refresh command runs.
        if (AutoFill)
        {
          Refill();
          // On the first load mId is still 0 unless it was set before showing, so this only
          // refocuses a key that a caller has already assigned.
          SetPrimaryKey();
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Kijelöli a Mainview.FocusedRowHandle által meghatározott sort.
    /// </summary>
    private void SetPrimaryKey()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Looks up the value in the Id column and focuses the matching row; the layout is
        // suspended so the grid does not repaint in between.
        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Visszafrissíti a rekord listát.
    /// </summary>
    private void Refill()
    {
      browserGrid.SuspendLayout();
      try
      {

        // Each lookup filter falls back to 0 when nothing is selected, so the table adapter
        // receives 0 for an unset filter.
        int voucherFileFilter = 0;
        if (voucherFileFilterLookUpEdit.EditValue is int) voucherFileFilter = (int)voucherFileFilterLookUpEdit.EditValue;
        int divisionIdFilter = 0;
        if (divisionIdFilterLookUpEdit.EditValue is int) divisionIdFilter = (int)divisionIdFilterLookUpEdit.EditValue;
        int statusIdFilter = 0;
        if (statusIdFilterLookUpEdit.EditValue is int) statusIdFilter = (int)statusIdFilterLookUpEdit.EditValue;

        int invoiceType = 0;
        if (invoiceTypeLookUpEdit.EditValue is int) invoiceType = (int)invoiceTypeLookUpEdit.EditValue;

        DateTime? minRegistrationDate = null;
        DateTime? maxRegistrationDate = null;
        DateTime? minStateStartDate = null;
        DateTime? maxStateStartDate = null;
        DateTime? minCompletionDate = null;
        DateTime? maxCompletionDate = null;
        decimal? minTotal = null;
        decimal? maxTotal = null;
        // The filter type combo selects how SqlFilter.BuildFilter turns the typed text into a
        // criterion string for the query.
        string partnerNameFilterCriteria = Jalsanex.Util.SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameFilterEdit.Text);
        string voucherNumFilterCriteria = Jalsanex.Util.SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterEdit.Text);
        string referenceNumFilterCriteria = Jalsanex.Util.SqlFilter.BuildFilter(referenceNumFilterTypeCombo.FilterType, referenceNumFilterEdit.Text);
        string odmaIdFilterCriteria = Jalsanex.Util.SqlFilter.BuildFilter(odmaidFilterTypeCombo.FilterType, odmaIdFilterEdit.Text);


        string currencyFilter = null;
        // A currency criterion is only sent for a three-character string value; anything else
        // leaves it null.
        if (currencyIdFilterLookUpEdit.EditValue is string && currencyIdFilterLookUpEdit.EditValue.ToString().Length == 3 ) currencyFilter = currencyIdFilterLookUpEdit.EditValue.ToString();
        if (fromStateStartDateFilterEdit.EditValue is DateTime ) minStateStartDate = (DateTime)fromStateStartDateFilterEdit.EditValue;
        // Upper date bounds are moved to the end of the chosen day, so records from any time on
        // that last day still fall inside the range; lower bounds keep the value as entered.
        if (toStateStartDateFilterEdit.EditValue is DateTime ) maxStateStartDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)toStateStartDateFilterEdit.EditValue);
        if (fromRegistrationDateFilterEdit.EditValue is DateTime) minRegistrationDate = (DateTime)fromRegistrationDateFilterEdit.EditValue;
        if (toRegistrationDateFilterEdit.EditValue is DateTime) maxRegistrationDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)toRegistrationDateFilterEdit.EditValue);
        if (fromCompletionDateFilterEdit.EditValue is DateTime ) minCompletionDate = (DateTime)fromCompletionDateFilterEdit.EditValue;
        if (toCompletionDateFilterEdit.EditValue is DateTime ) maxCompletionDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)toCompletionDateFilterEdit.EditValue);

        // The amount limits are only used when the edit holds a decimal; an empty edit leaves them
        // null.
        if (minTotalFilterEdit.EditValue is decimal) minTotal = (decimal)minTotalFilterEdit.EditValue;
        if (maxTotalFilterEdit.EditValue is decimal) maxTotal = (decimal)maxTotalFilterEdit.EditValue;
        bool? hasPayment = null;

        // A TopCount of 0 or below becomes 9999999, for example 0 gives 9999999 while 500 gives
        // 500. Because ClearBeforeFill is set in the designer, each call replaces the grid's rows.
        financePayableRegisterTableAdapter.Fill(financePayableRegisterCXBrowserDataSet.FinancePayableRegister, browserGrid.TopCount <= 0? 9999999: browserGrid.TopCount, partnerNameFilterCriteria, voucherNumFilterCriteria, minCompletionDate, maxCompletionDate, voucherFileFilter, statusIdFilter, 
          referenceNumFilterCriteria, minRegistrationDate, maxRegistrationDate, 0, odmaIdFilterCriteria, hasPayment, invoiceType, minTotal, maxTotal, currencyFilter, divisionIdFilter, minStateStartDate, maxStateStartDate, ContoUser.Id);


      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Megnyitja a rekord böngészÅ‘jét rögzítésre, vagy a kijelölt adatok módosítására.
    /// </summary>
    /// <param name="id">A kiválasztott FinancePayableRegister rekord azonosítója, vagy 0 bevitel esetén.</param>
    private RecResults InvokeDetailDialog(int id)
    {
      RecResults results = RecResults.Initial;

      int financePayableRegisterVoucherFileId = 0;
      SqlBinary voucherFileTimestamp = SqlBinary.Null;

      // Ids below 1 mean a new record, which needs a voucher file chosen in the tax-year filter;
      // without one the user is told and Initial is returned.
      if (id < 1) // Új rekord felvitele
      {
        if (!(voucherFileFilterLookUpEdit.EditValue is int))
        {
          ContoMessageBox.NoFile();
          return(results);
        }
        financePayableRegisterVoucherFileId = (int)voucherFileFilterLookUpEdit.EditValue;
      }
      else // Rekord módosítása
      {
        // FindById uses the Id getter, which also stores the focused row's key in mId. The Success
        // branch below relies on that key to refocus the row.
        var dataRow = financePayableRegisterCXBrowserDataSet.FinancePayableRegister.FindById(Id);
        if (dataRow != null)
        {
          financePayableRegisterVoucherFileId = dataRow.FinancePayableRegisterVoucherFileId;
          // The cached row timestamp goes to the dialog handler together with the voucher file id.
          byte[] ts = (byte[])dataRow.timestamp;
          voucherFileTimestamp = new SqlBinary(ts);
          dataRow = null;
        }
      }

      FinancePayableRegisterDialogHandler dialogHandler = new FinancePayableRegisterDialogHandler();
      results = dialogHandler.InvokeDialog(this, id, financePayableRegisterVoucherFileId, voucherFileTimestamp);

      switch (results)
      {
        // After a deletion the remembered key is reset to 0 and no refocus is attempted.
        case RecResults.Deleted: // the entry is gone: refresh without a position
          browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success: // saved: refresh and restore the position
          browserGrid.SuspendLayout();
          Refill();
          SetPrimaryKey();
          browserGrid.ResumeLayout(false);
          break;
        // Changed refocuses on the id reported by the dialog handler rather than on the previously
        // focused row.
        case RecResults.Changed: // changed by another user: refresh and focus the entry
          browserGrid.SuspendLayout();
          Refill();
          Id = dialogHandler.Id;
          SetPrimaryKey();
          browserGrid.ResumeLayout(false);
          break;
      }

      ShowRecDetailResult(results);

      return (results);
    }

    /// <summary>
    /// Toolstrip és menü elem opció: Frissítés.
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Reading Id stores the focused row's key in mId, so after Refill the same record is
        // focused again if it is still listed.
        Id = Id;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Toolstrip és menü elem opció: Új rekord felvitelére szolgáló dialógus
    /// meghívása.
    /// </summary>
    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(0);
    }

    /// <summary>
    /// Toolstrip és menü elem opció: Új rekord felvitelére szolgáló dialógus
    /// párhuzamos meghívása.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      // Opens new-record dialogs one after another for as long as each returns Changed; any other
      // result ends the loop.
      do
      {
      } while (InvokeDetailDialog(0) == RecResults.Changed);
    }

    /// <summary>
    /// Toolstrip és menü elem opció: Kiválasztott rekord megjelenítése.
    /// </summary>
    protected override void OnRecOpenCommand()
    {
      int id = Id;
      if (id > 0) InvokeDetailDialog(id);
    }

    /// <summary>
    /// Toolstrip és menü elem opció: Több kijelölt rekord megjelenítése.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults results = RecResults.Changed;
      // Walks the visible rows starting at the focused one, focusing each row before its dialog
      // opens.
      int selIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rHandle = mainGridView.GetVisibleRowHandle(selIndex);
      // Stops when a dialog returns Initial or when the walk passes the last visible row, where
      // GetVisibleRowHandle returns Int32.MinValue.
      while (results != RecResults.Initial && rHandle != Int32.MinValue)
      {
        DataRow dataRow = mainGridView.GetDataRow(rHandle);
        if (dataRow is FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow)
        {
          int id = (dataRow as FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterRow).Id;
          mainGridView.FocusedRowHandle = rHandle;
          results = InvokeDetailDialog(id);
        }
        selIndex = mainGridView.GetNextVisibleRow(selIndex);
        rHandle = mainGridView.GetVisibleRowHandle(selIndex);
      }
    }

    /// <summary>
    /// Toolstrip és menü elem opció: Rekordhoz csatolt állomány megtekintése.
    /// </summary>
    protected override void OnFileViewCommand()
    {
      // The right is checked against a data space derived from the focused row's voucher file,
      // before the attachment id is read.
      if (!ContoUser.HasDetailRight(FinancePayableRegister.DataSpaceName(FinancePayableRegisterVoucherFileId)))
      {
        CMessageBox.NoRights(this);
        return;
      }
      int imgStoreId = ImageFileStoreId;
      if (imgStoreId == 0)
      {
        CMessageBox.Warning(ContoMessageBox.WarningNoVoucher);
        return;
      }
      RalbeRio.Data.UI.FileStoreUtils.View(this, imgStoreId, this.Connection);
    }

    /// <summary>
    /// Toolstrip és menü elem opció: Rekordhoz csatolt állomány mentése.
    /// </summary>
    protected override void OnFileSaveCommand()
    {
      // Uses the same rights and attachment checks as the view command, then saves instead of
      // displaying.
      if (!ContoUser.HasDetailRight(FinancePayableRegister.DataSpaceName(FinancePayableRegisterVoucherFileId)))
      {
        CMessageBox.NoRights(this);
        return;
      }
      int imgStoreId = ImageFileStoreId;
      if (imgStoreId == 0)
      {
        CMessageBox.Warning(ContoMessageBox.WarningNoVoucher);
        return;
      }
      RalbeRio.Data.UI.FileStoreUtils.Save(this, imgStoreId, this.Connection);
    }

    /// <summary>
    /// Toolstrip és menü elem opció: A kijelölt rekord törlése.
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      // Deletion is skipped silently for no focused record, a record already cancelled, or one of
      // the blocked state codes.
      int currentId = Id;
      if (currentId < 1) return;
      if (CancellationState > 0) return;
      int state = StateId;
      if (state == 6 || state == 7 || state == 4) return;


      // Unlike viewing a file, deleting requires the modify right on the record's data space.
      if (!ContoUser.HasModifyRight(FinancePayableRegister.DataSpaceName(FinancePayableRegisterVoucherFileId)))
      {
        CMessageBox.NoRights(this);
        return;
      }



      string name = GetCurrentRecInfo();
      if (!ConfirmRecDelete(name)) return;

      string selectCommand = @"SELECT Id, [timestamp] FROM dbo.FinancePayableRegister WHERE (Id = @Id)";
      // The batch does not remove the register row itself: it marks it cancelled and unlinks its
      // payable, after removing avatar relations, avatars of tasks raised from this record's
      // avatar, and the avatar of the linked payable when its type is in the listed set.
      string deleteCommand = @"DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
					    --UPDATE Task SET TaskStateFlag = 4
						--FROM   Task  INNER JOIN  (SELECT TaskId FROM (SELECT TOP 1 Id FROM FinancePayableRegisterState WHERE FinancePayableRegisterId = @Id ORDER BY FromDate DESC) ls
						--			 INNER JOIN FinancePayableRegisterStateTask lst ON ls.Id = lst.FinancePayableRegisterStateId) statetasks ON statetasks.TaskId = Task.Id WHERE  Task.TaskStateFlag <= 1;
						--DELETE
						--	Avatar
						--FROM   
						--	Avatar	INNER JOIN Task ON Task.AvatarId = Avatar.Id
						--			INNER JOIN  (SELECT TaskId FROM (SELECT Id FROM FinancePayableRegisterState WHERE FinancePayableRegisterId = @Id ORDER BY FromDate DESC) ls
						--			INNER JOIN FinancePayableRegisterStateTask lst ON ls.Id = lst.FinancePayableRegisterStateId) statetasks ON statetasks.TaskId = Task.Id;
						DELETE FROM Avatar WHERE Id IN (SELECT AvatarId FROM Task WHERE SrcAvatarId = @AvatarId)
						DECLARE @FinancePayableId int
						SELECT @FinancePayableId = FinancePayableId FROM FinancePayableRegister WHERE Id = @Id;
					    UPDATE FinancePayableRegister SET CancellationState = 1, FinancePayableId = NULL WHERE Id = @Id;
						DELETE 
							a
						FROM dbo.Avatar a 
							 INNER JOIN FinancePayable fp ON fp.AvatarId = a.Id
						WHERE 
							fp.Id = @FinancePayableId AND fp.TypeId IN (5, 6);";

      RecResults results = RecResults.Initial;
      try
      {
        bool closeConnection = false;
        WaitBox waitBox = new WaitBox();
        waitBox.Line = WaitBox.WaitMsgDelete;
        waitBox.Start(WaitBox.WaitCapProcess, false);
        SqlTransaction transaction = null;
        try
        {
          // The connection is only closed afterwards if this method opened it.
          if (Connection.State == System.Data.ConnectionState.Closed)
          {
            Connection.Open();
            closeConnection = true;
          }
          transaction = Connection.BeginTransaction();
          using (SqlCommand command = new SqlCommand())
          {
            SqlBinary ts1 = SqlBinary.Null;
            command.Connection = Connection;
            command.Transaction = transaction;
            command.CommandTimeout = 500;
            command.Parameters.Clear();
            command.CommandText = selectCommand;
            command.Parameters.Add(new SqlParameter("@Id", currentId));
            // Reads the current database timestamp for optimistic concurrency; with no row
            // returned, ts1 stays null.
            using (SqlDataReader dataReader = command.ExecuteReader())
            {
              if (dataReader.Read())
              {
                byte[] timestamp = dataReader["timestamp"] as byte[];
                ts1 = new SqlBinary(timestamp);
              }
              dataReader.Close();
            }
            SqlBinary ts2 = SqlBinary.Null;
            // The cached timestamp from the grid data; if the row is not cached ts2 stays null,
            // which compares unequal to a non-null ts1.
            var financePayableRegisterRow = financePayableRegisterCXBrowserDataSet.FinancePayableRegister.FindById(currentId);
            if (financePayableRegisterRow != null)
            {
              byte[] timestamp = (byte[])financePayableRegisterRow.timestamp;
              ts2 = new SqlBinary(timestamp);
              financePayableRegisterRow = null;
            }
            // Null ts1 means the row no longer exists, giving Deleted; a different timestamp means
            // another change, giving Changed. Only equal timestamps run the batch, and the
            // transaction is committed in every case.
            if (ts1.IsNull) results = RecResults.Deleted;
            else if (ts1.CompareTo(ts2) != 0) results = RecResults.Changed;
            else
            {
              command.Parameters.Clear();
              command.CommandText = deleteCommand;
              command.Parameters.Add(new SqlParameter("@Id", currentId));
              command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
              command.ExecuteNonQuery();
              results = RecResults.Success;
            }
            transaction.Commit();
          }
        }
        catch (Exception ex)
        {
          // Any failure rolls the transaction back and is passed on to the outer handlers, which
          // show database errors as warnings and other errors as save errors.
          if (transaction != null) transaction.Rollback();
          results = RecResults.Initial;
          throw ex;
        }
        finally
        {
          if (closeConnection) Connection.Close();
          waitBox.Stop();
        }
      }
      catch (SqlException ex)
      {
        CMessageBox.Warning(this, ex);
      }
      catch (Exception ex)
      {
        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
      }

      // The grid is reloaded whatever the outcome, and then the result message is shown.
      browserGrid.SuspendLayout();
      Refill();
      browserGrid.ResumeLayout(false);
      ShowRecDeleteResult(results, name);
    }

    /// <summary>
    /// Toolstrip és menü elem opció: Változásnapló megtekintése.
    /// </summary>
    protected override void OnFormChangeLog()
    {
      // The change log is keyed by the focused row's avatar id, which is 0 when no record row is
      // focused.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }




    /// <summary>
    /// Keresőtől érkező érték a beállítások alkalmazására.
    /// Ha a perzisztens paraméterek tárolására nem a browser objektum a felelÅ‘s,
    /// akkor ezt a műveletet a leszármazott objektumnak kell megvalósítania.
    /// </summary>
    /// <param name="value">Keresőtől érkező érték</param>
    protected override void PerformApplyFormSetting(String value)
    {
    }

    /// <summary>
    /// Persziszens paraméterek betöltése.
    /// Ha a perzisztens paraméterek tárolására nem a browser objektum a felelÅ‘s,
    /// akkor ezt a műveletet a leszármazott objektumnak kell megvalósítania.
    /// </summary>
    /// <param name="formName">Az űrlap neve</param>
    /// <returns>Keresőfunkció által továbbadott szöveges érték</returns>
    protected override String PerformLoadFormSettings(String formName)
    {
      // Returning null hands no setting value on, so this browser stores no form settings of its
      // own.
      return (null);
    }

    /// <summary>
    /// Űrlap beállítások legyűjtése, és szöveges formátumba alakítása.
    /// Ha a perzisztens paraméterek tárolására nem a browser objektum a felelÅ‘s,
    /// akkor ezt a műveletet a leszármazott objektumnak kell megvalósítania.
    /// </summary>
    /// <returns>Űrlap beállítások szöveges megfelelÅ‘je</returns>
    protected override String PerformMakeFormSetting()
    {
      // No settings text is produced, so nothing reaches PerformSaveFormSettings to be written.
      return (null);
    }

    /// <summary>
    /// Űrlap beállítások adatbázisba írása.
    /// Ha a perzisztens paraméterek tárolására nem a browser objektum a felelÅ‘s,
    /// akkor ezt a műveletet a leszármazott objektumnak kell megvalósítania.
    /// </summary>
    /// <param name="formName">Az űrlap azonosítója</param>
    /// <param name="value">Szöveges értékek</param>
    protected override void PerformSaveFormSettings(String formName, String value)
    {
    }

    /// <summary>
    /// Wired in the designer to the file filter, so each new file choice refilters the dependent
    /// lists.
    /// </summary>
    private void fileFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
    {
      UpdateFinancePayableRegisterFileFilter();
    }

    private void UpdateFinancePayableRegisterFileFilter()
    {
      string filter;
      if (fileFilterLookUpEdit.EditValue is int)
      {
        // For example, choosing file 3 gives the filter text FinancePayableRegisterFileId = 3.
        filter = string.Format("FinancePayableRegisterFileId = {0}", fileFilterLookUpEdit.EditValue);
      }
      else
      {
        // With no file chosen, only rows whose file id is 0 stay visible in the dependent lists.
        filter = "FinancePayableRegisterFileId = 0";
      }
      financePayableRegisterVoucherFileBindingSource.Filter = filter;
      // The same filter text is applied to the division list, so that table must have a column of
      // the same name.
      divisionBindingSource.Filter = filter;
      if (fileFilterLookUpEdit.EditValue is int)
      {
        int filter2 = 0;
        int fileId = (int)fileFilterLookUpEdit.EditValue;
        foreach (FinancePayableRegisterCXBrowserDataSet.FinancePayableRegisterVoucherFileRow row in financePayableRegisterCXBrowserDataSet.FinancePayableRegisterVoucherFile.Rows)
        {
          // Picks the voucher file of the chosen file in the current tax year; if several match,
          // the last one wins, and with no match the value is set to 0.
          if (row.FinancePayableRegisterFileId == fileId && row.TaxYearId == RalbeRio.Data.Globals.CurrentTaxYearId)
          {
            filter2 = row.Id;
          }
        }
        // Setting the voucher file here changes what Refill filters on, but it does not reload the
        // grid by itself.
        voucherFileFilterLookUpEdit.EditValue = filter2;
      }
    }

    private void FinancePayableRegisterCXBrowser_Shown(object sender, EventArgs e)
    {
      // With exactly one file, it is selected automatically, which fires EditValueChanged and
      // applies the filters. Otherwise the voucher-file list is restricted to file id 0 until the
      // user picks a file.
      if (this.financePayableRegisterCXBrowserDataSet.FinancePayableRegisterFile.Rows.Count == 1)
      {
        fileFilterLookUpEdit.EditValue = this.financePayableRegisterCXBrowserDataSet.FinancePayableRegisterFile[0].Id;
      }
      else
      {
        financePayableRegisterVoucherFileBindingSource.Filter = "FinancePayableRegisterFileId = 0";
      }
    }
	}
}
