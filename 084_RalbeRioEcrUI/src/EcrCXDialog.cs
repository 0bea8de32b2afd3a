/*
 * Edits one ECR record and its tax-year and default-collector rows, all held in the typed dataset
 * ecrDataSet that the form's controls are bound to. A constructor fixes Id and IsNewRec, then
 * SafeLoad fills the lookup tables, sets up the combos and loads the record, either from an Ecr
 * object handed to the constructor or from a new Ecr built from APNumber or Id. It merges that
 * data into ecrDataSet and caches the key fields of the first Ecr row. Tax-year rows are edited in
 * a child dialog that works on a copy of the dataset; on OK the copy's EcrTaxYear table replaces
 * the bound one. AcceptChanges saves a copy of the dataset inside one SQL transaction, swaps the
 * saved rows back into ecrDataSet and reads the cached fields again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Firm;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Link.UI;
// ReSharper disable LocalizableElement

namespace RalbeRio.Ecr.UI
{
  internal class EcrCXDialog : CXDialogBase
  {
    /// <summary>
    /// Starts as the constructor argument and is overwritten from the loaded row in SafeLoad and
    /// after each save; it becomes 0 when a save leaves no Ecr row.
    /// </summary>
    public int Id { get; private set; }
    public string APNumber { get; private set; }
    public string EcrName { get; private set; }
    /// <summary>
    /// Null whenever the row's timestamp column is DBNull.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; }

    /// <summary>
    /// Reads AvatarId from the first Ecr row and returns 0 when the value is not an int, for
    /// example DBNull. It needs at least one Ecr row to exist.
    /// </summary>
    public int AvatarId
    {
      get
      {
        return ecrDataSet.Ecr[0][ecrDataSet.Ecr.AvatarIdColumn] is int ? (int)ecrDataSet.Ecr[0][ecrDataSet.Ecr.AvatarIdColumn] : 0;
      }
    }

    // ReSharper disable once InconsistentNaming
    private EcrDataSet.EcrRow EcrRow;

    /// <summary>
    /// Chains with id 0, so IsNewRec is true and SafeLoad creates the record from APNumber. The AP
    /// number field can be edited only when no number is passed (null or empty).
    /// </summary>
    public EcrCXDialog(string apNumber)
      : this((int)0)
    {
      APNumber = apNumber;
      apNumLayoutItem.Enabled = string.IsNullOrEmpty(apNumber);
    }

    /// <summary>
    /// Keeps the given object so that SafeLoad merges its dataset instead of building a new Ecr. An
    /// ecr with Id below 1 still counts as new.
    /// </summary>
    public EcrCXDialog(Ecr ecr)
      : this(ecr.Id)
    {
      Ecr = ecr;
    }

    /// <summary>
    /// Declared here rather than in InitializeComponent; ClearBeforeFill makes each fill replace
    /// the TaxYear rows instead of adding to them.
    /// </summary>
    private readonly EcrLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter
      = new EcrLookupDataSetTableAdapters.TaxYearTableAdapter {ClearBeforeFill = true};

    /// <summary>
    /// Any id below 1 marks a new record: 0 or -5 gives IsNewRec true, while 17 loads the existing
    /// record 17.
    /// </summary>
    public EcrCXDialog(int id)
    {
      InitializeComponent();
      SetConnection();

      Id = id;
      IsNewRec = Id < 1;

      // Registers EcrCXBrowser as a browser type for this dialog.
      BrowserTypes.Add(typeof(EcrCXBrowser));

      // The LiteP2 product code hides the stock field entirely.
      if (LicenseReader.ProductCode == LicenseReader.ProductId.LiteP2)
      {
        stockLayoutItem.Visibility = LayoutVisibility.Never;
      }
    }

    protected override void SafeLoad()
    {
      // Only switches to read-only; nothing here sets ReadOnly back to false.
      if (!ContoUser.HasModifyRight("Ecr")) ReadOnly = true;

      #region Nastavení ovladačů úprav

      // Feeds the placement column of the default-collector grid from the CollectorPlacement
      // names, keyed by an int id.
      placementOnVoucherLookUpEdit.DataSource = CollectorPlacement.Instance.NamesBindingSource();
      placementOnVoucherLookUpEdit.DisplayMember = EnumDataSource.NameMember;
      placementOnVoucherLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

      #endregion

      #region Načtení lookup tabulek

      // These lookup tables back the combos and grid editors bound in InitializeComponent. The
      // category table is filled again in EcrCXDialog_Load.
      languageTableAdapter.Fill(ecrLookupDataSet.Language);
      currencyTableAdapter.Fill(ecrLookupDataSet.Currency);
      stockTableAdapter.Fill(ecrLookupDataSet.Stock);
      taxTableAdapter.Fill(ecrLookupDataSet.Tax);
      taxYearTableAdapter.Fill(ecrLookupDataSet.TaxYear);
      categoryTableAdapter.Fill(ecrLookupDataSet.Category);

      #endregion

      #region Nastavení ovladačů účetních řad
      // All twelve register combos share the TaxRegister names as their source; each is bound to
      // its own GroupNRegisterId column of the Ecr row.
      register1Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register1Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register1Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register2Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register2Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register2Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register3Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register3Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register3Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register4Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register4Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register4Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register5Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register5Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register5Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register6Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register6Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register6Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register7Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register7Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register7Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register8Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register8Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register8Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register9Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register9Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register9Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register10Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register10Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register10Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register11Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register11Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register11Combo.Properties.DisplayMember = EnumDataSource.NameMember;

      register12Combo.Properties.DataSource = TaxRegister.Instance.Names;
      register12Combo.Properties.ValueMember = EnumDataSource.IdIntMember;
      register12Combo.Properties.DisplayMember = EnumDataSource.NameMember;
      #endregion

      #region Nastavení jména ovladačů Daňové řady

      // The labels of the five tax-register fields come from the TaxRegister names A00 to E00 plus
      // a colon, e.g. a name "X" gives "X:".
      taxRegisterALayoutItem.Text = TaxRegister.Instance.Name(TaxRegister.Value.A00) + ":";
      taxRegisterBLayoutItem.Text = TaxRegister.Instance.Name(TaxRegister.Value.B00) + ":";
      taxRegisterCLayoutItem.Text = TaxRegister.Instance.Name(TaxRegister.Value.C00) + ":";
      taxRegisterDLayoutItem.Text = TaxRegister.Instance.Name(TaxRegister.Value.D00) + ":";
      taxRegisterELayoutItem.Text = TaxRegister.Instance.Name(TaxRegister.Value.E00) + ":";


      #endregion

      #region Načtení čisté databáze
      // Reuses an Ecr passed to the constructor. Otherwise it builds one: by AP number for a new
      // record, by Id for an existing one, with no transaction.
      if (Ecr == null)
      {
        Ecr = IsNewRec ? new Ecr(APNumber, Connection, null) : new Ecr(Id, Connection, null);
      }
      
      // Clear before Merge so that a repeated load does not keep old rows. Ecr is nulled
      // afterwards, so a later call to SafeLoad builds a fresh Ecr from Id or APNumber instead of
      // merging stale data again.
      ecrDataSet.Clear();
      ecrDataSet.Merge(Ecr.EcrDataSet);
      Ecr = null;

      // Assumes the merged data holds at least one Ecr row; indexing [0] fails otherwise.
      EcrRow = ecrDataSet.Ecr[0];
      Id = EcrRow.Id;
      APNumber = EcrRow.ApNum;
      EcrName = EcrRow.Name;
      // The cached fields mirror the row as loaded and are not updated while the user edits.
      TimeStamp = EcrRow.IstimestampNull() ? null : EcrRow.timestamp;

      if (IsNewRec)
      {
        // For a new record, the currency and language lists show active entries plus the row's
        // current value, so an inactive default still displays. For CurrencyId "EUR" the filter is
        // "(IsActive = 1) OR (Id = 'EUR')". Existing records keep the unfiltered lists.
        string filter = "(IsActive = 1) OR (Id = '" + EcrRow.CurrencyId + "')";
        currencyBindingSource.Filter = filter;

        filter = "(IsActive = 1) OR (Id = '" + EcrRow.LanguageId + "')";
        languageBindingSource.Filter = filter;
      }

      // New tax-year rows default to this record's Id, not closed and not discontinued.
      ecrDataSet.EcrTaxYear.EcrIdColumn.DefaultValue = Id;
      ecrDataSet.EcrTaxYear.IsClosedColumn.DefaultValue = false;
      ecrDataSet.EcrTaxYear.DiscontinuedColumn.DefaultValue = false;

      // New default-collector rows point at this record's avatar; a null AvatarId gives 0.
      ecrDataSet.AvatarFileDefaultCollector.SrcAvatarIdColumn.DefaultValue = AvatarId;

      #endregion
    }

    /// <summary>
    /// Adds no checks of its own.
    /// </summary>
    protected override void OnValidate()
    {

    }

    /// <summary>
    /// Validate pushes pending control edits into the dataset. List-change events are off during
    /// the save so that clearing and re-merging rows does not refresh the bound controls row by
    /// row. The finally block turns them on and resets the bindings even when the save throws. The
    /// exception still propagates, so the cached fields below are only refreshed after a successful
    /// save.
    /// </summary>
    protected override void AcceptChanges()
    {
      try
      {
        base.Validate();
        SuspendLayout();
        ecrBindingSource.RaiseListChangedEvents = false;
        ecrTaxYearBindingSource.RaiseListChangedEvents = false;
        UpdateAll();
      }
      finally
      {
        ecrTaxYearBindingSource.RaiseListChangedEvents = true;
        ecrTaxYearBindingSource.ResetBindings(false);
        ecrBindingSource.RaiseListChangedEvents = true;
        ecrBindingSource.ResetBindings(false);
        ResumeLayout(false);
      }

      // All cached fields are cleared first; if the dataset has no Ecr row after the save, they
      // stay cleared (Id 0, the rest null).
      EcrRow = null;
      Id = 0;
      APNumber = null;
      EcrName = null;
      TimeStamp = null;
      if (ecrDataSet.Ecr.Count > 0)
      {
        EcrRow = ecrDataSet.Ecr[0];
        Id = EcrRow.Id;
        APNumber = EcrRow.ApNum;
        EcrName = EcrRow.Name;
        TimeStamp = EcrRow.IstimestampNull() ? null : EcrRow.timestamp;
      }
    }

    private void UpdateAll()
    {
      // Saves a copy, so ecrDataSet stays untouched unless the commit succeeds.
      EcrDataSet source = (EcrDataSet)ecrDataSet.Copy();
      SqlConnection connection = Connection;
      // The connection is opened and closed here, so it has to be closed on entry;
      // SqlConnection.Open throws on a connection that is already open.
      connection.Open();
      SqlTransaction trans = connection.BeginTransaction();
      bool committed = false;

      try
      {
        // Ecr works over the copy and writes it through the open transaction.
        Ecr ecr = new Ecr(source, connection, trans);
        ecr.Save();
        trans.Commit();
        committed = true;
        // Marks the saved rows Unchanged, so after the merge HasChanges reports false.
        source.AcceptChanges();

        // Clear-and-merge replaces the edited rows with the saved copy, including any values Save
        // set on it. A plain merge would keep stale rows next to the new ones. The saved copy is
        // first merged into an empty clone, so a failing merge leaves the bound dataset untouched.
        EcrDataSet merged = (EcrDataSet)ecrDataSet.Clone();
        merged.Merge(source);
        ecrDataSet.Clear();
        ecrDataSet.Merge(merged);
        ecrBindingSource.ResetBindings(false);
      }
      catch
      {
        // Roll back if not yet committed, then rethrow so the caller sees the failure. The bound
        // dataset was never touched, so nothing needs undoing in the UI.
        if (!committed) trans.Rollback();
        throw;
      }
      finally
      {
        // Runs on success and failure alike.
        connection.Close();
      }
    }

    /// <summary>
    /// Reverts every table in ecrDataSet to its last accepted state. This includes tax-year rows
    /// merged from the child dialog, because Merge keeps their Added or Modified state.
    /// </summary>
    protected override void RejectChanges()
    {
      ecrDataSet.RejectChanges();
    }

    /// <summary>
    /// Ends a pending edit on the Ecr binding first, so a value typed into a control but not yet
    /// committed still counts as a change.
    /// </summary>
    protected override bool HasChanges()
    {
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(ecrBindingSource);
      return ecrDataSet.HasChanges();
    }

    protected override void OnFormChangeLog()
    {
      // Shows the change log for this record's avatar; AvatarId is 0 when it is null.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    private void VoucherBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
    {
      // Marks the focused tax-year row deleted; an Added row is removed outright. Nothing reaches
      // the database until AcceptChanges, and with no focused row nothing happens.
      DataRow rw = taxYearMainView.GetFocusedDataRow();

      if (rw != null) rw.Delete();
    }

    private void VoucherBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
    {
      // Id 0 asks the child dialog for a new tax-year row.
      InvokeEcrTaxYearInput(0);
    }

    private void VoucherBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      int id = 0;

      // Only an EcrTaxYearRow with a nonzero Id is opened; a row whose Id is 0, or no focused row,
      // is skipped.
      EcrDataSet.EcrTaxYearRow row = taxYearMainView.GetFocusedDataRow() as EcrDataSet.EcrTaxYearRow;

      if (row != null)
      {
        id = row.Id;
      }

      if (id != 0)
      {
        InvokeEcrTaxYearInput(id);
      }
    }

    /// <summary>
    /// Returns the child dialog's outcome. On Success the EcrTaxYear table is replaced from the
    /// child's copy; on any other result the copy is discarded. Either way focus then moves to the
    /// affected row if the grid can find it.
    /// </summary>
    private RecResults InvokeEcrTaxYearInput(int id)
    {
      RecResults result = RecResults.Initial;
      
      try
      {
        // Commit any pending edit in the stock lookup first. If that throws, a warning is shown
        // and the editor is not opened; the result stays Initial.
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockBindingSource);
      }
      catch (Exception exception)
      {
        CMessageBox.Warning(this, exception);
        return result;
      }
      
      // Copies all tables with their row states, so the child dialog's edits reach the bound data
      // only through the merge below. The lookup dataset is passed as is.
      EcrDataSet ds = (EcrDataSet)ecrDataSet.Copy();
      int getId = id;
      using (EcrTaxYearInputCX iForm = new EcrTaxYearInputCX(ds, ecrLookupDataSet, id))
      {
        iForm.ReadOnly = ReadOnly;
        DialogResult dr = iForm.SafeShowDialog(this);
        // Any dialog result other than OK, Abort or Cancel leaves the result as Initial.
        switch (dr)
        {
          case DialogResult.OK:
            getId = iForm.Id;
            result = RecResults.Success;
            break;
          case DialogResult.Abort:
            result = RecResults.Aborted;
            break;
          case DialogResult.Cancel:
            result = RecResults.Cancelled;
            break;
        }
      }

      if (result == RecResults.Success)
      {
        // Constraints are off while the table is cleared and re-merged. Turning them back on in
        // the finally block checks the whole dataset and throws if the merged rows break a
        // constraint.
        ecrDataSet.EnforceConstraints = false;

        ecrBindingSource.RaiseListChangedEvents = false;
        ecrTaxYearBindingSource.RaiseListChangedEvents = false;
        try
        {
          ecrDataSet.EcrTaxYear.Clear();
          ecrDataSet.EcrTaxYear.Merge(ds.EcrTaxYear);
        }
        finally
        {
          ecrDataSet.EnforceConstraints = true;
          ecrBindingSource.RaiseListChangedEvents = true;
          ecrBindingSource.ResetBindings(false);
          ecrTaxYearBindingSource.RaiseListChangedEvents = true;
          ecrTaxYearBindingSource.ResetBindings(false);
        }
      }

      // On Success getId is the child's Id (the new row's Id after an insert); otherwise it is the
      // id that was passed in. int.MinValue means no row has that Id, so the focus stays where it
      // was.
      int locatedRowHandle = taxYearMainView.LocateByValue(colId.FieldName, getId);

      if (locatedRowHandle != int.MinValue)
      {
        taxYearMainView.FocusedRowHandle = locatedRowHandle;
      }

      return result;

    }

    /// <summary>
    /// ClearBeforeFill is set on this adapter, so this second fill replaces the category rows
    /// rather than duplicating them.
    /// </summary>
    private void EcrCXDialog_Load(object sender, EventArgs e)
    {
      // Plná verze - načtení obsahu číselníků
      this.categoryTableAdapter.Fill(this.ecrLookupDataSet.Category);
    }

    /// <summary>
    /// Disposes the designer components, then the base form.
    /// </summary>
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
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrCXDialog));
            this.ecrBindingSource = new System.Windows.Forms.BindingSource();
            this.ecrDataSet = new RalbeRio.Ecr.EcrDataSet();
            this.ecrTaxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.cdrPrefixLenghtEdit = new Jalsanex.Custom.XCSpinEdit();
            this.defaultCollectorGrid = new Jalsanex.Custom.XDataGrid();
            this.defaultCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSrcAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
            this.colCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.categoryLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.ecrLookupDataSet = new RalbeRio.Ecr.UI.EcrLookupDataSet();
            this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.placementOnVoucherLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.percentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.taxRegisterECombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxBindingSource = new System.Windows.Forms.BindingSource();
            this.taxRegisterDCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxRegisterCCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxRegisterBCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxRegisterACombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxYearBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxYearBrowser = new Jalsanex.Custom.XInputBrowser();
            this.taxYearMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNumEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colYearName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.register1Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register2Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register3Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register4Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register5Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register6Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register7Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register8Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register9Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register10Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register11Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.register12Combo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource();
            this.apNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ecrLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cdrPrefixLenghtLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.registerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.register1LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register2LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register3LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register4LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register5LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register6LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register7LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register8LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register9LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register10LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register11LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.register12LayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxRegisterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxRegisterALayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxRegisterBLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxRegisterCLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxRegisterDLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxRegisterELayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearBarDockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.defaultCollectorLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.defaultCollectorLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecrTableAdapter = new RalbeRio.Ecr.EcrDataSetTableAdapters.EcrTableAdapter();
            this.ecrTaxYearTableAdapter = new RalbeRio.Ecr.EcrDataSetTableAdapters.EcrTaxYearTableAdapter();
            this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Ecr.EcrDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
            this.stockTableAdapter = new RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.StockTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.CurrencyTableAdapter();
            this.languageTableAdapter = new RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.LanguageTableAdapter();
            this.taxYearBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.taxYearToolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.taxTableAdapter = new RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.TaxTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cdrPrefixLenghtEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterECombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterDCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterCCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterBCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterACombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colYearNumEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsClosedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register1Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register2Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register3Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register4Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register5Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register6Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register7Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register8Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register9Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register10Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register11Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register12Combo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdrPrefixLenghtLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register1LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register2LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register3LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register4LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register5LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register6LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register7LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register8LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register9LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register10LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register11LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.register12LayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterALayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterBLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterCLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterDLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterELayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBarDockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.taxYearBarDockControl);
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // ecrBindingSource
            // 
            this.ecrBindingSource.DataMember = "Ecr";
            this.ecrBindingSource.DataSource = this.ecrDataSet;
            // 
            // ecrDataSet
            // 
            this.ecrDataSet.DataSetName = "EcrDataSet";
            this.ecrDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ecrTaxYearBindingSource
            // 
            this.ecrTaxYearBindingSource.DataMember = "EcrTaxYear";
            this.ecrTaxYearBindingSource.DataSource = this.ecrDataSet;
            // 
            // avatarFileDefaultCollectorBindingSource
            // 
            this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
            this.avatarFileDefaultCollectorBindingSource.DataSource = this.ecrDataSet;
            // 
            // mainLayoutControl
            // 
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Controls.Add(this.cdrPrefixLenghtEdit);
            this.mainLayoutControl.Controls.Add(this.defaultCollectorGrid);
            this.mainLayoutControl.Controls.Add(this.taxRegisterECombo);
            this.mainLayoutControl.Controls.Add(this.taxRegisterDCombo);
            this.mainLayoutControl.Controls.Add(this.taxRegisterCCombo);
            this.mainLayoutControl.Controls.Add(this.taxRegisterBCombo);
            this.mainLayoutControl.Controls.Add(this.taxRegisterACombo);
            this.mainLayoutControl.Controls.Add(this.nameEdit);
            this.mainLayoutControl.Controls.Add(this.taxYearBarDockControl);
            this.mainLayoutControl.Controls.Add(this.taxYearBrowser);
            this.mainLayoutControl.Controls.Add(this.register1Combo);
            this.mainLayoutControl.Controls.Add(this.register2Combo);
            this.mainLayoutControl.Controls.Add(this.register3Combo);
            this.mainLayoutControl.Controls.Add(this.register4Combo);
            this.mainLayoutControl.Controls.Add(this.register5Combo);
            this.mainLayoutControl.Controls.Add(this.register6Combo);
            this.mainLayoutControl.Controls.Add(this.register7Combo);
            this.mainLayoutControl.Controls.Add(this.register8Combo);
            this.mainLayoutControl.Controls.Add(this.register9Combo);
            this.mainLayoutControl.Controls.Add(this.register10Combo);
            this.mainLayoutControl.Controls.Add(this.register11Combo);
            this.mainLayoutControl.Controls.Add(this.register12Combo);
            this.mainLayoutControl.Controls.Add(this.languageCombo);
            this.mainLayoutControl.Controls.Add(this.currencyCombo);
            this.mainLayoutControl.Controls.Add(this.stockCombo);
            this.mainLayoutControl.Controls.Add(this.apNumEdit);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1946, 87, 545, 568);
            this.mainLayoutControl.Root = this.mainLayoutGroup;
            // 
            // cdrPrefixLenghtEdit
            // 
            resources.ApplyResources(this.cdrPrefixLenghtEdit, "cdrPrefixLenghtEdit");
            this.cdrPrefixLenghtEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "CDRPrefixLenght", true));
            this.cdrPrefixLenghtEdit.MenuManager = this.settingsMenuManager;
            this.cdrPrefixLenghtEdit.Name = "cdrPrefixLenghtEdit";
            this.cdrPrefixLenghtEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cdrPrefixLenghtEdit.Properties.Buttons"))))});
            this.cdrPrefixLenghtEdit.Properties.Mask.EditMask = resources.GetString("cdrPrefixLenghtEdit.Properties.Mask.EditMask");
            this.cdrPrefixLenghtEdit.Properties.MaskSettings.Set("mask", "N00");
            this.cdrPrefixLenghtEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.cdrPrefixLenghtEdit.StyleController = this.mainLayoutControl;
            // 
            // defaultCollectorGrid
            // 
            resources.ApplyResources(this.defaultCollectorGrid, "defaultCollectorGrid");
            this.defaultCollectorGrid.DataSource = this.avatarFileDefaultCollectorBindingSource;
            // 
            // defaultCollectorGrid.EmbeddedNavigator
            // 
            this.defaultCollectorGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("defaultCollectorGrid.EmbeddedNavigator.AccessibleDescription");
            this.defaultCollectorGrid.EmbeddedNavigator.AccessibleName = resources.GetString("defaultCollectorGrid.EmbeddedNavigator.AccessibleName");
            this.defaultCollectorGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultCollectorGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.defaultCollectorGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("defaultCollectorGrid.EmbeddedNavigator.Anchor")));
            this.defaultCollectorGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("defaultCollectorGrid.EmbeddedNavigator.AutoSize")));
            this.defaultCollectorGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("defaultCollectorGrid.EmbeddedNavigator.BackgroundImage")));
            this.defaultCollectorGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("defaultCollectorGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.defaultCollectorGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("defaultCollectorGrid.EmbeddedNavigator.ImeMode")));
            this.defaultCollectorGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("defaultCollectorGrid.EmbeddedNavigator.MaximumSize")));
            this.defaultCollectorGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("defaultCollectorGrid.EmbeddedNavigator.TextLocation")));
            this.defaultCollectorGrid.EmbeddedNavigator.ToolTip = resources.GetString("defaultCollectorGrid.EmbeddedNavigator.ToolTip");
            this.defaultCollectorGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultCollectorGrid.EmbeddedNavigator.ToolTipIconType")));
            this.defaultCollectorGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("defaultCollectorGrid.EmbeddedNavigator.ToolTipTitle");
            this.defaultCollectorGrid.MainView = this.defaultCollectorGridView;
            this.defaultCollectorGrid.MenuManager = this.settingsMenuManager;
            this.defaultCollectorGrid.Name = "defaultCollectorGrid";
            this.defaultCollectorGrid.PageSettings.Landscape = true;
            this.defaultCollectorGrid.PageSettings.Margins.Left = 40;
            this.defaultCollectorGrid.PageSettings.Margins.Top = 60;
            this.defaultCollectorGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.collectorEdit,
            this.categoryLookUpEdit,
            this.placementOnVoucherLookUpEdit,
            this.percentEdit});
            this.defaultCollectorGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.defaultCollectorGridView});
            // 
            // defaultCollectorGridView
            // 
            resources.ApplyResources(this.defaultCollectorGridView, "defaultCollectorGridView");
            this.defaultCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSrcAvatarId,
            this.colCollectorId,
            this.colCategoryId,
            this.colPlacementOnVoucher,
            this.colPercent});
            this.defaultCollectorGridView.GridControl = this.defaultCollectorGrid;
            this.defaultCollectorGridView.Name = "defaultCollectorGridView";
            this.defaultCollectorGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colSrcAvatarId
            // 
            resources.ApplyResources(this.colSrcAvatarId, "colSrcAvatarId");
            this.colSrcAvatarId.FieldName = "SrcAvatarId";
            this.colSrcAvatarId.ImageOptions.ImageKey = resources.GetString("colSrcAvatarId.ImageOptions.ImageKey");
            this.colSrcAvatarId.Name = "colSrcAvatarId";
            // 
            // colCollectorId
            // 
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.ColumnEdit = this.collectorEdit;
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.ImageOptions.ImageKey = resources.GetString("colCollectorId.ImageOptions.ImageKey");
            this.colCollectorId.Name = "colCollectorId";
            // 
            // collectorEdit
            // 
            resources.ApplyResources(this.collectorEdit, "collectorEdit");
            this.collectorEdit.Name = "collectorEdit";
            // 
            // colCategoryId
            // 
            resources.ApplyResources(this.colCategoryId, "colCategoryId");
            this.colCategoryId.ColumnEdit = this.categoryLookUpEdit;
            this.colCategoryId.FieldName = "CategoryId";
            this.colCategoryId.ImageOptions.ImageKey = resources.GetString("colCategoryId.ImageOptions.ImageKey");
            this.colCategoryId.Name = "colCategoryId";
            // 
            // categoryLookUpEdit
            // 
            resources.ApplyResources(this.categoryLookUpEdit, "categoryLookUpEdit");
            this.categoryLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryLookUpEdit.Buttons"))))});
            this.categoryLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryLookUpEdit.Columns"), resources.GetString("categoryLookUpEdit.Columns1"), ((int)(resources.GetObject("categoryLookUpEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryLookUpEdit.Columns3"))), resources.GetString("categoryLookUpEdit.Columns4"), ((bool)(resources.GetObject("categoryLookUpEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryLookUpEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryLookUpEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryLookUpEdit.Columns8"))))});
            this.categoryLookUpEdit.DataSource = this.categoryBindingSource;
            this.categoryLookUpEdit.DisplayMember = "Name";
            this.categoryLookUpEdit.Name = "categoryLookUpEdit";
            this.categoryLookUpEdit.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.ecrLookupDataSet;
            // 
            // ecrLookupDataSet
            // 
            this.ecrLookupDataSet.DataSetName = "EcrLookupDataSet";
            this.ecrLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colPlacementOnVoucher
            // 
            resources.ApplyResources(this.colPlacementOnVoucher, "colPlacementOnVoucher");
            this.colPlacementOnVoucher.ColumnEdit = this.placementOnVoucherLookUpEdit;
            this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
            this.colPlacementOnVoucher.ImageOptions.ImageKey = resources.GetString("colPlacementOnVoucher.ImageOptions.ImageKey");
            this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
            // 
            // placementOnVoucherLookUpEdit
            // 
            resources.ApplyResources(this.placementOnVoucherLookUpEdit, "placementOnVoucherLookUpEdit");
            this.placementOnVoucherLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("placementOnVoucherLookUpEdit.Buttons"))))});
            this.placementOnVoucherLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("placementOnVoucherLookUpEdit.Columns"), resources.GetString("placementOnVoucherLookUpEdit.Columns1"))});
            this.placementOnVoucherLookUpEdit.Name = "placementOnVoucherLookUpEdit";
            // 
            // colPercent
            // 
            resources.ApplyResources(this.colPercent, "colPercent");
            this.colPercent.ColumnEdit = this.percentEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.ImageOptions.ImageKey = resources.GetString("colPercent.ImageOptions.ImageKey");
            this.colPercent.Name = "colPercent";
            // 
            // percentEdit
            // 
            this.percentEdit.Appearance.Options.UseTextOptions = true;
            this.percentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.percentEdit, "percentEdit");
            this.percentEdit.Decimals = 0;
            this.percentEdit.Name = "percentEdit";
            // 
            // taxRegisterECombo
            // 
            resources.ApplyResources(this.taxRegisterECombo, "taxRegisterECombo");
            this.taxRegisterECombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "TaxRegisterETaxId", true));
            this.taxRegisterECombo.MenuManager = this.settingsMenuManager;
            this.taxRegisterECombo.Name = "taxRegisterECombo";
            this.taxRegisterECombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxRegisterECombo.Properties.Buttons"))))});
            this.taxRegisterECombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterECombo.Properties.Columns"), resources.GetString("taxRegisterECombo.Properties.Columns1"), ((int)(resources.GetObject("taxRegisterECombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterECombo.Properties.Columns3"))), resources.GetString("taxRegisterECombo.Properties.Columns4"), ((bool)(resources.GetObject("taxRegisterECombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterECombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterECombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterECombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterECombo.Properties.Columns9"), resources.GetString("taxRegisterECombo.Properties.Columns10"), ((int)(resources.GetObject("taxRegisterECombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterECombo.Properties.Columns12"))), resources.GetString("taxRegisterECombo.Properties.Columns13"), ((bool)(resources.GetObject("taxRegisterECombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterECombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterECombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterECombo.Properties.Columns17"))))});
            this.taxRegisterECombo.Properties.DataSource = this.taxBindingSource;
            this.taxRegisterECombo.Properties.DisplayMember = "ShortName";
            this.taxRegisterECombo.Properties.NullText = resources.GetString("taxRegisterECombo.Properties.NullText");
            this.taxRegisterECombo.Properties.ValueMember = "Id";
            this.taxRegisterECombo.StyleController = this.mainLayoutControl;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.ecrLookupDataSet;
            // 
            // taxRegisterDCombo
            // 
            resources.ApplyResources(this.taxRegisterDCombo, "taxRegisterDCombo");
            this.taxRegisterDCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "TaxRegisterDTaxId", true));
            this.taxRegisterDCombo.MenuManager = this.settingsMenuManager;
            this.taxRegisterDCombo.Name = "taxRegisterDCombo";
            this.taxRegisterDCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxRegisterDCombo.Properties.Buttons"))))});
            this.taxRegisterDCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterDCombo.Properties.Columns"), resources.GetString("taxRegisterDCombo.Properties.Columns1"), ((int)(resources.GetObject("taxRegisterDCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterDCombo.Properties.Columns3"))), resources.GetString("taxRegisterDCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxRegisterDCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterDCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterDCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterDCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterDCombo.Properties.Columns9"), resources.GetString("taxRegisterDCombo.Properties.Columns10"), ((int)(resources.GetObject("taxRegisterDCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterDCombo.Properties.Columns12"))), resources.GetString("taxRegisterDCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxRegisterDCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterDCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterDCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterDCombo.Properties.Columns17"))))});
            this.taxRegisterDCombo.Properties.DataSource = this.taxBindingSource;
            this.taxRegisterDCombo.Properties.DisplayMember = "ShortName";
            this.taxRegisterDCombo.Properties.NullText = resources.GetString("taxRegisterDCombo.Properties.NullText");
            this.taxRegisterDCombo.Properties.ValueMember = "Id";
            this.taxRegisterDCombo.StyleController = this.mainLayoutControl;
            // 
            // taxRegisterCCombo
            // 
            resources.ApplyResources(this.taxRegisterCCombo, "taxRegisterCCombo");
            this.taxRegisterCCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "TaxRegisterCTaxId", true));
            this.taxRegisterCCombo.MenuManager = this.settingsMenuManager;
            this.taxRegisterCCombo.Name = "taxRegisterCCombo";
            this.taxRegisterCCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxRegisterCCombo.Properties.Buttons"))))});
            this.taxRegisterCCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterCCombo.Properties.Columns"), resources.GetString("taxRegisterCCombo.Properties.Columns1"), ((int)(resources.GetObject("taxRegisterCCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterCCombo.Properties.Columns3"))), resources.GetString("taxRegisterCCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxRegisterCCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterCCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterCCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterCCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterCCombo.Properties.Columns9"), resources.GetString("taxRegisterCCombo.Properties.Columns10"), ((int)(resources.GetObject("taxRegisterCCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterCCombo.Properties.Columns12"))), resources.GetString("taxRegisterCCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxRegisterCCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterCCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterCCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterCCombo.Properties.Columns17"))))});
            this.taxRegisterCCombo.Properties.DataSource = this.taxBindingSource;
            this.taxRegisterCCombo.Properties.DisplayMember = "ShortName";
            this.taxRegisterCCombo.Properties.NullText = resources.GetString("taxRegisterCCombo.Properties.NullText");
            this.taxRegisterCCombo.Properties.ValueMember = "Id";
            this.taxRegisterCCombo.StyleController = this.mainLayoutControl;
            // 
            // taxRegisterBCombo
            // 
            resources.ApplyResources(this.taxRegisterBCombo, "taxRegisterBCombo");
            this.taxRegisterBCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "TaxRegisterBTaxId", true));
            this.taxRegisterBCombo.MenuManager = this.settingsMenuManager;
            this.taxRegisterBCombo.Name = "taxRegisterBCombo";
            this.taxRegisterBCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxRegisterBCombo.Properties.Buttons"))))});
            this.taxRegisterBCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterBCombo.Properties.Columns"), resources.GetString("taxRegisterBCombo.Properties.Columns1"), ((int)(resources.GetObject("taxRegisterBCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterBCombo.Properties.Columns3"))), resources.GetString("taxRegisterBCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxRegisterBCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterBCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterBCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterBCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterBCombo.Properties.Columns9"), resources.GetString("taxRegisterBCombo.Properties.Columns10"), ((int)(resources.GetObject("taxRegisterBCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterBCombo.Properties.Columns12"))), resources.GetString("taxRegisterBCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxRegisterBCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterBCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterBCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterBCombo.Properties.Columns17"))))});
            this.taxRegisterBCombo.Properties.DataSource = this.taxBindingSource;
            this.taxRegisterBCombo.Properties.DisplayMember = "ShortName";
            this.taxRegisterBCombo.Properties.NullText = resources.GetString("taxRegisterBCombo.Properties.NullText");
            this.taxRegisterBCombo.Properties.ValueMember = "Id";
            this.taxRegisterBCombo.StyleController = this.mainLayoutControl;
            // 
            // taxRegisterACombo
            // 
            resources.ApplyResources(this.taxRegisterACombo, "taxRegisterACombo");
            this.taxRegisterACombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "TaxRegisterATaxId", true));
            this.taxRegisterACombo.MenuManager = this.settingsMenuManager;
            this.taxRegisterACombo.Name = "taxRegisterACombo";
            this.taxRegisterACombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxRegisterACombo.Properties.Buttons"))))});
            this.taxRegisterACombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterACombo.Properties.Columns"), resources.GetString("taxRegisterACombo.Properties.Columns1"), ((int)(resources.GetObject("taxRegisterACombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterACombo.Properties.Columns3"))), resources.GetString("taxRegisterACombo.Properties.Columns4"), ((bool)(resources.GetObject("taxRegisterACombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterACombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterACombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterACombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxRegisterACombo.Properties.Columns9"), resources.GetString("taxRegisterACombo.Properties.Columns10"), ((int)(resources.GetObject("taxRegisterACombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxRegisterACombo.Properties.Columns12"))), resources.GetString("taxRegisterACombo.Properties.Columns13"), ((bool)(resources.GetObject("taxRegisterACombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxRegisterACombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxRegisterACombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxRegisterACombo.Properties.Columns17"))))});
            this.taxRegisterACombo.Properties.DataSource = this.taxBindingSource;
            this.taxRegisterACombo.Properties.DisplayMember = "ShortName";
            this.taxRegisterACombo.Properties.NullText = resources.GetString("taxRegisterACombo.Properties.NullText");
            this.taxRegisterACombo.Properties.ValueMember = "Id";
            this.taxRegisterACombo.StyleController = this.mainLayoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.mainLayoutControl;
            // 
            // taxYearBarDockControl
            // 
            resources.ApplyResources(this.taxYearBarDockControl, "taxYearBarDockControl");
            this.taxYearBarDockControl.CausesValidation = false;
            this.taxYearBarDockControl.Manager = this.settingsMenuManager;
            this.taxYearBarDockControl.Name = "taxYearBarDockControl";
            // 
            // taxYearBrowser
            // 
            resources.ApplyResources(this.taxYearBrowser, "taxYearBrowser");
            this.taxYearBrowser.DataSource = this.ecrTaxYearBindingSource;
            // 
            // taxYearBrowser.EmbeddedNavigator
            // 
            this.taxYearBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("taxYearBrowser.EmbeddedNavigator.AccessibleDescription");
            this.taxYearBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("taxYearBrowser.EmbeddedNavigator.AccessibleName");
            this.taxYearBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.taxYearBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("taxYearBrowser.EmbeddedNavigator.Anchor")));
            this.taxYearBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("taxYearBrowser.EmbeddedNavigator.AutoSize")));
            this.taxYearBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("taxYearBrowser.EmbeddedNavigator.BackgroundImage")));
            this.taxYearBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("taxYearBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.taxYearBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("taxYearBrowser.EmbeddedNavigator.ImeMode")));
            this.taxYearBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("taxYearBrowser.EmbeddedNavigator.MaximumSize")));
            this.taxYearBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("taxYearBrowser.EmbeddedNavigator.TextLocation")));
            this.taxYearBrowser.EmbeddedNavigator.ToolTip = resources.GetString("taxYearBrowser.EmbeddedNavigator.ToolTip");
            this.taxYearBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.taxYearBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("taxYearBrowser.EmbeddedNavigator.ToolTipTitle");
            this.taxYearBrowser.MainView = this.taxYearMainView;
            this.taxYearBrowser.MenuManager = this.settingsMenuManager;
            this.taxYearBrowser.Name = "taxYearBrowser";
            this.taxYearBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colYearNumEdit,
            this.colIsClosedEdit});
            this.taxYearBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxYearMainView});
            // 
            // taxYearMainView
            // 
            resources.ApplyResources(this.taxYearMainView, "taxYearMainView");
            this.taxYearMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colYearNum,
            this.colYearName,
            this.colIsClosed});
            this.taxYearMainView.GridControl = this.taxYearBrowser;
            this.taxYearMainView.Name = "taxYearMainView";
            this.taxYearMainView.OptionsBehavior.Editable = false;
            this.taxYearMainView.OptionsBehavior.ReadOnly = true;
            this.taxYearMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.taxYearMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.taxYearMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.taxYearMainView.OptionsView.ShowGroupPanel = false;
            this.taxYearMainView.OptionsView.ShowIndicator = false;
            this.taxYearMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.ColumnEdit = this.colYearNumEdit;
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.ImageOptions.ImageKey = resources.GetString("colYearNum.ImageOptions.ImageKey");
            this.colYearNum.Name = "colYearNum";
            this.colYearNum.OptionsColumn.FixedWidth = true;
            // 
            // colYearNumEdit
            // 
            this.colYearNumEdit.Appearance.Options.UseTextOptions = true;
            this.colYearNumEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colYearNumEdit, "colYearNumEdit");
            this.colYearNumEdit.GroupSeparator = false;
            this.colYearNumEdit.Name = "colYearNumEdit";
            // 
            // colYearName
            // 
            resources.ApplyResources(this.colYearName, "colYearName");
            this.colYearName.FieldName = "YearName";
            this.colYearName.ImageOptions.ImageKey = resources.GetString("colYearName.ImageOptions.ImageKey");
            this.colYearName.Name = "colYearName";
            // 
            // colIsClosed
            // 
            resources.ApplyResources(this.colIsClosed, "colIsClosed");
            this.colIsClosed.ColumnEdit = this.colIsClosedEdit;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.OptionsColumn.FixedWidth = true;
            // 
            // colIsClosedEdit
            // 
            resources.ApplyResources(this.colIsClosedEdit, "colIsClosedEdit");
            this.colIsClosedEdit.Name = "colIsClosedEdit";
            // 
            // register1Combo
            // 
            resources.ApplyResources(this.register1Combo, "register1Combo");
            this.register1Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group1RegisterId", true));
            this.register1Combo.MenuManager = this.settingsMenuManager;
            this.register1Combo.Name = "register1Combo";
            this.register1Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register1Combo.Properties.Buttons"))))});
            this.register1Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register1Combo.Properties.Columns"), resources.GetString("register1Combo.Properties.Columns1"))});
            this.register1Combo.Properties.NullText = resources.GetString("register1Combo.Properties.NullText");
            this.register1Combo.StyleController = this.mainLayoutControl;
            // 
            // register2Combo
            // 
            resources.ApplyResources(this.register2Combo, "register2Combo");
            this.register2Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group2RegisterId", true));
            this.register2Combo.MenuManager = this.settingsMenuManager;
            this.register2Combo.Name = "register2Combo";
            this.register2Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register2Combo.Properties.Buttons"))))});
            this.register2Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register2Combo.Properties.Columns"), resources.GetString("register2Combo.Properties.Columns1"))});
            this.register2Combo.Properties.NullText = resources.GetString("register2Combo.Properties.NullText");
            this.register2Combo.StyleController = this.mainLayoutControl;
            // 
            // register3Combo
            // 
            resources.ApplyResources(this.register3Combo, "register3Combo");
            this.register3Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group3RegisterId", true));
            this.register3Combo.MenuManager = this.settingsMenuManager;
            this.register3Combo.Name = "register3Combo";
            this.register3Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register3Combo.Properties.Buttons"))))});
            this.register3Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register3Combo.Properties.Columns"), resources.GetString("register3Combo.Properties.Columns1"))});
            this.register3Combo.Properties.NullText = resources.GetString("register3Combo.Properties.NullText");
            this.register3Combo.StyleController = this.mainLayoutControl;
            // 
            // register4Combo
            // 
            resources.ApplyResources(this.register4Combo, "register4Combo");
            this.register4Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group4RegisterId", true));
            this.register4Combo.MenuManager = this.settingsMenuManager;
            this.register4Combo.Name = "register4Combo";
            this.register4Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register4Combo.Properties.Buttons"))))});
            this.register4Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register4Combo.Properties.Columns"), resources.GetString("register4Combo.Properties.Columns1"))});
            this.register4Combo.Properties.NullText = resources.GetString("register4Combo.Properties.NullText");
            this.register4Combo.StyleController = this.mainLayoutControl;
            // 
            // register5Combo
            // 
            resources.ApplyResources(this.register5Combo, "register5Combo");
            this.register5Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group5RegisterId", true));
            this.register5Combo.MenuManager = this.settingsMenuManager;
            this.register5Combo.Name = "register5Combo";
            this.register5Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register5Combo.Properties.Buttons"))))});
            this.register5Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register5Combo.Properties.Columns"), resources.GetString("register5Combo.Properties.Columns1"))});
            this.register5Combo.Properties.NullText = resources.GetString("register5Combo.Properties.NullText");
            this.register5Combo.StyleController = this.mainLayoutControl;
            // 
            // register6Combo
            // 
            resources.ApplyResources(this.register6Combo, "register6Combo");
            this.register6Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group6RegisterId", true));
            this.register6Combo.MenuManager = this.settingsMenuManager;
            this.register6Combo.Name = "register6Combo";
            this.register6Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register6Combo.Properties.Buttons"))))});
            this.register6Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register6Combo.Properties.Columns"), resources.GetString("register6Combo.Properties.Columns1"))});
            this.register6Combo.Properties.NullText = resources.GetString("register6Combo.Properties.NullText");
            this.register6Combo.StyleController = this.mainLayoutControl;
            // 
            // register7Combo
            // 
            resources.ApplyResources(this.register7Combo, "register7Combo");
            this.register7Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group7RegisterId", true));
            this.register7Combo.MenuManager = this.settingsMenuManager;
            this.register7Combo.Name = "register7Combo";
            this.register7Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register7Combo.Properties.Buttons"))))});
            this.register7Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register7Combo.Properties.Columns"), resources.GetString("register7Combo.Properties.Columns1"))});
            this.register7Combo.Properties.NullText = resources.GetString("register7Combo.Properties.NullText");
            this.register7Combo.StyleController = this.mainLayoutControl;
            // 
            // register8Combo
            // 
            resources.ApplyResources(this.register8Combo, "register8Combo");
            this.register8Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group8RegisterId", true));
            this.register8Combo.MenuManager = this.settingsMenuManager;
            this.register8Combo.Name = "register8Combo";
            this.register8Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register8Combo.Properties.Buttons"))))});
            this.register8Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register8Combo.Properties.Columns"), resources.GetString("register8Combo.Properties.Columns1"))});
            this.register8Combo.Properties.NullText = resources.GetString("register8Combo.Properties.NullText");
            this.register8Combo.StyleController = this.mainLayoutControl;
            // 
            // register9Combo
            // 
            resources.ApplyResources(this.register9Combo, "register9Combo");
            this.register9Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group9RegisterId", true));
            this.register9Combo.MenuManager = this.settingsMenuManager;
            this.register9Combo.Name = "register9Combo";
            this.register9Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register9Combo.Properties.Buttons"))))});
            this.register9Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register9Combo.Properties.Columns"), resources.GetString("register9Combo.Properties.Columns1"))});
            this.register9Combo.Properties.NullText = resources.GetString("register9Combo.Properties.NullText");
            this.register9Combo.StyleController = this.mainLayoutControl;
            // 
            // register10Combo
            // 
            resources.ApplyResources(this.register10Combo, "register10Combo");
            this.register10Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group10RegisterId", true));
            this.register10Combo.MenuManager = this.settingsMenuManager;
            this.register10Combo.Name = "register10Combo";
            this.register10Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register10Combo.Properties.Buttons"))))});
            this.register10Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register10Combo.Properties.Columns"), resources.GetString("register10Combo.Properties.Columns1"))});
            this.register10Combo.Properties.NullText = resources.GetString("register10Combo.Properties.NullText");
            this.register10Combo.StyleController = this.mainLayoutControl;
            // 
            // register11Combo
            // 
            resources.ApplyResources(this.register11Combo, "register11Combo");
            this.register11Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group11RegisterId", true));
            this.register11Combo.MenuManager = this.settingsMenuManager;
            this.register11Combo.Name = "register11Combo";
            this.register11Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register11Combo.Properties.Buttons"))))});
            this.register11Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register11Combo.Properties.Columns"), resources.GetString("register11Combo.Properties.Columns1"))});
            this.register11Combo.Properties.NullText = resources.GetString("register11Combo.Properties.NullText");
            this.register11Combo.StyleController = this.mainLayoutControl;
            // 
            // register12Combo
            // 
            resources.ApplyResources(this.register12Combo, "register12Combo");
            this.register12Combo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "Group12RegisterId", true));
            this.register12Combo.MenuManager = this.settingsMenuManager;
            this.register12Combo.Name = "register12Combo";
            this.register12Combo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("register12Combo.Properties.Buttons"))))});
            this.register12Combo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("register12Combo.Properties.Columns"), resources.GetString("register12Combo.Properties.Columns1"))});
            this.register12Combo.Properties.NullText = resources.GetString("register12Combo.Properties.NullText");
            this.register12Combo.StyleController = this.mainLayoutControl;
            // 
            // languageCombo
            // 
            resources.ApplyResources(this.languageCombo, "languageCombo");
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "LanguageId", true));
            this.languageCombo.MenuManager = this.settingsMenuManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageCombo.Properties.Buttons"))))});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns"), resources.GetString("languageCombo.Properties.Columns1"), ((int)(resources.GetObject("languageCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns3"))), resources.GetString("languageCombo.Properties.Columns4"), ((bool)(resources.GetObject("languageCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns9"), resources.GetString("languageCombo.Properties.Columns10"), ((int)(resources.GetObject("languageCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns12"))), resources.GetString("languageCombo.Properties.Columns13"), ((bool)(resources.GetObject("languageCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns18"), resources.GetString("languageCombo.Properties.Columns19"), ((int)(resources.GetObject("languageCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns21"))), resources.GetString("languageCombo.Properties.Columns22"), ((bool)(resources.GetObject("languageCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns26"))))});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.NullText = resources.GetString("languageCombo.Properties.NullText");
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.StyleController = this.mainLayoutControl;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.ecrLookupDataSet;
            // 
            // currencyCombo
            // 
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "CurrencyId", true));
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns18"), resources.GetString("currencyCombo.Properties.Columns19"), ((int)(resources.GetObject("currencyCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns21"))), resources.GetString("currencyCombo.Properties.Columns22"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns26"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.NullText = resources.GetString("currencyCombo.Properties.NullText");
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.StyleController = this.mainLayoutControl;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.ecrLookupDataSet;
            // 
            // stockCombo
            // 
            resources.ApplyResources(this.stockCombo, "stockCombo");
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "StockId", true));
            this.stockCombo.MenuManager = this.settingsMenuManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Properties.Buttons"))))});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns"), resources.GetString("stockCombo.Properties.Columns1"), ((int)(resources.GetObject("stockCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns3"))), resources.GetString("stockCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns9"), resources.GetString("stockCombo.Properties.Columns10"), ((int)(resources.GetObject("stockCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns12"))), resources.GetString("stockCombo.Properties.Columns13"), ((bool)(resources.GetObject("stockCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns17"))))});
            this.stockCombo.Properties.DataSource = this.stockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.NullText = resources.GetString("stockCombo.Properties.NullText");
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.StyleController = this.mainLayoutControl;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.ecrLookupDataSet;
            // 
            // apNumEdit
            // 
            resources.ApplyResources(this.apNumEdit, "apNumEdit");
            this.apNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrBindingSource, "ApNum", true));
            this.apNumEdit.MenuManager = this.settingsMenuManager;
            this.apNumEdit.Name = "apNumEdit";
            this.apNumEdit.StyleController = this.mainLayoutControl;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecrLayoutGroup,
            this.stockLayoutGroup,
            this.registerLayoutGroup,
            this.taxRegisterLayoutGroup,
            this.taxYearLayoutGroup,
            this.defaultCollectorLayoutControlGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(517, 827);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // ecrLayoutGroup
            // 
            resources.ApplyResources(this.ecrLayoutGroup, "ecrLayoutGroup");
            this.ecrLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("ecrLayoutGroup.BackgroundImageOptions.ImageKey");
            this.ecrLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("ecrLayoutGroup.CaptionImageOptions.ImageKey");
            this.ecrLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("ecrLayoutGroup.ContentImageOptions.ImageKey");
            this.ecrLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apNumLayoutItem,
            this.nameLayoutItem,
            this.cdrPrefixLenghtLayoutItem});
            this.ecrLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.ecrLayoutGroup.Name = "ecrLayoutGroup";
            this.ecrLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.ecrLayoutGroup.Size = new System.Drawing.Size(509, 83);
            // 
            // apNumLayoutItem
            // 
            this.apNumLayoutItem.Control = this.apNumEdit;
            resources.ApplyResources(this.apNumLayoutItem, "apNumLayoutItem");
            this.apNumLayoutItem.ImageOptions.ImageKey = resources.GetString("apNumLayoutItem.ImageOptions.ImageKey");
            this.apNumLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.apNumLayoutItem.Name = "apNumLayoutItem";
            this.apNumLayoutItem.Size = new System.Drawing.Size(202, 24);
            this.apNumLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(495, 24);
            this.nameLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // cdrPrefixLenghtLayoutItem
            // 
            this.cdrPrefixLenghtLayoutItem.Control = this.cdrPrefixLenghtEdit;
            resources.ApplyResources(this.cdrPrefixLenghtLayoutItem, "cdrPrefixLenghtLayoutItem");
            this.cdrPrefixLenghtLayoutItem.ImageOptions.ImageKey = resources.GetString("cdrPrefixLenghtLayoutItem.ImageOptions.ImageKey");
            this.cdrPrefixLenghtLayoutItem.Location = new System.Drawing.Point(202, 24);
            this.cdrPrefixLenghtLayoutItem.Name = "cdrPrefixLenghtLayoutItem";
            this.cdrPrefixLenghtLayoutItem.Size = new System.Drawing.Size(293, 24);
            this.cdrPrefixLenghtLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.cdrPrefixLenghtLayoutItem.TextSize = new System.Drawing.Size(234, 13);
            this.cdrPrefixLenghtLayoutItem.TextToControlDistance = 5;
            // 
            // stockLayoutGroup
            // 
            resources.ApplyResources(this.stockLayoutGroup, "stockLayoutGroup");
            this.stockLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("stockLayoutGroup.BackgroundImageOptions.ImageKey");
            this.stockLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("stockLayoutGroup.CaptionImageOptions.ImageKey");
            this.stockLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("stockLayoutGroup.ContentImageOptions.ImageKey");
            this.stockLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.currencyLayoutItem,
            this.languageLayoutItem});
            this.stockLayoutGroup.Location = new System.Drawing.Point(0, 83);
            this.stockLayoutGroup.Name = "stockLayoutGroup";
            this.stockLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.stockLayoutGroup.Size = new System.Drawing.Size(509, 83);
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockCombo;
            resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
            this.stockLayoutItem.ImageOptions.ImageKey = resources.GetString("stockLayoutItem.ImageOptions.ImageKey");
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(495, 24);
            this.stockLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.ImageOptions.ImageKey = resources.GetString("currencyLayoutItem.ImageOptions.ImageKey");
            this.currencyLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(148, 24);
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(62, 13);
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.Control = this.languageCombo;
            resources.ApplyResources(this.languageLayoutItem, "languageLayoutItem");
            this.languageLayoutItem.ImageOptions.ImageKey = resources.GetString("languageLayoutItem.ImageOptions.ImageKey");
            this.languageLayoutItem.Location = new System.Drawing.Point(148, 24);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(347, 24);
            this.languageLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.languageLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            this.languageLayoutItem.TextToControlDistance = 5;
            // 
            // registerLayoutGroup
            // 
            resources.ApplyResources(this.registerLayoutGroup, "registerLayoutGroup");
            this.registerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("registerLayoutGroup.BackgroundImageOptions.ImageKey");
            this.registerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("registerLayoutGroup.CaptionImageOptions.ImageKey");
            this.registerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("registerLayoutGroup.ContentImageOptions.ImageKey");
            this.registerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.register1LayoutItem,
            this.register2LayoutItem,
            this.register3LayoutItem,
            this.register4LayoutItem,
            this.register5LayoutItem,
            this.register6LayoutItem,
            this.register7LayoutItem,
            this.register8LayoutItem,
            this.register9LayoutItem,
            this.register10LayoutItem,
            this.register11LayoutItem,
            this.register12LayoutItem});
            this.registerLayoutGroup.Location = new System.Drawing.Point(0, 166);
            this.registerLayoutGroup.Name = "registerLayoutGroup";
            this.registerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.registerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.registerLayoutGroup.Size = new System.Drawing.Size(292, 179);
            // 
            // register1LayoutItem
            // 
            this.register1LayoutItem.Control = this.register1Combo;
            resources.ApplyResources(this.register1LayoutItem, "register1LayoutItem");
            this.register1LayoutItem.ImageOptions.ImageKey = resources.GetString("register1LayoutItem.ImageOptions.ImageKey");
            this.register1LayoutItem.Location = new System.Drawing.Point(0, 0);
            this.register1LayoutItem.Name = "register1LayoutItem";
            this.register1LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register1LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register2LayoutItem
            // 
            this.register2LayoutItem.Control = this.register2Combo;
            resources.ApplyResources(this.register2LayoutItem, "register2LayoutItem");
            this.register2LayoutItem.ImageOptions.ImageKey = resources.GetString("register2LayoutItem.ImageOptions.ImageKey");
            this.register2LayoutItem.Location = new System.Drawing.Point(0, 24);
            this.register2LayoutItem.Name = "register2LayoutItem";
            this.register2LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register2LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register3LayoutItem
            // 
            this.register3LayoutItem.Control = this.register3Combo;
            resources.ApplyResources(this.register3LayoutItem, "register3LayoutItem");
            this.register3LayoutItem.ImageOptions.ImageKey = resources.GetString("register3LayoutItem.ImageOptions.ImageKey");
            this.register3LayoutItem.Location = new System.Drawing.Point(0, 48);
            this.register3LayoutItem.Name = "register3LayoutItem";
            this.register3LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register3LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register4LayoutItem
            // 
            this.register4LayoutItem.Control = this.register4Combo;
            resources.ApplyResources(this.register4LayoutItem, "register4LayoutItem");
            this.register4LayoutItem.ImageOptions.ImageKey = resources.GetString("register4LayoutItem.ImageOptions.ImageKey");
            this.register4LayoutItem.Location = new System.Drawing.Point(0, 72);
            this.register4LayoutItem.Name = "register4LayoutItem";
            this.register4LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register4LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register5LayoutItem
            // 
            this.register5LayoutItem.Control = this.register5Combo;
            resources.ApplyResources(this.register5LayoutItem, "register5LayoutItem");
            this.register5LayoutItem.ImageOptions.ImageKey = resources.GetString("register5LayoutItem.ImageOptions.ImageKey");
            this.register5LayoutItem.Location = new System.Drawing.Point(0, 96);
            this.register5LayoutItem.Name = "register5LayoutItem";
            this.register5LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register5LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register6LayoutItem
            // 
            this.register6LayoutItem.Control = this.register6Combo;
            resources.ApplyResources(this.register6LayoutItem, "register6LayoutItem");
            this.register6LayoutItem.ImageOptions.ImageKey = resources.GetString("register6LayoutItem.ImageOptions.ImageKey");
            this.register6LayoutItem.Location = new System.Drawing.Point(0, 120);
            this.register6LayoutItem.Name = "register6LayoutItem";
            this.register6LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register6LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register7LayoutItem
            // 
            this.register7LayoutItem.Control = this.register7Combo;
            resources.ApplyResources(this.register7LayoutItem, "register7LayoutItem");
            this.register7LayoutItem.ImageOptions.ImageKey = resources.GetString("register7LayoutItem.ImageOptions.ImageKey");
            this.register7LayoutItem.Location = new System.Drawing.Point(139, 0);
            this.register7LayoutItem.Name = "register7LayoutItem";
            this.register7LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register7LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register8LayoutItem
            // 
            this.register8LayoutItem.Control = this.register8Combo;
            resources.ApplyResources(this.register8LayoutItem, "register8LayoutItem");
            this.register8LayoutItem.ImageOptions.ImageKey = resources.GetString("register8LayoutItem.ImageOptions.ImageKey");
            this.register8LayoutItem.Location = new System.Drawing.Point(139, 24);
            this.register8LayoutItem.Name = "register8LayoutItem";
            this.register8LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register8LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register9LayoutItem
            // 
            this.register9LayoutItem.Control = this.register9Combo;
            resources.ApplyResources(this.register9LayoutItem, "register9LayoutItem");
            this.register9LayoutItem.ImageOptions.ImageKey = resources.GetString("register9LayoutItem.ImageOptions.ImageKey");
            this.register9LayoutItem.Location = new System.Drawing.Point(139, 48);
            this.register9LayoutItem.Name = "register9LayoutItem";
            this.register9LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register9LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register10LayoutItem
            // 
            this.register10LayoutItem.Control = this.register10Combo;
            resources.ApplyResources(this.register10LayoutItem, "register10LayoutItem");
            this.register10LayoutItem.ImageOptions.ImageKey = resources.GetString("register10LayoutItem.ImageOptions.ImageKey");
            this.register10LayoutItem.Location = new System.Drawing.Point(139, 72);
            this.register10LayoutItem.Name = "register10LayoutItem";
            this.register10LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register10LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register11LayoutItem
            // 
            this.register11LayoutItem.Control = this.register11Combo;
            resources.ApplyResources(this.register11LayoutItem, "register11LayoutItem");
            this.register11LayoutItem.ImageOptions.ImageKey = resources.GetString("register11LayoutItem.ImageOptions.ImageKey");
            this.register11LayoutItem.Location = new System.Drawing.Point(139, 96);
            this.register11LayoutItem.Name = "register11LayoutItem";
            this.register11LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register11LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // register12LayoutItem
            // 
            this.register12LayoutItem.Control = this.register12Combo;
            resources.ApplyResources(this.register12LayoutItem, "register12LayoutItem");
            this.register12LayoutItem.ImageOptions.ImageKey = resources.GetString("register12LayoutItem.ImageOptions.ImageKey");
            this.register12LayoutItem.Location = new System.Drawing.Point(139, 120);
            this.register12LayoutItem.Name = "register12LayoutItem";
            this.register12LayoutItem.Size = new System.Drawing.Size(139, 24);
            this.register12LayoutItem.TextSize = new System.Drawing.Size(61, 13);
            // 
            // taxRegisterLayoutGroup
            // 
            resources.ApplyResources(this.taxRegisterLayoutGroup, "taxRegisterLayoutGroup");
            this.taxRegisterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("taxRegisterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.taxRegisterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("taxRegisterLayoutGroup.CaptionImageOptions.ImageKey");
            this.taxRegisterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("taxRegisterLayoutGroup.ContentImageOptions.ImageKey");
            this.taxRegisterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxRegisterALayoutItem,
            this.taxRegisterBLayoutItem,
            this.taxRegisterCLayoutItem,
            this.taxRegisterDLayoutItem,
            this.taxRegisterELayoutItem});
            this.taxRegisterLayoutGroup.Location = new System.Drawing.Point(292, 166);
            this.taxRegisterLayoutGroup.Name = "taxRegisterLayoutGroup";
            this.taxRegisterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.taxRegisterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.taxRegisterLayoutGroup.Size = new System.Drawing.Size(217, 179);
            // 
            // taxRegisterALayoutItem
            // 
            this.taxRegisterALayoutItem.Control = this.taxRegisterACombo;
            resources.ApplyResources(this.taxRegisterALayoutItem, "taxRegisterALayoutItem");
            this.taxRegisterALayoutItem.ImageOptions.ImageKey = resources.GetString("taxRegisterALayoutItem.ImageOptions.ImageKey");
            this.taxRegisterALayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxRegisterALayoutItem.Name = "taxRegisterALayoutItem";
            this.taxRegisterALayoutItem.Size = new System.Drawing.Size(203, 24);
            this.taxRegisterALayoutItem.TextSize = new System.Drawing.Size(37, 13);
            // 
            // taxRegisterBLayoutItem
            // 
            this.taxRegisterBLayoutItem.Control = this.taxRegisterBCombo;
            resources.ApplyResources(this.taxRegisterBLayoutItem, "taxRegisterBLayoutItem");
            this.taxRegisterBLayoutItem.ImageOptions.ImageKey = resources.GetString("taxRegisterBLayoutItem.ImageOptions.ImageKey");
            this.taxRegisterBLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.taxRegisterBLayoutItem.Name = "taxRegisterBLayoutItem";
            this.taxRegisterBLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.taxRegisterBLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            // 
            // taxRegisterCLayoutItem
            // 
            this.taxRegisterCLayoutItem.Control = this.taxRegisterCCombo;
            resources.ApplyResources(this.taxRegisterCLayoutItem, "taxRegisterCLayoutItem");
            this.taxRegisterCLayoutItem.ImageOptions.ImageKey = resources.GetString("taxRegisterCLayoutItem.ImageOptions.ImageKey");
            this.taxRegisterCLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.taxRegisterCLayoutItem.Name = "taxRegisterCLayoutItem";
            this.taxRegisterCLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.taxRegisterCLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            // 
            // taxRegisterDLayoutItem
            // 
            this.taxRegisterDLayoutItem.Control = this.taxRegisterDCombo;
            resources.ApplyResources(this.taxRegisterDLayoutItem, "taxRegisterDLayoutItem");
            this.taxRegisterDLayoutItem.ImageOptions.ImageKey = resources.GetString("taxRegisterDLayoutItem.ImageOptions.ImageKey");
            this.taxRegisterDLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.taxRegisterDLayoutItem.Name = "taxRegisterDLayoutItem";
            this.taxRegisterDLayoutItem.Size = new System.Drawing.Size(203, 24);
            this.taxRegisterDLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            // 
            // taxRegisterELayoutItem
            // 
            this.taxRegisterELayoutItem.Control = this.taxRegisterECombo;
            resources.ApplyResources(this.taxRegisterELayoutItem, "taxRegisterELayoutItem");
            this.taxRegisterELayoutItem.ImageOptions.ImageKey = resources.GetString("taxRegisterELayoutItem.ImageOptions.ImageKey");
            this.taxRegisterELayoutItem.Location = new System.Drawing.Point(0, 96);
            this.taxRegisterELayoutItem.Name = "taxRegisterELayoutItem";
            this.taxRegisterELayoutItem.Size = new System.Drawing.Size(203, 48);
            this.taxRegisterELayoutItem.TextSize = new System.Drawing.Size(37, 13);
            // 
            // taxYearLayoutGroup
            // 
            resources.ApplyResources(this.taxYearLayoutGroup, "taxYearLayoutGroup");
            this.taxYearLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("taxYearLayoutGroup.BackgroundImageOptions.ImageKey");
            this.taxYearLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("taxYearLayoutGroup.CaptionImageOptions.ImageKey");
            this.taxYearLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("taxYearLayoutGroup.ContentImageOptions.ImageKey");
            this.taxYearLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearBrowserLayoutItem,
            this.taxYearBarDockLayoutItem});
            this.taxYearLayoutGroup.Location = new System.Drawing.Point(0, 459);
            this.taxYearLayoutGroup.Name = "taxYearLayoutGroup";
            this.taxYearLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taxYearLayoutGroup.Size = new System.Drawing.Size(509, 360);
            // 
            // taxYearBrowserLayoutItem
            // 
            this.taxYearBrowserLayoutItem.Control = this.taxYearBrowser;
            resources.ApplyResources(this.taxYearBrowserLayoutItem, "taxYearBrowserLayoutItem");
            this.taxYearBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearBrowserLayoutItem.ImageOptions.ImageKey");
            this.taxYearBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearBrowserLayoutItem.Name = "taxYearBrowserLayoutItem";
            this.taxYearBrowserLayoutItem.Size = new System.Drawing.Size(503, 305);
            this.taxYearBrowserLayoutItem.TextVisible = false;
            // 
            // taxYearBarDockLayoutItem
            // 
            this.taxYearBarDockLayoutItem.Control = this.taxYearBarDockControl;
            resources.ApplyResources(this.taxYearBarDockLayoutItem, "taxYearBarDockLayoutItem");
            this.taxYearBarDockLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearBarDockLayoutItem.ImageOptions.ImageKey");
            this.taxYearBarDockLayoutItem.Location = new System.Drawing.Point(0, 305);
            this.taxYearBarDockLayoutItem.Name = "taxYearBarDockLayoutItem";
            this.taxYearBarDockLayoutItem.Size = new System.Drawing.Size(503, 28);
            this.taxYearBarDockLayoutItem.TextVisible = false;
            // 
            // defaultCollectorLayoutControlGroup
            // 
            resources.ApplyResources(this.defaultCollectorLayoutControlGroup, "defaultCollectorLayoutControlGroup");
            this.defaultCollectorLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("defaultCollectorLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.defaultCollectorLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("defaultCollectorLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.defaultCollectorLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("defaultCollectorLayoutControlGroup.ContentImageOptions.ImageKey");
            this.defaultCollectorLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.defaultCollectorLayoutControlItem});
            this.defaultCollectorLayoutControlGroup.Location = new System.Drawing.Point(0, 345);
            this.defaultCollectorLayoutControlGroup.Name = "defaultCollectorLayoutControlGroup";
            this.defaultCollectorLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.defaultCollectorLayoutControlGroup.Size = new System.Drawing.Size(509, 114);
            // 
            // defaultCollectorLayoutControlItem
            // 
            this.defaultCollectorLayoutControlItem.Control = this.defaultCollectorGrid;
            resources.ApplyResources(this.defaultCollectorLayoutControlItem, "defaultCollectorLayoutControlItem");
            this.defaultCollectorLayoutControlItem.ImageOptions.ImageKey = resources.GetString("defaultCollectorLayoutControlItem.ImageOptions.ImageKey");
            this.defaultCollectorLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.defaultCollectorLayoutControlItem.Name = "defaultCollectorLayoutControlItem";
            this.defaultCollectorLayoutControlItem.Size = new System.Drawing.Size(503, 87);
            this.defaultCollectorLayoutControlItem.TextVisible = false;
            // 
            // ecrTableAdapter
            // 
            this.ecrTableAdapter.ClearBeforeFill = true;
            // 
            // ecrTaxYearTableAdapter
            // 
            this.ecrTaxYearTableAdapter.ClearBeforeFill = true;
            // 
            // avatarFileDefaultCollectorTableAdapter
            // 
            this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBrowserBarManager
            // 
            this.taxYearBrowserBarManager.AllowCustomization = false;
            this.taxYearBrowserBarManager.AllowQuickCustomization = false;
            this.taxYearBrowserBarManager.AllowShowToolbarsPopup = false;
            this.taxYearBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.taxYearToolBar});
            this.taxYearBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.taxYearBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.taxYearBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.taxYearBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.taxYearBrowserBarManager.Form = this;
            this.taxYearBrowserBarManager.InputBrowser = this.taxYearBrowser;
            this.taxYearBrowserBarManager.RecInsertCommand += new System.EventHandler(this.VoucherBrowserBarManager_RecInsertCommand);
            this.taxYearBrowserBarManager.RecOpenCommand += new System.EventHandler(this.VoucherBrowserBarManager_RecOpenCommand);
            this.taxYearBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.VoucherBrowserBarManager_RecDeleteCommand);
            // 
            // taxYearToolBar
            // 
            this.taxYearToolBar.BarName = "BrowserToolBar";
            this.taxYearToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.taxYearToolBar.DockCol = 0;
            this.taxYearToolBar.DockRow = 0;
            this.taxYearToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            resources.ApplyResources(this.taxYearToolBar, "taxYearToolBar");
            this.taxYearToolBar.StandaloneBarDockControl = this.taxYearBarDockControl;
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.taxYearBrowserBarManager;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.taxYearBrowserBarManager;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.taxYearBrowserBarManager;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.taxYearBrowserBarManager;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // EcrCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "EcrCXDialog";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Load += new System.EventHandler(this.EcrCXDialog_Load);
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
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cdrPrefixLenghtEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterECombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterDCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterCCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterBCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterACombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colYearNumEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colIsClosedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register1Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register2Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register3Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register4Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register5Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register6Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register7Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register8Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register9Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register10Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register11Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register12Combo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cdrPrefixLenghtLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register1LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register2LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register3LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register4LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register5LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register6LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register7LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register8LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register9LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register10LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register11LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.register12LayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterALayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterBLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterCLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterDLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRegisterELayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBarDockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCollectorLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
    }

    #endregion

    /// <summary>
    /// Holds an Ecr passed to the constructor until SafeLoad merges its data and sets the field to
    /// null.
    /// </summary>
    private Ecr Ecr;

      private System.ComponentModel.IContainer components;
      private XCLookUpEdit stockCombo;
      private XCTextEdit apNumEdit;
      /// <summary>
      /// Shared by every method: ecrBindingSource binds its Ecr table, ecrTaxYearBindingSource its
      /// EcrTaxYear table, and avatarFileDefaultCollectorBindingSource its
      /// AvatarFileDefaultCollector table.
      /// </summary>
      private EcrDataSet ecrDataSet;
      private BindingSource ecrBindingSource;
      private EcrDataSetTableAdapters.EcrTableAdapter ecrTableAdapter;
      private BindingSource ecrTaxYearBindingSource;
      private EcrDataSetTableAdapters.EcrTaxYearTableAdapter ecrTaxYearTableAdapter;
      private EcrDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
      private BindingSource avatarFileDefaultCollectorBindingSource;
      private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
      private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
      private DevExpress.XtraLayout.LayoutControlItem apNumLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
      private XCLookUpEdit currencyCombo;
      private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
      private XCLookUpEdit languageCombo;
      private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
      private DevExpress.XtraLayout.LayoutControlGroup registerLayoutGroup;
      private XCLookUpEdit register1Combo;
      private DevExpress.XtraLayout.LayoutControlItem register1LayoutItem;
      private XCLookUpEdit register2Combo;
      private DevExpress.XtraLayout.LayoutControlItem register2LayoutItem;
      private XCLookUpEdit register3Combo;
      private DevExpress.XtraLayout.LayoutControlItem register3LayoutItem;
      private XCLookUpEdit register4Combo;
      private DevExpress.XtraLayout.LayoutControlItem register4LayoutItem;
      private XCLookUpEdit register5Combo;
      private DevExpress.XtraLayout.LayoutControlItem register5LayoutItem;
      private XCLookUpEdit register6Combo;
      private DevExpress.XtraLayout.LayoutControlItem register6LayoutItem;
      private XCLookUpEdit register7Combo;
      private DevExpress.XtraLayout.LayoutControlItem register7LayoutItem;
      private XCLookUpEdit register8Combo;
      private DevExpress.XtraLayout.LayoutControlItem register8LayoutItem;
      private XCLookUpEdit register9Combo;
      private DevExpress.XtraLayout.LayoutControlItem register9LayoutItem;
      private XCLookUpEdit register10Combo;
      private DevExpress.XtraLayout.LayoutControlItem register10LayoutItem;
      private XCLookUpEdit register11Combo;
      private DevExpress.XtraLayout.LayoutControlItem register11LayoutItem;
      private XCLookUpEdit register12Combo;
      private DevExpress.XtraLayout.LayoutControlItem register12LayoutItem;
      private DevExpress.XtraLayout.LayoutControlGroup ecrLayoutGroup;
      /// <summary>
      /// Lookup rows for stock, currency, language, tax, tax year and category. The same instance
      /// is handed to the tax-year child dialog.
      /// </summary>
      private RalbeRio.Ecr.UI.EcrLookupDataSet ecrLookupDataSet;
      private BindingSource stockBindingSource;
      private RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.StockTableAdapter stockTableAdapter;
      private BindingSource currencyBindingSource;
      private RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
      private BindingSource languageBindingSource;
      private RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
      private StandaloneBarDockControl taxYearBarDockControl;
      private XInputBrowser taxYearBrowser;
      private GridView taxYearMainView;
      private DevExpress.XtraLayout.LayoutControlItem taxYearBrowserLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem taxYearBarDockLayoutItem;
      /// <summary>
      /// Routes the toolbar's insert, open and delete commands for the tax-year grid to the three
      /// VoucherBrowserBarManager handlers.
      /// </summary>
      private XInputBrowserBarManager taxYearBrowserBarManager;
      private Bar taxYearToolBar;
      private BarDockControl barDockControl1;
      private BarDockControl barDockControl2;
      private BarDockControl barDockControl3;
      private BarDockControl barDockControl4;
      private DevExpress.XtraLayout.LayoutControlGroup taxYearLayoutGroup;
      private DevExpress.XtraLayout.LayoutControlGroup stockLayoutGroup;
      private XCTextEdit nameEdit;
      private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
      private DevExpress.XtraGrid.Columns.GridColumn colId;
      private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
      private RepositoryItemXCIntegerEdit colYearNumEdit;
      private DevExpress.XtraGrid.Columns.GridColumn colYearName;
      private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
      private RepositoryItemXCheckBoxColumn colIsClosedEdit;
      private XCLookUpEdit taxRegisterACombo;
      private DevExpress.XtraLayout.LayoutControlGroup taxRegisterLayoutGroup;
      private DevExpress.XtraLayout.LayoutControlItem taxRegisterALayoutItem;
      private XCLookUpEdit taxRegisterECombo;
      private XCLookUpEdit taxRegisterDCombo;
      private XCLookUpEdit taxRegisterCCombo;
      private XCLookUpEdit taxRegisterBCombo;
      private DevExpress.XtraLayout.LayoutControlItem taxRegisterBLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem taxRegisterCLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem taxRegisterDLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem taxRegisterELayoutItem;
      private BindingSource taxBindingSource;
      private RalbeRio.Ecr.UI.EcrLookupDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
      private XDataGrid defaultCollectorGrid;
      private GridView defaultCollectorGridView;
      private DevExpress.XtraLayout.LayoutControlItem defaultCollectorLayoutControlItem;
      private DevExpress.XtraLayout.LayoutControlGroup defaultCollectorLayoutControlGroup;
      private DevExpress.XtraGrid.Columns.GridColumn colSrcAvatarId;
      private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
      private Link.UI.Collector.RepositoryItemXCCollectorEdit collectorEdit;
      private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
      private RepositoryItemXCLookUpEdit categoryLookUpEdit;
      private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
      private RepositoryItemXCLookUpEdit placementOnVoucherLookUpEdit;
      private DevExpress.XtraGrid.Columns.GridColumn colPercent;
      private RepositoryItemXCDecimalEdit percentEdit;
      private BindingSource categoryBindingSource;
      private EcrLookupDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
      /// <summary>
      /// Bound to CDRPrefixLenght with mask N00 and a maximum of 100.
      /// </summary>
      private XCSpinEdit cdrPrefixLenghtEdit;
      private DevExpress.XtraLayout.LayoutControlItem cdrPrefixLenghtLayoutItem;

      


  }


}
