/*
 * Shows a grid of debit, credit and saldo totals for each account class, filtered by tax year,
 * date range, ledger layer and three inclusion checkboxes. The Settings object carries the filter
 * state: ApplyFilters copies it into the filter editors, UpdateFilters copies the editors back
 * into it, and Refill calls UpdateFilters and then fills the LedgerSummary table with those
 * values. SafeLoad must load the TaxYear table first, because every tax-year lookup goes through
 * FindById on that table. Settings are saved and restored as XML through ContoUser; restoring
 * replaces the whole object and reapplies it to the controls. The open command starts a ledger
 * extract with the same filters, and the print button opens a report dialog.
 */
namespace RalbeRio.Ledger.UI.AccountSummary
{
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.IO;
  using System.Windows.Forms;
  using System.Xml.Serialization;
  using Jalsanex.Base;
  using Jalsanex.Custom;
  using RalbeRio.Ledger;
  using RalbeRio.Ledger.UI.Extract;
  using RalbeRio.Ledger.UI.Reports;
  using RalbeRio.Ledger.Settings;
  using RalbeRio.Data;
  using RalbeRio.Login;
  using Jalsanex.Util;
  using DevExpress.XtraBars;
  using DevExpress.XtraEditors;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraGrid.Views.Base;
  using DevExpress.XtraGrid.Views.Grid;
  using DevExpress.XtraGrid.Views.Grid.ViewInfo;
  using DevExpress.XtraSplashScreen;
  using DevExpress.XtraPrinting;
  using Jalsanex.Profile;

  /// <summary>
  /// Сводка оборотов и сальдо по классам счетов
  /// </summary>
  public class LedgerAccountSummaryViewerGridCX : CXViewerGridBase
  {
    #region winForm Designer variables
    /// <summary>
    /// Holds the TaxYear and LedgerSummary tables; InitializeComponent turns EnforceConstraints off
    /// for it.
    /// </summary>
    private LedgerAccountSummaryDataSet ledgerAccountSummaryDataSet;
    private BindingSource taxYearBindingSource;
    private LedgerAccountSummaryDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private LedgerAccountSummaryDataSetTableAdapters.LedgerSummaryTableAdapter ledgerSummaryTableAdapter;
    private System.Windows.Forms.BindingSource ledgerSummaryBindingSource;

    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private DevExpress.XtraEditors.CheckEdit includeClosingsCheckEdit;
    private DevExpress.XtraEditors.CheckEdit includeOpeningsCheckEdit;
    private LedgerLayerRadioGroup ledgerLayer;
    private XCDateEdit toDateFilterEdit;
    private XCDateEdit fromDateFilterEdit;
    private XCLookUpEdit taxYearLookUpEdit;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem fromDateFilterLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem incluedOpeningsFilterLayoutControlItem;
    private DevExpress.XtraLayout.LayoutControlItem includeClosingsFilterLayoutControlItem;
    private BarButtonItem printButton;
    private GridColumn colAclass;
    private GridColumn colDebitAmount;
    private GridColumn colCreditAmount;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit debitAmountEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit creditAmountEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit saldoEdit;
    private GridColumn colSaldo;
    private GridColumn colAccountName;
    private CheckEdit includeTransactionsCheckEdit;
    private DevExpress.XtraLayout.LayoutControlItem includeTransactionsLayoutControlItem;
    #endregion

    #region Fields
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read once when the form is created and passed to the summary query on every Refill.
    /// </summary>
    private readonly string mUserLanguage = ClientProfile.LanguageId;
    /// <summary>
    /// Static, so all instances share the same Font objects; RowStyle hands them to the grid
    /// appearance instead of creating new fonts per row.
    /// </summary>
    private static readonly Font mBoldRowFont = new Font("Tahoma", 11f, FontStyle.Bold);
    private static readonly Font mRegularRowFont = new Font("Tahoma", 10f, FontStyle.Regular);
    #endregion

    #region Properties

    /// <summary>
    /// Фильтры и сортировка таблицы Проводки (LedgerAccountSummary.xml)
    /// </summary>
    public LedgerAccountSummaryViewerGridSettings Settings { get; private set; }

