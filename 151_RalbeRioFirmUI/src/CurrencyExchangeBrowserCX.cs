/*
 * Lists currency exchange rates and lets the user filter, open, add and delete them. Rates are
 * filtered by a validity date range, an exchange type and source and destination currencies, and a
 * table adapter loads them into a typed dataset that the grid is bound to. SafeLoad copies the
 * public filter fields into the editors and fills the grid when AutoFill is set or when a type and
 * both currencies are given. Refill reads the editors back into those fields before each query.
 * The one private key object is shared state: reading CurrencyExchangeKey stores the focused row's
 * key, and SetPrimaryKey uses it to refocus that row after a reload. Open and insert go through a
 * detail dialog; delete runs a transaction guarded by a timestamp check; both then reload the grid
 * and report the result.
 */
namespace RalbeRio.Firm.UI
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Data.SqlClient;
  using System.Data.SqlTypes;
  using System.Windows.Forms;
  using Jalsanex.Base;
  using Jalsanex.Cloud;
  using VelvoRia;
  using RalbeRio.Common.UI;
  using RalbeRio.Data;
  using RalbeRio.Data.UI;
  using RalbeRio.Firm.Browsers;
  using RalbeRio.Login;
  using RalbeRio.Standard.UI;
  using Jalsanex.Custom;
  using Jalsanex.Db;
  using Jalsanex.Util;
  using DevExpress.Utils.Menu;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Views.Base;
  using DevExpress.XtraLayout;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

  /// <summary>
  /// CurrencyExchangeCXBrowser Sub Form
  /// </summary>
  internal class CurrencyExchangeBrowserCX : CXBrowserBase
  {
    /// <summary>
    /// The filter fields are public so a caller can set them before loading to seed the editors;
    /// Refill overwrites them with what the editors hold. A null date means no bound on that side,
    /// and a TypeFilter of 0 counts as no type when SafeLoad decides whether to fill automatically.
    /// </summary>
    public DateTime? ValidFromFilter;
    public DateTime? ValidToFilter;
    public Int32 TypeFilter;

    #region View Helpers
    /// <summary>
    /// Each read resets the shared _CurrencyExchangeKey and refills it from the focused grid row,
    /// so reading it also replaces the key that SetPrimaryKey will later refocus. When the focused
    /// row is not a CurrencyExchangeRow, for example in an empty grid, the key is returned as Reset
    /// left it, and callers such as OnRecDeleteCommand test Valid for null.
    /// </summary>
    public CurrencyExchangeKey CurrencyExchangeKey
    {
      get
      {
        _CurrencyExchangeKey.Reset();
        DataRow dr = mainGridView.GetFocusedDataRow();
        if (dr is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
        {
          _CurrencyExchangeKey.Valid = (dr as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).Valid;
          _CurrencyExchangeKey.ExchangeType = (dr as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).ExchangeType;
          _CurrencyExchangeKey.SrcCurrencyId = (dr as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).SrcCurrencyId;
          _CurrencyExchangeKey.DstCurrencyId = (dr as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).DstCurrencyId;
        }
        return _CurrencyExchangeKey;
      }
    }

    /// <summary>
    /// Falls back to 1 when no exchange row is focused, so callers always get a usable divisor or
    /// multiplier rather than an exception.
    /// </summary>
    public Decimal Rate
    {
      get
      {
        Decimal result = Decimal.One;
        DataRow dr = mainGridView.GetFocusedDataRow();
        if (dr is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
        {
          result = (dr as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).Rate;
        }
        return result;
      }
    }

    /// <summary>
    /// Uses the same fallback as Rate: 1 when no exchange row has focus.
    /// </summary>
    public Decimal Unit
    {
      get
      {
        Decimal result = Decimal.One;
        DataRow dr = mainGridView.GetFocusedDataRow();
        if (dr is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
        {
          result = (dr as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow).Unit;
        }
        return result;
      }
    }

    /// <summary>
    /// The single key instance returned by CurrencyExchangeKey and read by SetPrimaryKey; it is
    /// never replaced, only reset and refilled.
    /// </summary>
    private readonly CurrencyExchangeKey _CurrencyExchangeKey = new CurrencyExchangeKey();
    #endregion View Helpers

    /// <summary>
    /// An empty string means no currency filter; Refill and ShowCurrenciesForm also reset these to
    /// empty when the combo holds no string.
    /// </summary>
    public String SrcCurrencyFilter = string.Empty;
    public String DstCurrencyFilter = string.Empty;

    /// <summary>
    /// CurrencyExchangeCXBrowser Sub Form
    /// </summary>
    public CurrencyExchangeBrowserCX()
    {
      InitializeComponent();
      SetConnection();

      // Refill passes the grid's CurrentTopCount to the exchange query, so this setting feeds the
      // row-count argument of every fill.
      browserGrid.TopCount = 100;
    }

    protected override void SafeLoad()
    {
      browserGrid.SuspendLayout();
      try
      {
        // The type combo and the grid's type column share the ExchangeTypes name list with an
        // integer value member, so typeFilterCombo.EditValue is an Int32, which Refill requires
        // before it uses the value as TypeFilter.
        typeFilterCombo.Properties.DataSource = ExchangeTypes.Instance.Names;
        typeFilterCombo.Properties.DisplayMember = EnumDataSource.NameMember;
        typeFilterCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
        typeFilterCombo.Properties.ForceInitialize();

        exchangeTypeColumnLookUpEdit.DataSource = ExchangeTypes.Instance.Names;
        exchangeTypeColumnLookUpEdit.DisplayMember = EnumDataSource.NameMember;
        exchangeTypeColumnLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
        exchangeTypeColumnLookUpEdit.ForceInitialize();

        browserGrid.ForceInitialize();

        // The Currency table backs both currency combos through their binding sources, so it is
        // filled before the combos get their saved values.
        currencyTableAdapter.Fill(currencyExchangeBrowserDataSet.Currency);

        fromFilterDateEdit.EditValue = ValidFromFilter;
        toFilterDateEdit.EditValue = ValidToFilter;
        srcCurrencyFilterCombo.Properties.ForceInitialize();
        dstCurrencyFilterCombo.Properties.ForceInitialize();

        typeFilterCombo.EditValue = TypeFilter;
        srcCurrencyFilterCombo.EditValue = SrcCurrencyFilter;
        dstCurrencyFilterCombo.EditValue = DstCurrencyFilter;

        // Example: TypeFilter 2 with both currency codes set turns AutoFill on, so the grid fills
        // at once; if any one of the three is missing, AutoFill keeps whatever value it already
        // had.
        if (TypeFilter != 0 && !String.IsNullOrEmpty(SrcCurrencyFilter) && !String.IsNullOrEmpty(DstCurrencyFilter))
        {
          AutoFill = true;
        }

        if (AutoFill)
        {
          Refill();
          // After the first fill this focuses the row matching the stored key, or position 0 when
          // the key has no Valid date.
          SetPrimaryKey();
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Each filter is first reset and then taken from its editor only when the editor holds the
    /// expected type; a cleared date editor, for example, gives a null bound rather than a stale
    /// one.
    /// </summary>
    private void Refill()
    {
      browserGrid.SuspendLayout();

      ValidFromFilter = null;
      Object value = fromFilterDateEdit.EditValue;
      if (value is DateTime)
      {
        DateTime date = (DateTime)value;
        ValidFromFilter = date;
      }

      ValidToFilter = null;
      value = toFilterDateEdit.EditValue;
      if (value is DateTime)
      {
        DateTime date = (DateTime)value;
        ValidToFilter = date;
      }

      TypeFilter = 0;
      value = typeFilterCombo.EditValue;
      if (value is Int32)
      {
        Int32 _int = (Int32)value;
        TypeFilter = _int;
      }

      SrcCurrencyFilter = String.Empty;
      String src = srcCurrencyFilterCombo.EditValue as String;
      if (src != null)
      {
        SrcCurrencyFilter = src;
      }

      DstCurrencyFilter = String.Empty;
      String dst = dstCurrencyFilterCombo.EditValue as String;
      if (dst != null)
      {
        DstCurrencyFilter = dst;
      }

      // The designer sets ClearBeforeFill on this adapter, so each call replaces the
      // CurrencyExchange table's rows instead of appending to them.
      currencyExchangeTableAdapter.Fill(
        currencyExchangeBrowserDataSet.CurrencyExchange,
        browserGrid.CurrentTopCount,
        ValidFromFilter,
        ValidToFilter,
        TypeFilter,
        SrcCurrencyFilter,
        DstCurrencyFilter);

      browserGrid.ResumeLayout(false);
    }

    /// <summary>
    /// Finds the row whose four key columns all equal the stored key and moves the binding source
    /// there; when the key has no Valid value the search is skipped and the first row gets focus.
    /// </summary>
    private void SetPrimaryKey()
    {
      browserGrid.SuspendLayout();

      Int32 index = 0;
      if (_CurrencyExchangeKey != null && _CurrencyExchangeKey.Valid.HasValue)
      {
        index = Jalsanex.Custom.BindingSourceHelper.Find(currencyExchangeBindingSource,
          new BindingSourceHelper.Key() { PropertyName = colValid.FieldName, Value = _CurrencyExchangeKey.Valid },
          new BindingSourceHelper.Key() { PropertyName = colExchangeType.FieldName, Value = _CurrencyExchangeKey.ExchangeType },
          new BindingSourceHelper.Key() { PropertyName = colSrcCurrencyId.FieldName, Value = _CurrencyExchangeKey.SrcCurrencyId },
          new BindingSourceHelper.Key() { PropertyName = colDstCurrencyId.FieldName, Value = _CurrencyExchangeKey.DstCurrencyId });
      }
      currencyExchangeBindingSource.Position = index;

      browserGrid.ResumeLayout(false);
    }

    #region Call Form Dialog
    /// <summary>
    /// Checks that the rate service can be reached before opening the download dialog; on failure
    /// it shows the URI and exception and stops. The grid is reloaded only if the dialog returns
    /// OK.
    /// </summary>
    private void LANDADORBtn_Click(object sender, EventArgs e)
    {
      HasWorkingConnectionResult networkResult = InternetCheck.HasWorkingConnection("www.landador.hu", "arfolyamok.asmx", "http");
      if (!networkResult.Success)
      {
        CMessageBox.NoInternet(this, networkResult.Uri, networkResult.Exception);
        return;
      }

      using (NationalBanks.LANDADORDownloadExchangeRatesCXAction exchangeRatesDialog = new NationalBanks.LANDADORDownloadExchangeRatesCXAction())
      {
        if (exchangeRatesDialog.SafeShowDialog(this) == DialogResult.OK)
        {
          Refill();
        }
      }
    }

    /// <summary>
    /// Clicking the source label opens the currency browser positioned on the selected source
    /// currency, or with an empty id when none is chosen.
    /// </summary>
    private void SrcCurrencyLabel_Click(Object sender, EventArgs e)
    {
      String currency = String.Empty;
      String src = srcCurrencyFilterCombo.EditValue as String;
      if (src != null)
      {
        currency = src;
      }

      ShowCurrenciesForm(currency);
    }

    /// <summary>
    /// Mirrors SrcCurrencyLabel_Click for the destination currency combo.
    /// </summary>
    private void DstCurrencyLabel_Click(Object sender, EventArgs e)
    {
      String currency = String.Empty;
      String dst = dstCurrencyFilterCombo.EditValue as String;
      if (dst != null)
      {
        currency = dst;
      }

      ShowCurrenciesForm(currency);
    }

    /// <summary>
    /// The current combo values are saved first, and the Currency table is refilled after the modal
    /// currency browser closes, so edits made there reach both combos. The saved values are then
    /// written back into the combos.
    /// </summary>
    private void ShowCurrenciesForm(String currency)
    {
      SrcCurrencyFilter = String.Empty;
      String src = srcCurrencyFilterCombo.EditValue as String;
      if (src != null)
      {
        SrcCurrencyFilter = src;
      }

      DstCurrencyFilter = String.Empty;
      String dst = dstCurrencyFilterCombo.EditValue as String;
      if (dst != null)
      {
        DstCurrencyFilter = dst;
      }

      CurrencyBrowserHandler browser = new CurrencyBrowserHandler();
      browser.Id = currency;
      browser.ShowDialog(null);
      currencyTableAdapter.Fill(currencyExchangeBrowserDataSet.Currency);

      if (SrcCurrencyFilter != null)
      {
        srcCurrencyFilterCombo.EditValue = SrcCurrencyFilter;
      }
      if (DstCurrencyFilter != null)
      {
        dstCurrencyFilterCombo.EditValue = DstCurrencyFilter;
      }
    }

    /// <summary>
    /// A null key opens the dialog for a new record, as the insert commands do. The result is both
    /// shown and returned so that the multi-record commands can decide whether to continue.
    /// </summary>
    private RecResults InvokeDetailDialog(CurrencyExchangeKey currencyExchangeKey)
    {
      SqlBinary timeStamp = SqlBinary.Null;

      CurrencyExchangeDialogHandler dialog = new CurrencyExchangeDialogHandler();
      RecResults dialogResult = dialog.InvokeDialog(this, currencyExchangeKey, timeStamp);

      switch (dialogResult)
      {
        case RecResults.Deleted:
          {
            browserGrid.SuspendLayout();
            Refill();
            _CurrencyExchangeKey.Reset();
            browserGrid.ResumeLayout(false);
            break;
          }
        // On Changed the stored key, read before the dialog opened, is kept, so SetPrimaryKey puts
        // focus back on the edited row after the reload.
        case RecResults.Changed:
          {
            browserGrid.SuspendLayout();
            Refill();
            SetPrimaryKey();
            browserGrid.ResumeLayout(false);
            break;
          }
        // On Success the key is reset before SetPrimaryKey runs. On Deleted it is reset and no
        // refocus follows. Any other result leaves the grid untouched.
        case RecResults.Success:
          {
            browserGrid.SuspendLayout();
            Refill();
            _CurrencyExchangeKey.Reset();
            SetPrimaryKey();
            browserGrid.ResumeLayout(false);
            break;
          }
        default:
          {
            break;
          }
      }
      ShowRecDetailResult(dialogResult);
      return dialogResult;
    }
    #endregion Call Form Dialog

    #region Rec Commands
    protected override void OnRecRefreshCommand()
    {
      browserGrid.SuspendLayout();
      try
      {
        // Reading the key stores the focused row's key, which SetPrimaryKey refocuses after Refill.
        _ = CurrencyExchangeKey;
        Refill();
        SetPrimaryKey();
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecInsertCommand()
    {
      InvokeDetailDialog(null);
    }

    /// <summary>
    /// Opens new-record dialogs one after another until a dialog returns anything other than
    /// Success.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      for (; ; )
      {
        RecResults rr = InvokeDetailDialog(null);
        if (rr != RecResults.Success)
        {
          break;
        }
      }
    }

    protected override void OnRecOpenCommand()
    {
      InvokeDetailDialog(CurrencyExchangeKey);
    }

    /// <summary>
    /// Walks the visible rows downward from the focused one, focusing each exchange row so that
    /// CurrencyExchangeKey reads it, and opens its dialog. It stops on Cancelled or when
    /// GetVisibleRowHandle returns InvalidRowHandle past the last row. Rows whose data row is not a
    /// CurrencyExchangeRow are passed over.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults rr = RecResults.Success;
      Int32 rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      Int32 rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);

      while (rr != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
      {
        CurrencyExchangeBrowserDataSet.CurrencyExchangeRow currencyExchangeRow =
          mainGridView.GetDataRow(rowHandle) as CurrencyExchangeBrowserDataSet.CurrencyExchangeRow;
        if (currencyExchangeRow != null)
        {
          mainGridView.FocusedRowHandle = rowHandle;
          rr = InvokeDetailDialog(CurrencyExchangeKey);
        }

        rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
        rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
      }
    }

    /// <summary>
    /// Deletion is guarded: it needs a focused row, modify rights on Firm.CurrencyRate and the
    /// user's confirmation. Only then does it compare timestamps inside a transaction, so another
    /// user's change or delete is reported instead of being overwritten.
    /// </summary>
    protected override void OnRecDeleteCommand()
    {
      if (CurrencyExchangeKey.Valid == null)
      {
        return;
      }

      if (!ContoUser.HasModifyRight("Firm.CurrencyRate"))
      {
        CMessageBox.NoRights(this, null);
        return;
      }

      String info = GetCurrentRecInfo();
      if (!ConfirmRecDelete(info))
      {
        return;
      }

      RecResults recResult = RecResults.Aborted;

      try
      {

        Boolean TableloClosed = false;

        // The connection is opened here only if it was closed, and the finally block closes it
        // only in that case, leaving a connection that was already open as it was.
        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
          TableloClosed = true;
        }

        // Start a local transaction
        SqlTransaction sqlTransaction = Connection.BeginTransaction();

        try
        {
          using (SqlCommand command = new SqlCommand())
          {
            SqlBinary databaseTimeStamp = SqlBinary.Null;

            command.Connection = Connection;
            command.Transaction = sqlTransaction;

            command.Parameters.Clear();
            command.CommandText =
              "SELECT timestamp FROM dbo.CurrencyExchange WHERE (([Valid] = @Valid) AND (ExchangeType = @ExchangeType) AND (SrcCurrencyId  = @SrcCurrencyId) AND (DstCurrencyId = @DstCurrencyId))";
            command.Parameters.AddWithValue("@Valid", CurrencyExchangeKey.Valid);
            command.Parameters.AddWithValue("@ExchangeType", CurrencyExchangeKey.ExchangeType);
            command.Parameters.AddWithValue("@SrcCurrencyId", CurrencyExchangeKey.SrcCurrencyId);
            command.Parameters.AddWithValue("@DstCurrencyId", CurrencyExchangeKey.DstCurrencyId);

            using (SqlDataReader sqlDataReader = command.ExecuteReader())
            {
              // If no row matches the key, databaseTimeStamp stays Null, which the check below
              // reports as Deleted.
              if (sqlDataReader.Read())
              {
                Byte[] ba = sqlDataReader["timestamp"] as Byte[];
                databaseTimeStamp = new SqlBinary(ba);
              }
              sqlDataReader.Close();
            }

            SqlBinary originalTimeStamp = SqlBinary.Null;

            CurrencyExchangeBrowserDataSet.CurrencyExchangeRow currencyExchangeRow =
              currencyExchangeBrowserDataSet.CurrencyExchange.FindByValidExchangeTypeSrcCurrencyIdDstCurrencyId(
                CurrencyExchangeKey.Valid.Value,
                CurrencyExchangeKey.ExchangeType,
                CurrencyExchangeKey.SrcCurrencyId,
                CurrencyExchangeKey.DstCurrencyId);
            // The original timestamp comes from the locally loaded row; if that row is not found
            // it stays Null.
            if (currencyExchangeRow is CurrencyExchangeBrowserDataSet.CurrencyExchangeRow)
            {
              Byte[] ba = currencyExchangeRow.timestamp;
              originalTimeStamp = new SqlBinary(ba);
              currencyExchangeRow = null;
            }

            // Three outcomes: the row is gone (Deleted), its timestamp differs from the loaded one
            // (Changed), or they match and the row is deleted (Success).
            if (databaseTimeStamp.IsNull)
            {
              // NotExists
              recResult = RecResults.Deleted;
            }
            else if (originalTimeStamp.CompareTo(databaseTimeStamp) != 0)
            {
              // Modified
              recResult = RecResults.Changed;
            }
            else
            {
              command.Parameters.Clear();

              command.CommandText =
                "DELETE FROM dbo.CurrencyExchange WHERE (([Valid] = @Valid) AND (ExchangeType = @ExchangeType) AND (SrcCurrencyId  = @SrcCurrencyId) AND (DstCurrencyId = @DstCurrencyId))";
              command.Parameters.AddWithValue("@Valid", CurrencyExchangeKey.Valid);
              command.Parameters.AddWithValue("@ExchangeType", CurrencyExchangeKey.ExchangeType);
              command.Parameters.AddWithValue("@SrcCurrencyId", CurrencyExchangeKey.SrcCurrencyId);
              command.Parameters.AddWithValue("@DstCurrencyId", CurrencyExchangeKey.DstCurrencyId);

              command.ExecuteNonQuery();

              recResult = RecResults.Success;
            }
            // The commit runs on all three branches, including the ones where nothing was deleted.
            sqlTransaction.Commit();
          }
        }
        catch
        {
          // Rolls back, marks the result Aborted and rethrows, so the outer handlers below show a
          // SqlException as a warning and any other exception as a save error.
          sqlTransaction.Rollback();
          recResult = RecResults.Aborted;
          throw;
        }
        finally
        {
          if (TableloClosed)
          {
            Connection.Close();
          }
        }
      }
      catch (SqlException sqlEx)
      {
        CMessageBox.Warning(this, sqlEx);
      }
      catch (Exception ex)
      {
        // Hiba történt a mentés közben.
        CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
      }

      // The grid is reloaded whatever the outcome, so a row that was changed or deleted elsewhere
      // shows its current state before the result message appears.
      browserGrid.SuspendLayout();
      Refill();
      browserGrid.ResumeLayout(false);

      ShowRecDeleteResult(recResult, info);
    }

    /// <summary>
    /// Opens the change log for the CurrencyExchange table, with this form as the owner.
    /// </summary>
    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CurrencyExchange, this);
    }
    #endregion Rec Commands

    #region CTRL/F Helpers
    /// <summary>
    /// These form-setting hooks keep nothing: apply and save ignore their arguments, and load and
    /// make return null.
    /// </summary>
    protected override void PerformApplyFormSetting(String value)
    {
    }

    protected override String PerformLoadFormSettings(String formName)
    {
      return null;
    }

    protected override String PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(String formName, String value)
    {
    }
    #endregion CTRL/F Helpers

    #region Dispose
    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(Boolean disposing)
    {
      // Disposes the designer container only on an explicit dispose, then lets the base class
      // release its own resources.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion Dispose

    #region Component Designer generated code
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

    private XCDateEdit toFilterDateEdit;
    private XCDateEdit fromFilterDateEdit;
    private XCLookUpEdit typeFilterCombo;
    private XCLookUpEdit dstCurrencyFilterCombo;
    private XCLookUpEdit srcCurrencyFilterCombo;
    private CButton LANDADORBtn;
    /// <summary>
    /// Binds the grid to the CurrencyExchange table; SetPrimaryKey moves its Position to change the
    /// focused row.
    /// </summary>
    private BindingSource currencyExchangeBindingSource;
    private RalbeRio.Firm.CurrencyExchangeBrowserDataSet currencyExchangeBrowserDataSet;
    private RalbeRio.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyExchangeTableAdapter currencyExchangeTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colValid;
    private DevExpress.XtraGrid.Columns.GridColumn colExchangeType;
    private DevExpress.XtraGrid.Columns.GridColumn colSrcCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colDstCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colRate;
    /// <summary>
    /// The source and destination combos each have their own binding source over the same Currency
    /// table, so selecting in one does not move the other's current position.
    /// </summary>
    private BindingSource srcCurrencyBindingSource;
    private RalbeRio.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    private BindingSource dstCurrencyBindingSource;
    private RepositoryItemXCLookUpEdit exchangeTypeColumnLookUpEdit;
    private RepositoryItemXCDecimalEdit rateColumnDecimalEdit;
    private LayoutControl layoutControl;
    private LayoutControlGroup mainLayoutGroup;
    private LayoutControlGroup dateFilterLayoutGroup;
    private LayoutControlItem fromFilterLayoutItem;
    private LayoutControlItem toFilterLayoutItem;
    private LayoutControlGroup currencyFilterLayoutGroup;
    private LayoutControlItem dscCurrencyLayoutItem;
    private LayoutControlItem srcCurrencyLayoutItem;
    private LayoutControlItem typeLayoutItem;
    private EmptySpaceItem emptySpaceItem1;

    /// <summary> 
    /// Required method for Designer support - do not modify 
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyExchangeBrowserCX));
      this.fromFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.dstCurrencyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.dstCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.currencyExchangeBrowserDataSet = new RalbeRio.Firm.CurrencyExchangeBrowserDataSet();
      this.srcCurrencyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.srcCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.typeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.toFilterDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.dateFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.fromFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.currencyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.dscCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.srcCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.LANDADORBtn = new Jalsanex.Custom.CButton();
      this.currencyExchangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.currencyExchangeTableAdapter = new RalbeRio.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyExchangeTableAdapter();
      this.colValid = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colExchangeType = new DevExpress.XtraGrid.Columns.GridColumn();
      this.exchangeTypeColumnLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colSrcCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDstCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rateColumnDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.currencyTableAdapter = new RalbeRio.Firm.CurrencyExchangeBrowserDataSetTableAdapters.CurrencyTableAdapter();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
      this.propertySplit.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
      this.propertySplit.Panel2.SuspendLayout();
      this.propertySplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      this.SelectPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromFilterDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toFilterDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toFilterDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dscCurrencyLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.exchangeTypeColumnLookUpEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rateColumnDecimalEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // rowCountLabel
      // 
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.currencyExchangeBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.exchangeTypeColumnLookUpEdit,
            this.rateColumnDecimalEdit});
      resources.ApplyResources(this.browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValid,
            this.colExchangeType,
            this.colSrcCurrencyId,
            this.colDstCurrencyId,
            this.colRate});
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      this.mainGridView.OptionsLayout.StoreAllOptions = true;
      this.mainGridView.OptionsLayout.StoreAppearance = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.ShowAutoFilterRow = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      // 
      // propertyGrid
      // 
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.layoutControl);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Controls.Add(this.LANDADORBtn);
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // CancelBtn
      // 
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      this.barDockControlTop.Manager = this.settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      this.barDockControlBottom.Manager = this.settingsMenuManager;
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
      // fromFilterDateEdit
      // 
      resources.ApplyResources(this.fromFilterDateEdit, "fromFilterDateEdit");
      this.fromFilterDateEdit.MenuManager = this.browserBarManager;
      this.fromFilterDateEdit.Name = "fromFilterDateEdit";
      this.fromFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromFilterDateEdit.Properties.Buttons"))))});
      this.fromFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromFilterDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.fromFilterDateEdit.StyleController = this.layoutControl;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.dstCurrencyFilterCombo);
      this.layoutControl.Controls.Add(this.srcCurrencyFilterCombo);
      this.layoutControl.Controls.Add(this.fromFilterDateEdit);
      this.layoutControl.Controls.Add(this.typeFilterCombo);
      this.layoutControl.Controls.Add(this.toFilterDateEdit);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(604, 111, 491, 541);
      this.layoutControl.Root = this.mainLayoutGroup;
      // 
      // dstCurrencyFilterCombo
      // 
      resources.ApplyResources(this.dstCurrencyFilterCombo, "dstCurrencyFilterCombo");
      this.dstCurrencyFilterCombo.MenuManager = this.browserBarManager;
      this.dstCurrencyFilterCombo.Name = "dstCurrencyFilterCombo";
      this.dstCurrencyFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dstCurrencyFilterCombo.Properties.Buttons"))))});
      this.dstCurrencyFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dstCurrencyFilterCombo.Properties.Columns"), resources.GetString("dstCurrencyFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns3"))), resources.GetString("dstCurrencyFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dstCurrencyFilterCombo.Properties.Columns9"), resources.GetString("dstCurrencyFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns12"))), resources.GetString("dstCurrencyFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dstCurrencyFilterCombo.Properties.Columns17"))))});
      this.dstCurrencyFilterCombo.Properties.DataSource = this.dstCurrencyBindingSource;
      this.dstCurrencyFilterCombo.Properties.DisplayMember = "Id";
      this.dstCurrencyFilterCombo.Properties.ValueMember = "Id";
      this.dstCurrencyFilterCombo.StyleController = this.layoutControl;
      // 
      // dstCurrencyBindingSource
      // 
      this.dstCurrencyBindingSource.DataMember = "Currency";
      this.dstCurrencyBindingSource.DataSource = this.currencyExchangeBrowserDataSet;
      // 
      // currencyExchangeBrowserDataSet
      // 
      this.currencyExchangeBrowserDataSet.DataSetName = "CurrencyExchangeBrowserDataSet";
      this.currencyExchangeBrowserDataSet.EnforceConstraints = false;
      this.currencyExchangeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // srcCurrencyFilterCombo
      // 
      resources.ApplyResources(this.srcCurrencyFilterCombo, "srcCurrencyFilterCombo");
      this.srcCurrencyFilterCombo.MenuManager = this.browserBarManager;
      this.srcCurrencyFilterCombo.Name = "srcCurrencyFilterCombo";
      this.srcCurrencyFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("srcCurrencyFilterCombo.Properties.Buttons"))))});
      this.srcCurrencyFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("srcCurrencyFilterCombo.Properties.Columns"), resources.GetString("srcCurrencyFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns3"))), resources.GetString("srcCurrencyFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("srcCurrencyFilterCombo.Properties.Columns9"), resources.GetString("srcCurrencyFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns12"))), resources.GetString("srcCurrencyFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("srcCurrencyFilterCombo.Properties.Columns17"))))});
      this.srcCurrencyFilterCombo.Properties.DataSource = this.srcCurrencyBindingSource;
      this.srcCurrencyFilterCombo.Properties.DisplayMember = "Id";
      this.srcCurrencyFilterCombo.Properties.ValueMember = "Id";
      this.srcCurrencyFilterCombo.StyleController = this.layoutControl;
      // 
      // srcCurrencyBindingSource
      // 
      this.srcCurrencyBindingSource.DataMember = "Currency";
      this.srcCurrencyBindingSource.DataSource = this.currencyExchangeBrowserDataSet;
      // 
      // typeFilterCombo
      // 
      resources.ApplyResources(this.typeFilterCombo, "typeFilterCombo");
      this.typeFilterCombo.MenuManager = this.browserBarManager;
      this.typeFilterCombo.Name = "typeFilterCombo";
      this.typeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeFilterCombo.Properties.Buttons"))))});
      this.typeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeFilterCombo.Properties.Columns"), resources.GetString("typeFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("typeFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("typeFilterCombo.Properties.Columns3"))), resources.GetString("typeFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("typeFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("typeFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("typeFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("typeFilterCombo.Properties.Columns8"))))});
      this.typeFilterCombo.StyleController = this.layoutControl;
      // 
      // toFilterDateEdit
      // 
      resources.ApplyResources(this.toFilterDateEdit, "toFilterDateEdit");
      this.toFilterDateEdit.MenuManager = this.browserBarManager;
      this.toFilterDateEdit.Name = "toFilterDateEdit";
      this.toFilterDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toFilterDateEdit.Properties.Buttons"))))});
      this.toFilterDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toFilterDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.toFilterDateEdit.StyleController = this.layoutControl;
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dateFilterLayoutGroup,
            this.currencyFilterLayoutGroup,
            this.typeLayoutItem,
            this.emptySpaceItem1});
      this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.mainLayoutGroup.Size = new System.Drawing.Size(508, 84);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // dateFilterLayoutGroup
      // 
      this.dateFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromFilterLayoutItem,
            this.toFilterLayoutItem});
      this.dateFilterLayoutGroup.Location = new System.Drawing.Point(0, 34);
      this.dateFilterLayoutGroup.Name = "dateFilterLayoutGroup";
      this.dateFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.dateFilterLayoutGroup.Size = new System.Drawing.Size(283, 50);
      resources.ApplyResources(this.dateFilterLayoutGroup, "dateFilterLayoutGroup");
      // 
      // fromFilterLayoutItem
      // 
      this.fromFilterLayoutItem.Control = this.fromFilterDateEdit;
      this.fromFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.fromFilterLayoutItem.Name = "fromFilterLayoutItem";
      this.fromFilterLayoutItem.Size = new System.Drawing.Size(137, 24);
      resources.ApplyResources(this.fromFilterLayoutItem, "fromFilterLayoutItem");
      this.fromFilterLayoutItem.TextSize = new System.Drawing.Size(33, 13);
      // 
      // toFilterLayoutItem
      // 
      this.toFilterLayoutItem.Control = this.toFilterDateEdit;
      this.toFilterLayoutItem.Location = new System.Drawing.Point(137, 0);
      this.toFilterLayoutItem.Name = "toFilterLayoutItem";
      this.toFilterLayoutItem.Size = new System.Drawing.Size(140, 24);
      resources.ApplyResources(this.toFilterLayoutItem, "toFilterLayoutItem");
      this.toFilterLayoutItem.TextSize = new System.Drawing.Size(33, 13);
      // 
      // currencyFilterLayoutGroup
      // 
      this.currencyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dscCurrencyLayoutItem,
            this.srcCurrencyLayoutItem});
      this.currencyFilterLayoutGroup.Location = new System.Drawing.Point(283, 34);
      this.currencyFilterLayoutGroup.Name = "currencyFilterLayoutGroup";
      this.currencyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.currencyFilterLayoutGroup.Size = new System.Drawing.Size(225, 50);
      resources.ApplyResources(this.currencyFilterLayoutGroup, "currencyFilterLayoutGroup");
      // 
      // dscCurrencyLayoutItem
      // 
      this.dscCurrencyLayoutItem.AllowHtmlStringInCaption = true;
      this.dscCurrencyLayoutItem.Control = this.dstCurrencyFilterCombo;
      this.dscCurrencyLayoutItem.Location = new System.Drawing.Point(112, 0);
      this.dscCurrencyLayoutItem.Name = "dscCurrencyLayoutItem";
      this.dscCurrencyLayoutItem.Size = new System.Drawing.Size(107, 24);
      resources.ApplyResources(this.dscCurrencyLayoutItem, "dscCurrencyLayoutItem");
      this.dscCurrencyLayoutItem.TextSize = new System.Drawing.Size(33, 13);
      this.dscCurrencyLayoutItem.Click += new System.EventHandler(this.DstCurrencyLabel_Click);
      // 
      // srcCurrencyLayoutItem
      // 
      this.srcCurrencyLayoutItem.AllowHtmlStringInCaption = true;
      this.srcCurrencyLayoutItem.Control = this.srcCurrencyFilterCombo;
      this.srcCurrencyLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.srcCurrencyLayoutItem.Name = "srcCurrencyLayoutItem";
      this.srcCurrencyLayoutItem.Size = new System.Drawing.Size(112, 24);
      resources.ApplyResources(this.srcCurrencyLayoutItem, "srcCurrencyLayoutItem");
      this.srcCurrencyLayoutItem.TextSize = new System.Drawing.Size(33, 13);
      this.srcCurrencyLayoutItem.Click += new System.EventHandler(this.SrcCurrencyLabel_Click);
      // 
      // typeLayoutItem
      // 
      this.typeLayoutItem.Control = this.typeFilterCombo;
      this.typeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.typeLayoutItem.Name = "typeLayoutItem";
      this.typeLayoutItem.Size = new System.Drawing.Size(508, 24);
      resources.ApplyResources(this.typeLayoutItem, "typeLayoutItem");
      this.typeLayoutItem.TextSize = new System.Drawing.Size(33, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(508, 10);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
      // 
      // LANDADORBtn
      // 
      this.LANDADORBtn.ImageOptions.Image = global::RalbeRio.Firm.UI.Properties.Resources.download_rates;
      resources.ApplyResources(this.LANDADORBtn, "LANDADORBtn");
      this.LANDADORBtn.Name = "LANDADORBtn";
      this.LANDADORBtn.Click += new System.EventHandler(this.LANDADORBtn_Click);
      // 
      // currencyExchangeBindingSource
      // 
      this.currencyExchangeBindingSource.DataMember = "CurrencyExchange";
      this.currencyExchangeBindingSource.DataSource = this.currencyExchangeBrowserDataSet;
      // 
      // currencyExchangeTableAdapter
      // 
      this.currencyExchangeTableAdapter.ClearBeforeFill = true;
      // 
      // colValid
      // 
      resources.ApplyResources(this.colValid, "colValid");
      this.colValid.DisplayFormat.FormatString = "d";
      this.colValid.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      this.colValid.FieldName = "Valid";
      this.colValid.Name = "colValid";
      this.colValid.OptionsColumn.FixedWidth = true;
      // 
      // colExchangeType
      // 
      resources.ApplyResources(this.colExchangeType, "colExchangeType");
      this.colExchangeType.ColumnEdit = this.exchangeTypeColumnLookUpEdit;
      this.colExchangeType.FieldName = "ExchangeType";
      this.colExchangeType.Name = "colExchangeType";
      // 
      // exchangeTypeColumnLookUpEdit
      // 
      resources.ApplyResources(this.exchangeTypeColumnLookUpEdit, "exchangeTypeColumnLookUpEdit");
      this.exchangeTypeColumnLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exchangeTypeColumnLookUpEdit.Buttons"))))});
      this.exchangeTypeColumnLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exchangeTypeColumnLookUpEdit.Columns"), resources.GetString("exchangeTypeColumnLookUpEdit.Columns1"))});
      this.exchangeTypeColumnLookUpEdit.Name = "exchangeTypeColumnLookUpEdit";
      // 
      // colSrcCurrencyId
      // 
      resources.ApplyResources(this.colSrcCurrencyId, "colSrcCurrencyId");
      this.colSrcCurrencyId.FieldName = "SrcCurrencyId";
      this.colSrcCurrencyId.Name = "colSrcCurrencyId";
      this.colSrcCurrencyId.OptionsColumn.FixedWidth = true;
      // 
      // colDstCurrencyId
      // 
      resources.ApplyResources(this.colDstCurrencyId, "colDstCurrencyId");
      this.colDstCurrencyId.FieldName = "DstCurrencyId";
      this.colDstCurrencyId.Name = "colDstCurrencyId";
      this.colDstCurrencyId.OptionsColumn.FixedWidth = true;
      // 
      // colRate
      // 
      resources.ApplyResources(this.colRate, "colRate");
      this.colRate.ColumnEdit = this.rateColumnDecimalEdit;
      this.colRate.FieldName = "Rate";
      this.colRate.Name = "colRate";
      // 
      // rateColumnDecimalEdit
      // 
      resources.ApplyResources(this.rateColumnDecimalEdit, "rateColumnDecimalEdit");
      this.rateColumnDecimalEdit.Decimals = 0;
      this.rateColumnDecimalEdit.Name = "rateColumnDecimalEdit";
      this.rateColumnDecimalEdit.StoredDecimals = 8;
      // 
      // currencyTableAdapter
      // 
      this.currencyTableAdapter.ClearBeforeFill = true;
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "CurrencyExchangeCXBrowser";
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
      this.propertySplit.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
      this.propertySplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
      this.propertySplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.FilterPanel.ResumeLayout(false);
      this.SelectPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromFilterDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toFilterDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toFilterDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dscCurrencyLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.exchangeTypeColumnLookUpEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rateColumnDecimalEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion Component Designer generated code
  }
}
