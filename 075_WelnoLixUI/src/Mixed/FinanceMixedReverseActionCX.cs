/*
 * Lists finance mixed vouchers in a filterable, multi-select grid and, for each selected voucher,
 * books a reversing copy on a chosen reversion date. SafeLoad fills the tax-year and kind lookups
 * and picks a default tax year and file. Changing the tax year reloads the file lookup. The
 * refresh command runs Refill, which loads the grid from every filter plus the current user.
 * OnValidate requires a selection and a reversion date. OnPerformAction then builds each reversal
 * from a loaded FinanceMixed, with negated amounts, in its own transaction on the Connection. The
 * open commands show the detail dialog and then refocus the edited row.
 */
using Jalsanex.Base;
using WelnoLix.Mixed;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace WelnoLix.UI.Mixed {

  internal class FinanceMixedReverseActionCX : CXActionBase {

    #region Fields

    /// <summary>
    /// Backing value for TaxYearFilter. Before the form is loaded it holds the value set from
    /// outside, and SafeLoad puts that value into the lookup when the tax-year list does not have
    /// exactly one entry.
    /// </summary>
    private int mTaxYearFilter;
    /// <summary>
    /// Once Loaded, the getter re-reads the lookup and overwrites the backing field, so a non-int
    /// EditValue (nothing picked) yields 0. Before loading it returns what the setter stored.
    /// </summary>
    public int TaxYearFilter {
      get {
        if (Loaded) {
          mTaxYearFilter = 0;
          if (taxYearFilterLookUpEdit.EditValue is int) {
            int avatarId = (int)taxYearFilterLookUpEdit.EditValue;
            mTaxYearFilter = avatarId;
          }
        }
        return mTaxYearFilter;
      }
      set {
        mTaxYearFilter = value;
      }
    }

    private int mFileFilter;
    /// <summary>
    /// Same pattern as TaxYearFilter, for the file lookup: it gives 0 when the editor holds no int
    /// after loading, and the stored value before loading.
    /// </summary>
    public int FileFilter {
      get {
        if (Loaded) {
          mFileFilter = 0;
          if (financeMixedFileFilterLookUpEdit.EditValue is int) {
            int avatarId = (int)financeMixedFileFilterLookUpEdit.EditValue;
            mFileFilter = avatarId;
          }
        }
        return mFileFilter;
      }
      set {
        mFileFilter = value;
      }
    }

    /// <summary>
    /// Written only through the Id setter. InvokeDetailDialog reads it after a modal save to
    /// refocus the grid, while the Id getter ignores it.
    /// </summary>
    public int mId;

    /// <summary>
    /// Returns the Id of the focused grid row, or 0 when no typed row is focused, which is why the
    /// open commands check for a positive value.
    /// </summary>
    public int Id {
      get {
        int result = 0;
        FinanceMixedReverseActionDataSet.FinanceMixedRow row = gridView.GetFocusedDataRow() as FinanceMixedReverseActionDataSet.FinanceMixedRow;
        if (row != null) {
          result = row.Id;
        }
        return result;
      }
      set {
        mId = value;
      }
    }

    /// <summary>
    /// AvatarId of the focused row, or 0 when no typed row is focused.
    /// </summary>
    public int AvatarId {
      get {
        int result = 0;
        FinanceMixedReverseActionDataSet.FinanceMixedRow row = gridView.GetFocusedDataRow() as FinanceMixedReverseActionDataSet.FinanceMixedRow;
        if (row != null) {
          result = row.AvatarId;
        }
        return result;
      }
    }

    #endregion Properties

    #region Constructors

    public FinanceMixedReverseActionCX() {
      InitializeComponent();
      SetConnection();
    }

    #endregion

    #region Load methods

    /// <summary>
    /// Loads the files for the current TaxYearFilter and user, with the adapter clearing the table
    /// first, then sets the selection. No files leaves EditValue as it was, one file is selected
    /// whatever fileId is, and several files select fileId even when that Id is not among them.
    /// Example: files 7 and 9 with fileId 9 select 9, and file 7 alone selects 7.
    /// </summary>
    private void FillFinanceMixedFileFilterCombo(int fileId) {
      financeMixedFileTableAdapter.Fill(financeMixedReverseActionDataSet.FinanceMixedFile,
                                        TaxYearFilter,
                                        ContoUser.Id);
      if (financeMixedFileBindingSource.Count == 0) {
        // NINCS találat - semmi
      } else if (financeMixedFileBindingSource.Count == 1) {
        // Csak 1 van, ezt választjuk
        financeMixedFileFilterLookUpEdit.EditValue = financeMixedReverseActionDataSet.FinanceMixedFile[0].Id;
      } else {
        // Ezt az állományt kiválasztjuk
        financeMixedFileFilterLookUpEdit.EditValue = fileId;
      }
    }

    /// <summary>
    /// Reloads the grid from all filters, with the table cleared first because ClearBeforeFill is
    /// set. An unset kind is sent as -1 and unset dates as null, and the user Id limits the rows.
    /// The leading 1 is passed unchanged on every call.
    /// </summary>
    private void Refill() {
      financeMixedTableAdapter.Fill(financeMixedReverseActionDataSet.FinanceMixed,
                                  1,
                                  TaxYearFilter,
                                  FileFilter,
                                  kindFilterLookUpEdit.EditValue is int ? (int)kindFilterLookUpEdit.EditValue : -1,
                                  fromDateFilterEdit.EditValue is DateTime ? (DateTime?)fromDateFilterEdit.EditValue : null,
                                  toDateFilterEdit.EditValue is DateTime ? (DateTime?)toDateFilterEdit.EditValue : null,
                                  ContoUser.Id
      );
    }

    #endregion Load methods

    #region browserBarManager event methods

    /// <summary>
    /// Id is 0 when no row is focused, so nothing opens then.
    /// </summary>
    private void browserBarManager_RecOpenCommand(object sender, EventArgs e) {
      int id = Id;
      if (id > 0) {
        InvokeDetailDialog(id);
      }
    }

    /// <summary>
    /// Same check as above, but the non-modal dialog skips the refill and refocus in
    /// InvokeDetailDialog.
    /// </summary>
    private void browserBarManager_RecOpenNonModalCommand(object sender, EventArgs e) {
      int id = Id;
      if (id > 0) {
        InvokeDetailDialog(id, modal: false);
      }
    }

    private void browserBarManager_RecRefreshCommand(object sender, EventArgs e) {
      Refill();
    }


    /// <summary>
    /// Reloads the file lookup for the new year and passes the current file choice, so that choice
    /// stays selected when the new list has several entries.
    /// </summary>
    private void taxYearFIlterLookUpEdit_EditValueChanged(object sender, EventArgs e) {
      FillFinanceMixedFileFilterCombo(FileFilter);
    }

    #endregion browserBarManager event methods

    #region InvokeDetailDialog method
    /// <summary>
    /// Passes the cached row's timestamp to the dialog, or SqlBinary.Null when the id is not in the
    /// loaded table. Only a successful modal edit refills the grid and refocuses the row whose Id
    /// the dialog reports. Every result, success or not, is then shown to the user.
    /// </summary>
    private RecResults InvokeDetailDialog(int id, bool modal = true) {
      SqlBinary timestamp = SqlBinary.Null;
      var vofejRow = financeMixedReverseActionDataSet.FinanceMixed.FindById(id);
      if (vofejRow != null) {
        byte[] buffer = vofejRow.timestamp;
        timestamp = new SqlBinary(buffer);
      }

      FinanceMixedDialogHandler detailDialog = new FinanceMixedDialogHandler();
      RecResults result = detailDialog.InvokeDialog(this, id, timestamp, false, modal);
      switch (result) {
        case RecResults.Success:
          if (modal) {
            // Layout is suspended around Refill and the refocus so the grid redraws once. The Id
            // setter stores the dialog's Id in mId for SetPrimaryKey.
            browserGrid.SuspendLayout();
            Refill();
            Id = detailDialog.Id;
            SetPrimaryKey(colId, mId);
            browserGrid.ResumeLayout(false);
          }
          break;
      }
      CMessageBox.ShowRecDetailResult(this, result);
      return result;
    }

    /// <summary>
    /// Scans the data rows in order and focuses the first one whose cell in column equals keyValue.
    /// String keys match ignoring case under the current culture, and other keys match by Equals,
    /// so a boxed int 5 matches a cell holding int 5. With no match the focus is left unchanged.
    /// </summary>
    private void SetPrimaryKey(DevExpress.XtraGrid.Columns.GridColumn column, object keyValue) {
      bool isString = keyValue is string;
      int rowCount = gridView.DataRowCount;
      for (int modelIndex = 0; modelIndex < rowCount; modelIndex++) {
        object value = gridView.GetRowCellValue(modelIndex, column);
        if (isString && value is string) {
          if ((value as string).Equals(keyValue as string, StringComparison.CurrentCultureIgnoreCase)) {
            gridView.FocusedRowHandle = modelIndex;
            break;
          }
        } else if (value != null && value.Equals(keyValue)) {
          gridView.FocusedRowHandle = modelIndex;
          break;
        }
      }
    }

    #endregion

    #region SafeLoad methods

    /// <summary>
    /// Prepares the lookups and default filters. The grid rows themselves are not loaded here but
    /// by Refill.
    /// </summary>
    protected override void SafeLoad() {
      browserGrid.ForceInitialize();

      taxYearTableAdapter.Fill(financeMixedReverseActionDataSet.TaxYear);

      // The same kind list feeds both the filter editor and the editor of the grid's Kind column,
      // so codes show as names in both places.
      kindFilterLookUpEdit.Properties.DataSource = FinanceMixedKind.NamesBindingSource;
      kindFilterLookUpEdit.Properties.ValueMember = FinanceMixedKind.ValueMember;
      kindFilterLookUpEdit.Properties.DisplayMember = FinanceMixedKind.DisplayMember;

      kindLookUpEdit.DataSource = FinanceMixedKind.NamesBindingSource;
      kindLookUpEdit.ValueMember = FinanceMixedKind.ValueMember;
      kindLookUpEdit.DisplayMember = FinanceMixedKind.DisplayMember;

      // With exactly one tax year, that year is selected; otherwise the value preset through
      // TaxYearFilter (0 if none) goes into the lookup. A changed EditValue raises
      // EditValueChanged, which already reloads the file lookup once.
      if (taxYearBindingSource.Count == 1) {
        taxYearFilterLookUpEdit.EditValue = financeMixedReverseActionDataSet.TaxYear[0].Id;
      } else {
        taxYearFilterLookUpEdit.EditValue = mTaxYearFilter;
      }
      taxYearFilterLookUpEdit.Properties.ForceInitialize();

      // Fills the files again with the preset file, so that file is the one selected when several
      // files exist.
      FillFinanceMixedFileFilterCombo(mFileFilter);
      financeMixedFileFilterLookUpEdit.Properties.ForceInitialize();

      // MultiSelect goes with the checkbox row selection set in the designer, and OnPerformAction
      // works on GetSelectedRows.
      gridView.OptionsSelection.MultiSelect = true;
      this.gridView.OptionsView.ShowAutoFilterRow = true;

    }

    #endregion

    #region SafeValidate method
    /// <summary>
    /// Throws InvalidValueException with a localized message when no row is selected or the
    /// reversion date holds no DateTime. OnPerformAction casts that date without a check of its
    /// own.
    /// </summary>
    protected override void OnValidate() {
      if (gridView.GetSelectedRows().Length == 0) {
        throw new InvalidValueException(LocalText.ScontoAction_NoVoucherSelected);
      }

      if (!(reversionBookingDateEdit.EditValue is DateTime)) {
        throw new InvalidValueException(reversionBookingDateLabel.Text + ": " + LocalText.ValueNotFound);
      }
    }
    #endregion SafeValidate method

    #region OnPerformAction method

    /// <summary>
    /// Reverses each selected voucher with its own connection open and transaction. A failure rolls
    /// back only the current voucher, earlier ones stay committed, and the loop stops there. Rows
    /// that are not typed FinanceMixed rows are skipped.
    /// </summary>
    protected override void OnPerformAction() {
      WaitBox waitBox = new WaitBox();
      waitBox.Start(LocalText.FinanceMixedReversion, false);

      DateTime reversionBookingDate = (DateTime)reversionBookingDateEdit.EditValue;
      try {
        foreach (int selectedRowHandle in gridView.GetSelectedRows()) {
          if (gridView.GetDataRow(selectedRowHandle) is FinanceMixedReverseActionDataSet.FinanceMixedRow varufejRow) {
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction transaction = conn.BeginTransaction();
            try {
              waitBox.Line = varufejRow.VoucherNum;
              // Loads the voucher with its child tables through the same connection and
              // transaction.
              FinanceMixed financeMixed = new FinanceMixed(varufejRow.Id, conn, transaction);
              // Marking rows Added makes Save insert them as new records rather than update the
              // originals. Amounts are negated so the copy cancels the original, e.g. 1500 becomes
              // -1500, and acquittance due dates move to the reversion date.
              foreach (FinanceMixedDataSet.FinanceAcquittanceRow financeAcquittanceRow in financeMixed.FinanceMixedDataSet.FinanceAcquittance) {
                financeAcquittanceRow.SetAdded();
                financeAcquittanceRow.Amount = financeAcquittanceRow.Amount * -1;
                financeAcquittanceRow.DueDate = reversionBookingDate;
              }
              foreach (FinanceMixedDataSet.FinanceItemCollectorRow financeItemCollectorRow in financeMixed.FinanceMixedDataSet.FinanceItemCollector) {
                financeItemCollectorRow.SetAdded();
                financeItemCollectorRow.Amount = financeItemCollectorRow.Amount * -1;
              }
              // Each item gets a new negative FinanceLinkId counting down from -2, so three items
              // get -2, -3 and -4.
              int financeLinkId = -1;
              foreach (FinanceMixedDataSet.FinanceMixedItemRow financeMixedItemRow in financeMixed.FinanceMixedDataSet.FinanceMixedItem) {
                financeMixedItemRow.SetAdded();
                financeMixedItemRow.FinanceLinkId = --financeLinkId;
                financeMixedItemRow.Amount = financeMixedItemRow.Amount * -1;
              }

              // The header becomes a new record with no AvatarId, both its dates set to the
              // reversion date, and ToBeReversed cleared.
              financeMixed.FinanceMixedRow.SetAdded();
              financeMixed.FinanceMixedRow.SetAvatarIdNull();
              financeMixed.FinanceMixedRow.TypeId = 3;
              financeMixed.FinanceMixedRow.BookingDate = reversionBookingDate;
              financeMixed.FinanceMixedRow.CompletionDate = reversionBookingDate;
              financeMixed.FinanceMixedRow.ToBeReversed = false;
              financeMixed.FinanceMixedRow.OrdinalNumber = 0;
              // Name is built before VoucherNum gets its suffix, so both use the original number:
              // voucher A12 gives the name "A12 Reverzálás" and the number "A12_R".
              financeMixed.FinanceMixedRow.Name = financeMixed.FinanceMixedRow.VoucherNum + " Reverzálás";
              financeMixed.FinanceMixedRow.VoucherNum = financeMixed.FinanceMixedRow.VoucherNum + "_R";
              // Links the new header to the Id of the original voucher.
              financeMixed.FinanceMixedDataSet.FinanceMixedLink.AddFinanceMixedLinkRow(financeMixed.FinanceMixedRow, varufejRow.Id, 1);

              // Save runs first, then FinalizeIt, then BookVoucher, all on the same transaction.
              // ReversedId below reads the header Id as it stands after these calls.
              financeMixed.Save();
              financeMixed.FinalizeIt();
              financeMixed.BookVoucher();

              // Written to the grid row only after all three calls succeed, and the failure
              // handler uses it to drop rows already reversed.
              varufejRow.ReversedId = financeMixed.FinanceMixedRow.Id;
              transaction.Commit();
            } catch {
              transaction.Rollback();
              waitBox.Stop();
              throw;
            } finally {
              // Closed on both paths, so the next row can open the connection again.
              conn.Close();
            }
          }
        }
      } catch (Exception ex) {
        // On failure, shows a warning and removes from the grid every current row whose ReversedId
        // is above zero, which includes vouchers committed earlier in this run. It then returns
        // with the form still open.
        waitBox.Stop();
        CMessageBox.Warning(this, ex);

        try {
          browserGrid.BeginUpdate();
          // Select returns an array snapshot, so deleting rows inside the loop does not disturb
          // the iteration.
          foreach (FinanceMixedReverseActionDataSet.FinanceMixedRow financeMixedRow in financeMixedReverseActionDataSet.FinanceMixed.Select(null, null, System.Data.DataViewRowState.CurrentRows)) {
            if (financeMixedRow.ReversedId > 0) {
              financeMixedRow.Delete();
            }
          }
        } finally {
          browserGrid.EndUpdate();
        }

        return;
      }
      // Reached only when every selected row succeeded, and the form closes after the success
      // message.
      waitBox.Stop();
      CMessageBox.Success(this);
      Close();
    }

    public bool ReverseAcquittance(int mixedId, int mixedAvatarId, int uptId,
                          DateTime reversionDate) {
      bool result = false;
      using (SqlConnection conn = ConnectionManager.GetSqlConnection()) {
        conn.Open();
        SqlTransaction transaction = conn.BeginTransaction();
        try {
          transaction.Commit();
          result = true;
        } finally {
          conn.Close();
        }
      }
      return result;
    }
    #endregion SafeAction method

    /// <summary>
    /// Disposes the designer container, which holds the binding sources and bar manager created
    /// with it, before the base cleanup.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCTextEdit11 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      this.repositoryItemXCSpinEdit9 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      this.repositoryItemXCSpinEdit8 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      this.repositoryItemXCSpinEdit7 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      this.repositoryItemXCSpinEdit6 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      this.repositoryItemXCSpinEdit3 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      this.repositoryItemXCSpinEdit5 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      this.repositoryItemXCSpinEdit4 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      this.repositoryItemXCSpinEdit2 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      this.repositoryItemXCSpinEdit1 = new Jalsanex.Custom.RepositoryItemXCSpinEdit();
      this.filterPanel = new DevExpress.XtraEditors.PanelControl();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.financeMixedFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeMixedReverseActionDataSet = new WelnoLix.UI.Mixed.FinanceMixedReverseActionDataSet();
      this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.kindFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.financeMixedFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.kindFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.browserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
      this.buttonBar = new DevExpress.XtraBars.Bar();
      this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
      this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
      this.financeMixedBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.bookingDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colSumValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.sumValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colFinanceMixedFileName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKind = new DevExpress.XtraGrid.Columns.GridColumn();
      this.kindLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
      this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
      this.financeMixedTableAdapter = new WelnoLix.UI.Mixed.FinanceMixedReverseActionDataSetTableAdapters.FinanceMixedTableAdapter();
      this.taxYearTableAdapter = new WelnoLix.UI.Mixed.FinanceMixedReverseActionDataSetTableAdapters.TaxYearTableAdapter();
      this.financeMixedFileTableAdapter = new WelnoLix.UI.Mixed.FinanceMixedReverseActionDataSetTableAdapters.FinanceMixedFileTableAdapter();
      this.reversionBookingDateLabel = new Jalsanex.Custom.XCLabelControl();
      this.reversionBookingDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).BeginInit();
      this.filterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileFilterLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedReverseActionDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kindFilterLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kindFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(repositoryItemXCTextEdit11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sumValueEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kindLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reversionBookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reversionBookingDateEdit.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.reversionBookingDateLabel);
      this.FunctionPanel.Controls.Add(this.reversionBookingDateEdit);
      this.FunctionPanel.Location = new System.Drawing.Point(0, 606);
      this.FunctionPanel.Size = new System.Drawing.Size(1314, 40);
      this.FunctionPanel.Visible = true;
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.reversionBookingDateEdit, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.reversionBookingDateLabel, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.browserGrid);
      this.DataPanel.Controls.Add(this.standaloneBarDockControl);
      this.DataPanel.Controls.Add(this.filterPanel);
      this.DataPanel.Size = new System.Drawing.Size(1314, 606);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(1221, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1314, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(1314, 646);
      // 
      // settingsMenuManager
      // 
      this.settingsMenuManager.DockControls.Add(this.barDockControl1);
      this.settingsMenuManager.DockControls.Add(this.barDockControl2);
      this.settingsMenuManager.DockControls.Add(this.barDockControl3);
      this.settingsMenuManager.DockControls.Add(this.barDockControl4);
      this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(1314, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 696);
      this.barDockControlBottom.Size = new System.Drawing.Size(1314, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 696);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(1314, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 696);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.Edit = null;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.headRibbon.Size = new System.Drawing.Size(1314, 50);
      // 
      // repositoryItemXCSpinEdit9
      // 
      this.repositoryItemXCSpinEdit9.AutoHeight = false;
      this.repositoryItemXCSpinEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCSpinEdit9.Mask.EditMask = "N00";
      this.repositoryItemXCSpinEdit9.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit9.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit9.Name = "repositoryItemXCSpinEdit9";
      // 
      // repositoryItemXCSpinEdit8
      // 
      this.repositoryItemXCSpinEdit8.AutoHeight = false;
      this.repositoryItemXCSpinEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCSpinEdit8.Mask.EditMask = "N00";
      this.repositoryItemXCSpinEdit8.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit8.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit8.Name = "repositoryItemXCSpinEdit8";
      // 
      // repositoryItemXCSpinEdit7
      // 
      this.repositoryItemXCSpinEdit7.AutoHeight = false;
      this.repositoryItemXCSpinEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCSpinEdit7.Mask.EditMask = "N00";
      this.repositoryItemXCSpinEdit7.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit7.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit7.Name = "repositoryItemXCSpinEdit7";
      // 
      // repositoryItemXCSpinEdit6
      // 
      this.repositoryItemXCSpinEdit6.AutoHeight = false;
      this.repositoryItemXCSpinEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCSpinEdit6.Mask.EditMask = "N00";
      this.repositoryItemXCSpinEdit6.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit6.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit6.Name = "repositoryItemXCSpinEdit6";
      // 
      // repositoryItemXCSpinEdit3
      // 
      this.repositoryItemXCSpinEdit3.AutoHeight = false;
      this.repositoryItemXCSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCSpinEdit3.Mask.EditMask = "N00";
      this.repositoryItemXCSpinEdit3.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit3.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit3.Name = "repositoryItemXCSpinEdit3";
      // 
      // repositoryItemXCSpinEdit5
      // 
      this.repositoryItemXCSpinEdit5.AutoHeight = false;
      this.repositoryItemXCSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCSpinEdit5.Mask.EditMask = "N00";
      this.repositoryItemXCSpinEdit5.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit5.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit5.Name = "repositoryItemXCSpinEdit5";
      // 
      // repositoryItemXCSpinEdit4
      // 
      this.repositoryItemXCSpinEdit4.AutoHeight = false;
      this.repositoryItemXCSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCSpinEdit4.Mask.EditMask = "N00";
      this.repositoryItemXCSpinEdit4.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit4.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit4.Name = "repositoryItemXCSpinEdit4";
      // 
      // repositoryItemXCSpinEdit2
      // 
      this.repositoryItemXCSpinEdit2.AutoHeight = false;
      this.repositoryItemXCSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCSpinEdit2.Mask.EditMask = "N00";
      this.repositoryItemXCSpinEdit2.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit2.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit2.Name = "repositoryItemXCSpinEdit2";
      // 
      // repositoryItemXCSpinEdit1
      // 
      this.repositoryItemXCSpinEdit1.AutoHeight = false;
      this.repositoryItemXCSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repositoryItemXCSpinEdit1.Mask.EditMask = "N00";
      this.repositoryItemXCSpinEdit1.MaskSettings.Set("mask", "N00");
      this.repositoryItemXCSpinEdit1.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.repositoryItemXCSpinEdit1.Name = "repositoryItemXCSpinEdit1";
      // 
      // filterPanel
      // 
      this.filterPanel.Controls.Add(this.layoutControl);
      this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.filterPanel.Location = new System.Drawing.Point(0, 574);
      this.filterPanel.Name = "filterPanel";
      this.filterPanel.Size = new System.Drawing.Size(1314, 32);
      this.filterPanel.TabIndex = 0;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.fromDateFilterEdit);
      this.layoutControl.Controls.Add(this.financeMixedFileFilterLookUpEdit);
      this.layoutControl.Controls.Add(this.taxYearFilterLookUpEdit);
      this.layoutControl.Controls.Add(this.toDateFilterEdit);
      this.layoutControl.Controls.Add(this.kindFilterLookUpEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(2, 2);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.Root;
      this.layoutControl.Size = new System.Drawing.Size(1310, 28);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // fromDateFilterEdit
      // 
      this.fromDateFilterEdit.EditValue = null;
      this.fromDateFilterEdit.Location = new System.Drawing.Point(916, 4);
      this.fromDateFilterEdit.MaximumSize = new System.Drawing.Size(100, 0);
      this.fromDateFilterEdit.MenuManager = this.settingsMenuManager;
      this.fromDateFilterEdit.MinimumSize = new System.Drawing.Size(100, 0);
      this.fromDateFilterEdit.Name = "fromDateFilterEdit";
      this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromDateFilterEdit.Size = new System.Drawing.Size(100, 20);
      this.fromDateFilterEdit.StyleController = this.layoutControl;
      this.fromDateFilterEdit.TabIndex = 6;
      // 
      // financeMixedFileFilterLookUpEdit
      // 
      this.financeMixedFileFilterLookUpEdit.Location = new System.Drawing.Point(259, 4);
      this.financeMixedFileFilterLookUpEdit.MenuManager = this.settingsMenuManager;
      this.financeMixedFileFilterLookUpEdit.MinimumSize = new System.Drawing.Size(300, 0);
      this.financeMixedFileFilterLookUpEdit.Name = "financeMixedFileFilterLookUpEdit";
      this.financeMixedFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.financeMixedFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.financeMixedFileFilterLookUpEdit.Properties.DataSource = this.financeMixedFileBindingSource;
      this.financeMixedFileFilterLookUpEdit.Properties.DisplayMember = "Name";
      this.financeMixedFileFilterLookUpEdit.Properties.ValueMember = "Id";
      this.financeMixedFileFilterLookUpEdit.Size = new System.Drawing.Size(311, 20);
      this.financeMixedFileFilterLookUpEdit.StyleController = this.layoutControl;
      this.financeMixedFileFilterLookUpEdit.TabIndex = 5;
      // 
      // financeMixedFileBindingSource
      // 
      this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
      this.financeMixedFileBindingSource.DataSource = this.financeMixedReverseActionDataSet;
      // 
      // financeMixedReverseActionDataSet
      // 
      this.financeMixedReverseActionDataSet.DataSetName = "FinanceMixedReverseActionDataSet";
      this.financeMixedReverseActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxYearFilterLookUpEdit
      // 
      this.taxYearFilterLookUpEdit.Location = new System.Drawing.Point(50, 4);
      this.taxYearFilterLookUpEdit.MenuManager = this.settingsMenuManager;
      this.taxYearFilterLookUpEdit.MinimumSize = new System.Drawing.Size(150, 0);
      this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
      this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Negnevezés")});
      this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
      this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
      this.taxYearFilterLookUpEdit.Size = new System.Drawing.Size(153, 20);
      this.taxYearFilterLookUpEdit.StyleController = this.layoutControl;
      this.taxYearFilterLookUpEdit.TabIndex = 4;
      this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFIlterLookUpEdit_EditValueChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.financeMixedReverseActionDataSet;
      // 
      // toDateFilterEdit
      // 
      this.toDateFilterEdit.EditValue = null;
      this.toDateFilterEdit.Location = new System.Drawing.Point(1034, 4);
      this.toDateFilterEdit.MaximumSize = new System.Drawing.Size(100, 0);
      this.toDateFilterEdit.MinimumSize = new System.Drawing.Size(100, 0);
      this.toDateFilterEdit.Name = "toDateFilterEdit";
      serializableAppearanceObject5.Options.UseTextOptions = true;
      serializableAppearanceObject5.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      serializableAppearanceObject5.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      serializableAppearanceObject6.Options.UseTextOptions = true;
      serializableAppearanceObject6.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      serializableAppearanceObject6.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      serializableAppearanceObject7.Options.UseTextOptions = true;
      serializableAppearanceObject7.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      serializableAppearanceObject7.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      serializableAppearanceObject8.Options.UseTextOptions = true;
      serializableAppearanceObject8.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      serializableAppearanceObject8.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      editorButtonImageOptions3.Image = global::WelnoLix.UI.Properties.Resources.b_search;
      editorButtonImageOptions4.Image = global::WelnoLix.UI.Properties.Resources.b_search;
      this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toDateFilterEdit.Size = new System.Drawing.Size(100, 20);
      this.toDateFilterEdit.StyleController = this.layoutControl;
      this.toDateFilterEdit.TabIndex = 6;
      // 
      // kindFilterLookUpEdit
      // 
      this.kindFilterLookUpEdit.Location = new System.Drawing.Point(663, 4);
      this.kindFilterLookUpEdit.MinimumSize = new System.Drawing.Size(200, 0);
      this.kindFilterLookUpEdit.Name = "kindFilterLookUpEdit";
      this.kindFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.kindFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Negnevezés")});
      this.kindFilterLookUpEdit.Properties.DisplayMember = "Name";
      this.kindFilterLookUpEdit.Properties.ValueMember = "Id";
      this.kindFilterLookUpEdit.Size = new System.Drawing.Size(200, 20);
      this.kindFilterLookUpEdit.StyleController = this.layoutControl;
      this.kindFilterLookUpEdit.TabIndex = 4;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearFilterLayoutControlItem,
            this.financeMixedFileLayoutControlItem,
            this.fromDateFilterLayoutControlItem,
            this.toDateFilterLayoutControlItem,
            this.emptySpaceItem1,
            this.kindFilterLayoutControlItem});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.Root.Size = new System.Drawing.Size(1310, 28);
      this.Root.TextVisible = false;
      // 
      // taxYearFilterLayoutControlItem
      // 
      this.taxYearFilterLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
      this.taxYearFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearFilterLayoutControlItem.Name = "taxYearFilterLayoutControlItem";
      this.taxYearFilterLayoutControlItem.Size = new System.Drawing.Size(203, 24);
      this.taxYearFilterLayoutControlItem.Text = "Adóév:*";
      this.taxYearFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.taxYearFilterLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
      this.taxYearFilterLayoutControlItem.TextToControlDistance = 5;
      // 
      // financeMixedFileLayoutControlItem
      // 
      this.financeMixedFileLayoutControlItem.Control = this.financeMixedFileFilterLookUpEdit;
      this.financeMixedFileLayoutControlItem.Location = new System.Drawing.Point(203, 0);
      this.financeMixedFileLayoutControlItem.Name = "financeMixedFileLayoutControlItem";
      this.financeMixedFileLayoutControlItem.Size = new System.Drawing.Size(367, 24);
      this.financeMixedFileLayoutControlItem.Text = "Állomány:";
      this.financeMixedFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.financeMixedFileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
      this.financeMixedFileLayoutControlItem.TextToControlDistance = 5;
      // 
      // fromDateFilterLayoutControlItem
      // 
      this.fromDateFilterLayoutControlItem.Control = this.fromDateFilterEdit;
      this.fromDateFilterLayoutControlItem.Location = new System.Drawing.Point(863, 0);
      this.fromDateFilterLayoutControlItem.Name = "fromDateFilterLayoutControlItem";
      this.fromDateFilterLayoutControlItem.Size = new System.Drawing.Size(153, 24);
      this.fromDateFilterLayoutControlItem.Text = "Időszak: ";
      this.fromDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.fromDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(44, 13);
      this.fromDateFilterLayoutControlItem.TextToControlDistance = 5;
      // 
      // toDateFilterLayoutControlItem
      // 
      this.toDateFilterLayoutControlItem.Control = this.toDateFilterEdit;
      this.toDateFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.toDateFilterLayoutControlItem.CustomizationFormText = "Időszak: ";
      this.toDateFilterLayoutControlItem.Location = new System.Drawing.Point(1016, 0);
      this.toDateFilterLayoutControlItem.Name = "toDateFilterLayoutControlItem";
      this.toDateFilterLayoutControlItem.Size = new System.Drawing.Size(118, 24);
      this.toDateFilterLayoutControlItem.Text = " - ";
      this.toDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.toDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(10, 13);
      this.toDateFilterLayoutControlItem.TextToControlDistance = 4;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(1134, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(172, 24);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // kindFilterLayoutControlItem
      // 
      this.kindFilterLayoutControlItem.Control = this.kindFilterLookUpEdit;
      this.kindFilterLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.kindFilterLayoutControlItem.CustomizationFormText = "Adóév:*";
      this.kindFilterLayoutControlItem.Location = new System.Drawing.Point(570, 0);
      this.kindFilterLayoutControlItem.Name = "kindFilterLayoutControlItem";
      this.kindFilterLayoutControlItem.Size = new System.Drawing.Size(293, 24);
      this.kindFilterLayoutControlItem.Text = "Könyvelési réteg:";
      this.kindFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.kindFilterLayoutControlItem.TextSize = new System.Drawing.Size(84, 13);
      this.kindFilterLayoutControlItem.TextToControlDistance = 5;
      // 
      // browserBarManager
      // 
      this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.buttonBar});
      this.browserBarManager.BrowserGrid = this.browserGrid;
      this.browserBarManager.DockControls.Add(this.barDockControl1);
      this.browserBarManager.DockControls.Add(this.barDockControl2);
      this.browserBarManager.DockControls.Add(this.barDockControl3);
      this.browserBarManager.DockControls.Add(this.barDockControl4);
      this.browserBarManager.Form = this;
      // 
      // repositoryItemXCTextEdit11
      // 
      repositoryItemXCTextEdit11.AutoHeight = false;
      repositoryItemXCTextEdit11.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      repositoryItemXCTextEdit11.Mask.EditMask = "N00";
      repositoryItemXCTextEdit11.MaxValue = new decimal(new int[] {
            3600,
            0,
            0,
            0});
      repositoryItemXCTextEdit11.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.browserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            repositoryItemXCTextEdit11,
            this.repositoryItemXCSpinEdit9,
            this.repositoryItemXCSpinEdit8,
            this.repositoryItemXCSpinEdit7,
            this.repositoryItemXCSpinEdit6,
            this.repositoryItemXCSpinEdit3,
            this.repositoryItemXCSpinEdit5,
            this.repositoryItemXCSpinEdit4,
            this.repositoryItemXCSpinEdit2,
            this.repositoryItemXCSpinEdit1});
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      this.browserBarManager.ShowOpenNonModal = true;
      this.browserBarManager.RecOpenCommand += new System.EventHandler(this.browserBarManager_RecOpenCommand);
      this.browserBarManager.RecOpenNonModalCommand += new System.EventHandler(this.browserBarManager_RecOpenNonModalCommand);
      this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
      // 
      // buttonBar
      // 
      this.buttonBar.BarName = "BrowserToolBar";
      this.buttonBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      this.buttonBar.DockCol = 0;
      this.buttonBar.DockRow = 0;
      this.buttonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      this.buttonBar.StandaloneBarDockControl = this.standaloneBarDockControl;
      this.buttonBar.Text = "Tools";
      // 
      // standaloneBarDockControl
      // 
      this.standaloneBarDockControl.CausesValidation = false;
      this.standaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.standaloneBarDockControl.Location = new System.Drawing.Point(0, 548);
      this.standaloneBarDockControl.Manager = this.settingsMenuManager;
      this.standaloneBarDockControl.Name = "standaloneBarDockControl";
      this.standaloneBarDockControl.Size = new System.Drawing.Size(1314, 26);
      this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.financeMixedBindingSource;
      this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.browserGrid.Location = new System.Drawing.Point(0, 0);
      this.browserGrid.MainView = this.gridView;
      this.browserGrid.MenuManager = this.settingsMenuManager;
      this.browserGrid.Name = "browserGrid";
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bookingDateEdit,
            this.rateEdit,
            this.sumValueEdit,
            this.kindLookUpEdit});
      this.browserGrid.Size = new System.Drawing.Size(1314, 548);
      this.browserGrid.TabIndex = 1;
      this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
      // 
      // financeMixedBindingSource
      // 
      this.financeMixedBindingSource.DataMember = "FinanceMixed";
      this.financeMixedBindingSource.DataSource = this.financeMixedReverseActionDataSet;
      // 
      // gridView
      // 
      this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colOrdinalNumber,
            this.colBookingDate,
            this.colName,
            this.colVoucherNum,
            this.colCurrencyId,
            this.colRate,
            this.colSumValue,
            this.colFinanceMixedFileName,
            this.colKind});
      this.gridView.GridControl = this.browserGrid;
      this.gridView.Name = "gridView";
      this.gridView.OptionsBehavior.Editable = false;
      this.gridView.OptionsBehavior.ReadOnly = true;
      this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.gridView.OptionsView.EnableAppearanceEvenRow = true;
      this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.gridView.OptionsView.ShowGroupPanel = false;
      this.gridView.OptionsView.ShowIndicator = false;
      // 
      // colId
      // 
      this.colId.Caption = "Azonosító";
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      // 
      // colAvatarId
      // 
      this.colAvatarId.Caption = "Globális azonosító";
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colOrdinalNumber
      // 
      this.colOrdinalNumber.Caption = "Nr.";
      this.colOrdinalNumber.FieldName = "OrdinalNumber";
      this.colOrdinalNumber.MinWidth = 40;
      this.colOrdinalNumber.Name = "colOrdinalNumber";
      this.colOrdinalNumber.Visible = true;
      this.colOrdinalNumber.VisibleIndex = 0;
      this.colOrdinalNumber.Width = 58;
      // 
      // colBookingDate
      // 
      this.colBookingDate.Caption = "Könyvelve";
      this.colBookingDate.ColumnEdit = this.bookingDateEdit;
      this.colBookingDate.FieldName = "BookingDate";
      this.colBookingDate.MaxWidth = 80;
      this.colBookingDate.MinWidth = 80;
      this.colBookingDate.Name = "colBookingDate";
      this.colBookingDate.Visible = true;
      this.colBookingDate.VisibleIndex = 1;
      this.colBookingDate.Width = 80;
      // 
      // bookingDateEdit
      // 
      this.bookingDateEdit.AutoHeight = false;
      this.bookingDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bookingDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.bookingDateEdit.Name = "bookingDateEdit";
      // 
      // colName
      // 
      this.colName.Caption = "Megnevezés";
      this.colName.FieldName = "Name";
      this.colName.MinWidth = 200;
      this.colName.Name = "colName";
      this.colName.Visible = true;
      this.colName.VisibleIndex = 4;
      this.colName.Width = 512;
      // 
      // colVoucherNum
      // 
      this.colVoucherNum.Caption = "Bizonylatszám";
      this.colVoucherNum.FieldName = "VoucherNum";
      this.colVoucherNum.MinWidth = 100;
      this.colVoucherNum.Name = "colVoucherNum";
      this.colVoucherNum.Visible = true;
      this.colVoucherNum.VisibleIndex = 5;
      this.colVoucherNum.Width = 125;
      // 
      // colCurrencyId
      // 
      this.colCurrencyId.Caption = "Deviza";
      this.colCurrencyId.FieldName = "CurrencyId";
      this.colCurrencyId.MaxWidth = 60;
      this.colCurrencyId.MinWidth = 40;
      this.colCurrencyId.Name = "colCurrencyId";
      this.colCurrencyId.Visible = true;
      this.colCurrencyId.VisibleIndex = 7;
      this.colCurrencyId.Width = 43;
      // 
      // colRate
      // 
      this.colRate.Caption = "Árfolyam";
      this.colRate.ColumnEdit = this.rateEdit;
      this.colRate.FieldName = "Rate";
      this.colRate.MaxWidth = 80;
      this.colRate.MinWidth = 40;
      this.colRate.Name = "colRate";
      this.colRate.Visible = true;
      this.colRate.VisibleIndex = 8;
      this.colRate.Width = 55;
      // 
      // rateEdit
      // 
      this.rateEdit.AutoHeight = false;
      this.rateEdit.Name = "rateEdit";
      this.rateEdit.StoredDecimals = 7;
      // 
      // colSumValue
      // 
      this.colSumValue.Caption = "Érték";
      this.colSumValue.ColumnEdit = this.sumValueEdit;
      this.colSumValue.FieldName = "SumValue";
      this.colSumValue.MinWidth = 80;
      this.colSumValue.Name = "colSumValue";
      this.colSumValue.Visible = true;
      this.colSumValue.VisibleIndex = 6;
      this.colSumValue.Width = 90;
      // 
      // sumValueEdit
      // 
      this.sumValueEdit.AutoHeight = false;
      this.sumValueEdit.Decimals = 0;
      this.sumValueEdit.Name = "sumValueEdit";
      // 
      // colFinanceMixedFileName
      // 
      this.colFinanceMixedFileName.Caption = "Állomány";
      this.colFinanceMixedFileName.FieldName = "FinanceMixedFileName";
      this.colFinanceMixedFileName.MinWidth = 200;
      this.colFinanceMixedFileName.Name = "colFinanceMixedFileName";
      this.colFinanceMixedFileName.Visible = true;
      this.colFinanceMixedFileName.VisibleIndex = 3;
      this.colFinanceMixedFileName.Width = 221;
      // 
      // colKind
      // 
      this.colKind.Caption = "Könyvelési réteg";
      this.colKind.ColumnEdit = this.kindLookUpEdit;
      this.colKind.FieldName = "Kind";
      this.colKind.MinWidth = 100;
      this.colKind.Name = "colKind";
      this.colKind.Visible = true;
      this.colKind.VisibleIndex = 2;
      this.colKind.Width = 126;
      // 
      // kindLookUpEdit
      // 
      this.kindLookUpEdit.AutoHeight = false;
      this.kindLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.kindLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.kindLookUpEdit.Name = "kindLookUpEdit";
      // 
      // barDockControl1
      // 
      this.barDockControl1.CausesValidation = false;
      this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControl1.Location = new System.Drawing.Point(0, 0);
      this.barDockControl1.Manager = this.browserBarManager;
      this.barDockControl1.Size = new System.Drawing.Size(1314, 0);
      // 
      // barDockControl2
      // 
      this.barDockControl2.CausesValidation = false;
      this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControl2.Location = new System.Drawing.Point(0, 696);
      this.barDockControl2.Manager = this.browserBarManager;
      this.barDockControl2.Size = new System.Drawing.Size(1314, 0);
      // 
      // barDockControl3
      // 
      this.barDockControl3.CausesValidation = false;
      this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControl3.Location = new System.Drawing.Point(0, 0);
      this.barDockControl3.Manager = this.browserBarManager;
      this.barDockControl3.Size = new System.Drawing.Size(0, 696);
      // 
      // barDockControl4
      // 
      this.barDockControl4.CausesValidation = false;
      this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControl4.Location = new System.Drawing.Point(1314, 0);
      this.barDockControl4.Manager = this.browserBarManager;
      this.barDockControl4.Size = new System.Drawing.Size(0, 696);
      // 
      // financeMixedTableAdapter
      // 
      this.financeMixedTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeMixedFileTableAdapter
      // 
      this.financeMixedFileTableAdapter.ClearBeforeFill = true;
      // 
      // reversionBookingDateLabel
      // 
      this.reversionBookingDateLabel.Location = new System.Drawing.Point(991, 15);
      this.reversionBookingDateLabel.Name = "reversionBookingDateLabel";
      this.reversionBookingDateLabel.Size = new System.Drawing.Size(102, 13);
      this.reversionBookingDateLabel.TabIndex = 11;
      this.reversionBookingDateLabel.Text = "Reverzálás dátuma:*";
      // 
      // reversionBookingDateEdit
      // 
      this.reversionBookingDateEdit.EditValue = null;
      this.reversionBookingDateEdit.Location = new System.Drawing.Point(1099, 12);
      this.reversionBookingDateEdit.Name = "reversionBookingDateEdit";
      serializableAppearanceObject13.Options.UseTextOptions = true;
      serializableAppearanceObject13.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      serializableAppearanceObject13.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      serializableAppearanceObject14.Options.UseTextOptions = true;
      serializableAppearanceObject14.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      serializableAppearanceObject14.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      serializableAppearanceObject15.Options.UseTextOptions = true;
      serializableAppearanceObject15.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      serializableAppearanceObject15.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      serializableAppearanceObject16.Options.UseTextOptions = true;
      serializableAppearanceObject16.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      serializableAppearanceObject16.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      editorButtonImageOptions5.Image = global::WelnoLix.UI.Properties.Resources.b_search;
      editorButtonImageOptions6.Image = global::WelnoLix.UI.Properties.Resources.b_search;
      this.reversionBookingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OpenLink, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.reversionBookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.reversionBookingDateEdit.Size = new System.Drawing.Size(108, 20);
      this.reversionBookingDateEdit.TabIndex = 10;
      // 
      // FinanceMixedReverseActionCX
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1314, 696);
      this.Controls.Add(this.barDockControl3);
      this.Controls.Add(this.barDockControl4);
      this.Controls.Add(this.barDockControl2);
      this.Controls.Add(this.barDockControl1);
      this.IconOptions.ShowIcon = false;
      this.Name = "FinanceMixedReverseCXAction";
      this.Text = "Reverzálás";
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
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCSpinEdit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterPanel)).EndInit();
      this.filterPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileFilterLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedReverseActionDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kindFilterLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kindFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(repositoryItemXCTextEdit11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeMixedBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sumValueEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kindLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reversionBookingDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reversionBookingDateEdit.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion



    private System.ComponentModel.IContainer components;

    private Jalsanex.Custom.XBrowserGrid browserGrid;
    /// <summary>
    /// Checkbox multi-select view. Id, AvatarId, SetPrimaryKey and OnPerformAction all read rows
    /// through it.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView gridView;
    private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
    private DevExpress.XtraEditors.PanelControl filterPanel;
    private Jalsanex.Custom.XBrowserBarManager browserBarManager;
    private DevExpress.XtraBars.Bar buttonBar;
    private DevExpress.XtraBars.BarDockControl barDockControl1;
    private DevExpress.XtraBars.BarDockControl barDockControl2;
    private DevExpress.XtraBars.BarDockControl barDockControl3;
    private DevExpress.XtraBars.BarDockControl barDockControl4;
    private System.Windows.Forms.BindingSource financeMixedBindingSource;
    /// <summary>
    /// Typed dataset shared by the three binding sources, so the grid, the tax-year lookup and the
    /// file lookup all read its tables.
    /// </summary>
    private FinanceMixedReverseActionDataSet financeMixedReverseActionDataSet;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
    private Jalsanex.Custom.RepositoryItemXCDateEdit bookingDateEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
    private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colRate;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit rateEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colSumValue;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit sumValueEdit;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
    /// <summary>
    /// Fills the grid table in Refill, and its ClearBeforeFill setting replaces the previous rows.
    /// </summary>
    private WelnoLix.UI.Mixed.FinanceMixedReverseActionDataSetTableAdapters.FinanceMixedTableAdapter financeMixedTableAdapter;
    private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem taxYearFilterLayoutControlItem;
    private Jalsanex.Custom.XCLookUpEdit financeMixedFileFilterLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLayoutControlItem;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private WelnoLix.UI.Mixed.FinanceMixedReverseActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
    private WelnoLix.UI.Mixed.FinanceMixedReverseActionDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
    private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit2;
    private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
    private DevExpress.XtraLayout.LayoutControlItem fromDateFilterLayoutControlItem;
    private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
    private DevExpress.XtraLayout.LayoutControlItem toDateFilterLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit4;
    private Jalsanex.Custom.XCLabelControl reversionBookingDateLabel;
    /// <summary>
    /// Supplies the reversion date that OnValidate checks and OnPerformAction uses for the booking,
    /// completion and due dates.
    /// </summary>
    private Jalsanex.Custom.XCDateEdit reversionBookingDateEdit;
    private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit5;
    private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit3;
    private Jalsanex.Custom.XCLookUpEdit kindFilterLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlItem kindFilterLayoutControlItem;
    private DevExpress.XtraGrid.Columns.GridColumn colFinanceMixedFileName;
    private DevExpress.XtraGrid.Columns.GridColumn colKind;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit kindLookUpEdit;
    private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit6;
    private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit7;
    private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit8;
    private Jalsanex.Custom.RepositoryItemXCSpinEdit repositoryItemXCSpinEdit9;
  }
}