    /// <summary>
    /// Класс счета (выделенная строка)
    /// </summary>
    private string AccountClass
    {
      get
      {
        // Yields an empty string when no row has focus or the focused row is not a
        // LedgerSummaryRow; OnRecOpenCommand treats that as length 0 and does nothing.
        var currentRow = mainGridView.GetFocusedDataRow() as LedgerAccountSummaryDataSet.LedgerSummaryRow;

        return (currentRow == null ? string.Empty : currentRow.Aclass);
      }
    }

    /// <summary>
    /// Валюта года
    /// </summary>
    private string mTaxYearCurrency { get; set; }
    #endregion

    #region Constructors
    /// <summary>
    /// Сводка по классам счетов
    /// </summary>
    /// <param name="settings">Layout сохраннённый в настройках формы вместе с условием поиска данных</param>
    public LedgerAccountSummaryViewerGridCX(LedgerAccountSummaryViewerGridSettings settings)
    {
      // The table adapters and editors are created here, so this must run before SetRecompile and
      // before anything touches the controls.
      InitializeComponent();

      // The caller's object is stored by reference, not copied, so later UpdateFilters calls write
      // straight into it.
      this.Settings = settings;
      SetConnection();
      ledgerSummaryTableAdapter.SetRecompile();
    }
    #endregion

    #region public members
    /// <summary>
    /// SafeLoad
    /// </summary>
    protected override void SafeLoad()
    {
      taxYearLookUpEdit.Properties.ForceInitialize();
      viewerGrid.ForceInitialize();

      // Fills the year list before any FindById call; with an empty table, SetTaxYearDate returns
      // without changes and UpdateFilters stores year 0.
      taxYearTableAdapter.Fill(ledgerAccountSummaryDataSet.TaxYear);

      // Only a positive id is preselected here; for 0, ApplyFilters below substitutes
      // Globals.CurrentTaxYearId.
      if (this.Settings.TaxYearIdFilter > 0)
      {
        taxYearLookUpEdit.EditValue = this.Settings.TaxYearIdFilter;
        SetTaxYearDate(this.Settings.TaxYearIdFilter);
      }

      // The designer enables even-row shading; it is turned off so that only the RowStyle handler
      // changes row colours.
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = false;

      // Stored start and end dates, when present, override the year dates set just above.
      ApplyFilters();

      if (AutoFill) { Refill(); };

      // Replaces the designer's checkbox row selection with multi-cell selection once loading is
      // done.
      this.mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
      this.mainGridView.OptionsSelection.MultiSelect = true;
    }
    /// <summary>
    /// Открыть проводки
    /// </summary>
    protected override void OnRecOpenCommand()
    {
      // Only a one-character class opens an extract. For example, "4" opens one, while "40", "95"
      // or an empty value (no focused row) do nothing.
      var aclass = this.AccountClass;

      if (aclass.Length == 1)
      {
        var extract = new LedgerExtractHandler();
        extract.Settings.AccountFilter = aclass;
        // The class value is sent as a custom account filter, not as a fixed account number.
        extract.Settings.AccountFilterType = SqlFilter.Value.Custom;
        extract.Settings.LayerIdFilter = this.Settings.LayerIdFilter;
        extract.Settings.TaxYearIdFilter = this.Settings.TaxYearIdFilter;
        extract.Settings.StartDateFilter = this.Settings.StartDateFilter;
        extract.Settings.EndDateFilter = this.Settings.EndDateFilter;
        extract.Settings.IncludeOpeningsFilter = this.Settings.IncludeOpeningsFilter;
        extract.Settings.IncludeTransactionsFilter = this.Settings.IncludeTransactionsFilter;
        extract.Settings.IncludeClosingsFilter = this.Settings.IncludeClosingsFilter;
        // The extract never starts with a preceding balance, whatever the summary settings say.
        extract.Settings.IncludePrecedingBalanceFilter = false;

        extract.Show(this);
      }
    }

    protected override void OnRecRefreshCommand()
    {
      Refill();
    }
    #endregion

