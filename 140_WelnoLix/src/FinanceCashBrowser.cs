using WelnoLix.Cash;
using WelnoLix.Browsers;
using WelnoLix.UI.Cash;
using WelnoLix.UI;
namespace WelnoLix
{
  #region Using Directives

  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.SqlTypes;
  using System.Windows.Forms;

  using Jalsanex.Base;
  using RalbeRio.Data;
  using RalbeRio.Login;
  using RalbeRio.Partner;
  using Jalsanex.Custom;
  using RalbeRio.Util;
  using Jalsanex.Util;
  using ChangeLog = RalbeRio.Data.UI.ChangeLog;
  using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

  #endregion Using Directives

  internal partial class FinanceCashBrowser : XBrowserBase
  {
    private DialogResult dialogResult;
    private int mFinanceCashId = 0;
    private int mFinanceCashFileId = 0;
    public int mOrdinalNumber = 0;

    public FinanceCashBrowser()
    {
      InitializeComponent();

      SetConnection();
      // 0 selects the default branch in SafeLoad, with no side restriction.
      SideFilter = 0;
    }

    #region private void FillFinanceCashFileComboBox()

    /// <summary>
    /// adatok betöltése a pénztárkönyv választó legördülő listájába
    /// </summary>
    private void FillFinanceCashFileComboBox()
    {
      if (taxYearCComboBox.SelectedValue != null)
      {
        int taxYearId = (int)taxYearCComboBox.SelectedValue;
        // The list is refilled only while the adapter connection is closed; otherwise it keeps its
        // previous rows.
        if (financeCashFileTableAdapter.Connection.State == ConnectionState.Closed)
        {
          financeCashFileTableAdapter.Fill(financeCashBrowserDataSet.FinanceCashFile, taxYearId, ContoUser.Id);

          // With no preset cash book, a single available cash book is selected automatically; with
          // several, none is selected.
          if (mFinanceCashFileId == 0)
          {
            if (financeCashFileCComboBox.Items.Count == 1)
              financeCashFileCComboBox.SelectedIndex = 0;
            else
              financeCashFileCComboBox.SelectedIndex = -1;
          }
          else
          {
            financeCashFileCComboBox.SelectedValue = mFinanceCashFileId;
          }
        }
      }
      else
      {
        // Without a tax year the cash book list is emptied.
        financeCashBrowserDataSet.FinanceCashFile.Clear();
      }
    }
    #endregion private void FillFinanceCashFileComboBox()

    #region public void GotoFinanceCashId(int FinanceCashId)

    /// <summary>
    /// a paraméterként megadott Id-jü FinanceCash rekord kiválasztása
    /// </summary>
    /// <param name="FinanceCashId"></param>
    public void GotoFinanceCashId(int FinanceCashId)
    {
      Browser.SuspendLayout();

      int curren_position = financeCashBindingSource.Find("Id", FinanceCashId);
      financeCashBindingSource.Position = curren_position;

      Browser.ResumeLayout(false);
    }
    #endregion public void GotoFinanceCashId(int FinanceCashId)

    #region private void Refill()

