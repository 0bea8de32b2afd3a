/*
 * Edits one purchase ticket file record, which is a name and a division, together with its
 * voucher-file child rows and its stock assignments, all held in one typed DataSet that every grid
 * and editor binds to. SafeLoad fills the lookup tables and then either loads the master and child
 * rows for Id or adds a new master row with Id -1. Voucher-file rows are edited in a separate
 * input dialog working on a copy of the DataSet and merged back only on OK, while stock rows are
 * edited inline and one can be marked default. AcceptChanges validates and then calls UpdateAll,
 * which writes a copy of the DataSet inside one SQL transaction and, after commit, replaces the
 * form's data with the accepted copy.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.PurchaseTicket.PurchaseTicketFileDataSetTableAdapters;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.PurchaseTicket.UI;

/// <summary>
/// Karta řady.
/// </summary>
internal class PurchaseTicketFileCXDialog : CXDialogBase
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

    private XCTextEdit nameEdit;
    /// <summary>
    /// Single data store for the dialog: the master, voucher-file, stock-assignment and lookup
    /// tables all live here, and every binding source points into it.
    /// </summary>
    private PurchaseTicketFileDataSet purchaseTicketFileDataSet;
    private TaxYearTableAdapter taxYearTableAdapter;
    private DivisionTableAdapter divisionTableAdapter;
    private PaymentTableAdapter paymentTableAdapter;
    private PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
    /// <summary>
    /// Bound through the fPurchaseTicketVoucherFilePurchaseTicketFile relation under
    /// purchaseTicketFileBindingSource, so the voucher grid shows only children of the current
    /// master row.
    /// </summary>
    private BindingSource purchaseTicketVoucherFileBindingSource;
    private BindingSource purchaseTicketFileBindingSource;
    private PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter;
    /// <summary>
    /// Read-only grid; voucher rows change only through the input dialog or the delete command.
    /// </summary>
    private XInputBrowser voucherFileBrowserGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView voucherFileMainGridView;
    private DevExpress.XtraBars.StandaloneBarDockControl voucherFileToolsDockControl;
    private XInputBrowserBarManager voucherFileBrowserBarManager;
    private DevExpress.XtraBars.Bar voucherFileBrowserToolBar;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    /// <summary>
    /// Its FieldName is used by LocateByValue to refocus a voucher row after the input dialog
    /// closes.
    /// </summary>
    private GridColumn colId;
    private GridColumn colYearNum;
    private RepositoryItemXCIntegerEdit yearNumColumn;
    private GridColumn colYearName;
    private GridColumn colIsClosed;
    private RepositoryItemXLockStateColumn isClosedColumn;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup voucherFileBrowserLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem voucherFileBrowserToolsLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem voucherFileBrowserLayoutItem;
    private XCLookUpEdit divisionCombo;
    private DevExpress.XtraLayout.LayoutControlItem divisionLayoutItem;
    private BindingSource divisionBindingSource;
    /// <summary>
    /// Stock assignment grid, bound through the fPurchaseTicketFileStockPurchaseTicketFile
    /// relation; its lookup and set-as-default commands are handled below.
    /// </summary>
    private XDataGrid fileStockGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView fileStockGridMainGridView;
    private DevExpress.XtraLayout.LayoutControlGroup fileStockGridLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem fileStockGridLayoutItem;
    private BindingSource fPurchaseTicketFileStockPurchaseTicketFileBindingSource;
    private GridColumn colPurchaseTicketFileId;
    private GridColumn colStockId;
    private GridColumn colIsDefault;
    private PurchaseTicketFileStockTableAdapter purchaseTicketFileStockTableAdapter;
    private RepositoryItemXCLookUpEdit colStockIdEdit;
    private RepositoryItemXCheckBoxColumn colIsDefaultEdit;
    /// <summary>
    /// Lookup list for colStockIdEdit, refilled after the stock browser closes.
    /// </summary>
    private BindingSource stockBindingSource;
    private StockTableAdapter stockTableAdapter;

    /// <summary>
    /// Global unique identifier karty řady.
    /// </summary>
    public int Id { get; private set; }

    /// <summary>
    /// Globální unikátní identifikátor přiřazený záznamu avataru tohoto FDC.
    /// </summary>
    public int AvatarId
    {
        // Reads AvatarId from the first master row and returns 0 when the value is not an int, for
        // example DBNull on a record not yet saved. At least one master row must exist, so this is
        // only usable after SafeLoad.
        get
        {
            int avatarId = 0;
            object value = purchaseTicketFileDataSet.PurchaseTicketFile.Rows[0][purchaseTicketFileDataSet.PurchaseTicketFile.AvatarIdColumn];

            if (value is int)
            {
                int v = (int)value;
                avatarId = v;
            }

            return avatarId;
        }
    }

    /// <summary>
    /// Init karty.
    /// </summary>
    /// <param name="id">Id fDC.</param>
    public PurchaseTicketFileCXDialog(int id)
    {
        // Only stores the id here; SafeLoad reads the data using Id.
        InitializeComponent();
        SetConnection();
        Id = id;
    }

    /// <summary>
    /// Načtení dialogu se zadaným id fDC.
    /// </summary>
    protected override void SafeLoad()
    {
        // Without the modify right the dialog is read-only, and the flag is also passed on to the
        // voucher input dialog.
        if (!ContoUser.HasModifyRight("PurchaseTicket"))
        {
            ReadOnly = true;
        }

        // Defaults for voucher rows created by NewRow: open, numbered, current counter 0, initial
        // counter 1, not discontinued, and all three rounding flags on.
        purchaseTicketFileDataSet.PurchaseTicketVoucherFile.IsClosedColumn.DefaultValue = false;
        purchaseTicketFileDataSet.PurchaseTicketVoucherFile.VoucherNumberingColumn.DefaultValue = true;
        purchaseTicketFileDataSet.PurchaseTicketVoucherFile.CurrentCounterColumn.DefaultValue = 0;
        purchaseTicketFileDataSet.PurchaseTicketVoucherFile.InitialCounterColumn.DefaultValue = 1;
        purchaseTicketFileDataSet.PurchaseTicketVoucherFile.DiscontinuedColumn.DefaultValue = false;
        purchaseTicketFileDataSet.PurchaseTicketVoucherFile.RoundItemColumn.DefaultValue = true;
        purchaseTicketFileDataSet.PurchaseTicketVoucherFile.RoundVatColumn.DefaultValue = true;
        purchaseTicketFileDataSet.PurchaseTicketVoucherFile.RoundTotalColumn.DefaultValue = true;

        // New stock rows start as non-default; OnValidate or the set-as-default command sets the
        // flag.
        purchaseTicketFileDataSet.PurchaseTicketFileStock.IsDefaultColumn.DefaultValue = false;

        // 라인 자료원천인 테이블들을 로드한다.
        _ = taxYearTableAdapter.Fill(purchaseTicketFileDataSet.TaxYear);
        // Lookup tables are refilled on every load whatever Id is; ClearBeforeFill replaces any
        // earlier contents.
        _ = divisionTableAdapter.Fill(purchaseTicketFileDataSet.Division);
        _ = paymentTableAdapter.Fill(purchaseTicketFileDataSet.Payment);
        _ = stockTableAdapter.Fill(purchaseTicketFileDataSet.Stock);

        // 주(master) 개체 로드.
        if (Id < 1)
        {
            // 새로운 레코드를 생성한다.
            PurchaseTicketFileDataSet.PurchaseTicketFileRow newMainRow = purchaseTicketFileDataSet.PurchaseTicketFile.NewPurchaseTicketFileRow();
            // Both the row and the property get -1, so any Id below 1, including 0, opens a new
            // record; AcceptChanges later reads the saved row's Id back into the property.
            newMainRow.Id = Id = -1;
            newMainRow.Name = string.Empty;
            // Division 1 is preselected for a new record.
            newMainRow.DivisionId = 1;                              // 기본사업장(default).

            // The added row counts as a pending change, so HasChanges reports true for a new
            // record even before any edit.
            purchaseTicketFileDataSet.PurchaseTicketFile.AddPurchaseTicketFileRow(newMainRow);
            IsNewRec = true;
        }
        else
        {
            // 기존 레코드를 로드한다.
            _ = purchaseTicketFileTableAdapter.Fill(purchaseTicketFileDataSet.PurchaseTicketFile, Id);
            // Child tables are filled by the master Id, so they hold only this file's rows.
            _ = purchaseTicketVoucherFileTableAdapter.Fill(purchaseTicketFileDataSet.PurchaseTicketVoucherFile, Id);
            _ = purchaseTicketFileStockTableAdapter.Fill(purchaseTicketFileDataSet.PurchaseTicketFileStock, Id);
        }
    }

    /// <summary>
    /// Spustí dialog s informacemi o aktuálním záznamu.
    /// </summary>
    protected override void OnFormChangeLog() => RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);

    /// <summary>
    /// Event by měl probíhat při každém validačním kroku.
    /// </summary>
    protected override void OnValidate()
    {
        // Base validation runs first; the checks below then reject a blank name and fix up the
        // default stock.
        base.OnValidate();

        // An empty or whitespace-only name aborts the save with InvalidValueException.
        if (string.IsNullOrWhiteSpace(purchaseTicketFileDataSet.PurchaseTicketFile[0].Name))
        {
            throw new InvalidValueException(CMessageBox.WarningNoName);
        }

        // 한개인 경우에는 자동으로 기본으로 정한다.
        if (purchaseTicketFileDataSet.PurchaseTicketFileStock.Count == 1)
        {
            PurchaseTicketFileDataSet.PurchaseTicketFileStockRow row = purchaseTicketFileDataSet.PurchaseTicketFileStock[0];

            // A Deleted row is skipped because reading its current values would throw; a lone live
            // row becomes the default automatically.
            if (row.RowState != DataRowState.Deleted && !row.IsDefault)
            {
                row.IsDefault = true;
            }
        }
    }


    /// <summary>
    /// Potvrdit a zapsat změny do databázového adaptéru.
    /// </summary>
    protected override void AcceptChanges()
    {
        try
        {
            // Validate runs before the DataSet is copied so the focused editor's value is
            // validated first; its return value is discarded.
            _ = Validate();

            SuspendLayout();
            // Grid notifications are suspended while UpdateAll clears and merges rows, then
            // restored in finally even on failure, with a single ResetBindings refresh.
            purchaseTicketVoucherFileBindingSource.RaiseListChangedEvents = false;

            UpdateAll();
        }
        finally
        {
            purchaseTicketVoucherFileBindingSource.RaiseListChangedEvents = true;
            purchaseTicketVoucherFileBindingSource.ResetBindings(false);
            ResumeLayout(false);
        }

        // Only reached when UpdateAll succeeded; Id takes the saved master row's id, so a new
        // record's -1 becomes the stored id, or stays 0 if the table is empty.
        Id = 0;

        if (purchaseTicketFileDataSet.PurchaseTicketFile.Count > 0)
        {
            Id = purchaseTicketFileDataSet.PurchaseTicketFile[0].Id;
        }
    }

    /// <summary>
    /// Zahodit neuložené změny.
    /// </summary>
    protected override void RejectChanges() => purchaseTicketFileDataSet.RejectChanges();

    /// <summary>
    /// Zjistí zda nastaly nějaké změny, které je třeba zapsat.
    /// </summary>
    /// <returns>True pokud je třeba zapsat alespoň jednu změnu.</returns>
    protected override bool HasChanges()
    {
        // Pending edits in all three binding sources are ended first so values typed but not yet
        // committed are counted as changes.
        BindingSourceHelper.EndEditBinding(purchaseTicketFileBindingSource);
        BindingSourceHelper.EndEditBinding(purchaseTicketVoucherFileBindingSource);
        BindingSourceHelper.EndEditBinding(fPurchaseTicketFileStockPurchaseTicketFileBindingSource);

        return purchaseTicketFileDataSet.HasChanges();
    }

    /// <summary>
    /// Zapsat změny formuláře do databáze.
    /// </summary>
    private void UpdateAll()
    {
        // 원본 보존하면서 트랜젝션 필요시만 업데이트 시행.
        PurchaseTicketFileDataSet tmpFileDataSet = (PurchaseTicketFileDataSet)purchaseTicketFileDataSet.Copy();

        // Works on a copy, so if anything fails the form's DataSet keeps its row states and
        // pending changes and the save can be retried.
        SqlConnection conn = Connection;
        // Opened here and always closed in finally.
        conn.Open();

        SqlTransaction tran = conn.BeginTransaction();

        try
        {
            // All three adapters share the connection and transaction, so every write commits or
            // rolls back together.
            purchaseTicketFileTableAdapter.Connection = conn;
            purchaseTicketFileTableAdapter.Transaction = tran;

            purchaseTicketVoucherFileTableAdapter.Connection = conn;
            purchaseTicketVoucherFileTableAdapter.Transaction = tran;

            purchaseTicketFileStockTableAdapter.Connection = conn;
            purchaseTicketFileStockTableAdapter.Transaction = tran;

            // 변경로그 작성.
            string message = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(tmpFileDataSet.PurchaseTicketFile);

            // 관련 아바타를 함께 삭제한다.
            DataRow[] deletedVoucherRows = tmpFileDataSet.PurchaseTicketVoucherFile.Select(null, null, DataViewRowState.Deleted);

            // Each deleted voucher row also removes its Avatar record; the id comes from the
            // Original row version because the current values of a deleted row cannot be read.
            using (SqlCommand avatarCommand = new())
            {
                avatarCommand.Connection = conn;
                avatarCommand.Transaction = tran;
                // Timeout in seconds for each Avatar delete.
                avatarCommand.CommandTimeout = 500;
                avatarCommand.Parameters.Clear();
                avatarCommand.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

                // One parameter is reused, with its value reset for each deleted row.
                SqlParameter avatarIdParameter = avatarCommand.Parameters.Add("@AvatarId", SqlDbType.Int);

                foreach (PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow deletedRow in deletedVoucherRows)
                {
                    avatarIdParameter.Value = (int)deletedRow[tmpFileDataSet.PurchaseTicketVoucherFile.AvatarIdColumn, DataRowVersion.Original];

                    _ = avatarCommand.ExecuteNonQuery();
                }
            }

            // 원본 테이블을 대상으로 조정.
            foreach (PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow deletedRow in deletedVoucherRows)
            {
                // Removing the deleted rows from the copy means the adapter updates below send no
                // delete for voucher rows; the Avatar delete above is the only delete issued for
                // them here.
                tmpFileDataSet.PurchaseTicketVoucherFile.RemovePurchaseTicketVoucherFileRow(deletedRow);
            }

            DataRow[] delted = tmpFileDataSet.PurchaseTicketFileStock.Select(null, null, DataViewRowState.Deleted);
            // Stock deletes are sent before the master, voucher and other stock updates.
            purchaseTicketFileStockTableAdapter.Update(delted);

            // 양식
            _ = purchaseTicketFileTableAdapter.Update(tmpFileDataSet.PurchaseTicketFile);
            // 전표번호매기기
            _ = purchaseTicketVoucherFileTableAdapter.Update(tmpFileDataSet.PurchaseTicketVoucherFile.Select(null, null, DataViewRowState.ModifiedCurrent));
            // Modified voucher rows are written before added ones; each Select returns only rows
            // in that state.
            _ = purchaseTicketVoucherFileTableAdapter.Update(tmpFileDataSet.PurchaseTicketVoucherFile.Select(null, null, DataViewRowState.Added));

            // 창고
            DataRow[] modified = tmpFileDataSet.PurchaseTicketFileStock.Select(null, null, DataViewRowState.ModifiedCurrent);
            // Stock rows follow the same order: modified first, then added.
            purchaseTicketFileStockTableAdapter.Update(modified);

            DataRow[] added = tmpFileDataSet.PurchaseTicketFileStock.Select(null, null, DataViewRowState.Added);
            purchaseTicketFileStockTableAdapter.Update(added);

            int id = 0;
            // The avatar id for the change log is read from the copy after the updates; it stays 0
            // when the value is not an int. The log message itself was built before any update,
            // from the pending changes.
            object value = tmpFileDataSet.PurchaseTicketFile.Rows[0][tmpFileDataSet.PurchaseTicketFile.AvatarIdColumn];

            if (value is int)
            {
                int v = (int)value;
                id = v;
            }

            // 변경로그 저장.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(message, id, ContoUser.Id, conn, tran);

            // 여기까지가 실패하지 않으면 Commit 한다.
            tran.Commit();
            // Accepting after commit makes the merged rows come back as Unchanged.
            tmpFileDataSet.AcceptChanges();

            // Clear followed by Merge replaces the form's rows with the saved ones, including any
            // values the adapters wrote back.
            purchaseTicketFileDataSet.Clear();
            purchaseTicketFileDataSet.Merge(tmpFileDataSet);

            purchaseTicketFileBindingSource.ResetBindings(false);
            purchaseTicketVoucherFileBindingSource.ResetBindings(false);
        }
        catch
        {
            // Only the copy was modified, so after rollback the form's DataSet still holds the
            // unsaved edits; the exception is rethrown to the caller.
            tran.Rollback();
            throw;
        }
        finally
        {
            conn.Close();
        }
    }

    /// <summary>
    /// 폼별로 다르게 적용되는 Form Setting에 관한 커스텀 함수.
    /// </summary>
    /// <param name="value">
    /// FormSetting에서 읽은 값.
    /// </param>
    protected override void PerformApplyFormSetting(string value)
    {
    }

    /// <summary>
    /// 폼별로 다르게 적용되는 Form Setting에 관한 커스텀 함수.
    /// </summary>
    /// <param name="formName">대상 폼 이름.</param>
    /// <returns>
    /// Load된 FormSetting.
    ///
    /// <para>
    /// Form name을 이용하여 load한 값을 반환한다.
    /// </para>
    /// </returns>
    protected override string PerformLoadFormSettings(string formName) => ContoUser.LoadFormSettings(formName);

    /// <summary>
    /// 폼별로 다르게 적용되는 Form Setting에 관한 커스텀 함수.
    /// </summary>
    /// <returns>
    /// 이 폼에는 저장할 FormSetting이 없으므로 null.
    /// </returns>
    protected override string PerformMakeFormSetting()
    {
        return null;
    }

    /// <summary>
    /// 폼별로 다르게 적용되는 Form Setting에 관한 커스텀 함수.
    /// </summary>
    /// <param name="formName">대상 폼 이름.</param>
    /// <param name="value">
    /// 직렬화된 FormSetting 문자열.
    /// </param>
    protected override void PerformSaveFormSettings(string formName, string value) => ContoUser.SaveFormSettings(formName, value);

    private void voucherBrowserBarManager_RecDeleteCommand(object sender, System.EventArgs e)
    {
        // With no focused voucher row nothing happens; otherwise the row is only marked Deleted
        // and is written on the next save.
        if (voucherFileMainGridView.GetFocusedDataRow() is PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow voucherFileRow)
        {
            voucherFileRow.Delete();
        }
    }

    /// <summary>
    /// Id 0 opens the input dialog for a new voucher file.
    /// </summary>
    private void voucherBrowserBarManager_RecInsertCommand(object sender, System.EventArgs e) => _ = InvokeVoucherFileInput(0);

    private void voucherBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
    {
        int id = 0;
        DataRow dataRow = voucherFileMainGridView.GetFocusedDataRow();

        if (dataRow is PurchaseTicketFileDataSet.PurchaseTicketVoucherFileRow row)
        {
            id = row.Id;
        }

        // With no focused voucher row the id stays 0 and no dialog opens.
        if (id != 0)
        {
            _ = InvokeVoucherFileInput(id);
        }
    }

    /// <summary>
    /// 전표번호메기기 입력폼을 호출한다.
    /// </summary>
    /// <param name="id">전표번호메기기 id.</param>
    /// <returns> 적용 결과. </returns>
    private RecResults InvokeVoucherFileInput(int id)
    {
        // Stays Aborted when ending the master edit fails, or when the dialog returns a result
        // other than OK, Abort or Cancel.
        RecResults invokeRes = RecResults.Aborted;

        try
        {
            // Ends the master edit first so the copy includes unsaved name and division edits; on
            // failure a warning is shown and no dialog opens.
            BindingSourceHelper.EndEditBinding(purchaseTicketFileBindingSource);
        }
        catch (System.Exception ex)
        {
            CMessageBox.Warning(this, ex);
            return invokeRes;
        }

        // 원본 보존하면서 트랜젝션 필요시만 업데이트 시행.
        PurchaseTicketFileDataSet tmpFileDataSet = (PurchaseTicketFileDataSet)purchaseTicketFileDataSet.Copy();

        // Starts as the requested id so focus returns to the same row on cancel; on OK it takes
        // the dialog's id, which is the new row's id for an insert.
        int invokedId = id;

        using (PurchaseTicketVoucherFileCXInput cxInput = new(id, tmpFileDataSet))
        {
            // The input dialog inherits the read-only state set in SafeLoad.
            cxInput.ReadOnly = ReadOnly;
            DialogResult dialogResult = cxInput.SafeShowDialog(this);

            switch (dialogResult)
            {
                case DialogResult.OK:
                    invokedId = cxInput.Id;
                    invokeRes = RecResults.Success;
                    break;

                // Only Success merges anything; for Deleted and Cancelled the copy is discarded.
                case DialogResult.Abort:
                    invokeRes = RecResults.Deleted;
                    break;

                case DialogResult.Cancel:
                    invokeRes = RecResults.Cancelled;
                    break;
            }
        }

        // 위 다이얼로그 루틴이 저장되었을 경우.
        if (invokeRes == RecResults.Success)
        {
            // Constraints are off during the merge so intermediate row states don't raise errors;
            // turning them back on in finally re-checks the data and throws if it is still
            // inconsistent.
            purchaseTicketFileDataSet.EnforceConstraints = false;
            purchaseTicketFileBindingSource.RaiseListChangedEvents = false;
            purchaseTicketVoucherFileBindingSource.RaiseListChangedEvents = false;

            try
            {
                // Only the voucher table is merged back; changes the input dialog made to other
                // tables in the copy are dropped.
                purchaseTicketFileDataSet.PurchaseTicketVoucherFile.Merge(tmpFileDataSet.PurchaseTicketVoucherFile);
            }
            finally
            {
                purchaseTicketFileDataSet.EnforceConstraints = true;
                purchaseTicketFileBindingSource.RaiseListChangedEvents = true;
                purchaseTicketFileBindingSource.ResetBindings(false);

                purchaseTicketVoucherFileBindingSource.RaiseListChangedEvents = true;
                purchaseTicketVoucherFileBindingSource.ResetBindings(false);
            }
        }

        int locatedIdx = voucherFileMainGridView.LocateByValue(colId.FieldName, invokedId);

        // LocateByValue returns int.MinValue when the id is not in the grid, and focus is then
        // left unchanged.
        if (locatedIdx != int.MinValue)
        {
            voucherFileMainGridView.FocusedRowHandle = locatedIdx;
        }

        return invokeRes;
    }

    /// <summary>
    /// 창고 Lookup.
    /// </summary>
    private void fileStockGrid_LookupCommand(object sender, System.EventArgs e)
    {
        // Acts only when the stock column is focused.
        if (fileStockGridMainGridView.FocusedColumn == colStockId)
        {
            int id = 0;
            object value = fileStockGridMainGridView.FocusedValue;

            // A null or non-int cell value opens the browser with id 0.
            if (value is int v)
            {
                id = v;
            }

            StockBrowserHandler handler = new()
            {
                Id = id
            };

            // The row's StockId is not changed here; the Stock table is refilled so stocks added
            // or renamed in the browser show up in the lookup.
            handler.ShowDialog(this);

            fileStockGrid.SuspendLayout();
            try
            {
                _ = stockTableAdapter.Fill(purchaseTicketFileDataSet.Stock);
            }
            finally { fileStockGrid.ResumeLayout(false); }
        }
    }

    /// <summary>
    /// 선택한 창고를 대표로 설정한다.
    /// </summary>
    private void fileStockGrid_SetAsDefaultCommand(object sender, System.EventArgs e)
    {
        if (fileStockGridMainGridView.GetFocusedDataRow() is PurchaseTicketFileDataSet.PurchaseTicketFileStockRow row)
        {
            // A row without a stock cannot be made the default.
            if (row.IsNull("StockId"))
            {
                return;
            }

            // List-change events are off while flags change, then restored with one refresh in
            // finally.
            fPurchaseTicketFileStockPurchaseTicketFileBindingSource.RaiseListChangedEvents = false;
            #region 대표 설정
            try
            {
                int stockId = row.StockId;

                bool state = false;

                foreach (PurchaseTicketFileDataSet.PurchaseTicketFileStockRow item in purchaseTicketFileDataSet.PurchaseTicketFileStock)
                {
                    // Deleted rows are skipped because their values cannot be read.
                    if (item.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }

                    // True only for rows whose stock matches the chosen one. For example, with
                    // stocks 3, 5 and 7 and 5 chosen, the row for 5 becomes true and the rows for
                    // 3 and 7 become false.
                    state = !item.IsNull("StockId") && item.StockId == stockId ? true : false;

                    // 현재 바인딩된 인덱스의 아이템이 선택한 풀행의 값과 다를 때만 한다.
                    if ((item.IsDefault && state == false) || (item.IsDefault == false && state == true))
                    {
                        // Written only when the flag differs, so rows that are already correct
                        // stay Unchanged and produce no update on save.
                        item.IsDefault = state;
                    }
                }
            }
            finally
            {
                fPurchaseTicketFileStockPurchaseTicketFileBindingSource.RaiseListChangedEvents = true;
                fPurchaseTicketFileStockPurchaseTicketFileBindingSource.ResetBindings(false);
            }
            #endregion
        }
    }

    #region vVv Windows Form Create Code =======================================================================
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        // The components container disposes the binding sources and bar manager that were created
        // with it in InitializeComponent.
        if (disposing && (components != null))
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new(typeof(PurchaseTicketFileCXDialog));
        nameEdit = new XCTextEdit();
        purchaseTicketFileBindingSource = new BindingSource(components);
        purchaseTicketFileDataSet = new PurchaseTicketFileDataSet();
        layoutControl = new DevExpress.XtraLayout.LayoutControl();
        fileStockGrid = new XDataGrid();
        fPurchaseTicketFileStockPurchaseTicketFileBindingSource = new BindingSource(components);
        fileStockGridMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        colPurchaseTicketFileId = new GridColumn();
        colStockId = new GridColumn();
        colStockIdEdit = new RepositoryItemXCLookUpEdit();
        stockBindingSource = new BindingSource(components);
        colIsDefault = new GridColumn();
        colIsDefaultEdit = new RepositoryItemXCheckBoxColumn();
        divisionCombo = new XCLookUpEdit();
        divisionBindingSource = new BindingSource(components);
        voucherFileToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
        voucherFileBrowserGrid = new XInputBrowser();
        purchaseTicketVoucherFileBindingSource = new BindingSource(components);
        voucherFileMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        colId = new GridColumn();
        colYearNum = new GridColumn();
        yearNumColumn = new RepositoryItemXCIntegerEdit();
        colYearName = new GridColumn();
        colIsClosed = new GridColumn();
        isClosedColumn = new RepositoryItemXLockStateColumn();
        mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        divisionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        voucherFileBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        voucherFileBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        voucherFileBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        fileStockGridLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        fileStockGridLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        purchaseTicketFileTableAdapter = new PurchaseTicketFileTableAdapter();
        taxYearTableAdapter = new TaxYearTableAdapter();
        voucherFileBrowserBarManager = new XInputBrowserBarManager(components);
        voucherFileBrowserToolBar = new DevExpress.XtraBars.Bar();
        barDockControl1 = new DevExpress.XtraBars.BarDockControl();
        barDockControl2 = new DevExpress.XtraBars.BarDockControl();
        barDockControl3 = new DevExpress.XtraBars.BarDockControl();
        barDockControl4 = new DevExpress.XtraBars.BarDockControl();
        purchaseTicketVoucherFileTableAdapter = new PurchaseTicketVoucherFileTableAdapter();
        divisionTableAdapter = new DivisionTableAdapter();
        paymentTableAdapter = new PaymentTableAdapter();
        purchaseTicketFileStockTableAdapter = new PurchaseTicketFileStockTableAdapter();
        stockTableAdapter = new StockTableAdapter();
        FunctionPanel.SuspendLayout();
        DataPanel.SuspendLayout();
        ButtonsPanel.SuspendLayout();
        ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
        MainPanel.SuspendLayout();
        ((ISupportInitialize)settingsMenuManager).BeginInit();
        ((ISupportInitialize)headRibbon).BeginInit();
        ((ISupportInitialize)nameEdit.Properties).BeginInit();
        ((ISupportInitialize)purchaseTicketFileBindingSource).BeginInit();
        ((ISupportInitialize)purchaseTicketFileDataSet).BeginInit();
        ((ISupportInitialize)layoutControl).BeginInit();
        layoutControl.SuspendLayout();
        ((ISupportInitialize)fileStockGrid).BeginInit();
        ((ISupportInitialize)fPurchaseTicketFileStockPurchaseTicketFileBindingSource).BeginInit();
        ((ISupportInitialize)fileStockGridMainGridView).BeginInit();
        ((ISupportInitialize)colStockIdEdit).BeginInit();
        ((ISupportInitialize)stockBindingSource).BeginInit();
        ((ISupportInitialize)colIsDefaultEdit).BeginInit();
        ((ISupportInitialize)divisionCombo.Properties).BeginInit();
        ((ISupportInitialize)divisionBindingSource).BeginInit();
        ((ISupportInitialize)voucherFileBrowserGrid).BeginInit();
        ((ISupportInitialize)purchaseTicketVoucherFileBindingSource).BeginInit();
        ((ISupportInitialize)voucherFileMainGridView).BeginInit();
        ((ISupportInitialize)yearNumColumn).BeginInit();
        ((ISupportInitialize)isClosedColumn).BeginInit();
        ((ISupportInitialize)mainLayoutGroup).BeginInit();
        ((ISupportInitialize)headLayoutGroup).BeginInit();
        ((ISupportInitialize)nameLayoutItem).BeginInit();
        ((ISupportInitialize)divisionLayoutItem).BeginInit();
        ((ISupportInitialize)voucherFileBrowserLayoutGroup).BeginInit();
        ((ISupportInitialize)voucherFileBrowserToolsLayoutItem).BeginInit();
        ((ISupportInitialize)voucherFileBrowserLayoutItem).BeginInit();
        ((ISupportInitialize)fileStockGridLayoutGroup).BeginInit();
        ((ISupportInitialize)fileStockGridLayoutItem).BeginInit();
        ((ISupportInitialize)voucherFileBrowserBarManager).BeginInit();
        SuspendLayout();
        // 
        // FunctionPanel
        // 
        resources.ApplyResources(FunctionPanel, "FunctionPanel");
        baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionPanel.AllowHtmlText"));
        baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
        baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
        baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionPanel.ToolTipIconType"));
        // 
        // DataPanel
        // 
        resources.ApplyResources(DataPanel, "DataPanel");
        baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("DataPanel.AllowHtmlText"));
        DataPanel.Controls.Add(layoutControl);
        baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
        baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
        baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("DataPanel.ToolTipIconType"));
        // 
        // ButtonsPanel
        // 
        resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
        baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("ButtonsPanel.AllowHtmlText"));
        baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
        baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
        baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("ButtonsPanel.ToolTipIconType"));
        // 
        // CancelBtn
        // 
        resources.ApplyResources(CancelBtn, "CancelBtn");
        CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
        CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
        // 
        // OkBtn
        // 
        resources.ApplyResources(OkBtn, "OkBtn");
        OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
        OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
        // 
        // FunctionSeparatorPanel
        // 
        resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
        baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"));
        baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
        baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
        baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"));
        // 
        // MainPanel
        // 
        resources.ApplyResources(MainPanel, "MainPanel");
        baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)resources.GetObject("MainPanel.AllowHtmlText"));
        baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
        baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
        baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)resources.GetObject("MainPanel.ToolTipIconType"));
        // 
        // settingsMenuManager
        // 
        settingsMenuManager.DockControls.Add(voucherFileToolsDockControl);
        // 
        // barDockControlTop
        // 
        resources.ApplyResources(barDockControlTop, "barDockControlTop");
        // 
        // barDockControlBottom
        // 
        resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
        // 
        // barDockControlLeft
        // 
        resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
        // 
        // barDockControlRight
        // 
        resources.ApplyResources(barDockControlRight, "barDockControlRight");
        // 
        // headRibbon
        // 
        resources.ApplyResources(headRibbon, "headRibbon");
        // 
        // 
        // 
        headRibbon.ExpandCollapseItem.Id = 0;
        headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
        headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
        headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
        headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
        headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage");
        headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
        // 
        // nameEdit
        // 
        resources.ApplyResources(nameEdit, "nameEdit");
        nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", purchaseTicketFileBindingSource, "Name", true));
        nameEdit.MenuManager = settingsMenuManager;
        nameEdit.Name = "nameEdit";
        nameEdit.StyleController = layoutControl;
        // 
        // purchaseTicketFileBindingSource
        // 
        purchaseTicketFileBindingSource.DataMember = "PurchaseTicketFile";
        purchaseTicketFileBindingSource.DataSource = purchaseTicketFileDataSet;
        // 
        // purchaseTicketFileDataSet
        // 
        purchaseTicketFileDataSet.DataSetName = "PurchaseTicketFileDataSet";
        purchaseTicketFileDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        // 
        // layoutControl
        // 
        resources.ApplyResources(layoutControl, "layoutControl");
        layoutControl.Controls.Add(fileStockGrid);
        layoutControl.Controls.Add(divisionCombo);
        layoutControl.Controls.Add(voucherFileToolsDockControl);
        layoutControl.Controls.Add(voucherFileBrowserGrid);
        layoutControl.Controls.Add(nameEdit);
        layoutControl.Name = "layoutControl";
        layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(817, 144, 566, 526);
        layoutControl.Root = mainLayoutGroup;
        // 
        // fileStockGrid
        // 
        resources.ApplyResources(fileStockGrid, "fileStockGrid");
        fileStockGrid.DataSource = fPurchaseTicketFileStockPurchaseTicketFileBindingSource;
        // 
        // 
        // 
        fileStockGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("fileStockGrid.EmbeddedNavigator.AccessibleDescription");
        fileStockGrid.EmbeddedNavigator.AccessibleName = resources.GetString("fileStockGrid.EmbeddedNavigator.AccessibleName");
        fileStockGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("fileStockGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
        fileStockGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("fileStockGrid.EmbeddedNavigator.Anchor");
        fileStockGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("fileStockGrid.EmbeddedNavigator.AutoSize")));
        fileStockGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("fileStockGrid.EmbeddedNavigator.BackgroundImage");
        fileStockGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("fileStockGrid.EmbeddedNavigator.BackgroundImageLayout");
        fileStockGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("fileStockGrid.EmbeddedNavigator.ImeMode");
        fileStockGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("fileStockGrid.EmbeddedNavigator.MaximumSize");
        fileStockGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("fileStockGrid.EmbeddedNavigator.TextLocation");
        fileStockGrid.EmbeddedNavigator.ToolTip = resources.GetString("fileStockGrid.EmbeddedNavigator.ToolTip");
        fileStockGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("fileStockGrid.EmbeddedNavigator.ToolTipIconType");
        fileStockGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("fileStockGrid.EmbeddedNavigator.ToolTipTitle");
        fileStockGrid.MainView = fileStockGridMainGridView;
        fileStockGrid.MenuManager = settingsMenuManager;
        fileStockGrid.Name = "fileStockGrid";
        fileStockGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { colIsDefaultEdit, colStockIdEdit });
        fileStockGrid.ShowLookup = true;
        fileStockGrid.ShowSetAsDefault = true;
        fileStockGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { fileStockGridMainGridView });
        fileStockGrid.LookupCommand += fileStockGrid_LookupCommand;
        fileStockGrid.SetAsDefaultCommand += fileStockGrid_SetAsDefaultCommand;
        // 
        // fPurchaseTicketFileStockPurchaseTicketFileBindingSource
        // 
        fPurchaseTicketFileStockPurchaseTicketFileBindingSource.DataMember = "fPurchaseTicketFileStockPurchaseTicketFile";
        fPurchaseTicketFileStockPurchaseTicketFileBindingSource.DataSource = purchaseTicketFileBindingSource;
        // 
        // fileStockGridMainGridView
        // 
        resources.ApplyResources(fileStockGridMainGridView, "fileStockGridMainGridView");
        fileStockGridMainGridView.Columns.AddRange(new GridColumn[] { colPurchaseTicketFileId, colStockId, colIsDefault });
        fileStockGridMainGridView.GridControl = fileStockGrid;
        fileStockGridMainGridView.Name = "fileStockGridMainGridView";
        fileStockGridMainGridView.OptionsView.ShowGroupPanel = false;
        fileStockGridMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colStockId, DevExpress.Data.ColumnSortOrder.Ascending) });
        // 
        // colPurchaseTicketFileId
        // 
        resources.ApplyResources(colPurchaseTicketFileId, "colPurchaseTicketFileId");
        colPurchaseTicketFileId.FieldName = "PurchaseTicketFileId";
        colPurchaseTicketFileId.ImageOptions.ImageKey = resources.GetString("colPurchaseTicketFileId.ImageOptions.ImageKey");
        colPurchaseTicketFileId.Name = "colPurchaseTicketFileId";
        colPurchaseTicketFileId.OptionsColumn.FixedWidth = true;
        // 
        // colStockId
        // 
        resources.ApplyResources(colStockId, "colStockId");
        colStockId.ColumnEdit = colStockIdEdit;
        colStockId.FieldName = "StockId";
        colStockId.ImageOptions.ImageKey = resources.GetString("colStockId.ImageOptions.ImageKey");
        colStockId.Name = "colStockId";
        colStockId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
        // 
        // colStockIdEdit
        // 
        resources.ApplyResources(colStockIdEdit, "colStockIdEdit");
        colStockIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("colStockIdEdit.Buttons")) });
        colStockIdEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockIdEdit.Columns"), resources.GetString("colStockIdEdit.Columns1"), ((int)(resources.GetObject("colStockIdEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockIdEdit.Columns3"))), resources.GetString("colStockIdEdit.Columns4"), ((bool)(resources.GetObject("colStockIdEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockIdEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockIdEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colStockIdEdit.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colStockIdEdit.Columns9"), resources.GetString("colStockIdEdit.Columns10"), ((int)(resources.GetObject("colStockIdEdit.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colStockIdEdit.Columns12"))), resources.GetString("colStockIdEdit.Columns13"), ((bool)(resources.GetObject("colStockIdEdit.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colStockIdEdit.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colStockIdEdit.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colStockIdEdit.Columns17")))) });
        colStockIdEdit.DataSource = stockBindingSource;
        colStockIdEdit.DisplayMember = "Name";
        colStockIdEdit.Name = "colStockIdEdit";
        colStockIdEdit.ValueMember = "Id";
        // 
        // stockBindingSource
        // 
        stockBindingSource.DataMember = "Stock";
        stockBindingSource.DataSource = purchaseTicketFileDataSet;
        // 
        // colIsDefault
        // 
        resources.ApplyResources(colIsDefault, "colIsDefault");
        colIsDefault.ColumnEdit = colIsDefaultEdit;
        colIsDefault.FieldName = "IsDefault";
        colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
        colIsDefault.Name = "colIsDefault";
        colIsDefault.OptionsColumn.FixedWidth = true;
        colIsDefault.OptionsColumn.ReadOnly = true;
        // 
        // colIsDefaultEdit
        // 
        resources.ApplyResources(colIsDefaultEdit, "colIsDefaultEdit");
        colIsDefaultEdit.Name = "colIsDefaultEdit";
        // 
        // divisionCombo
        // 
        resources.ApplyResources(divisionCombo, "divisionCombo");
        divisionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", purchaseTicketFileBindingSource, "DivisionId", true));
        divisionCombo.MenuManager = settingsMenuManager;
        divisionCombo.Name = "divisionCombo";
        divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("divisionCombo.Properties.Buttons")) });
        divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns"), resources.GetString("divisionCombo.Properties.Columns1")), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("divisionCombo.Properties.Columns2"), resources.GetString("divisionCombo.Properties.Columns3"), ((int)(resources.GetObject("divisionCombo.Properties.Columns4"))), ((DevExpress.Utils.FormatType)(resources.GetObject("divisionCombo.Properties.Columns5"))), resources.GetString("divisionCombo.Properties.Columns6"), ((bool)(resources.GetObject("divisionCombo.Properties.Columns7"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("divisionCombo.Properties.Columns8"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("divisionCombo.Properties.Columns9"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("divisionCombo.Properties.Columns10")))) });
        divisionCombo.Properties.DataSource = divisionBindingSource;
        divisionCombo.Properties.DisplayMember = "Name";
        divisionCombo.Properties.NullText = resources.GetString("divisionCombo.Properties.NullText");
        divisionCombo.Properties.ValueMember = "Id";
        divisionCombo.StyleController = layoutControl;
        // 
        // divisionBindingSource
        // 
        divisionBindingSource.DataMember = "Division";
        divisionBindingSource.DataSource = purchaseTicketFileDataSet;
        // 
        // voucherFileToolsDockControl
        // 
        resources.ApplyResources(voucherFileToolsDockControl, "voucherFileToolsDockControl");
        voucherFileToolsDockControl.CausesValidation = false;
        voucherFileToolsDockControl.Manager = settingsMenuManager;
        voucherFileToolsDockControl.Name = "voucherFileToolsDockControl";
        // 
        // voucherFileBrowserGrid
        // 
        resources.ApplyResources(voucherFileBrowserGrid, "voucherFileBrowserGrid");
        voucherFileBrowserGrid.DataSource = purchaseTicketVoucherFileBindingSource;
        // 
        // 
        // 
        voucherFileBrowserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("voucherFileBrowserGrid.EmbeddedNavigator.AccessibleDescription");
        voucherFileBrowserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("voucherFileBrowserGrid.EmbeddedNavigator.AccessibleName");
        voucherFileBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = (DevExpress.Utils.DefaultBoolean)resources.GetObject("voucherFileBrowserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip");
        voucherFileBrowserGrid.EmbeddedNavigator.Anchor = (System.Windows.Forms.AnchorStyles)resources.GetObject("voucherFileBrowserGrid.EmbeddedNavigator.Anchor");
        voucherFileBrowserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("voucherFileBrowserGrid.EmbeddedNavigator.AutoSize")));
        voucherFileBrowserGrid.EmbeddedNavigator.BackgroundImage = (System.Drawing.Image)resources.GetObject("voucherFileBrowserGrid.EmbeddedNavigator.BackgroundImage");
        voucherFileBrowserGrid.EmbeddedNavigator.BackgroundImageLayout = (System.Windows.Forms.ImageLayout)resources.GetObject("voucherFileBrowserGrid.EmbeddedNavigator.BackgroundImageLayout");
        voucherFileBrowserGrid.EmbeddedNavigator.ImeMode = (System.Windows.Forms.ImeMode)resources.GetObject("voucherFileBrowserGrid.EmbeddedNavigator.ImeMode");
        voucherFileBrowserGrid.EmbeddedNavigator.MaximumSize = (System.Drawing.Size)resources.GetObject("voucherFileBrowserGrid.EmbeddedNavigator.MaximumSize");
        voucherFileBrowserGrid.EmbeddedNavigator.TextLocation = (DevExpress.XtraEditors.NavigatorButtonsTextLocation)resources.GetObject("voucherFileBrowserGrid.EmbeddedNavigator.TextLocation");
        voucherFileBrowserGrid.EmbeddedNavigator.ToolTip = resources.GetString("voucherFileBrowserGrid.EmbeddedNavigator.ToolTip");
        voucherFileBrowserGrid.EmbeddedNavigator.ToolTipIconType = (DevExpress.Utils.ToolTipIconType)resources.GetObject("voucherFileBrowserGrid.EmbeddedNavigator.ToolTipIconType");
        voucherFileBrowserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("voucherFileBrowserGrid.EmbeddedNavigator.ToolTipTitle");
        voucherFileBrowserGrid.MainView = voucherFileMainGridView;
        voucherFileBrowserGrid.MenuManager = settingsMenuManager;
        voucherFileBrowserGrid.Name = "voucherFileBrowserGrid";
        voucherFileBrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { isClosedColumn, yearNumColumn });
        voucherFileBrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { voucherFileMainGridView });
        // 
        // purchaseTicketVoucherFileBindingSource
        // 
        purchaseTicketVoucherFileBindingSource.DataMember = "fPurchaseTicketVoucherFilePurchaseTicketFile";
        purchaseTicketVoucherFileBindingSource.DataSource = purchaseTicketFileBindingSource;
        // 
        // voucherFileMainGridView
        // 
        resources.ApplyResources(voucherFileMainGridView, "voucherFileMainGridView");
        voucherFileMainGridView.Columns.AddRange(new GridColumn[] { colId, colYearNum, colYearName, colIsClosed });
        voucherFileMainGridView.GridControl = voucherFileBrowserGrid;
        voucherFileMainGridView.Name = "voucherFileMainGridView";
        voucherFileMainGridView.OptionsBehavior.Editable = false;
        voucherFileMainGridView.OptionsBehavior.ReadOnly = true;
        voucherFileMainGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
        voucherFileMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
        voucherFileMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
        voucherFileMainGridView.OptionsView.EnableAppearanceEvenRow = true;
        voucherFileMainGridView.OptionsView.ShowGroupPanel = false;
        voucherFileMainGridView.OptionsView.ShowIndicator = false;
        voucherFileMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colYearNum, DevExpress.Data.ColumnSortOrder.Descending) });
        // 
        // colId
        // 
        resources.ApplyResources(colId, "colId");
        colId.FieldName = "Id";
        colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
        colId.Name = "colId";
        colId.OptionsColumn.FixedWidth = true;
        // 
        // colYearNum
        // 
        resources.ApplyResources(colYearNum, "colYearNum");
        colYearNum.ColumnEdit = yearNumColumn;
        colYearNum.FieldName = "YearNum";
        colYearNum.ImageOptions.ImageKey = resources.GetString("colYearNum.ImageOptions.ImageKey");
        colYearNum.Name = "colYearNum";
        colYearNum.OptionsColumn.FixedWidth = true;
        // 
        // yearNumColumn
        // 
        resources.ApplyResources(yearNumColumn, "yearNumColumn");
        yearNumColumn.GroupSeparator = false;
        yearNumColumn.Name = "yearNumColumn";
        // 
        // colYearName
        // 
        resources.ApplyResources(colYearName, "colYearName");
        colYearName.FieldName = "YearName";
        colYearName.ImageOptions.ImageKey = resources.GetString("colYearName.ImageOptions.ImageKey");
        colYearName.Name = "colYearName";
        // 
        // colIsClosed
        // 
        resources.ApplyResources(colIsClosed, "colIsClosed");
        colIsClosed.ColumnEdit = isClosedColumn;
        colIsClosed.FieldName = "IsClosed";
        colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
        colIsClosed.Name = "colIsClosed";
        colIsClosed.OptionsColumn.FixedWidth = true;
        // 
        // isClosedColumn
        // 
        resources.ApplyResources(isClosedColumn, "isClosedColumn");
        isClosedColumn.Name = "isClosedColumn";
        // 
        // mainLayoutGroup
        // 
        resources.ApplyResources(mainLayoutGroup, "mainLayoutGroup");
        mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
        mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
        mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
        mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        mainLayoutGroup.GroupBordersVisible = false;
        mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { headLayoutGroup, voucherFileBrowserLayoutGroup, fileStockGridLayoutGroup });
        mainLayoutGroup.Name = "Root";
        mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        mainLayoutGroup.Size = new System.Drawing.Size(454, 434);
        mainLayoutGroup.TextVisible = false;
        // 
        // headLayoutGroup
        // 
        resources.ApplyResources(headLayoutGroup, "headLayoutGroup");
        headLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("headLayoutGroup.BackgroundImageOptions.ImageKey");
        headLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("headLayoutGroup.CaptionImageOptions.ImageKey");
        headLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("headLayoutGroup.ContentImageOptions.ImageKey");
        headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { nameLayoutItem, divisionLayoutItem });
        headLayoutGroup.Location = new System.Drawing.Point(0, 0);
        headLayoutGroup.Name = "headLayoutGroup";
        headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
        headLayoutGroup.Size = new System.Drawing.Size(454, 62);
        headLayoutGroup.TextVisible = false;
        // 
        // nameLayoutItem
        // 
        resources.ApplyResources(nameLayoutItem, "nameLayoutItem");
        nameLayoutItem.Control = nameEdit;
        nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
        nameLayoutItem.Location = new System.Drawing.Point(0, 0);
        nameLayoutItem.Name = "nameLayoutItem";
        nameLayoutItem.Size = new System.Drawing.Size(440, 24);
        nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
        // 
        // divisionLayoutItem
        // 
        resources.ApplyResources(divisionLayoutItem, "divisionLayoutItem");
        divisionLayoutItem.Control = divisionCombo;
        divisionLayoutItem.ImageOptions.ImageKey = resources.GetString("divisionLayoutItem.ImageOptions.ImageKey");
        divisionLayoutItem.Location = new System.Drawing.Point(0, 24);
        divisionLayoutItem.Name = "divisionLayoutItem";
        divisionLayoutItem.Size = new System.Drawing.Size(440, 24);
        divisionLayoutItem.TextSize = new System.Drawing.Size(70, 13);
        // 
        // voucherFileBrowserLayoutGroup
        // 
        resources.ApplyResources(voucherFileBrowserLayoutGroup, "voucherFileBrowserLayoutGroup");
        voucherFileBrowserLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherFileBrowserLayoutGroup.BackgroundImageOptions.ImageKey");
        voucherFileBrowserLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherFileBrowserLayoutGroup.CaptionImageOptions.ImageKey");
        voucherFileBrowserLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherFileBrowserLayoutGroup.ContentImageOptions.ImageKey");
        voucherFileBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { voucherFileBrowserToolsLayoutItem, voucherFileBrowserLayoutItem });
        voucherFileBrowserLayoutGroup.Location = new System.Drawing.Point(0, 220);
        voucherFileBrowserLayoutGroup.Name = "voucherFileBrowserLayoutGroup";
        voucherFileBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        voucherFileBrowserLayoutGroup.Size = new System.Drawing.Size(454, 214);
        // 
        // voucherFileBrowserToolsLayoutItem
        // 
        resources.ApplyResources(voucherFileBrowserToolsLayoutItem, "voucherFileBrowserToolsLayoutItem");
        voucherFileBrowserToolsLayoutItem.Control = voucherFileToolsDockControl;
        voucherFileBrowserToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherFileBrowserToolsLayoutItem.ImageOptions.ImageKey");
        voucherFileBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 159);
        voucherFileBrowserToolsLayoutItem.Name = "voucherFileBrowserToolsLayoutItem";
        voucherFileBrowserToolsLayoutItem.Size = new System.Drawing.Size(448, 28);
        voucherFileBrowserToolsLayoutItem.TextVisible = false;
        // 
        // voucherFileBrowserLayoutItem
        // 
        resources.ApplyResources(voucherFileBrowserLayoutItem, "voucherFileBrowserLayoutItem");
        voucherFileBrowserLayoutItem.Control = voucherFileBrowserGrid;
        voucherFileBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherFileBrowserLayoutItem.ImageOptions.ImageKey");
        voucherFileBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
        voucherFileBrowserLayoutItem.Name = "voucherFileBrowserLayoutItem";
        voucherFileBrowserLayoutItem.Size = new System.Drawing.Size(448, 159);
        voucherFileBrowserLayoutItem.TextVisible = false;
        // 
        // fileStockGridLayoutGroup
        // 
        resources.ApplyResources(fileStockGridLayoutGroup, "fileStockGridLayoutGroup");
        fileStockGridLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("fileStockGridLayoutGroup.BackgroundImageOptions.ImageKey");
        fileStockGridLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("fileStockGridLayoutGroup.CaptionImageOptions.ImageKey");
        fileStockGridLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("fileStockGridLayoutGroup.ContentImageOptions.ImageKey");
        fileStockGridLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { fileStockGridLayoutItem });
        fileStockGridLayoutGroup.Location = new System.Drawing.Point(0, 62);
        fileStockGridLayoutGroup.Name = "fileStockGridLayoutGroup";
        fileStockGridLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
        fileStockGridLayoutGroup.Size = new System.Drawing.Size(454, 158);
        // 
        // fileStockGridLayoutItem
        // 
        resources.ApplyResources(fileStockGridLayoutItem, "fileStockGridLayoutItem");
        fileStockGridLayoutItem.Control = fileStockGrid;
        fileStockGridLayoutItem.ImageOptions.ImageKey = resources.GetString("fileStockGridLayoutItem.ImageOptions.ImageKey");
        fileStockGridLayoutItem.Location = new System.Drawing.Point(0, 0);
        fileStockGridLayoutItem.Name = "fileStockGridLayoutItem";
        fileStockGridLayoutItem.Size = new System.Drawing.Size(448, 131);
        fileStockGridLayoutItem.TextVisible = false;
        // 
        // purchaseTicketFileTableAdapter
        // 
        purchaseTicketFileTableAdapter.ClearBeforeFill = true;
        // 
        // taxYearTableAdapter
        // 
        taxYearTableAdapter.ClearBeforeFill = true;
        // 
        // voucherFileBrowserBarManager
        // 
        voucherFileBrowserBarManager.AllowCustomization = false;
        voucherFileBrowserBarManager.AllowQuickCustomization = false;
        voucherFileBrowserBarManager.AllowShowToolbarsPopup = false;
        voucherFileBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { voucherFileBrowserToolBar });
        voucherFileBrowserBarManager.DockControls.Add(barDockControl1);
        voucherFileBrowserBarManager.DockControls.Add(barDockControl2);
        voucherFileBrowserBarManager.DockControls.Add(barDockControl3);
        voucherFileBrowserBarManager.DockControls.Add(barDockControl4);
        voucherFileBrowserBarManager.Form = this;
        voucherFileBrowserBarManager.InputBrowser = voucherFileBrowserGrid;
        voucherFileBrowserBarManager.RecInsertCommand += voucherBrowserBarManager_RecInsertCommand;
        voucherFileBrowserBarManager.RecOpenCommand += voucherBrowserBarManager_RecOpenCommand;
        voucherFileBrowserBarManager.RecDeleteCommand += voucherBrowserBarManager_RecDeleteCommand;
        // 
        // voucherFileBrowserToolBar
        // 
        resources.ApplyResources(voucherFileBrowserToolBar, "voucherFileBrowserToolBar");
        voucherFileBrowserToolBar.BarName = "BrowserToolBar";
        voucherFileBrowserToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
        voucherFileBrowserToolBar.DockCol = 0;
        voucherFileBrowserToolBar.DockRow = 0;
        voucherFileBrowserToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        voucherFileBrowserToolBar.FloatLocation = new System.Drawing.Point(489, 403);
        voucherFileBrowserToolBar.StandaloneBarDockControl = voucherFileToolsDockControl;
        // 
        // barDockControl1
        // 
        resources.ApplyResources(barDockControl1, "barDockControl1");
        barDockControl1.CausesValidation = false;
        barDockControl1.Manager = voucherFileBrowserBarManager;
        // 
        // barDockControl2
        // 
        resources.ApplyResources(barDockControl2, "barDockControl2");
        barDockControl2.CausesValidation = false;
        barDockControl2.Manager = voucherFileBrowserBarManager;
        // 
        // barDockControl3
        // 
        resources.ApplyResources(barDockControl3, "barDockControl3");
        barDockControl3.CausesValidation = false;
        barDockControl3.Manager = voucherFileBrowserBarManager;
        // 
        // barDockControl4
        // 
        resources.ApplyResources(barDockControl4, "barDockControl4");
        barDockControl4.CausesValidation = false;
        barDockControl4.Manager = voucherFileBrowserBarManager;
        // 
        // purchaseTicketVoucherFileTableAdapter
        // 
        purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
        // 
        // divisionTableAdapter
        // 
        divisionTableAdapter.ClearBeforeFill = true;
        // 
        // paymentTableAdapter
        // 
        paymentTableAdapter.ClearBeforeFill = true;
        // 
        // purchaseTicketFileStockTableAdapter
        // 
        purchaseTicketFileStockTableAdapter.ClearBeforeFill = true;
        // 
        // stockTableAdapter
        // 
        stockTableAdapter.ClearBeforeFill = true;
        // 
        // PurchaseTicketFileCXDialog
        // 
        resources.ApplyResources(this, "$this");
        baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        Controls.Add(barDockControl3);
        Controls.Add(barDockControl4);
        Controls.Add(barDockControl2);
        Controls.Add(barDockControl1);
        IconOptions.ShowIcon = false;
        Name = "PurchaseTicketFileCXDialog";
        ShowFormSettingsMenu = true;
        ShowSettingsBtn = true;
        baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
        baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
        baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)resources.GetObject("$this.ToolTipIconType"));
        Controls.SetChildIndex(barDockControl1, 0);
        Controls.SetChildIndex(barDockControl2, 0);
        Controls.SetChildIndex(barDockControl4, 0);
        Controls.SetChildIndex(barDockControl3, 0);
        Controls.SetChildIndex(barDockControlTop, 0);
        Controls.SetChildIndex(barDockControlBottom, 0);
        Controls.SetChildIndex(barDockControlRight, 0);
        Controls.SetChildIndex(barDockControlLeft, 0);
        Controls.SetChildIndex(headRibbon, 0);
        Controls.SetChildIndex(MainPanel, 0);
        FunctionPanel.ResumeLayout(false);
        DataPanel.ResumeLayout(false);
        ButtonsPanel.ResumeLayout(false);
        ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
        MainPanel.ResumeLayout(false);
        ((ISupportInitialize)settingsMenuManager).EndInit();
        ((ISupportInitialize)headRibbon).EndInit();
        ((ISupportInitialize)nameEdit.Properties).EndInit();
        ((ISupportInitialize)purchaseTicketFileBindingSource).EndInit();
        ((ISupportInitialize)purchaseTicketFileDataSet).EndInit();
        ((ISupportInitialize)layoutControl).EndInit();
        layoutControl.ResumeLayout(false);
        ((ISupportInitialize)fileStockGrid).EndInit();
        ((ISupportInitialize)fPurchaseTicketFileStockPurchaseTicketFileBindingSource).EndInit();
        ((ISupportInitialize)fileStockGridMainGridView).EndInit();
        ((ISupportInitialize)colStockIdEdit).EndInit();
        ((ISupportInitialize)stockBindingSource).EndInit();
        ((ISupportInitialize)colIsDefaultEdit).EndInit();
        ((ISupportInitialize)divisionCombo.Properties).EndInit();
        ((ISupportInitialize)divisionBindingSource).EndInit();
        ((ISupportInitialize)voucherFileBrowserGrid).EndInit();
        ((ISupportInitialize)purchaseTicketVoucherFileBindingSource).EndInit();
        ((ISupportInitialize)voucherFileMainGridView).EndInit();
        ((ISupportInitialize)yearNumColumn).EndInit();
        ((ISupportInitialize)isClosedColumn).EndInit();
        ((ISupportInitialize)mainLayoutGroup).EndInit();
        ((ISupportInitialize)headLayoutGroup).EndInit();
        ((ISupportInitialize)nameLayoutItem).EndInit();
        ((ISupportInitialize)divisionLayoutItem).EndInit();
        ((ISupportInitialize)voucherFileBrowserLayoutGroup).EndInit();
        ((ISupportInitialize)voucherFileBrowserToolsLayoutItem).EndInit();
        ((ISupportInitialize)voucherFileBrowserLayoutItem).EndInit();
        ((ISupportInitialize)fileStockGridLayoutGroup).EndInit();
        ((ISupportInitialize)fileStockGridLayoutItem).EndInit();
        ((ISupportInitialize)voucherFileBrowserBarManager).EndInit();
        ResumeLayout(false);
        PerformLayout();

    }

    #endregion
}