    #region Event handlers
    /// <summary>
    /// Установка диапазона дат в соответствии с выбранным налоговым годом.
    /// </summary>
    /// <param name="taxYearId">Id налогового года</param>
    private void SetTaxYearDate(int taxYearId)
    {
      // Returns null for an id that is not in the loaded TaxYear table, such as a stale saved id;
      // the date editors then keep their values.
      LedgerAccountSummaryDataSet.TaxYearRow taxYearRow = this.ledgerAccountSummaryDataSet.TaxYear.FindById(taxYearId);
      if (taxYearRow == null)
        return;

      this.fromDateFilterEdit.EditValue = taxYearRow.StartDate;

      // The end date is capped at today, so a year that ends in the future shows today as its
      // to-date.
      if (taxYearRow.EndDate > DateTime.Today)
        this.toDateFilterEdit.EditValue = DateTime.Today;
      else
        this.toDateFilterEdit.EditValue = taxYearRow.EndDate;
    }

    /// <summary>
    /// Смена налогового года
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void taxYearLookUpEdit_EditValueChanged(object sender, System.EventArgs e)
    {
      // A cleared lookup gives a non-int EditValue; the binding position and the dates then stay
      // unchanged.
      if (taxYearLookUpEdit.EditValue is int)
      {
        var taxYearId = (int)taxYearLookUpEdit.EditValue;

        // Moving the binding position makes this year the current TaxYear row, which ledgerLayer's
        // ParallelBooking binding reads.
        taxYearBindingSource.Position = taxYearBindingSource.Find("Id", taxYearId);

        SetTaxYearDate(taxYearId);
      }
    }

    private void PrintButton_ItemClick(object sender, ItemClickEventArgs e)
    {
      var dialog = new ClassSummaryReportDialog();

      // The year comes from Settings as it stood at the last UpdateFilters call, while the dates
      // are read from the editors as currently shown.
      dialog.TaxYearId = this.Settings.TaxYearIdFilter;
      if (fromDateFilterEdit.EditValue is DateTime fromDate) dialog.FromDateFilter = fromDate;
      if (toDateFilterEdit.EditValue is DateTime toDate) dialog.ToDateFilter = toDate;

      dialog.SafeShowDialog();
      dialog.Dispose();
    }

    private void mainGridView_RowStyle(object sender, RowStyleEventArgs e)
    {
      GridView view = sender as GridView;

      // Negative handles are non-data rows; the row-count check skips styling while the summary
      // table is empty.
      if (e.RowHandle >= 0 && view.IsValidRowHandle(e.RowHandle) && ledgerAccountSummaryDataSet.LedgerSummary.Rows.Count > 0)
      {
        string aclass = view.GetRowCellValue(e.RowHandle, ledgerAccountSummaryDataSet.LedgerSummary.AclassColumn.ColumnName).ToString();

        // Class "40" rows are always grey and bold. Class "95" rows are bold and grey, or light
        // green when saldo is negative (for example -120.50 is green, while 0 or 35 stays grey).
        // HighPriority lets these colours take precedence over the selection appearance.
        if (aclass == "40")
        {
          e.Appearance.BackColor = Color.LightGray;
          e.Appearance.Font = mBoldRowFont;
          e.HighPriority = true;
        }
        else if (aclass == "95")
        {
          Color backColor = Color.LightGray;

          var saldoValue = view.GetRowCellValue(e.RowHandle, ledgerAccountSummaryDataSet.LedgerSummary.SaldoColumn.ColumnName);
          // A DBNull or non-decimal saldo fails the pattern, so the row stays grey.
          if (saldoValue is decimal saldo && saldo < 0m) backColor = Color.LightGreen;

          e.Appearance.BackColor = backColor;
          e.Appearance.Font = mBoldRowFont;
          e.HighPriority = true;
        }
        else e.Appearance.Font = mRegularRowFont;
      }
    }
    #endregion