    /// <summary>
    /// tábla frissítése
    /// </summary>
    private void Refill()
    {
      try
      {
        int? financeCashFileId = null;

        // With no cash book selected nothing is fetched, and the grid keeps its earlier rows.
        if (financeCashFileCComboBox.SelectedIndex != -1)
        {
          financeCashFileId = (int)Convert.ChangeType(financeCashFileCComboBox.SelectedValue, typeof(int));

          // In is passed as 1 and out as -1, and 0 drops that side. With both boxes unchecked,
          // both values are 0.
          int inSide = (inCheck.Checked == true) ? 1 : 0;
          int outSide = (outCheck.Checked == true) ? -1 : 0;

          DateTime? findFromDate = null;
          DateTime? findToDate = null;
          if (!DBNull.Value.Equals(fromDateDateEdit.Value))
            findFromDate = (DateTime)fromDateDateEdit.Value;
          if (!DBNull.Value.Equals(toDateDateEdit.Value))
            findToDate = DateUtils.EndOfDay((DateTime)toDateDateEdit.Value); // Az összes rekord a napi dátumüal rögzített tétel is

          decimal? amountMin = null;
          decimal? amountMax = null;
          if (fromAmountDecimalEdit.Value is decimal)
            amountMin = (decimal)fromAmountDecimalEdit.Value;
          if (toAmountDecimalEdit.Value is decimal)
            amountMax = (decimal)toAmountDecimalEdit.Value;

          int? ordinalNumberMin = null;
          int? ordinalNumberMax = null;

          string filter_txt;

          filter_txt = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameTextEdit.Text);
          string voucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumTextEdit.Text);
          string employeeNameFilter = SqlFilter.BuildFilter(employeeNameFilterTypeCombo.FilterType, nameTextEdit.Text);

          int? voucherStateFilter = 2;

          int? statusFilter = 1;

          if (fromOrdinalNumberFilter.Value is decimal)
            ordinalNumberMin = (int)(decimal)fromOrdinalNumberFilter.Value;

          if (toOrdinalNumberFilter.Value is decimal)
            ordinalNumberMax = (int)(decimal)toOrdinalNumberFilter.Value;
          else if (ordinalNumberMin != null && !Browser.CurrentTopCount.Equals( int.MaxValue ))
            ordinalNumberMax = ordinalNumberMin + (Browser.CurrentTopCount - 1);

			int partnerId = 0;
			// In partner-id mode the name filter becomes "%" and the chosen partner id is passed
			// instead. The id stays 0 when no partner is chosen.
			if(partnerNameRadio.Checked == false)
			{
				if(partnerIdFilterEdit.Value is int)
					partnerId = (int)partnerIdFilterEdit.Value;
				
				filter_txt = "%";
			}
			
			financeCashTableAdapter.Fill(financeCashBrowserDataSet.FinanceCash,
           Browser.CurrentTopCount,
            ContoUser.Id,
           employeeNameFilter,
           voucherNumFilter,
           (int)financeCashFileId,
           statusFilter,
           voucherStateFilter,
           findFromDate,
           findToDate,
           filter_txt,
           ordinalNumberMin,
           ordinalNumberMax,
           amountMin,
           amountMax,
           inSide,
           outSide,
           partnerId);
        }
      }
      catch (Exception e)
      {
        // Any failure, including a bad cast of a filter value, is only shown to the user and never
        // rethrown.
        MessageBox.Show(e.Message);
      }
    }
    #endregion private void Refill()

    #region private bool InvokeDetailDialog(int VoucherSide)

    /// <summary>
    /// detail dialog megnyitása
    /// </summary>
    /// <returns></returns>
    private bool InvokeDetailDialog(int VoucherSide)
    {
      bool isOk = false;

      #region Tax-Year, FileId ellenőrzése
      //
      // Ha nincs megadva a FinanceCashFileId, akkor rákérdezünk
      //
      if (financeCashFileCComboBox.SelectedValue == null  && taxYearCComboBox.SelectedValue != null )
      {
        using (FinanceFileCXBrowser dialog = new FinanceFileCXBrowser())
        {
          dialog.TaxYearId = (int)taxYearCComboBox.SelectedValue;
          dialog.TableTypeId = 46;

          if (dialog.SafeShowDialog() == DialogResult.OK)
            financeCashFileCComboBox.SelectedValue = dialog.FinanceFileId;
          else // nemlettem meg a CXBrowser-ben akkor minek kezdjük el a managert?
            return false;
        }
      }
      #endregion Tax-Year, FileId ellenőrzése

      if (financeCashFileCComboBox.SelectedValue != null && taxYearCComboBox.SelectedValue != null)
      {
        FinanceCashDialogHandler dialog = new FinanceCashDialogHandler();
        dialog.FinanceCashFileId = (int)financeCashFileCComboBox.SelectedValue;
        dialog.FinanceCashId = 0;
        dialog.FinalizeChecked = true;
        dialog.VoucherSide = VoucherSide;

        // A new voucher is saved only on OK. The grid is refilled before moving to it so that the
        // new row can be found.
        dialogResult = dialog.ShowDialog(this);
        if (dialogResult == DialogResult.OK)
        {
          isOk = true;
          Browser.SuspendLayout();
          Refill();
          Browser.ResumeLayout(false);
          GotoFinanceCashId(dialog.FinanceCashId);
        }
      }
      else
      {
        CMessageBox.Warning(this, ContoMessageBox.WarningNoFile);
      }

      return isOk;
    }
    #endregion private bool InvokeDetailDialog(int VoucherSide)

    #region private bool InvokeModifyDialog(int ActualFinanceCashId)

    /// <summary>
    /// detail dialog megnyitása
    /// </summary>
    /// <returns></returns>
    private bool InvokeModifyDialog(int ActualFinanceCashId)
    {
      RecResults recResults = RecResults.Cancelled;

      FinanceCashDialogHandler dialog = new FinanceCashDialogHandler();
      dialog.FinanceCashId = ActualFinanceCashId;

      SqlBinary timestamp = SqlBinary.Null;
      // Ids of 0 or less never open the dialog; they are reported as Cancel.
      if (ActualFinanceCashId > 0)
      {
        FinanceCashBrowserDataSet.FinanceCashRow currentRow;
        currentRow = financeCashBrowserDataSet.FinanceCash.FindById(ActualFinanceCashId);
        if (currentRow != null)
        {
          // The timestamp of the loaded row is handed to the dialog so that it can detect a
          // concurrent change. It stays Null if the row is not in the table.
          timestamp = new SqlBinary(currentRow.timestamp);
        }

        recResults = dialog.ShowDialog(this, timestamp);
        dialogResult = dialog.dialogResult;
        // The grid is reloaded only when the dialog changed something.
        if (recResults != RecResults.Cancelled &&
            recResults != RecResults.NoRights &&
            recResults != RecResults.Initial)
        {
          Browser.SuspendLayout();
          Refill();
          Browser.ResumeLayout(false);
        }

        switch (recResults)
        {
          case RecResults.Deleted:
            FinanceCashId = 0;
            break;
          case RecResults.Success:
            GotoFinanceCashId(dialog.FinanceCashId);
            break;
        }
      }

      base.ShowRecDetailResult(recResults);

      // Only Save counts as success. dialogResult is kept for the multi-open loop.
      return (recResults == RecResults.Success);
    }
    #endregion private bool InvokeModifyDialog(int ActualFinanceCashId)

    #region public int FinanceCashId

    public int FinanceCashId
    {
      get
      {
        // Always recomputed from the current grid row, so a value set through the setter lasts
        // only until the next read. It is 0 when no row is current or the cell is not an int.
        mFinanceCashId = 0;
        if (Browser.CurrentRow != null)
        {
          object Value = Browser.CurrentRow.Cells[idColumn.Index].Value;
          if (Value is Int32)
            mFinanceCashId = (int)Value;
        }
        return mFinanceCashId;
      }
      set { mFinanceCashId = value; }
    }
    #endregion public int FinanceCashId

    #region public int FinanceCashFileId

    public int FinanceCashFileId
    {
      get { return mFinanceCashFileId; }
      set { mFinanceCashFileId = value; }
    }
    #endregion public int FinanceCashFileId

    #region public int TaxYearId
    public int TaxYearId { get; set; }

    #endregion public int TaxYearId

    #region public int AvatarId
    public int AvatarId
    {
      get
      {
        int avatar = 0;
        if (Browser.CurrentRow != null)
        {
          object avatarId = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
          if (avatarId is Int32)
            avatar = (int)avatarId;
        }
        return avatar;
      }
    }

    #endregion public int AvatarId

    #region public int CashImageFileId
    public int CashImageFileId
    {
      get
      {
        int CashImageFileId = 0;
        if (Browser.CurrentRow != null)
      {
          // A DBNull image id yields 0, which the view and save commands treat as having no own
          // image.
          if (!DBNull.Value.Equals(Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value))
            CashImageFileId = (int)Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value;
        }
        return CashImageFileId;
      }
    }
    #endregion public int CashImageFileId

    #region private string DataSpaceName

    /// <summary>
    /// a jogosultság ellenőrzéséhez használt adattér neve
    /// </summary>
    private string DataSpaceName
    {
      get
      {
        // Built from 46 and the voucher's finance file id. For example, file id 7 gives "46.7".
        string dataSpaceName = 46.ToString() + ".";
        dataSpaceName += FinanceUtils.GetFinanceFileId(TableType.FinanceCashFile, FinanceCashId).ToString();

        return dataSpaceName;
      }
    }
    #endregion private string DataSpaceName

    #region public int VoucherState

    public int VoucherState
    {
      get
      {
        int financeCashState = 0;
        if (Browser.CurrentRow != null)
        {
          object Value = Browser.CurrentRow.Cells[voucherStateColumn.Index].Value;
          if (Value is Int32)
            financeCashState = (int)Value;
        }
        return financeCashState;
      }
    }
    #endregion public int VoucherState

    #region public bool IsPrinted

    public bool IsPrinted
    {
      get
      {
        bool printedFlag = false;
        if (Browser.CurrentRow != null)
        {
          object Value = Browser.CurrentRow.Cells[isPrintedColumn.Index].Value;
          if (Value is Boolean)
            printedFlag = (bool)Value;
        }
        return printedFlag;
      }
    }
    #endregion public bool IsPrinted

    #region public int ordinalNumber

    public int OrdinalNumber
    {
      get
      {
        int ordinalNumber = 0;
        if (Browser.CurrentRow != null)
        {
          ordinalNumber = (int)Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value;
        }
        return ordinalNumber;
      }
      set
      {
        // The stored value is applied in SafeLoad as the lower serial-number filter.
        mOrdinalNumber = value;
      }
    }
    #endregion public int ordinalNumber

    #region private void formManager_FormChangeLog(object sender, EventArgs e)

    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      if (Browser.CurrentRow != null)
      {
        int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
        ChangeLog.ShowRecordChangeLog(avatarId, this);
      }
    }
    #endregion private void formManager_FormChangeLog(object sender, EventArgs e)

    #region protected override void SafeLoad()

    protected override void SafeLoad()
    {
      // The grid shows at most 100 rows by default, newest serial number first.
      Browser.TopCount = 100;
      Browser.Sort(ordinalNumberColumn, System.ComponentModel.ListSortDirection.Descending);
      ordinalNumberColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

      sideColumn.DataSource = VoucherSide.CashNamesBindingSource;
      sideColumn.DisplayMember = VoucherSide.DisplayMember;
      sideColumn.ValueMember = VoucherSide.ValueMember;


      if (!mOrdinalNumber.Equals(0))  // ha további keresést végzünk akkor beállítjuk.
        fromOrdinalNumberFilter.Value = mOrdinalNumber;

      taxYearTableAdapter.Fill(financeCashBrowserDataSet.TaxYear);
      taxYearCComboBox.SelectedValue = TaxYearId;
      // The preset cash book id is copied before the list is filled. It is then reapplied only if
      // that cash book belongs to the selected tax year.
      int actualFinanceCashFileId = mFinanceCashFileId;
      FillFinanceCashFileComboBox();

      #region browser init

      FinanceCashBrowserDataSet.FinanceCashFileRow CashBookRow;
      if (actualFinanceCashFileId != 0)
      {
        CashBookRow = financeCashBrowserDataSet.FinanceCashFile.FindById(actualFinanceCashFileId);
        if (CashBookRow != null)
        {
          if (CashBookRow.TaxYearId == TaxYearId)
          {
            financeCashFileCComboBox.SelectedValue = actualFinanceCashFileId;
          }
          CashBookRow = null;
        }
      }

      // SideFilter 1 shows only incoming and -1 only outgoing vouchers, with both boxes locked.
      // Any other value enables and checks both.
      switch ( SideFilter )
      {
        case 1:
        {
          this.outCheck.Enabled = this.inCheck.Enabled = this.outCheck.Checked = false;
          this.inCheck.Checked = true;
          break;
        }

        case -1:
        {
          this.outCheck.Enabled = this.inCheck.Enabled = this.inCheck.Checked = false;
          this.outCheck.Checked = true;
          break;
        }
        default:
        {
          this.inCheck.Enabled = this.outCheck.Enabled = true;
          this.inCheck.Checked = this.outCheck.Checked = true;
          break;
        }
      }

      // The ledger view is available only when the ledger function is licensed.
      ledgerViewToolStripButton.Enabled = LicenseReader.IsFunctionActive( "RalbeRio.Ledger" );
      BrowserPluginRegister.Load(Browser, Connection);

      #endregion browser init
    }


    #endregion protected override void SafeLoad()

    #region private void taxYearCComboBox_SelectionChangeCommitted(object sender, EventArgs e)

    private void taxYearCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
    {
      FillFinanceCashFileComboBox();
    }
    #endregion private void taxYearCComboBox_SelectionChangeCommitted(object sender, EventArgs e)

    #region private void financeCashFileCComboBox_SelectionChangeCommitted(object sender, EventArgs e)

    private void financeCashFileCComboBox_SelectionChangeCommitted(object sender, EventArgs e)
    {
      // Keeping this id in step with the user's choice lets the list reselect it after the tax
      // year changes.
      if (financeCashFileCComboBox.SelectedValue != null)
        mFinanceCashFileId = (int)financeCashFileCComboBox.SelectedValue;
      else
        mFinanceCashFileId = 0;
    }
    #endregion private void financeCashFileCComboBox_SelectionChangeCommitted(object sender, EventArgs e)

    #region private void Browser_RecDeleteCommand(object sender, EventArgs e)
    /// <summary>
    /// pénztárbizonylat törlése
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void Browser_RecDeleteCommand(object sender, EventArgs e)
    {
      #region 00 cancelled parameters?
      if ( FinanceCashId == 0 ) return;
      #endregion 00 cancelled parameters?

      #region 01 delete auth ?
      bool useDeleteRight = false;
      try
      {
        // If reading the function right throws, the user is treated as having no delete right.
        useDeleteRight = ContoUser.GetFuncRight("Finance.Voucher.Delete");
      }
      catch { }
      if (!ContoUser.HasModifyRight(DataSpaceName) || !useDeleteRight)
      {
        CMessageBox.NoRights(this);
        return;
      }
      #endregion 01 delete auth ?


      #region 02 stornózott e a tétel ?
      if (VoucherState == 1 || VoucherState == 2) // stornózott vagy stornózó
      {
        CMessageBox.Warning(LocalText.FinanceCashIsAlreadyCancelled);
        return;
      }
      #endregion 02 stornózott e a tétel ?

      string currentRow = Browser.GetCurrentRecInfo();

      if (ConfirmRecDelete(currentRow))
      {
        RecResults result = RecResults.Cancelled;
        string sqlCom = @"SELECT [FinanceCash].Id, [FinanceCash].timestamp, [FinanceCash].TypeId, [FinanceCash].VoucherDate, TaxYear.FinanceLockDate, TaxYear.IsClosed FROM [dbo].[FinanceCash] INNER JOIN [FinanceCashFile] ON [FinanceCash].[FinanceCashFileId] = [FinanceCashFile].Id INNER JOIN dbo.TaxYear ON [FinanceCashFile].TaxYearId = TaxYear.Id WHERE ([FinanceCash].[Id] = @FinanceCashId)";
#region DeleteCommand
        // The voucher row is physically removed only when it has the highest ordinal number among
        // TypeId 1 and 2 vouchers of its cash book, no FinanceCashFile row refers to that cash
        // book, and it is not printed. The cash book's in or out counter is then stepped back by
        // one. Side -1 decrements the out counter and any other side decrements the in counter. In
        // every other case the row stays, is marked with CancellationState 1, and a change-log
        // entry is written. Whenever the cash book currency differs from the tax year currency and
        // the evaluation mode is not 3, the file is reprocessed and the tax year is rebooked.
        const string DeleteCommand =
@"DECLARE @FinanceCashFileId int;
DECLARE @ImageFileStoreId int;
DECLARE @AvatarId int;
DECLARE @MaxOrdinal int;
DECLARE @ActualOrdinal int;
DECLARE @ParentCount int;
DECLARE @Side int;
DECLARE @IsPrinted bit;
DECLARE @CashFileCurrencyId nchar(3);
DECLARE @TaxYearCurrencyId nchar(3);
DECLARE @TaxYearId int;
DECLARE @CurrencyEvaluationMode int;

SELECT @FinanceCashFileId = FinanceCashFileId, @ActualOrdinal = OrdinalNumber, @AvatarId = AvatarId, @Side = Side, @ImageFileStoreId = ImageFileStoreId, @IsPrinted = IsPrinted FROM FinanceCash WHERE Id = @FinanceCashId

SELECT @ParentCount = COUNT(*) FROM FinanceCashFile WHERE FinanceCashFileId = @FinanceCashFileId;

SELECT @CashFileCurrencyId = FinanceCashFile.CurrencyId, @TaxYearCurrencyId = TaxYear.CurrencyId, @TaxYearId = TaxYear.Id, @CurrencyEvaluationMode = TaxYear.CurrencyEvaluationMode FROM FinanceCashFile INNER JOIN TaxYear ON FinanceCashFile.TaxYearId = TaxYear.Id WHERE FinanceCashFile.Id = @FinanceCashFileId;

SELECT @MaxOrdinal = MAX(OrdinalNumber) FROM FinanceCash WHERE FinanceCashFileId = @FinanceCashFileId AND TypeId IN (1, 2);
IF @MaxOrdinal = @ActualOrdinal AND @ParentCount = 0 AND (@IsPrinted IS NULL OR @IsPrinted = 0)
BEGIN
    DELETE FROM FinanceCashLink WHERE  FinanceCashLink.FromFinanceCashId = @FinanceCashId OR FinanceCashLink.ToFinanceCashId = @FinanceCashId;
    DELETE FROM FinanceCashOutRate WHERE  FinanceCashOutRate.FinanceCashItemInId IN (SELECT Id FROM FinanceCashItem WHERE FinanceCashId =@FinanceCashId) OR FinanceCashOutRate.FinanceCashItemOutId IN (SELECT Id FROM FinanceCashItem WHERE FinanceCashId =@FinanceCashId) ;
    DELETE FROM FinanceCash WHERE Id = @FinanceCashId;
    DELETE FROM FileStore WHERE Id = @ImageFileStoreId;
    DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId ;
    DELETE FROM Avatar WHERE Id = @AvatarId;
    IF @Side = -1
    BEGIN
        UPDATE FinanceCashFile SET CurrentCounterOut = CurrentCounterOut - 1 WHERE Id = @FinanceCashFileId;
    END
    ELSE
    BEGIN
        UPDATE FinanceCashFile SET CurrentCounterIn = CurrentCounterIn - 1 WHERE Id = @FinanceCashFileId;
    END
END
ELSE
BEGIN
    UPDATE FinanceCash SET CancellationState = 1 WHERE Id = @FinanceCashId
    INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
END

IF (@CashFileCurrencyId <> @TaxYearCurrencyId) AND (@CurrencyEvaluationMode <> 3)
BEGIN
   EXEC dbo.sp_FinanceCashReprocessFile @FinanceCashFileId;
   EXEC sp_BookNotCurrentVouchers @TaxYearId;
END
";
#endregion DeleteCommand

        try
        {
          bool connectionOpened = false;
          if (Connection.State == ConnectionState.Closed)
          {
            Connection.Open();
            connectionOpened = true;
          }

          // Every read and write below runs in this one transaction, so the lock checks, the
          // timestamp compare, the save, the booking and the delete command commit or roll back
          // together. The connection is closed afterwards only if it was opened here.
          SqlTransaction tran = Connection.BeginTransaction();

          WaitBox wb = new WaitBox();
          try
          {
            wb.Start("Törlés");
            wb.Line = "pénztárbizonylat törlése";

            using (SqlCommand sqlComm = new SqlCommand())
            {
              SqlBinary timestampDb = SqlBinary.Null;

              sqlComm.Connection = Connection;
              sqlComm.Transaction = tran;
              sqlComm.Parameters.Clear();
              sqlComm.CommandText = sqlCom;
              sqlComm.Parameters.Add(new SqlParameter("@FinanceCashId", FinanceCashId));

              // Each rejection closes the reader before throwing, because the same connection is
              // used again afterwards.
              SqlDataReader rr = sqlComm.ExecuteReader();
              if (rr.Read())
              {
                byte[] v1 = rr["timestamp"] as byte[];
                timestampDb = new SqlBinary(v1);

                // Only vouchers with TypeId 2 may be deleted; any other type is rejected before
                // anything is written.
                if ((int)rr["TypeId"] != 2)
                {
                  rr.Close();
                  throw new DeleteNotallowedExeption(LocalText.FinanceVoucherDeleteNotAllowed);
                }

                if (!DBNull.Value.Equals(rr["FinanceLockDate"]))
                {
                  DateTime finLockDate = (DateTime)rr["FinanceLockDate"];
                  DateTime vouDate = (DateTime)rr["VoucherDate"];

                  // A lock date on or after the voucher date blocks deletion, so a voucher dated
                  // on the lock day itself is also refused.
                  if (finLockDate >= vouDate)
                  {
                    rr.Close();
                    throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                  }
                }

                if ((bool)rr["IsClosed"])
                {
                  rr.Close();
                  throw new DeleteNotallowedExeption(LocalText.LockedFinancePeriod);
                }
              }
              rr.Close();

              int index = -1;
              FinanceCashBrowserDataSet.FinanceCashRow financeCashRow = financeCashBrowserDataSet.FinanceCash.FindById(FinanceCashId);
              if (financeCashRow != null)
              {
                index = financeCashBrowserDataSet.FinanceCash.Rows.IndexOf(financeCashRow);
                financeCashRow = null;
              }
              byte[] v2 = financeCashBrowserDataSet.FinanceCash.Rows[index][financeCashBrowserDataSet.FinanceCash.timestampColumn] as byte[];
              SqlBinary timestampBrowser = new SqlBinary(v2);



              // timestampDb stays Null when the reader found no row, which means the voucher is
              // already gone. A differing timestamp means it changed after the grid was loaded. In
              // both cases nothing is written, and the commit below then has nothing to commit.
              if (timestampDb.IsNull) 
                result = RecResults.Deleted;
              else if  (timestampDb.CompareTo(timestampBrowser) != 0)
					      result = RecResults.Changed;
              else
              {
                FinanceCash financeCash = new FinanceCash(FinanceCashId, Connection, tran);
                // Setting the closing balance equal to the opening balance gives the voucher a net
                // movement of zero before it is booked.
                financeCash.FinanceCashRow.ClosingBalance = financeCash.FinanceCashRow.OpeningBalance;

                // stornó link létrehozása
                FinanceCashDataSet.FromFinanceCashLinkRow toRow = financeCash.FinanceCashDataSet.FromFinanceCashLink.NewFromFinanceCashLinkRow();
                toRow.FromFinanceCashId = financeCash.FinanceCashRow.Id;
                toRow.ToFinanceCashId = financeCash.FinanceCashRow.Id;
                toRow.Mode = 1;
                financeCash.FinanceCashDataSet.FromFinanceCashLink.Rows.Add(toRow);

                // Kapcsolat minden tétel nullázódik
                foreach (FinanceCashDataSet.FinanceAcquittanceRow rowAcq in financeCash.FinanceCashDataSet.FinanceAcquittance.Select(null, null, DataViewRowState.CurrentRows))
                {
                  rowAcq.BeginEdit();
                  rowAcq.Amount = decimal.Zero;
                  string reference = LocalText.DeletedVoucher + " - " + financeCash.FinanceCashRow.VoucherNum;
                  // Reference holds at most 50 characters; a 60-character text keeps only its
                  // first 50.
                  if (reference.Length <= 50)
                    rowAcq.Reference = reference;
                  else
                    rowAcq.Reference = reference.Substring(0, 50);
                  rowAcq.RateDifferenceAmount = decimal.Zero;
                  rowAcq.Rate = decimal.Zero;
                  rowAcq.EndEdit();
                }

                // Validation, Save and BookVoucher must run before DeleteCommand, because the
                // command may remove the very row they work on.
                using (FinanceCashValidator validator = new FinanceCashValidator(financeCash.FinanceCashDataSet, Connection, tran))
                {
                  validator.Perform();
                }

                financeCash.Save();
                financeCash.BookVoucher();

                // pénztárbizonylat törlése a pénztárbizonylatból és a pénztárkönyvből

                sqlComm.Parameters.Clear();
                sqlComm.CommandText = DeleteCommand;
                sqlComm.Parameters.Add(new SqlParameter("@FinanceCashId", FinanceCashId));
                sqlComm.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));

                sqlComm.ExecuteNonQuery();

                result = RecResults.Success;
              }

              tran.Commit();

            }
          }
          catch (Exception ex)
          {
            // The rollback undoes every step, including the zeroed acquittances and the booking.
            // The outer handlers then pick the message by exception type.
            tran.Rollback();
            result = RecResults.Cancelled;
            throw ex;
          }
          finally
          {
            wb.Stop();
            wb = null;

            if (connectionOpened)
              Connection.Close();
          }
        }
        catch (SqlException sqlEx)
        {
          CMessageBox.Warning(this, sqlEx);
        }
        catch (DeleteNotallowedExeption notAllowedEx)
        {
          CMessageBox.Warning(this, CMessageBox.CapWarning, notAllowedEx.Message);
        }
        catch (Exception ex)
        {
          CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
        }

        // The grid is refilled whether the deletion succeeded or not, so it always shows the
        // database state.
        Browser.SuspendLayout();
        Refill();
        Browser.ResumeLayout(false);

        base.ShowRecDeleteResult(result, currentRow);
      }
    }
    #endregion private void Browser_RecDeleteCommand(object sender, EventArgs e)

    #region private void Browser_RecOpenCommand(object sender, EventArgs e)

    private void Browser_RecOpenCommand(object sender, EventArgs e)
    {
      InvokeModifyDialog(FinanceCashId);
    }
    #endregion private void Browser_RecOpenCommand(object sender, EventArgs e)

    #region private void Browser_RecOpenMultiCommand(object sender, EventArgs e)

    private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
    {
      if (Browser.CurrentRow != null)
      {
        int startRowIndex = Browser.CurrentRow.Index;

        dialogResult = DialogResult.OK;
        // Opens each row from the current one to the last, and stops once a dialog returns Abort.
        for (int rowIndex = startRowIndex;
             dialogResult != DialogResult.Abort && rowIndex < Browser.RowCount;
             rowIndex++)
        {
          InvokeModifyDialog((int)Browser.Rows[rowIndex].Cells[idColumn.Index].Value);
        }
      }
    }
    #endregion private void Browser_RecOpenMultiCommand(object sender, EventArgs e)

    #region private void Browser_RecRefreshCommand(object sender, EventArgs e)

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
        ContoMessageBox.NoTaxYear(this);
      }
    }
    #endregion private void Browser_RecRefreshCommand(object sender, EventArgs e)

    #region private void Browser_RecSelectCommand(object sender, EventArgs e)

    private void Browser_RecSelectCommand(object sender, EventArgs e)
    {
      // Acts only when the browser is in selection mode, that is, when the OK button is visible.
      if (OkBtn.Visible)
        OkBtn_Click(sender, e);
    }
    #endregion private void Browser_RecSelectCommand(object sender, EventArgs e)

    #region private void insertInputToolStripSplitButton_ButtonClick(object sender, EventArgs e)

    private void insertInputToolStripSplitButton_ButtonClick(object sender, EventArgs e)
    {
      InvokeDetailDialog(1);
    }
    #endregion private void insertInputToolStripSplitButton_ButtonClick(object sender, EventArgs e)

    #region private void insertInputsToolStripMenuItem_Click(object sender, EventArgs e)

    /// <summary>
    /// Keeps adding incoming vouchers until a dialog is not closed with OK.
    /// </summary>
    private void insertInputsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      while (InvokeDetailDialog(1)) ;
    }
    #endregion private void insertInputsToolStripMenuItem_Click(object sender, EventArgs e)

    #region private void insertOutputToolStripSplitButton_ButtonClick(object sender, EventArgs e)

    private void insertOutputToolStripSplitButton_ButtonClick(object sender, EventArgs e)
    {
      InvokeDetailDialog(-1);
    }
    #endregion private void insertOutputToolStripSplitButton_ButtonClick(object sender, EventArgs e)

    #region private void insertOutputsToolStripMenuItem_Click(object sender, EventArgs e)

    /// <summary>
    /// Keeps adding outgoing vouchers until a dialog is not closed with OK.
    /// </summary>
    private void insertOutputsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      while (InvokeDetailDialog(-1)) ;
    }
    #endregion private void insertOutputsToolStripMenuItem_Click(object sender, EventArgs e)

    #region private void Browser_SaveCommand(object sender, EventArgs e)

    private void Browser_SaveCommand(object sender, EventArgs e)
    {
      // pénztárbizonylat képének mentése

      int fileStoreId = CashImageFileId;
      bool readyToSave = false;

      // Without an image of its own, the voucher's default file-store entry is used. If that is
      // also missing, the user is told there is no voucher image.
      if (fileStoreId == 0)
      {
        int? defaultId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
        if (defaultId.HasValue)
        {
          fileStoreId = defaultId.Value;
          readyToSave = true;
        }
      }
      else
        readyToSave = true;

      if (!readyToSave)
      {
        ContoMessageBox.NoVoucher(this);
        return;
      }

      FileStoreUtils.Save(this, fileStoreId, Connection);
    }
    #endregion private void Browser_SaveCommand(object sender, EventArgs e)

    #region private void Browser_ViewCommand(object sender, EventArgs e)

    private void Browser_ViewCommand(object sender, EventArgs e)
    {
      // pénztárbizonylat képének nézegetése

      int fileStoreId = CashImageFileId;
      bool readyToSave = false;

      // Uses the same fallback to the default file-store entry as saving.
      if (fileStoreId == 0)
      {
        int? defaultId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
        if (defaultId.HasValue)
        {
          fileStoreId = defaultId.Value;
          readyToSave = true;
        }
      }
      else
        readyToSave = true;

      if (!readyToSave)
      {
        ContoMessageBox.NoVoucher(this);
        return;
      }

      FileStoreUtils.View(this, fileStoreId, Connection);
    }
    #endregion private void Browser_ViewCommand(object sender, EventArgs e)

    #region public int SideFilter

    /// <summary>
    /// Ppénztárbizonylat nézet szűrési paramétere
    /// </summary>
    public int SideFilter { private get; set; }
    #endregion public int SideFilter

    #region private void partnerRadio_CheckedChanged(object sender, EventArgs e)

    private void partnerRadio_CheckedChanged(object sender, EventArgs e)
    {
      // Refill reads partnerNameRadio to decide between the name filter and the partner id.
      partnerNameFilterTypeCombo.Enabled = partnerNameRadio.Checked;
	    partnerNameTextEdit.Visible = partnerNameRadio.Checked;
	    partnerIdFilterEdit.Visible = !partnerNameRadio.Checked;
    }
    #endregion private void partnerRadio_CheckedChanged(object sender, EventArgs e)

    #region private void FinanceCashBrowser_Shown(object sender, EventArgs e)

    /// <summary>
    /// ablak láthatóvá válik az ablak automatikus hosszúsági méretezésének beállítása
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void FinanceCashBrowser_Shown(object sender, EventArgs e)
    {
      nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
    }
    #endregion private void FinanceCashBrowser_Shown(object sender, EventArgs e)

    #region private void ledgerViewToolStripButton_Click(object sender, EventArgs e)
    /// <summary>
    /// Főkönyvi számla nézet megnyitása a cash avatarId alapján
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void ledgerViewToolStripButton_Click(object sender, EventArgs e)
    {
      if (this.AvatarId > 0)
      {
        LedgerViewerHandler ledgerViewerHandler = new LedgerViewerHandler(this.AvatarId, null);
        ledgerViewerHandler.ShowDialog(this);
        ledgerViewerHandler = null;
      }
    }
    #endregion private void ledgerViewToolStripButton_Click(object sender, EventArgs e)
  }
}
