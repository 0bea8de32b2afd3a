/*
 * Backs a read-only, filterable grid of purchase-order item completion rows, with all filter
 * values held in one Settings object. ApplySettings copies Settings into the filter controls, and
 * UpdateSettings copies them back before each query and before the settings are saved as XML.
 * SafeLoad fills the lookup tables first, then applies settings, then optionally queries, so the
 * combos can resolve their ids. Changing the tax year reloads the file list, and changing the
 * manufacturer reloads the brands. Opening a row shows a purchase-order dialog, and any result
 * other than Success refills the grid and refocuses the order.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Data;
using System.Data.SqlTypes;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Util;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;

namespace RalbeRio.Purchase
{
  /// <summary>
  /// Beszerzési igény tételek teljesítése
  /// </summary>
  internal partial class PurchaseOrderItemCompletionCXViewer : CXViewerBase
  {
    /// <summary>
    /// Order id to refocus after a fill; the Id getter overwrites it with the focused row's order
    /// id, or 0.
    /// </summary>
    int mId;
    /// <summary>
    /// Designer caption of the part-number column, kept so it can be put back when the chosen
    /// part-number type has no row.
    /// </summary>
    string OrigColPartNoCaption;

    /// <summary>
    /// Settings is stored but not applied here; SafeLoad applies it once the lookup tables are
    /// loaded.
    /// </summary>
    public PurchaseOrderItemCompletionCXViewer(PurchaseOrderItemCompletionCXViewerSettings settings)
    {
      // Initialize
      InitializeComponent();
      SetConnection();
      // Captured before any Refill renames the column to a part-number type name.
      OrigColPartNoCaption = colPartNoValue.Caption;
      DefaultPartNoType = 0;
      Settings = settings;
    }

    #region Properties

    /// <summary>
    /// The getter reads the focused grid row's PurchaseOrderId, or 0 when no completion row is
    /// focused, and stores it in mId as a side effect. The setter only stores mId, which
    /// SetPrimaryKey later uses to refocus.
    /// </summary>
    public int Id
    {
      get
      {
        mId = 0;
        DataRow dataRow = mainGridView.GetFocusedDataRow();
        if (dataRow is PurchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletionRow)
          mId = ((PurchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletionRow)dataRow).PurchaseOrderId;
        return mId;
      }
      set
      {
        mId = value;
      }
    }

    public PurchaseOrderItemCompletionCXViewerSettings Settings { get; private set; }

    /// <summary>
    /// Alapértelmezett termék-azonosító típus, Id szerint.
    /// </summary>
    public int DefaultPartNoType { get; private set; }

    #endregion

    #region Common

    /// <summary>
    /// A nézet biztonságos betöltése.
    /// </summary>
    protected override void SafeLoad()
    {
      // Lookup tables are filled before ApplySettings runs so that the tax year, manufacturer and
      // part-number combos can match the saved ids.
      browserGrid.SuspendLayout();
      try
      {
        // Adóévek és gyártók
        taxYearTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.TaxYear);
        manufacturerTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.Manufacturer);

        // A termék-azonosító típusok betöltése
        partNoTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.PartNo);
        // Takes the first PartNo row flagged IsDefault; if none is flagged, DefaultPartNoType
        // stays 0.
        foreach (PurchaseOrderItemCompletionViewerDataSet.PartNoRow r in purchaseOrderItemCompletionViewerDataSet.PartNo)
          if (r.IsDefault)
          {
            DefaultPartNoType = r.Id;
            break;
          }

        // Bind State and PartNo columns
        taxYearFilterCombo.Properties.ForceInitialize();
        purchaseOrderFileFilterCombo.Properties.ForceInitialize();
        // The grid column uses NamesBindingSource, while the filter combo uses
        // AllNamesBindingSource, whose values include the All filter value.
        colItemCompletionStatusIdEdit.DataSource = PurchaseOrderItemCompletionStates.NamesBindingSource;
        colItemCompletionStatusIdEdit.ValueMember = PurchaseOrderItemCompletionStates.ValueMember;
        colItemCompletionStatusIdEdit.DisplayMember = PurchaseOrderItemCompletionStates.DisplayMember;
        colItemCompletionStatusIdEdit.ForceInitialize();
        itemCompletionStateFilterCombo.Properties.DataSource = PurchaseOrderItemCompletionStates.AllNamesBindingSource;
        itemCompletionStateFilterCombo.Properties.DisplayMember = PurchaseOrderItemCompletionStates.DisplayMember;
        itemCompletionStateFilterCombo.Properties.ValueMember = PurchaseOrderItemCompletionStates.ValueMember;
        itemCompletionStateFilterCombo.Properties.ForceInitialize();
        partNoFilterCombo.Properties.ForceInitialize();
        // Set the part number type by default (1st launch)
        if (Settings.PartNoType < 1)
          Settings.PartNoType = DefaultPartNoType;

        // Load settings to view
        ApplySettings();

        // Lekérdezzük az adatokat
        if (AutoFill)
        {
          // Refill shows a message and returns early when no tax year or file is chosen, but
          // focusing still runs on whatever rows the grid holds.
          Refill();
          browserGrid.ForceInitialize();
          // mId here is whatever the Id setter stored before loading, or 0 if it was never set.
          SetPrimaryKey(colPurchaseOrderId, mId);
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    void ApplySettings()
    {
      // A stored tax year of 0 means none was saved, so the global current tax year is used
      // instead.
      if (Settings.TaxYearFilter == 0)
        taxYearFilterCombo.EditValue = Globals.CurrentTaxYearId;
      else taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
      // Called explicitly after the tax year is set so that the file list matches the year,
      // whether or not the change handler ran. The saved file id then overrides its auto-selection
      // only when it is positive.
      FillPurchaseOrderFileCombo();
      if (Settings.PurchaseOrderFileFilter > 0)
        purchaseOrderFileFilterCombo.EditValue = Settings.PurchaseOrderFileFilter;

      productNameFilterTypeCombo.FilterType = Settings.ProductNameFilterType;
      productNameFilterEdit.EditValue = Settings.ProductNameFilter;

      partNoFilterCombo.Properties.ForceInitialize();
      // If the saved type does not resolve to an int EditValue, the next check falls back to the
      // default type.
      partNoFilterCombo.EditValue = Settings.PartNoType;
      partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
      if (!(partNoFilterCombo.EditValue is int))
        partNoFilterCombo.EditValue = DefaultPartNoType;
      partNoFilterEdit.EditValue = Settings.PartNoFilter;

      voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
      voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;

      partnerFilterTypeCombo.FilterType = Settings.PartnerFilterType;
      partnerFilterEdit.EditValue = Settings.PartnerFilter;

      fromOrderDateFilterEdit.EditValue = Settings.FromOrderDateFilter;
      toOrderDateFilterEdit.EditValue = Settings.ToOrderDateFilter;

      projectFilterEdit.EditValue = Settings.ProjectIdFilter;
      itemCompletionStateFilterCombo.EditValue = (int)Settings.ItemCompletionStateFilter;

      fromOrdinalNumberEdit.EditValue = Settings.FromOrdinalNumberFilter;
      toOrdinalNumberEdit.EditValue = Settings.ToOrdinalNumberFilter;

      // Manufacturer is set before brand because its change handler refills the Brand table. The
      // saved brand id can then match a loaded row.
      manufacturerCombo.EditValue = Settings.ManufacturerId;
      brandCombo.EditValue = Settings.BrandId;
    }

    void UpdateSettings()
    {
      // Before the view is loaded, control values are ignored and Settings keeps the values it
      // already had, for example those from the profile.
      if (Loaded)
      {
        // Each field is reset to its empty value, such as 0, null or All, and is only overwritten
        // when the control holds a value of the expected type. A cleared combo therefore saves 0
        // rather than its previous id.
        Settings.TaxYearFilter = 0;
        if (taxYearFilterCombo.EditValue is int)
          Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;

        Settings.PurchaseOrderFileFilter = 0;
        if (purchaseOrderFileFilterCombo.EditValue is int)
          Settings.PurchaseOrderFileFilter = (int)purchaseOrderFileFilterCombo.EditValue;

        Settings.FromOrderDateFilter = null;
        if (fromOrderDateFilterEdit.EditValue is DateTime)
          Settings.FromOrderDateFilter = (DateTime)fromOrderDateFilterEdit.EditValue;

        Settings.ToOrderDateFilter = null;
        if (toOrderDateFilterEdit.EditValue is DateTime)
          Settings.ToOrderDateFilter = (DateTime)toOrderDateFilterEdit.EditValue;

        Settings.ItemCompletionStateFilter = PurchaseOrderItemCompletionStates.Value.All;
        if (itemCompletionStateFilterCombo.EditValue is int)
          Settings.ItemCompletionStateFilter = (PurchaseOrderItemCompletionStates.Value)(int)itemCompletionStateFilterCombo.EditValue;

        Settings.ProjectIdFilter = 0;
        if (projectFilterEdit.EditValue is int)
          Settings.ProjectIdFilter = (int)projectFilterEdit.EditValue;

        Settings.ProductNameFilterType = productNameFilterTypeCombo.FilterType;
        Settings.ProductNameFilter = productNameFilterEdit.Text;

        Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
        Settings.VoucherNumFilter = voucherNumFilterEdit.Text;

        Settings.PartnerFilterType = partnerFilterTypeCombo.FilterType;
        Settings.PartnerFilter = partnerFilterEdit.Text;

        Settings.PartNoType = 0;
        if (partNoFilterCombo.EditValue is int)
          Settings.PartNoType = (int)partNoFilterCombo.EditValue;
        Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
        Settings.PartNoFilter = partNoFilterEdit.Text;

        Settings.FromOrdinalNumberFilter = 0;
        if (fromOrdinalNumberEdit.EditValue is int)
          Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberEdit.EditValue;
        Settings.ToOrdinalNumberFilter = 0;
        if (toOrdinalNumberEdit.EditValue is int)
          Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberEdit.EditValue;

        Settings.ManufacturerId = 0;
        if (manufacturerCombo.EditValue is int)
          Settings.ManufacturerId = (int)manufacturerCombo.EditValue;

        Settings.BrandId = 0;
        if (brandCombo.EditValue is int)
          Settings.BrandId = (int)brandCombo.EditValue;
      }
    }

    void FillPurchaseOrderFileCombo()
    {
      int taxYearId = 0;                                  // Adóév azonosítója
      if (taxYearFilterCombo.EditValue is int)
        taxYearId = (int)taxYearFilterCombo.EditValue;
      // Files are loaded for the selected year and the current user, with year 0 when no year is
      // chosen. With exactly one file it is preselected; otherwise the selection is cleared.
      purchaseOrderFileTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile, taxYearId, ContoUser.Id);
      if (purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile.Count == 1)
        purchaseOrderFileFilterCombo.EditValue = purchaseOrderItemCompletionViewerDataSet.PurchaseOrderFile[0].Id;
      else purchaseOrderFileFilterCombo.EditValue = null;
    }

    void Refill()
    {
      // Refill always queries from Settings, so the controls are copied into it first.
      UpdateSettings();
      // Without a tax year or a file no query runs, and the grid keeps its previous rows.
      if (Settings.TaxYearFilter == 0)
      {
        ContoMessageBox.NoTaxYear(this);
        return;
      }

      if (Settings.PurchaseOrderFileFilter == 0)
      {
        ContoMessageBox.NoFile(this);
        return;
      }

      // Each text filter is combined with its filter-type combo into a single string before it is
      // passed to the adapter.
      string customerNameFilter = SqlFilter.BuildFilter(Settings.PartnerFilterType, Settings.PartnerFilter);
      string voucherNumFilter = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
      string productNameFilter = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
      string partNoFilter = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);

      browserGrid.SuspendLayout();
      try
      {
        purchaseOrderItemCompletionTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletion,
          Settings.TaxYearFilter, Settings.PurchaseOrderFileFilter, voucherNumFilter, customerNameFilter,
          Settings.FromOrdinalNumberFilter, Settings.ToOrdinalNumberFilter, Settings.FromOrderDateFilter, Settings.ToOrderDateFilter,
          (int)Settings.ItemCompletionStateFilter, productNameFilter, Settings.ProjectIdFilter, Settings.PartNoType, partNoFilter, Settings.ManufacturerId, Settings.BrandId);
        // The part-number column is renamed to the selected type's name. It is hidden when no
        // PartNo row has that id, for example PartNoType 0 when no default type exists.
        PurchaseOrderItemCompletionViewerDataSet.PartNoRow pnr = purchaseOrderItemCompletionViewerDataSet.PartNo.FindById(Settings.PartNoType);
        if (pnr == null)
        {
          colPartNoValue.Caption = OrigColPartNoCaption;
          colPartNoValue.Visible = false;
        }
        else
        {
          colPartNoValue.Caption = pnr.Name;
          colPartNoValue.Visible = true;
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Scans every data row in order and focuses the first one whose cell in the given column
    /// matches. Strings match case-insensitively, and other values match by Equals, so a boxed int
    /// 42 matches 42 but not a long 42. If nothing matches, the focus is left unchanged.
    /// </summary>
    void SetPrimaryKey(GridColumn column, object keyValue)
    {
      object val = null;
      // Keresembe veszünk egy segédválltozót, hogy legalább ne kelljen minden ciklusban vizsgálni ezt.
      bool isStringKeyValue = keyValue is string;
      // The loop index is used directly as the row handle for GetRowCellValue and
      // FocusedRowHandle.
      for (int i = 0, n = mainGridView.DataRowCount; i < n; i++)
      {
        val = mainGridView.GetRowCellValue(i, column);
        if (isStringKeyValue)
        {
          if (val is string && (val as string).Equals(keyValue as string, StringComparison.CurrentCultureIgnoreCase))
          {
            mainGridView.FocusedRowHandle = i;
            break;
          }
        }
        else if (val != null && val.Equals(keyValue))
        {
          mainGridView.FocusedRowHandle = i;
          break;
        }
      }
    }

    #endregion

    #region Events

    void browserBarManager_RecOpenCommand(object sender, EventArgs e)
    {
      // Read once because the Id getter reads the current focus each time; 0 means no row, so
      // nothing opens.
      int id = Id;
      if (id > 0)
        InvokePurchaseOrderDialog(id);
    }

    void browserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
    {
      RecResults res = RecResults.Initial;
      // Starts at the focused row and walks the visible rows in display order, opening a dialog
      // for each completion row until the user cancels or the rows run out.
      int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int focusedRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
      while (res != RecResults.Cancelled && focusedRowHandle != GridControl.InvalidRowHandle)
      {
        DataRow dataRow = mainGridView.GetDataRow(focusedRowHandle);
        if (dataRow is PurchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletionRow)
        {
          int id = ((PurchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletionRow)dataRow).PurchaseOrderId;
          // The row is focused before its dialog opens so the grid shows which row is being
          // processed.
          mainGridView.FocusedRowHandle = focusedRowHandle;
          res = InvokePurchaseOrderDialog(id);
        }
        visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
        focusedRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
      }
    }

    void browserBarManager_RecRefreshCommand(object sender, EventArgs e)
    {
      browserGrid.SuspendLayout();
      try
      {
        // The focused order id is captured before Refill replaces the rows, then refocused
        // afterwards.
        int id = Id;
        Refill();
        SetPrimaryKey(colPurchaseOrderId, id);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
    {
      FillPurchaseOrderFileCombo();
    }

    RecResults InvokePurchaseOrderDialog(int id)
    {
      // Success means nothing changed, so no refill is needed; that is also the result when id is
      // 0 and no file is chosen.
      RecResults result = RecResults.Success;
      // Új beszerzési igénynél kiválasztott állomány nélkül nem hívjuk a beszerzési igény nézet ablakát.
      if (id == 0 && !(purchaseOrderFileFilterCombo.EditValue is int))
        return result;

      // Létrehozzuk a beszerzési igény nézet ablakát
      PurchaseOrderDialogHandler purchaseOrderDialogHandler = new PurchaseOrderDialogHandler();
      purchaseOrderDialogHandler.PurchaseOrderId = id;
      purchaseOrderDialogHandler.FinalizeChecked = true;
      purchaseOrderDialogHandler.TemplateMode = false;

      // Megyitjuk a beszerzési igény nézet ablakát
      if (id > 0)
      {
        // The dialog receives the listed row's Timestamp, or SqlBinary.Null when the order is not
        // in the loaded table.
        SqlBinary lastChanged = SqlBinary.Null;
        PurchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletionRow poicr = purchaseOrderItemCompletionViewerDataSet.PurchaseOrderItemCompletion.FindByPurchaseOrderId(id);
        if (poicr != null)
          lastChanged = new SqlBinary(poicr.Timestamp);
        // Megjelenítjük a nézetet
        result = purchaseOrderDialogHandler.ShowDialog(this, lastChanged, true);
        DialogResult dialogResult = purchaseOrderDialogHandler.dialogResult;
      }
      else
      {
        // Id 0 creates a new order in the selected file; OK sets the result to Initial, so the
        // grid refills.
        purchaseOrderDialogHandler.PurchaseOrderFileId = (int)purchaseOrderFileFilterCombo.EditValue;
        if ((purchaseOrderDialogHandler.ShowDialog(this, true) == DialogResult.OK))
          result = RecResults.Initial;
      }
      if (result != RecResults.Success)
      {
        browserGrid.SuspendLayout();
        Refill();
        // Refocuses on the dialog handler's PurchaseOrderId, which for a new order may differ from
        // the id passed in.
        Id = purchaseOrderDialogHandler.PurchaseOrderId;
        SetPrimaryKey(colPurchaseOrderId, mId);
        browserGrid.ResumeLayout(false);
      }
      // Runs for every result, including Success.
      CMessageBox.ShowRecDetailResult(this, result);

      return result;
    }

    #endregion

    #region Profile properties
    protected override void PerformApplyFormSetting(string value)
    {
      using (StringReader stringReader = new StringReader(value))
      {
        // The XML replaces Settings with a new object, which ApplySettings then pushes into the
        // controls. DTD processing is prohibited and no external resolver is used.
        XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
        XmlReaderSettings readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
        using (XmlReader xmlReader = XmlReader.Create(stringReader, readerSettings))
          Settings = (PurchaseOrderItemCompletionCXViewerSettings)xmlSerializer.Deserialize(xmlReader);
        stringReader.Close();
      }

      // Apply the new settings
      ApplySettings();
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      // Update the current settings
      UpdateSettings();

      // Generate setting text
      string value = null;
      using (StringWriter stringWriter = new StringWriter())
      {
        // Serializes after UpdateSettings, so the text holds the current control values once the
        // view has loaded.
        XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
        xmlSerializer.Serialize(stringWriter, Settings);
        value = stringWriter.ToString();
        stringWriter.Close();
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
      RefillBrands();
    }

    /// <summary>
    /// Writes ManufacturerId straight into Settings, even before loading, and reloads brands only
    /// for a positive id; otherwise it empties the Brand table. A single brand is then preselected.
    /// </summary>
    private void RefillBrands()
    {
      Settings.ManufacturerId = 0;
      if (manufacturerCombo.EditValue is int)
        Settings.ManufacturerId = (int)manufacturerCombo.EditValue;
      if (Settings.ManufacturerId > 0)
        brandTableAdapter.Fill(purchaseOrderItemCompletionViewerDataSet.Brand, Settings.ManufacturerId);
      else
        purchaseOrderItemCompletionViewerDataSet.Brand.Clear();
      if (purchaseOrderItemCompletionViewerDataSet.Brand.Count == 1)
        brandCombo.EditValue = (int)purchaseOrderItemCompletionViewerDataSet.Brand.Rows[0][purchaseOrderItemCompletionViewerDataSet.Brand.IdColumn];
    }
  }
}
