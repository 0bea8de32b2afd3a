/*
 * A stock overview form that filters products by stock, date, category, manufacturer, brand,
 * language, part number type, name text and part number text, and lists the matching rows in a
 * read-only grid. All filter state lives in a StockpileOverviewSettings object. ApplySettings
 * copies it into the filter controls, UpdateSettings copies the controls back and builds the SQL
 * filter strings, and Refill passes both to the overview table adapter. SafeLoad fills the lookup
 * tables before ApplySettings so the combos and the default part number type can resolve. Detail
 * dialogs and refreshes refill the grid and restore focus through mId, and form settings
 * round-trip as XML.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Util;
using Jalsanex.Util;
using RalbeRio.Stock.Stockpile;

namespace RalbeRio.Stock
{
  internal partial class StockpileOverviewCXBrowser : CXBrowserBase
  {
    /// <summary>
    /// The getter has a side effect: it copies the focused row's ProductId into mId, or 0 when no
    /// overview row is focused. The setter only sets mId, which later SetPrimaryKey calls use to
    /// focus a row again.
    /// </summary>
    public int Id
    {
      get {
        var row = this.mainGridView.GetFocusedDataRow();
        this.mId = (row is StockpileOverviewDataSet.StockpileOverviewRow) ? ((StockpileOverviewDataSet.StockpileOverviewRow)row).ProductId : 0;
        return this.mId;
      }
      set => this.mId = value;
    }

    /// <summary>
    /// Returns 0 when no overview row is focused, so callers can test for a value above 0.
    /// </summary>
    public int AvatarId
    {
      get {
        var row = this.mainGridView.GetFocusedDataRow();
        return row is StockpileOverviewDataSet.StockpileOverviewRow ? ((StockpileOverviewDataSet.StockpileOverviewRow)row).ProductAvatarId : 0;
      }
    }

    public StockpileOverviewSettings Settings { get; private set; }

    #region Construction

    /// <summary>
    /// InitializeComponent must run first so that colPartNoName's designer caption exists when it
    /// is captured below. Settings is only stored here; it reaches the controls later, in SafeLoad.
    /// </summary>
    public StockpileOverviewCXBrowser(StockpileOverviewSettings settings)
    {
      this.InitializeComponent();

      this.OriginalColPartNoName = this.colPartNoName.Caption;
      this.SetConnection();

      this.Settings = settings;
    }

    #endregion

    #region Settings

    /// <summary>
    /// Holds the product id to focus after a refill; it is set by the Id getter and setter.
    /// </summary>
    private int mId;
    /// <summary>
    /// Built by UpdateSettings through SqlFilter.BuildFilter and passed to the overview Fill.
    /// </summary>
    private string NameFilterValue;
    private string PartNoFilterValue;
    /// <summary>
    /// The caption restored when no part number type is chosen or the chosen type is not found.
    /// </summary>
    private readonly string OriginalColPartNoName;

    /// <summary>
    /// The order matters. ManufacturerChanged moves the manufacturer binding position before the
    /// brand is set, because brandCombo lists the child rows of fBrandManufacturer under the
    /// current manufacturer.
    /// </summary>
    private void ApplySettings()
    {
      this.stockCombo.EditValue = this.Settings.StockFilter;
      this.dateEdit.EditValue = this.Settings.Date;
      this.categoryCombo.EditValue = this.Settings.CategoryFilter;
      this.manufacturerCombo.EditValue = this.Settings.ManufacturerFilter;
      this.ManufacturerChanged();
      this.brandCombo.EditValue = this.Settings.BrandFilter;
      this.languageCombo.EditValue = this.Settings.LanguageFilter;

      this.nameFilterTypeCombo.FilterType = this.Settings.NameFilterType;
      this.nameFilterEdit.EditValue = this.Settings.NameFilter;

      // When no part number type is saved, the first PartNo row marked IsDefault is written back
      // into Settings. If no row is marked, the value stays as it was.
      if (this.Settings.PartNoTypeFilter < 1) {
        // Alapértelmezett szűrő beállítása
        foreach (var row in this.stockpileOverviewDataSet.PartNo) {
          if (row.IsDefault) {
            this.Settings.PartNoTypeFilter = row.Id;
            break;
          }
        }
      }

      this.partNoTypeCombo.EditValue = this.Settings.PartNoTypeFilter;
      this.partNoFilterTypeCombo.FilterType = this.Settings.PartNoFilterType;
      this.partNoFilterEdit.EditValue = this.Settings.PartNoFilter;
    }

    /// <summary>
    /// Runs only after load. It resets Settings and then stores only int values from the combos, so
    /// an empty combo keeps the reset default. The two filter strings are rebuilt from Settings
    /// even before load.
    /// </summary>
    private void UpdateSettings()
    {
      if (this.Loaded) {
        this.Settings.Reset();

        object value;
        value = this.stockCombo.EditValue;
        if (value is int)
          this.Settings.StockFilter = (int)value;

        this.Settings.Date = (value = this.dateEdit.EditValue) is DateTime ? (DateTime)value : (DateTime?)null;

        value = this.categoryCombo.EditValue;
        if (value is int)
          this.Settings.CategoryFilter = (int)value;

        value = this.manufacturerCombo.EditValue;
        if (value is int)
          this.Settings.ManufacturerFilter = (int)value;

        value = this.brandCombo.EditValue;
        if (value is int)
          this.Settings.BrandFilter = (int)value;

        value = this.partNoTypeCombo.EditValue;
        // The part number filter type and text are kept only when a part number type is selected.
        // Empty text becomes null.
        if (value is int) {
          this.Settings.PartNoTypeFilter = (int)value;
          this.Settings.PartNoFilterType = this.partNoFilterTypeCombo.FilterType;
          this.Settings.PartNoFilter = string.IsNullOrEmpty(this.partNoFilterEdit.Text) ? null : this.partNoFilterEdit.Text;
        }

        var language = this.languageCombo.EditValue as string;
        // A null, empty or whitespace language leaves the reset default in place.
        if (language != null && !string.IsNullOrWhiteSpace(language))
          this.Settings.LanguageFilter = language;

        this.Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
        this.Settings.NameFilter = string.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;
      }

      this.NameFilterValue = SqlFilter.BuildFilter(this.Settings.NameFilterType, this.Settings.NameFilter);
      this.PartNoFilterValue = SqlFilter.BuildFilter(this.Settings.PartNoFilterType, this.Settings.PartNoFilter);
    }

    #endregion

    #region Load & Refill

    /// <summary>
    /// The lookup combos are initialized and their tables filled before ApplySettings, which needs
    /// the PartNo rows to pick a default type. Stock rows are filled for ContoUser.Id. The grid
    /// fills only when AutoFill is set, and focus then goes to mId.
    /// </summary>
    protected override void SafeLoad()
    {
      this.browserGrid.SuspendLayout();

      try {
        this.stockCombo.Properties.ForceInitialize();
        this.categoryCombo.Properties.ForceInitialize();
        this.manufacturerCombo.Properties.ForceInitialize();
        this.brandCombo.Properties.ForceInitialize();
        this.languageCombo.Properties.ForceInitialize();
        this.partNoTypeCombo.Properties.ForceInitialize();

        this.stockTableAdapter.Fill(this.stockpileOverviewDataSet.Stock, ContoUser.Id);
        this.languageTableAdapter.Fill(this.stockpileOverviewDataSet.Language);
        this.categoryTableAdapter.Fill(this.stockpileOverviewDataSet.Category);
        this.manufacturerTableAdapter.Fill(this.stockpileOverviewDataSet.Manufacturer);
        this.brandTableAdapter.Fill(this.stockpileOverviewDataSet.Brand);
        this.partNoTableAdapter.Fill(this.stockpileOverviewDataSet.PartNo);

        this.ApplySettings();

        if (this.AutoFill) {
          this.Refill();
          this.browserGrid.ForceInitialize();
          this.SetPrimaryKey(this.colProductId, this.mId);
        }
      }
      finally {
        this.browserGrid.ResumeLayout(false);
      }

      // Runs after the finally block, so plugins load whether or not the grid was filled.
      BrowserPluginRegister.Load(this.browserBarManager, this.Connection, (SqlTransaction)null);
    }

    /// <summary>
    /// UpdateSettings runs first so the query uses the current control values and freshly built
    /// filter strings.
    /// </summary>
    private void Refill()
    {
      this.UpdateSettings();
      this.browserGrid.SuspendLayout();

      try {
        if (this.Settings.PartNoTypeFilter > 0) {
          var row = this.stockpileOverviewDataSet.PartNo.FindById(this.Settings.PartNoTypeFilter);
          // The column header takes the chosen type's name; for example, a type id found in PartNo
          // shows that row's Name.
          this.colPartNoName.Caption = (row != null) ? row.Name : this.OriginalColPartNoName;
        }
        else {
          this.colPartNoName.Caption = this.OriginalColPartNoName;
        }

        // The stock id is passed as text. For example, 5 becomes "5", while 0 or a negative value
        // becomes an empty string.
        var stockId = this.Settings.StockFilter > 0 ? this.Settings.StockFilter.ToString() : string.Empty;

        this.stockpileOverviewTableAdapter.Fill(this.stockpileOverviewDataSet.StockpileOverview, this.Settings.PartNoTypeFilter, this.Settings.LanguageFilter,
          this.PartNoFilterValue, this.NameFilterValue, this.Settings.ManufacturerFilter, this.Settings.BrandFilter,
          this.Settings.CategoryFilter, this.Settings.Date, stockId);
      }
      finally {
        this.browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// The timestamp comes from the overview row of the focused product (this.Id). It stays
    /// SqlBinary.Null when that row is not in the table.
    /// </summary>
    private RecResults InvokeDetailDialog(int id, bool modal = true)
    {
      SqlBinary timestamp = SqlBinary.Null;
      var row = this.stockpileOverviewDataSet.StockpileOverview.FindByProductId(this.Id);
      if (row != null)
        timestamp = new SqlBinary(row.ProductTimestamp);

      var handler = new ProductDialogHandler();
      var result = handler.InvokeDialog(this, id, timestamp, modal);

      // The handler gives Deleted when the product is gone, Changed when another user changed
      // it, and Success for every save; a save that ends on another product made a new one.
      switch (result) {
        // After a refill the deleted product is gone, so focus is cleared by setting Id to 0.
        case RecResults.Deleted:
          this.browserGrid.SuspendLayout();
          this.Refill();
          this.Id = 0;
          this.browserGrid.ResumeLayout(false);
          break;

        // This guarded case must come before the plain Success case, or a newly saved product
        // would not receive focus.
        case RecResults.Success when handler.ProductId != id:
          this.browserGrid.SuspendLayout();
          this.Refill();
          this.Id = handler.ProductId;
          // mId was just set by the Id setter, so the new product gets focus.
          this.SetPrimaryKey(this.colProductId, this.mId);
          this.browserGrid.ResumeLayout(false);
          break;

        // Any result not listed here, such as Aborted, causes no refill. ShowRecDetailResult still
        // runs for every result.
        case RecResults.Success:
        case RecResults.Changed:
          this.browserGrid.SuspendLayout();
          this.Refill();
          this.SetPrimaryKey(this.colProductId, this.mId);
          this.browserGrid.ResumeLayout(false);
          break;
      }

      this.ShowRecDetailResult(result);
      return result;
    }

    #endregion

    #region Command Events

    protected override void OnRecRefreshCommand()
    {
      this.browserGrid.SuspendLayout();

      // Reading Id stores the focused product in mId before the refill, and SetPrimaryKey then
      // focuses it again.
      try {
        // Biztosítja, hogy a helyesen legyen újra visszaállítva
        var focusId = this.Id;

        // Újratöltés
        this.Refill();

        // Fókusz visszaállítása
        this.SetPrimaryKey(this.colProductId, this.mId);
      }
      finally {
        this.browserGrid.ResumeLayout(false);
      }
    }

    protected override void OnRecOpenCommand()
    {
      var id = this.Id;
      // Nothing opens when no overview row is focused.
      if (id > 0)
        this.InvokeDetailDialog(id, modal: true);
    }

    protected override void OnRecOpenMultiCommand()
    {
      // The loop starts with Initial so that it runs at least once. It walks the visible rows from the
      // focused one onward and stops on Aborted (a dialog closed without saving) or after the last
      // visible row.
      var result = RecResults.Initial;

      var index = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
      var handle = this.mainGridView.GetVisibleRowHandle(index);
      while (result != RecResults.Aborted && handle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
        // Handles whose data row is not an overview row are skipped, but the walk still advances.
        var row = this.mainGridView.GetDataRow(handle) as StockpileOverviewDataSet.StockpileOverviewRow;
        if (row != null) {
          var id = row.ProductId;
          // Focusing the row first matters because InvokeDetailDialog looks up the timestamp
          // through the focused Id.
          this.mainGridView.FocusedRowHandle = handle;
          result = this.InvokeDetailDialog(id, modal: true);
        }

        index = this.mainGridView.GetNextVisibleRow(index);
        handle = this.mainGridView.GetVisibleRowHandle(index);
      }
    }

    protected override void OnRecOpenNonModalCommand()
    {
      var id = this.Id;
      if (id > 0)
        this.InvokeDetailDialog(id, modal: false);
    }

    protected override void OnFormChangeLog()
    {
      // The change log opens only for a focused row with an avatar id above 0.
      var avatarId = this.AvatarId;
      if (avatarId > 0)
        RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
    }

    #endregion

    #region Form Settings

    /// <summary>
    /// The deserialized object replaces Settings completely and is then pushed into the controls.
    /// The serializer type is the current Settings' runtime type.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
      using (var reader = new System.IO.StringReader(value)) {
        var serializer = new XmlSerializer(this.Settings.GetType());
        this.Settings = (StockpileOverviewSettings)serializer.Deserialize(reader);
        reader.Close();
      }

      this.ApplySettings();
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      // The controls are read into Settings first so the XML reflects what is on screen.
      this.UpdateSettings();

      string value = null;
      using (var writer = new System.IO.StringWriter()) {
        var serializer = new XmlSerializer(this.Settings.GetType());
        serializer.Serialize(writer, this.Settings);
        value = writer.ToString();
        writer.Close();
      }

      return value;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    #endregion

    private void manufacturerCombo_EditValueChanged(object sender, EventArgs e)
    {
      this.ManufacturerChanged();
    }

    /// <summary>
    /// Moves the manufacturer binding position to the selected manufacturer so the brand combo's
    /// child list follows it. A non-int value is looked up as id 0, and BindingSource.Find returns
    /// -1 when no row matches.
    /// </summary>
    private void ManufacturerChanged()
    {
      var manufacturerId = 0;
      object value;

      value = this.manufacturerCombo.EditValue;
      if (value is int) {
        var i = (int)value;
        manufacturerId = i;
      }

      var position = this.manufacturerBindingSource.Find("Id", manufacturerId);
      this.manufacturerBindingSource.Position = position;
    }
  }
}