    #region private members
    /// <summary>
    /// Обновить сводку
    /// </summary>
    private void Refill()
    {
      // Commits any value still being edited in a filter editor, so UpdateFilters reads what the
      // user typed.
      this.Validate();

      // The overlay is shown only when a window handle exists; otherwise the handle is null, and
      // using accepts null.
      using (OverlayTextPainter overlayTextPainter1 = new OverlayTextPainter(LocalText.LongTimeText))
      using (IOverlaySplashScreenHandle handle = this.IsHandleCreated 
                                                 ? SplashScreenManager.ShowOverlayForm(this, null,null,null,null,null,null, new OverlayWindowCompositePainter(new IOverlayWindowPainter[] { overlayTextPainter1 })) 
                                                 : null)
      {
        // The try/finally makes sure layout resumes even if UpdateFilters or Fill throws.
        viewerGrid.SuspendLayout();
        try
        {

        // When Loaded is false, UpdateFilters does not read the editors, so Fill uses Settings as
        // stored. The layer, however, always comes from the radio group, which ApplyFilters has
        // already set.
        this.UpdateFilters();
        // The adapter has ClearBeforeFill set, so each call replaces the table's rows rather than
        // adding to them.
        this.ledgerSummaryTableAdapter.Fill(
          this.ledgerAccountSummaryDataSet.LedgerSummary,
          this.Settings.TaxYearIdFilter,
          this.ledgerLayer.LayerId,
          this.mUserLanguage,
          this.Settings.StartDateFilter,
          this.Settings.EndDateFilter,
          this.Settings.IncludeOpeningsFilter,
          this.Settings.IncludeClosingsFilter,
          this.Settings.IncludeTransactionsFilter
        );
        }
        finally
        {
          viewerGrid.ResumeLayout(false);
        }
      }
    }
    #endregion

    #region Load / Save Settings
    /// <summary>
    /// Применить настройки из строки.
    /// </summary>
    /// <param name="value">Строка, содержащая настройки</param>
    protected override void PerformApplyFormSetting(string value)
    {
      using (StringReader reader = new StringReader(value))
      {
        // The serializer type is taken from the current Settings, so Settings must not be null
        // here. Malformed XML makes Deserialize throw before Settings is replaced.
        XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());

        this.Settings = (LedgerAccountSummaryViewerGridSettings)serializer.Deserialize(reader);

        reader.Close();
      }

      // Pushes the newly loaded values into the editors; no data is fetched until the next Refill.
      ApplyFilters();
    }

    /// <summary>
    /// Загрузка формы сохранённых настроек из базы.
    /// </summary>
    /// <returns>Настройки в виде строки</returns>
    protected override string PerformLoadFormSettings(string formName)
    {
      // Returns whatever string ContoUser holds for this form name; PerformApplyFormSetting later
      // deserializes it.
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// Сохраняет стилевой/групповой макет в виде строки.
    /// </summary>
    /// <returns>Настройки в виде строки</returns>
    protected override string PerformMakeFormSetting()
    {
      // Updates Settings from the editors first (only once Loaded), so the XML matches what is on
      // screen.
      UpdateFilters();

      string settingsXml = null;
      using (StringWriter writer = new StringWriter())
      {
        XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
        // Everything in Settings is written, including the to-date after DateUtils.EndOfDay has
        // been applied to it.
        serializer.Serialize(writer, this.Settings);

        settingsXml = writer.ToString();

        writer.Close();
      }

      return settingsXml;
    }

    /// <summary>
    /// Сохранение формы в базу
    /// </summary>
    /// <param name="formName">Имя формы</param>
    /// <param name="value">Настройки в виде сериализованной строки</param>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }
    #endregion

    #region Filters

    /// <summary>
    /// Применить значения фильтров из Settings к элементам управления.
    /// </summary>
    private void ApplyFilters()
    {
      // Дата начала периода
      if (this.Settings.StartDateFilter.HasValue)
      {
        this.fromDateFilterEdit.EditValue = this.Settings.StartDateFilter;
      }

      // Дата конца периода
      if (this.Settings.EndDateFilter.HasValue)
      {
        this.toDateFilterEdit.EditValue = this.Settings.EndDateFilter;
      }

      // Налоговый год
      int taxYearId;
      // A year id of 0 means no stored year, so the global current tax year is used instead.
      if (this.Settings.TaxYearIdFilter == 0)
        taxYearId = Globals.CurrentTaxYearId;
      else
        taxYearId = this.Settings.TaxYearIdFilter;

      this.taxYearLookUpEdit.EditValue = taxYearId;
      // Dates come from the year only when both stored dates are missing; if only one is stored,
      // the other editor keeps its current value.
      if (!this.Settings.StartDateFilter.HasValue && !this.Settings.EndDateFilter.HasValue)
        SetTaxYearDate(taxYearId);

      // Comparing with true maps a null flag to unchecked.
      this.includeOpeningsCheckEdit.Checked = this.Settings.IncludeOpeningsFilter == true;
      this.includeTransactionsCheckEdit.Checked = this.Settings.IncludeTransactionsFilter == true;
      this.includeClosingsCheckEdit.Checked = this.Settings.IncludeClosingsFilter == true;

      // Слой операций
      if (this.Settings.LayerIdFilter != 0)
        ledgerLayer.LayerId = this.Settings.LayerIdFilter;
      else
        ledgerLayer.LayerId = 1;
    }

    /// <summary>
    /// Обновить значения фильтров
    /// </summary>
    private void UpdateFilters()
    {
      // Before the form is loaded, the editors may not yet reflect Settings, so they are not
      // copied back.
      if (this.Loaded)
      {
        // Включать вступительные проводки
        this.Settings.IncludeOpeningsFilter = this.includeOpeningsCheckEdit.Checked;

        this.Settings.IncludeTransactionsFilter = this.includeTransactionsCheckEdit.Checked;

        this.Settings.IncludeClosingsFilter = this.includeClosingsCheckEdit.Checked;

        this.Settings.LayerIdFilter = this.ledgerLayer.LayerId;


        // Налоговый год
        this.Settings.TaxYearIdFilter = 0;
        if (this.taxYearLookUpEdit.EditValue is int)
        {
          int taxYearId = (int)this.taxYearLookUpEdit.EditValue;

          var taxYearRow = this.ledgerAccountSummaryDataSet.TaxYear.FindById(taxYearId);
          if (taxYearRow != null)
          {
            this.Settings.TaxYearIdFilter = taxYearId;
            this.mTaxYearCurrency = taxYearRow.CurrencyId;
          }
        }

        // Период
        this.Settings.StartDateFilter = null;
        this.Settings.EndDateFilter = null;

        if (this.fromDateFilterEdit.EditValue is DateTime fromDate)
          this.Settings.StartDateFilter = fromDate;

        if (this.toDateFilterEdit.EditValue is DateTime toDate)
          this.Settings.EndDateFilter = DateUtils.EndOfDay(toDate);
      }
      else if (this.Settings.TaxYearIdFilter > 0)
      {
        var taxYearRow = this.ledgerAccountSummaryDataSet.TaxYear.FindById(this.Settings.TaxYearIdFilter);
        if (taxYearRow != null)
        {
          this.mTaxYearCurrency = taxYearRow.CurrencyId;
        }
      }
    }
    #endregion

    #region Component Designer generated code
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // Disposes the designer container, which owns the binding sources created with it.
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerAccountSummaryViewerGridCX));
      this.ledgerAccountSummaryDataSet = new LedgerAccountSummaryDataSet();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerAccountSummaryDataSetTableAdapters.TaxYearTableAdapter();
      this.ledgerSummaryTableAdapter = new RalbeRio.Ledger.LedgerAccountSummaryDataSetTableAdapters.LedgerSummaryTableAdapter();
      this.ledgerSummaryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.includeTransactionsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.includeClosingsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.includeOpeningsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
      this.ledgerLayer = new LedgerLayerRadioGroup();
      this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
      this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.fromDateFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.incluedOpeningsFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.includeClosingsFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.includeTransactionsLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.printButton = new DevExpress.XtraBars.BarButtonItem();
      this.colAclass = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.debitAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colCreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.creditAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.saldoEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
      this.propertySplit.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
      this.propertySplit.Panel2.SuspendLayout();
      this.propertySplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).BeginInit();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSummaryDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerSummaryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeClosingsCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeOpeningsCheckEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.incluedOpeningsFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeClosingsFilterLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsLayoutControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.debitAmountEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.creditAmountEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.saldoEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // viewerGrid
      // 
      this.viewerGrid.DataSource = this.ledgerSummaryBindingSource;
      this.viewerGrid.PageSettings.Landscape = true;
      this.viewerGrid.PageSettings.Margins.Left = 40;
      this.viewerGrid.PageSettings.Margins.Top = 60;
      this.viewerGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.debitAmountEdit,
            this.creditAmountEdit,
            this.saldoEdit});
      resources.ApplyResources(this.viewerGrid, "viewerGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Appearance.SelectedRow.Options.UseBackColor = true;
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountName,
            this.colDebitAmount,
            this.colCreditAmount,
            this.colSaldo,
            this.colAclass});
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
      this.mainGridView.RowStyle += new RowStyleEventHandler(mainGridView_RowStyle);
      // 
      // propertyGrid
      // 
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      // 
      // viewerGridToolsDockControl
      // 
      resources.ApplyResources(this.viewerGridToolsDockControl, "viewerGridToolsDockControl");
      this.viewerGridToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // viewerBarManager
      // 
      this.viewerBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printButton});
      this.viewerBarManager.MaxItemId = 2;
      this.viewerBarManager.ShowOpen = true;
      // 
      // functionsToolBar
      // 
      this.functionsToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.printButton)});
      // 
      // rowCountLabel
      // 
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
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
      // ledgerAccountSummaryDataSet
      // 
      this.ledgerAccountSummaryDataSet.DataSetName = "LedgerAccountSummaryDataSet";
      this.ledgerAccountSummaryDataSet.EnforceConstraints = false;
      this.ledgerAccountSummaryDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.ledgerAccountSummaryDataSet;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // ledgerSummaryTableAdapter
      // 
      this.ledgerSummaryTableAdapter.ClearBeforeFill = true;
      // 
      // ledgerSummaryBindingSource
      // 
      this.ledgerSummaryBindingSource.DataMember = "LedgerSummary";
      this.ledgerSummaryBindingSource.DataSource = this.ledgerAccountSummaryDataSet;
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.includeTransactionsCheckEdit);
      this.filterLayoutControl.Controls.Add(this.includeClosingsCheckEdit);
      this.filterLayoutControl.Controls.Add(this.includeOpeningsCheckEdit);
      this.filterLayoutControl.Controls.Add(this.ledgerLayer);
      this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
      this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
      this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
      resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.Root = this.Root;
      // 
      // includeTransactionsCheckEdit
      // 
      resources.ApplyResources(this.includeTransactionsCheckEdit, "includeTransactionsCheckEdit");
      this.includeTransactionsCheckEdit.MenuManager = this.viewerBarManager;
      this.includeTransactionsCheckEdit.Name = "includeTransactionsCheckEdit";
      this.includeTransactionsCheckEdit.Properties.Caption = resources.GetString("includeTransactionsCheckEdit.Properties.Caption");
      this.includeTransactionsCheckEdit.StyleController = this.filterLayoutControl;
      // 
      // includeClosingsCheckEdit
      // 
      resources.ApplyResources(this.includeClosingsCheckEdit, "includeClosingsCheckEdit");
      this.includeClosingsCheckEdit.MenuManager = this.viewerBarManager;
      this.includeClosingsCheckEdit.Name = "includeClosingsCheckEdit";
      this.includeClosingsCheckEdit.Properties.Caption = resources.GetString("includeClosingsCheckEdit.Properties.Caption");
      this.includeClosingsCheckEdit.StyleController = this.filterLayoutControl;
      // 
      // includeOpeningsCheckEdit
      // 
      resources.ApplyResources(this.includeOpeningsCheckEdit, "includeOpeningsCheckEdit");
      this.includeOpeningsCheckEdit.MenuManager = this.viewerBarManager;
      this.includeOpeningsCheckEdit.Name = "includeOpeningsCheckEdit";
      this.includeOpeningsCheckEdit.Properties.Caption = resources.GetString("includeOpeningsCheckEdit.Properties.Caption");
      this.includeOpeningsCheckEdit.StyleController = this.filterLayoutControl;
      // 
      // ledgerLayer
      // 
      this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
      this.ledgerLayer.Distance = 6;
      this.ledgerLayer.GroupBoxMode = false;
      this.ledgerLayer.LayerId = 1;
      this.ledgerLayer.LeftStart = 2;
      resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
      this.ledgerLayer.Name = "ledgerLayer";
      this.ledgerLayer.TopStart = 0;
      // 
      // toDateFilterEdit
      // 
      resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
      this.toDateFilterEdit.MenuManager = this.viewerBarManager;
      this.toDateFilterEdit.Name = "toDateFilterEdit";
      this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons"))))});
      this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.toDateFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // fromDateFilterEdit
      // 
      resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
      this.fromDateFilterEdit.MenuManager = this.viewerBarManager;
      this.fromDateFilterEdit.Name = "fromDateFilterEdit";
      this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons"))))});
      this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
      // 
      // taxYearLookUpEdit
      // 
      resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
      this.taxYearLookUpEdit.MenuManager = this.viewerBarManager;
      this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
      this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
      this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
      this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
      this.taxYearLookUpEdit.Properties.ValueMember = "Id";
      this.taxYearLookUpEdit.StyleController = this.filterLayoutControl;
      this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.emptySpaceItem1,
            this.fromDateFilterLayoutControlItem,
            this.layoutControlItem1,
            this.incluedOpeningsFilterLayoutControlItem,
            this.includeClosingsFilterLayoutControlItem,
            this.layoutControlItem2,
            this.includeTransactionsLayoutControlItem});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.Root.Size = new System.Drawing.Size(1198, 28);
      this.Root.TextVisible = false;
      // 
      // taxYearLayoutControlItem
      // 
      this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
      this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
      this.taxYearLayoutControlItem.Size = new System.Drawing.Size(254, 24);
      resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
      this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
      this.taxYearLayoutControlItem.TextToControlDistance = 5;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.Location = new System.Drawing.Point(1184, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(10, 24);
      // 
      // fromDateFilterLayoutControlItem
      // 
      this.fromDateFilterLayoutControlItem.Control = this.fromDateFilterEdit;
      this.fromDateFilterLayoutControlItem.Location = new System.Drawing.Point(254, 0);
      this.fromDateFilterLayoutControlItem.Name = "fromDateFilterLayoutControlItem";
      this.fromDateFilterLayoutControlItem.Size = new System.Drawing.Size(184, 24);
      resources.ApplyResources(this.fromDateFilterLayoutControlItem, "fromDateFilterLayoutControlItem");
      this.fromDateFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.fromDateFilterLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
      this.fromDateFilterLayoutControlItem.TextToControlDistance = 5;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.toDateFilterEdit;
      this.layoutControlItem1.Location = new System.Drawing.Point(438, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(145, 24);
      resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
      this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.layoutControlItem1.TextSize = new System.Drawing.Size(10, 13);
      this.layoutControlItem1.TextToControlDistance = 5;
      // 
      // incluedOpeningsFilterLayoutControlItem
      // 
      this.incluedOpeningsFilterLayoutControlItem.Control = this.includeOpeningsCheckEdit;
      this.incluedOpeningsFilterLayoutControlItem.Location = new System.Drawing.Point(583, 0);
      this.incluedOpeningsFilterLayoutControlItem.Name = "incluedOpeningsFilterLayoutControlItem";
      this.incluedOpeningsFilterLayoutControlItem.Size = new System.Drawing.Size(105, 24);
      this.incluedOpeningsFilterLayoutControlItem.TextVisible = false;
      // 
      // includeClosingsFilterLayoutControlItem
      // 
      this.includeClosingsFilterLayoutControlItem.Control = this.includeClosingsCheckEdit;
      this.includeClosingsFilterLayoutControlItem.Location = new System.Drawing.Point(800, 0);
      this.includeClosingsFilterLayoutControlItem.Name = "includeClosingsFilterLayoutControlItem";
      this.includeClosingsFilterLayoutControlItem.Size = new System.Drawing.Size(104, 24);
      this.includeClosingsFilterLayoutControlItem.TextVisible = false;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.ledgerLayer;
      this.layoutControlItem2.Location = new System.Drawing.Point(904, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(280, 24);
      this.layoutControlItem2.TextVisible = false;
      // 
      // includeTransactionsLayoutControlItem
      // 
      this.includeTransactionsLayoutControlItem.Control = this.includeTransactionsCheckEdit;
      this.includeTransactionsLayoutControlItem.Location = new System.Drawing.Point(688, 0);
      this.includeTransactionsLayoutControlItem.Name = "includeTransactionsLayoutControlItem";
      this.includeTransactionsLayoutControlItem.Size = new System.Drawing.Size(112, 24);
      this.includeTransactionsLayoutControlItem.TextVisible = false;
      // 
      // printButton
      // 
      resources.ApplyResources(this.printButton, "printButton");
      this.printButton.Id = 1;
      this.printButton.ImageOptions.ImageUri.Uri = "spreadsheet/printarea";
      this.printButton.Name = "printButton";
      this.printButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.printButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrintButton_ItemClick);
      // 
      // colAclass
      // 
      this.colAclass.FieldName = "Aclass";
      this.colAclass.Name = "colAclass";
      // 
      // colDebitAmount
      // 
      resources.ApplyResources(this.colDebitAmount, "colDebitAmount");
      this.colDebitAmount.ColumnEdit = this.debitAmountEdit;
      this.colDebitAmount.FieldName = "DebitAmount";
      this.colDebitAmount.MinWidth = 160;
      this.colDebitAmount.Name = "colDebitAmount";
      // 
      // debitAmountEdit
      // 
      this.debitAmountEdit.Appearance.Options.UseTextOptions = true;
      this.debitAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.debitAmountEdit, "debitAmountEdit");
      this.debitAmountEdit.Name = "debitAmountEdit";
      // 
      // colCreditAmount
      // 
      resources.ApplyResources(this.colCreditAmount, "colCreditAmount");
      this.colCreditAmount.ColumnEdit = this.creditAmountEdit;
      this.colCreditAmount.FieldName = "CreditAmount";
      this.colCreditAmount.MinWidth = 160;
      this.colCreditAmount.Name = "colCreditAmount";
      // 
      // creditAmountEdit
      // 
      this.creditAmountEdit.Appearance.Options.UseTextOptions = true;
      this.creditAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.creditAmountEdit, "creditAmountEdit");
      this.creditAmountEdit.Name = "creditAmountEdit";
      // 
      // colSaldo
      // 
      resources.ApplyResources(this.colSaldo, "colSaldo");
      this.colSaldo.ColumnEdit = this.saldoEdit;
      this.colSaldo.FieldName = "Saldo";
      this.colSaldo.MinWidth = 160;
      this.colSaldo.Name = "colSaldo";
      // 
      // saldoEdit
      // 
      this.saldoEdit.Appearance.Options.UseTextOptions = true;
      this.saldoEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      resources.ApplyResources(this.saldoEdit, "saldoEdit");
      this.saldoEdit.Name = "saldoEdit";
      // 
      // colAccountName
      // 
      resources.ApplyResources(this.colAccountName, "colAccountName");
      this.colAccountName.FieldName = "AccountName";
      this.colAccountName.MinWidth = 400;
      this.colAccountName.Name = "colAccountName";
      // 
      // LedgerAccountSummaryViewerGridCX
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "LedgerAccountSummaryViewerGridCX";
      this.ShowFormSettingsMenu = true;
      this.ShowSettingsBtn = true;
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
      this.propertySplit.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
      this.propertySplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
      this.propertySplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.viewerGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.viewerBarManager)).EndInit();
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.FilterPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerAccountSummaryDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ledgerSummaryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeClosingsCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeOpeningsCheckEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.incluedOpeningsFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeClosingsFilterLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.includeTransactionsLayoutControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.debitAmountEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.creditAmountEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.saldoEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
    #endregion
  }
}
