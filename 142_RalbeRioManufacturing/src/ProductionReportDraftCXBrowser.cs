/*
 * Lists production reports in a read-only grid, filtered by production unit, voucher file, date
 * range and several text filters, and lets the user open, insert, delete and finalize them.
 * SafeLoad fills the lookup tables, pushes the shared Settings object into the filter controls
 * through ApplySettings, and then calls Refill. Refill reads the controls back into Settings
 * through UpdateSettings, builds the filter strings and fills the report table. Settings is also
 * what gets persisted: PerformMakeFormSetting serializes it to XML and PerformApplyFormSetting
 * restores it. Delete and finalize compare the grid row's timestamp with the database inside a
 * transaction, then refill the grid and restore focus through mId and SetPrimaryKey.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Text;

using System.IO;
using Jalsanex.Base;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Util;
using RalbeRio.ReportX;

using System.Drawing.Printing;
using Jalsanex.Custom;

namespace RalbeRio.Manufacturing
{
  //=================================================================================================
  internal class ProductionReportDraftCXBrowser : CXBrowserBase
  {
    #region Konstante, Promenljive
    //-----------------------------------------------------------------------------------------------
    private int mId = 0;
    /// <summary>
    /// Filter strings built from Settings by SqlFilter.BuildFilter in UpdateSettings and passed to
    /// the report fill in Refill. They stay null until UpdateSettings first runs.
    /// </summary>
    private string ReferenceFilterValue = null;
    private string PropertyFilterValue = null;
    private string NameFilterValue = null;
    private string ProductNameFilterValue = null;
    private string PartNoFilterValue = null;
    private string PartnerNameFilterValue = null;

    /// <summary>
    /// Together with mPrinterName and mCopies, this is edited only through PrinterBox in
    /// printerSettingsBtn_ItemClick. It is kept in memory for this browser instance and is not part
    /// of Settings, so it is not persisted.
    /// </summary>
    private bool mIsNullPrinter = false; // beogus print settings-a
    //-----------------------------------------------------------------------------------------------
    protected int mReportId;

    /// <summary>
    /// Designer captions captured in SafeLoad before UpdateColumnHeaders can rename the columns.
    /// They are restored when no property or part-number type is chosen.
    /// </summary>
    private string mOriginalPropertyValueColumnHeaderText = string.Empty;
    private string mOriginalPartNoColumnHeaderText = string.Empty;

    #region Public Poperties

    /// <summary>
    /// The getter reads the focused grid row every time and overwrites mId with it, or with 0 when
    /// nothing is focused or the focused row is not a report row. The setter stores mId only and
    /// does not move focus; callers then pass mId to SetPrimaryKey to focus that row after a
    /// refill.
    /// </summary>
    public int Id
    {
      get
      {
        mId = 0;
        DataRow row = mainGridView.GetFocusedDataRow();

        if (row is ProductionReportDraftBrowserDataSet.ProductionReportRow)
        {
          mId = (row as ProductionReportDraftBrowserDataSet.ProductionReportRow).Id;
        }
        return mId;
      }
      set
      {
        mId = value;
      }
    }

    /// <summary>
    /// Same focused-row lookup as Id, but it returns the row's AvatarId. Delete uses it to remove
    /// the Avatar record, and the change log uses it to find the record's history.
    /// </summary>
    public int AvatarId
    {
      get
      {
        int result = 0;
        DataRow row = mainGridView.GetFocusedDataRow();

        if (row is ProductionReportDraftBrowserDataSet.ProductionReportRow)
        {
          result = (row as ProductionReportDraftBrowserDataSet.ProductionReportRow).AvatarId;
        }
        return result;
      }
    }

    /// <summary>
    /// Reads the combo itself rather than Settings. It returns 0 before Loaded is set or when the
    /// combo does not hold an int, and CheckForInsert treats any value below 1 as no unit chosen.
    /// </summary>
    public int ProductionUnitFilter
    {
      get
      {
        int result = 0;

        if (Loaded)
        {
          if (productionUnitFilterCombo.EditValue is int)
          {
            result = (int)productionUnitFilterCombo.EditValue;
          }
        }

        return result;
      }
    }

    /// <summary>
    /// Same pattern as ProductionUnitFilter, for the voucher file combo.
    /// </summary>
    public int ProductionUnitVoucherFileFilter
    {
      get
      {
        int result = 0;

        if (Loaded)
        {
          if (productionUnitVoucherFileFilterCombo.EditValue is int)
          {
            result = (int)productionUnitVoucherFileFilterCombo.EditValue;
          }
        }

        return result;
      }
    }

    /// <summary>
    /// Shared by load, refill and persistence. PerformApplyFormSetting replaces the instance as a
    /// whole, so no other object should keep a reference to an old one.
    /// </summary>
    public ProductionReportDraftBrowserSettings Settings { get; private set; }

    #endregion
    /// <summary>
    /// One wait box shared by delete and finalize. Each path stops it whether it succeeds or fails.
    /// </summary>
    private WaitBox mWaitBox = new WaitBox();
    private string mPrinterName = AppConfig.VoucherPrinter;
    private int mCopies = 1;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
    private Jalsanex.Custom.XCDateEdit toDateEdit;
    private Jalsanex.Custom.XCDateEdit fromDateEdit;
    private Jalsanex.Custom.XCTextEdit nameFilterEdit;
    private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
    private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
    private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
    private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
    private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
    private Jalsanex.Custom.XCLookUpEdit productionUnitVoucherFileFilterCombo;
    private Jalsanex.Custom.XCLookUpEdit productionUnitFilterCombo;
    private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem productionUnitLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem productionUnitVoucherFileFilterLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
    private System.Windows.Forms.BindingSource productionReportBindingSource;
    private ProductionReportDraftBrowserDataSet productionReportDraftBrowserDataSet;
    private DevExpress.XtraGrid.Columns.GridColumn colMoveDate;
    private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
    private DevExpress.XtraGrid.Columns.GridColumn colProductName;
    private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
    private DevExpress.XtraGrid.Columns.GridColumn colReference;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
    private DevExpress.XtraGrid.Columns.GridColumn colWaste;
    private DevExpress.XtraGrid.Columns.GridColumn colValid;
    private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId;
    private ProductionReportDraftBrowserDataSetTableAdapters.ProductionReportTableAdapter productionReportTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCDateEdit colDateEdit;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colIsGeneratedColumn;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit colDecimalEdit;
    private System.Windows.Forms.BindingSource productionUnitBindingSource;
    private ProductionReportDraftBrowserDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
    private System.Windows.Forms.BindingSource productionUnitVoucherFileBindingSource;
    private ProductionReportDraftBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter productionUnitVoucherFileTableAdapter;
    private System.Windows.Forms.BindingSource propertyBindingSource;
    private ProductionReportDraftBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private Jalsanex.Custom.XFLookUpEdit productNameFilterTypeCombo;
    private Jalsanex.Custom.XCTextEdit productNameFilterEdit;
    private DevExpress.XtraLayout.LayoutControlGroup productNameFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem productNameFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem1;
    private Jalsanex.Custom.XCLookUpEdit partNoTypeCombo;
    private Jalsanex.Custom.XFLookUpEdit partNoFilterTypeCombo;
    private Jalsanex.Custom.XCTextEdit partNoFilterEdit;
    private DevExpress.XtraLayout.LayoutControlGroup partNoFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem1;
    private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem1;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private ProductionReportDraftBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
    private DevExpress.XtraBars.Bar finalizeTools;
    private DevExpress.XtraBars.BarButtonItem finalizeBtn;
    private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
    private DevExpress.XtraLayout.LayoutControlGroup namesLayoutGroup;
    private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeCombo;
    private Jalsanex.Custom.XCTextEdit partnerNameFilterEdit;
    private DevExpress.XtraLayout.LayoutControlGroup partnerNameFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterLayoutItem;
    private Jalsanex.Custom.XCTextEdit xcTextEdit1;
    private DevExpress.XtraBars.Bar bar1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraBars.PopupMenu popupMenu1;
    private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    private Jalsanex.Custom.XFLookUpEdit xfLookUpEdit1;
    private System.Windows.Forms.BindingSource bindingSource1;
    private System.Windows.Forms.BindingSource bindingSource2;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;

    #endregion Konstante, Promenljive

    #region Konstruktori, Upravljanje resursima
    /// <summary>
    /// InitializeComponent must run first so the controls and table adapters exist before the
    /// connection is set up. No data is read until SafeLoad.
    /// </summary>
    public ProductionReportDraftCXBrowser(ProductionReportDraftBrowserSettings settings)
    {
      InitializeComponent();

      // Connection setup
      SetConnection();

      Settings = settings;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Implementacija apstraktnih metoda

    /// <summary>
    /// Pushes Settings into the filter controls. When the production unit value changes,
    /// EditValueChanged runs FillProductionUnitVoucherFileFilterCombo, which reloads the voucher
    /// files and selects one from Settings; the voucher file combo is therefore not set directly
    /// here.
    /// </summary>
    private void ApplySettings()
    {
      productionUnitFilterCombo.EditValue = Settings.ProductionUnitFilter;
      fromDateEdit.EditValue = Settings.FromDate;
      toDateEdit.EditValue = Settings.ToDate;
      referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
      referenceFilterEdit.EditValue = Settings.ReferenceFilter;

      // The lookup is initialized before its value is assigned so that the stored Id can resolve
      // against the already filled Property table.
      propertyTypeCombo.Properties.ForceInitialize();
      propertyTypeCombo.EditValue = Settings.PropertyType;
      propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
      propertyFilterEdit.EditValue = Settings.PropertyFilter;
      nameFilterTypeCombo.FilterType = Settings.NameFilterType;
      nameFilterEdit.EditValue = Settings.NameFilter;

      partNoTypeCombo.Properties.ForceInitialize();
      partNoTypeCombo.EditValue = Settings.PartNoType;
      partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
      partNoFilterEdit.EditValue = Settings.PartNoFilter;

      productNameFilterTypeCombo.FilterType = Settings.ProductNameFilterType;
      productNameFilterEdit.EditValue = Settings.ProductNameFilter;

      partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
      partnerNameFilterEdit.EditValue = Settings.PartnerNameFilter;

      // Relies on the Property and PartNo tables already being filled, so ApplySettings must run
      // after SafeLoad's fills.
      UpdateColumnHeaders();

    }

    /// <summary>
    /// Copies control values into Settings only once Loaded is set. Before that, Settings keeps
    /// whatever it holds, such as deserialized values. Empty text becomes null and non-int combo
    /// values become 0. The filter strings are rebuilt in every case, so they always match
    /// Settings.
    /// </summary>
    private void UpdateSettings()
    {
      if (Loaded)
      {
        // Reset to 0 first so that a cleared combo does not leave the previous unit id in
        // Settings.
        Settings.ProductionUnitFilter = 0;

        if (productionUnitFilterCombo.EditValue is int)
        {
          Settings.ProductionUnitFilter = (int)productionUnitFilterCombo.EditValue;
        }

        Settings.ProductionUnitVoucherFileFilter = 0;

        if (productionUnitVoucherFileFilterCombo.EditValue is int)
        {
          Settings.ProductionUnitVoucherFileFilter = (int)productionUnitVoucherFileFilterCombo.EditValue;
        }

        // An edit that does not hold a DateTime, such as an empty one, is stored as null and
        // passed to the fill as null.
        Settings.FromDate = fromDateEdit.EditValue is DateTime ? (DateTime?)fromDateEdit.EditValue : null;
        Settings.ToDate = toDateEdit.EditValue is DateTime ? (DateTime?)toDateEdit.EditValue : null;
        Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
        Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

        Settings.PropertyType = 0;

        if (propertyTypeCombo.EditValue is int)
        {
          Settings.PropertyType = (int)propertyTypeCombo.EditValue;
        }

        Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
        Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;
        Settings.NameFilterType = nameFilterTypeCombo.FilterType;
        Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;

        Settings.ProductNameFilterType = productNameFilterTypeCombo.FilterType;
        Settings.ProductNameFilter = string.IsNullOrEmpty(productNameFilterEdit.Text) ? null : productNameFilterEdit.Text;

        Settings.PartNoType = 0;

        if (partNoTypeCombo.EditValue is int)
        {
          Settings.PartNoType = (int)partNoTypeCombo.EditValue;
        }


        Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
        Settings.PartNoFilter = string.IsNullOrEmpty(partNoFilterEdit.Text) ? null : partNoFilterEdit.Text;

        Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
        Settings.PartnerNameFilter = string.IsNullOrEmpty(partnerNameFilterEdit.Text) ? null : partnerNameFilterEdit.Text;
      }

      // Each filter type and text pair becomes one filter string. A null text from the lines above
      // reaches BuildFilter as null.
      ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
      PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);

      NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
      ProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
      PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);

      NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
      ProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
      PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
      PartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
    }

    /// <summary>
    /// Reloads the voucher files for the selected unit and the current user. With no rows, nothing
    /// else changes. With exactly one row, that row is selected and written to Settings. With
    /// several rows, the value from Settings is tried first. If the combo then does not hold an
    /// int, the first file whose TaxYearId is the current tax year is chosen, or 0 if none is.
    /// Example: files 7 and 9, where only 9 belongs to the current tax year, give 9.
    /// </summary>
    private void FillProductionUnitVoucherFileFilterCombo()
    {
      int productionUnitId = 0;

      if (productionUnitFilterCombo.EditValue is int)
      {
        productionUnitId = (int)productionUnitFilterCombo.EditValue;
      }

      productionUnitVoucherFileTableAdapter.Fill(productionReportDraftBrowserDataSet.ProductionUnitVoucherFile, productionUnitId, ContoUser.Id);

      int count = productionReportDraftBrowserDataSet.ProductionUnitVoucherFile.Count;

      if (count > 0)
      {
        if (count == 1)
        {
          // The chained assignment keeps the combo and Settings on the same id.
          productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter = productionReportDraftBrowserDataSet.ProductionUnitVoucherFile[0].Id;
        }
        else
        {
          productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter;

          if (!(productionUnitVoucherFileFilterCombo.EditValue is int))
          {
            int filterIndex = 0;

            foreach(ProductionReportDraftBrowserDataSet.ProductionUnitVoucherFileRow voucherFileRow in productionReportDraftBrowserDataSet.ProductionUnitVoucherFile)
            {
              if (voucherFileRow.TaxYearId == RalbeRio.Data.Globals.CurrentTaxYearId)
              {
                filterIndex = voucherFileRow.Id;
                break;
              }
            }

            productionUnitVoucherFileFilterCombo.EditValue = Settings.ProductionUnitVoucherFileFilter = filterIndex;
          }
        }
      }
    }

    /// <summary>
    /// Returns the Id of the first PartNo row flagged IsDefault, or 0 when no row is flagged. Needs
    /// the PartNo table filled first.
    /// </summary>
    private int GetDefaultPartNo()
    {
      int partNoId = 0;

      foreach (var row in productionReportDraftBrowserDataSet.PartNo)
      {
        if (row.IsDefault)
        {
          partNoId = row.Id;
          break;
        }
      }

      return partNoId;
    }

    /// <summary>
    /// Shows the property column only when Settings.PropertyType is above 0, the type is found in
    /// the Property table, and its name is not empty; the column caption becomes that name.
    /// Otherwise the designer caption is restored and the column is hidden. Part numbers follow the
    /// same rule. Example: PartNoType 3 found with Name "Serial" makes colPartNo visible with the
    /// caption "Serial".
    /// </summary>
    private void UpdateColumnHeaders()
    {
      string headerText = null;

      if (Settings.PropertyType > 0)
      {
        ProductionReportDraftBrowserDataSet.PropertyRow row = productionReportDraftBrowserDataSet.Property.FindById(Settings.PropertyType);
        if (row != null)
        {
          headerText = row.Name;
        }
      }

      if (string.IsNullOrEmpty(headerText))
      {
        colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
        colPropertyValue.Visible = false;
      }
      else
      {
        colPropertyValue.Caption = headerText;
        colPropertyValue.Visible = true;
      }

      headerText = null;

      if (Settings.PartNoType > 0)
      {
        ProductionReportDraftBrowserDataSet.PartNoRow row = productionReportDraftBrowserDataSet.PartNo.FindById(Settings.PartNoType);
        if (row != null)
        {
          headerText = row.Name;
        }
      }

      if (string.IsNullOrEmpty(headerText))
      {
        colPartNo.Caption = mOriginalPartNoColumnHeaderText;
        colPartNo.Visible = false;
      }
      else
      {
        colPartNo.Caption = headerText;
        colPartNo.Visible = true;
      }
    }

    /// <summary>
    /// The order here matters: captions are saved before any renaming, lookups are filled before
    /// ApplySettings resolves ids against them, and ApplySettings runs before Refill so that
    /// UpdateSettings reads back the restored values. BeginUpdate and EndUpdate sit in try/finally
    /// so the grid resumes even if a fill throws.
    /// </summary>
    protected override void SafeLoad()
    {
      browserGrid.BeginUpdate();
      try
      {
        // pamtimo original caption column-a
        mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;
        mOriginalPartNoColumnHeaderText = colPartNo.Caption;

        browserGrid.TopCount = 100;

        // Trazimo
        productionUnitTableAdapter.Fill(productionReportDraftBrowserDataSet.ProductionUnit, ContoUser.Id);

        // With a single unit for this user, it is preselected regardless of what Settings held.
        if (productionReportDraftBrowserDataSet.ProductionUnit.Count == 1)
        {
          Settings.ProductionUnitFilter = productionReportDraftBrowserDataSet.ProductionUnit[0].Id;
        }

        productionUnitFilterCombo.Properties.ForceInitialize();
        productionUnitVoucherFileFilterCombo.Properties.ForceInitialize();

        propertyTableAdapter.Fill(productionReportDraftBrowserDataSet.Property, 318);

        partNoTableAdapter.Fill(productionReportDraftBrowserDataSet.PartNo);

        // A missing or unset part-number type falls back to the default row, or stays 0 when none
        // is flagged.
        if (Settings.PartNoType < 1)
        {
          Settings.PartNoType = GetDefaultPartNo();
        }

        ApplySettings();

        if (AutoFill)
        {
          Refill();

          browserGrid.ForceInitialize();

          // Focuses the row matching mId, which is 0 unless a caller set Id before loading.
          SetPrimaryKey(colId, mId);
        }
      }
      finally
      {
        browserGrid.EndUpdate();
      }

      // The compatibility name is set before plugins are registered against the bar manager.
      BrowserPluginCompatibilityTypeName = "ProductionReportDraftBrowser";
      BrowserPluginRegister.Load(browserBarManager, Connection);
    }

    /// <summary>
    /// UpdateSettings runs first so that Settings and the filter strings match the controls.
    /// Without a production unit, the NoFile message is shown and the grid keeps its old rows. The
    /// report adapter is set with ClearBeforeFill, so each fill replaces the previous rows instead
    /// of appending to them.
    /// </summary>
    private void Refill()
    {
      UpdateSettings();

      if (Settings.ProductionUnitFilter < 1)
      {
        ContoMessageBox.NoFile(this);
        return;
      }

      browserGrid.SuspendLayout();
      try
      {
        UpdateColumnHeaders();

        // Parameters are positional and must stay in the adapter's order. NameType is passed as
        // its int value.
        productionReportTableAdapter.Fill(
          productionReportDraftBrowserDataSet.ProductionReport, browserGrid.CurrentTopCount, CMessageBox.Noname, ClientProfile.LanguageId, 
          Settings.PartNoType,
          Settings.PropertyType,
          Settings.ProductionUnitVoucherFileFilter,
          ContoUser.Id,
          ProductNameFilterValue,
          PartNoFilterValue,
          ReferenceFilterValue,
          NameFilterValue,
          (int)Settings.NameType,
          Settings.FromDate,
          Settings.ToDate,
          PropertyFilterValue,
          PartnerNameFilterValue,
          Settings.ProductionUnitFilter
        );
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }
    /// <summary>
    /// Builds the serializer from the runtime type of the current Settings, then replaces Settings
    /// with the result. If the XML is malformed, XmlSerializer throws InvalidOperationException
    /// before the assignment, so the old Settings stays in place and ApplySettings is not reached.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
      //Deserijalizujemo iz xml-a
      using (StringReader reader = new StringReader(value))
      {

        XmlSerializer xs = new XmlSerializer(Settings.GetType());
        Settings = (ProductionReportDraftBrowserSettings)xs.Deserialize(reader);

        reader.Close();
      }

      ApplySettings();
    }
    /// <summary>
    /// Storage of the XML string is delegated to ContoUser, keyed by form name.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// UpdateSettings first, so the snapshot reflects what is on screen rather than the last
    /// applied state. The output is what PerformApplyFormSetting reads back.
    /// </summary>
    protected override string PerformMakeFormSetting()
    {
      UpdateSettings();
      UpdateColumnHeaders();

      string result = null;
      //Serijalizujemo settings u xml kao string i vracamo serijalizovani string
      using (StringWriter writer = new StringWriter())
      {
        XmlSerializer xs = new XmlSerializer(Settings.GetType());
        xs.Serialize(writer, Settings);
        result = writer.ToString();
        writer.Close();
      }

      return result;
    }
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    #endregion
    /// <summary>
    /// Also fires when ApplySettings sets the unit, which is how the voucher file list follows the
    /// restored unit.
    /// </summary>
    private void productionUnitFilterCombo_EditValueChanged(object sender, EventArgs e)
    {
      FillProductionUnitVoucherFileFilterCombo();
    }
    #region DETAIL

    /// <summary>
    /// A unit is checked before a voucher file, and each gets its own message. Returns true only
    /// when both ids are at least 1.
    /// </summary>
    private bool CheckForInsert()
    {
      bool result = false;

      if (ProductionUnitFilter < 1)
      {
        ContoMessageBox.NoFile(this);
      }
      else if (ProductionUnitVoucherFileFilter < 1)
      {
        ContoMessageBox.NoTaxYear(this);
      }
      else
      {
        result = true;
      }

      return result;
    }

    /// <summary>
    /// Opens the dialog in new-record mode for the given voucher file. Only a New result refills
    /// and focuses the created record. The result is returned so OnRecInsertMultiCommand can decide
    /// whether to open another dialog.
    /// </summary>
    private RecResults InvokeNewDialog(int voucherFileId)
    {
      RecResults result = RecResults.Ok;

      ProductionReportDialogHandler dlg = new ProductionReportDialogHandler();
      result = dlg.InvokeDialog(this, voucherFileId, false);

      if (result == RecResults.New)
      {
        browserGrid.SuspendLayout();
        Refill();
        // Id must be set before SetPrimaryKey, because the setter is what puts the new id into
        // mId.
        Id = dlg.Id;

        SetPrimaryKey(colId, mId);
        browserGrid.ResumeLayout(false);
      }

      ShowRecDetailResult(result);
      return result;
    }

    /// <summary>
    /// Passes the row's cached timestamp so the dialog can notice concurrent changes; it is
    /// SqlBinary.Null when the row is not in the local table. Deleted refills and clears the focus
    /// id, Modified refocuses the same id, and New focuses dlg.Id. Any other result leaves the grid
    /// untouched.
    /// </summary>
    private RecResults InvokeDetailDialog(int id)
    {
      RecResults result = RecResults.Ok;

      SqlBinary timestamp = SqlBinary.Null;
      ProductionReportDraftBrowserDataSet.ProductionReportRow row = productionReportDraftBrowserDataSet.ProductionReport.FindById(id);

      if (row != null)
      {
        byte[] rowVersion = row.timestamp;
        timestamp = new SqlBinary(rowVersion);
      }

      ProductionReportDialogHandler dlg = new ProductionReportDialogHandler();
      result = dlg.InvokeDialog(this, id, timestamp);

      switch (result)
      {
        case RecResults.Deleted:
          browserGrid.SuspendLayout();
          Refill();
          Id = 0;
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.Modified:
          browserGrid.SuspendLayout();
          Refill();
          Id = id;
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
        case RecResults.New:
          browserGrid.SuspendLayout();
          Refill();
          Id = dlg.Id;
          SetPrimaryKey(colId, mId);
          browserGrid.ResumeLayout(false);
          break;
      }

      ShowRecDetailResult(result);
      return result;
    }

    #endregion

    #region Commands
    protected override void OnRecRefreshCommand()
    {
      browserGrid.BeginUpdate();
      try
      {
        // Reading Id stores the focused row's id in mId, and SetPrimaryKey uses it after Refill to
        // focus the same record again.
        int pMemo = this.Id;

        Refill();

        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.EndUpdate();

      }
    }

    /// <summary>
    /// Does nothing when no report row is focused.
    /// </summary>
    protected override void OnRecOpenCommand()
    {
      int id = Id;

      if (id > 0)
      {
        InvokeDetailDialog(id);
      }
    }

    /// <summary>
    /// Starting from the focused row, opens each visible report row in turn, focusing it first.
    /// Rows that are not report rows are skipped. The loop stops when a dialog returns Cancel or
    /// when GetVisibleRowHandle returns Int32.MinValue past the last visible row. result starts as
    /// New only so that the loop is entered.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      RecResults result = RecResults.New;
      int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
      int rowHandle = mainGridView.GetVisibleRowHandle(index);

      while (result != RecResults.Cancel && rowHandle != Int32.MinValue)
      {
        DataRow row = mainGridView.GetDataRow(rowHandle);

        if (row is ProductionReportDraftBrowserDataSet.ProductionReportRow)
        {
          int id = (row as ProductionReportDraftBrowserDataSet.ProductionReportRow).Id;
          mainGridView.FocusedRowHandle = rowHandle;
          result = InvokeDetailDialog(id);
        }

        index = mainGridView.GetNextVisibleRow(index);
        rowHandle = mainGridView.GetVisibleRowHandle(index);
      }
    }

    protected override void OnRecDeleteCommand()
    {
      int id = Id;

      if (id < 1)
      {
        return;
      }

      // The avatar id is captured now, while the row to delete is still focused.
      int avatarId = AvatarId;

      // Write rights are required. Without them, a message is shown and nothing else happens.
      if (ProductionUtils.UserRightsOnProductionUnitVoucherFile(id, Connection) != DataRights.Value.Write)
      {
        CMessageBox.NoRights(this);
        return;
      }

      // Read from browser.
      string message = GetCurrentRecInfo();

      if (!ConfirmRecDelete(message))
      {
        return;
      }

      // Logika
      mWaitBox.Line = WaitBox.WaitMsgVerify;
      mWaitBox.Start(WaitBox.WaitCapDelete);

      RecResults result = RecResults.Ok;

      try
      {
        // True only when this method opened the connection, so the finally closes it. A connection
        // that was already open is left open.
        bool wasConnectionOpen = false;

        if (Connection.State == ConnectionState.Closed)
        {
          Connection.Open();
          wasConnectionOpen = true;
        }
        SqlTransaction transaction = Connection.BeginTransaction();

        try
        {
          using (SqlCommand command = new SqlCommand())
          {
            SqlBinary timestamp = SqlBinary.Null;

            command.Connection = Connection;
            command.Transaction = transaction;
            command.CommandTimeout = 1000; // povecavam timeout na 1000 sec, a default je 30 sec
            command.Parameters.Clear();

            // recordset source
            command.CommandText = @"SELECT Id, [timestamp] FROM dbo.ProductionReport WHERE (Id = @Id)";

            // parameters and filters
            command.Parameters.AddWithValue("@Id", id);

            using (SqlDataReader reader = command.ExecuteReader())
            {
              if (reader.Read())
              {
                byte[] tempbytes = reader["timestamp"] as byte[];
                timestamp = new SqlBinary(tempbytes);
              }
            }

            // A row missing from the local table leaves oldTimestamp as Null. SqlBinary orders
            // Null below any value, so the comparison is non-zero and the result is Modified.
            SqlBinary oldTimestamp = SqlBinary.Null;
            ProductionReportDraftBrowserDataSet.ProductionReportRow row = productionReportDraftBrowserDataSet.ProductionReport.FindById(id);

            if (row != null)
            {
              byte[] tempbytes = row.timestamp;
              oldTimestamp = new SqlBinary(tempbytes);
              row = null;
            }

            // Outcomes: no database row gives Deleted, a different timestamp gives Modified, and
            // an equal timestamp deletes the Avatar row and reports New.
            if (timestamp.IsNull)
            {
              result = RecResults.Deleted;
            }
            else
            {
              if (timestamp.CompareTo(oldTimestamp) != 0)
              {
                result = RecResults.Modified;
              }
              else
              {
                mWaitBox.Line = WaitBox.WaitMsgDelete;

                // Delete Avatar, the rest is deleted by onDelete:Cascade
                command.Parameters.Clear();
                command.CommandText = @"DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                command.Parameters.AddWithValue("@AvatarId", avatarId);
                command.ExecuteNonQuery();


                result = RecResults.New;
              }
            }
            
            // Commits in all three cases; only the equal-timestamp branch has written anything.
            transaction.Commit();

          }
          mWaitBox.Line = WaitBox.WaitMsgRefresh;
        }
        catch (Exception exception)
        {
          // The rollback and the result reset happen here. The exception then goes on to the outer
          // handlers, and the inner finally still closes the connection.
          transaction.Rollback();
          result = RecResults.Ok;

          throw exception;
        }
        finally
        {
          if (wasConnectionOpen)
          {
            Connection.Close();
          }
        }
      }
      catch (SqlException sqle)
      {
        mWaitBox.Stop();
        CMessageBox.Warning(this, sqle);
      }
      catch (Exception exception)
      {
        mWaitBox.Stop();
        CMessageBox.Error(this, CMessageBox.MsgErrSave, exception.Message);
      }

      // Refills even after a failure, so the grid reflects the database state.
      browserGrid.SuspendLayout();
      Refill(); // here we populate browser grid again
      browserGrid.ResumeLayout(false);
      mWaitBox.Stop();

      ShowRecDeleteResult(result, message);
    }

    protected override void OnFormChangeLog()
    {
      // The change log is keyed by the avatar id and is skipped when no report row is focused.
      int pVal = AvatarId;

      if (pVal > 0)
      {
        ChangeLog.ShowRecordChangeLog(pVal, this);
      }
    }

    protected override void OnRecInsertCommand()
    {
      if (!CheckForInsert())
      {
        return;
      }

      // The voucher file is read from the combo, not from Settings.
      InvokeNewDialog(ProductionUnitVoucherFileFilter);
    }

    /// <summary>
    /// Keeps opening a fresh new-record dialog as long as each one returns New. Any other result,
    /// such as a cancel, ends the loop.
    /// </summary>
    protected override void OnRecInsertMultiCommand()
    {
      if (!CheckForInsert())
      {
        return;
      }

      RecResults result;
      do
      {
        result = InvokeNewDialog(ProductionUnitVoucherFileFilter);
      }
      while (result == RecResults.New);
    }

    #endregion

    private void printerSettingsBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      // The current values are handed to the dialog, and the fields are overwritten only when it
      // closes with OK.
      PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter);

      if (printerBox.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
      {
        mPrinterName = printerBox.PrinterName;
        mCopies = printerBox.Copies;
        mIsNullPrinter = printerBox.IsNullPrinter;
      }
    }
    /// <summary>
    /// Finalizes the focused report in one transaction together with its stock changes. The grid
    /// row must exist locally because its timestamp is compared with the freshly loaded report.
    /// Rights are checked and confirmation is asked before the wait box starts.
    /// </summary>
    private void finalizeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
      int id = Id;

      if (id < 1)
      {
        return;
      }

      ProductionReportDraftBrowserDataSet.ProductionReportRow row = productionReportDraftBrowserDataSet.ProductionReport.FindById(id);
      if (row == null)
      {
        return;
      }

      if (ProductionUtils.UserRightsOnProductionUnitVoucherFile(row.Id, Connection) != DataRights.Value.Write)
      {
        CMessageBox.NoRights(this);
        return;
      }

      // Pitamo
      string message = GetCurrentRecInfo();

      if (!CMessageBox.ConfirmFinalization(this, message))
      {
        return;
      }

      // Deklarisemo rezultat
      RecResults result = RecResults.Ok;

      StringBuilder warnings = new StringBuilder();

      // Info da je u toku finalizacija
      mWaitBox.Line = WaitBox.WaitMsgVerify;
      mWaitBox.Start(WaitBox.WaitCapFinalize);

      // Logika
      SqlConnection pConn = Connection;
      // Opened without checking State, and closed in the finally below whatever the outcome.
      pConn.Open();
      SqlTransaction pTran = pConn.BeginTransaction();

      try
      {
        ProductionReport pProductionReport = new ProductionReport(id, pConn, pTran);

        // Deleted when the report no longer loads. Modified only when the grid timestamp is
        // non-Null and differs; a Null grid timestamp skips that check and goes on to finalize.
        SqlBinary oldTimestamp = new SqlBinary(row.timestamp);
        SqlBinary newTimestamp = SqlBinary.Null;

        if (pProductionReport.ProductionReportRow != null)
        {
          newTimestamp = new SqlBinary(pProductionReport.ProductionReportRow.timestamp);
        }

        if (newTimestamp.IsNull)
        {
          result = RecResults.Deleted;
        }
        else if (!oldTimestamp.IsNull && oldTimestamp.CompareTo(newTimestamp) != 0)
        {
          result = RecResults.Modified;
        }
        else
        {
          mWaitBox.Line = WaitBox.WaitMsgFinalize;
          // Logika
          string message2 = pProductionReport.FinalizeIt();

          if (!string.IsNullOrEmpty(message2))
          {
            warnings.AppendLine(message2);
          }

          // The stock manager uses the same connection and transaction, so its changes are
          // committed or rolled back together with the finalization.
          ProductionReportStockManager mgr = new ProductionReportStockManager(pProductionReport, pConn, pTran);

          mgr.Perform();

          if (mgr.Warnings.Length > 0)
          {
            warnings.AppendLine(mgr.Warnings.ToString());
          }

          mgr = null;
        }

        // Commits for Deleted and Modified too, where nothing was written. Only a result still at
        // Ok is turned into New.
        pTran.Commit();
        pProductionReport = null; // dispose bi bio bolji termin od null
        if (result == RecResults.Ok)
        {
          result = RecResults.New;
        }

      }
      catch (Exception exception)
      {
        // Any exception rolls back both steps, marks the result Error, and adds the message to the
        // warnings shown at the end.
        pTran.Rollback();
        result = RecResults.Error;
        warnings.AppendLine(exception.Message);
      }
      finally
      {
        pConn.Close();
      }

      mWaitBox.Line = WaitBox.WaitMsgLoad;
      browserGrid.SuspendLayout();

      try
      {
        // mId still holds the id read through Id at the start. Deleted and New clear it, so no row
        // is refocused. Modified and Error refocus the original row. Ok is not reachable here,
        // because it has already become New.
        switch (result)
        {
          case RecResults.Deleted: // Only fill
            Refill();
            Id = 0;
            break;
          case RecResults.Modified:
          case RecResults.Error:
            Refill();
            SetPrimaryKey(colId, mId);
            break;
          case RecResults.New:
            Refill();
            Id = 0;
            break;
          default:
            break;
        }
      }
      finally
      {
        browserGrid.ResumeLayout(false);
        mWaitBox.Stop();
      }
      // Rezultat
      ShowFinalizationResult(result, warnings.ToString());
    }

    #region Designer

    /// <summary>
    /// Designer setup. The grid is bound to productionReportBindingSource over the dataset, with
    /// EnforceConstraints off. Each lookup combo is bound to its own table with Id as the value
    /// member; the voucher file combo displays TaxYearName. Three handlers are attached: the unit
    /// combo's EditValueChanged, the printer settings item, and the finalize button, whose
    /// drop-down holds the printer settings item. The grid view is read-only, with check-box row
    /// selection and an auto-filter row.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionReportDraftCXBrowser));
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
      filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      propertyBindingSource = new System.Windows.Forms.BindingSource(components);
      productionReportDraftBrowserDataSet = new ProductionReportDraftBrowserDataSet();
      toDateEdit = new Jalsanex.Custom.XCDateEdit();
      fromDateEdit = new Jalsanex.Custom.XCDateEdit();
      nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
      referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
      nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      productionUnitVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      productionUnitVoucherFileBindingSource = new System.Windows.Forms.BindingSource(components);
      productionUnitFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      productionUnitBindingSource = new System.Windows.Forms.BindingSource(components);
      productNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      productNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      partNoBindingSource = new System.Windows.Forms.BindingSource(components);
      partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
      partnerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      partnerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      productionUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      productionUnitVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      namesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      productNameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      productNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      referenceFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      partNoFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      propertyFilterTypeLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      propertyFilterLayoutItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      partnerNameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      partnerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      partnerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      productionReportBindingSource = new System.Windows.Forms.BindingSource(components);
      productionReportTableAdapter = new ProductionReportDraftBrowserDataSetTableAdapters.ProductionReportTableAdapter();
      colId = new DevExpress.XtraGrid.Columns.GridColumn();
      colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
      colIsGeneratedColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
      colReference = new DevExpress.XtraGrid.Columns.GridColumn();
      colMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
      colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      colName = new DevExpress.XtraGrid.Columns.GridColumn();
      colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
      colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      colDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      colWaste = new DevExpress.XtraGrid.Columns.GridColumn();
      colValid = new DevExpress.XtraGrid.Columns.GridColumn();
      colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
      colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
      colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
      productionUnitTableAdapter = new ProductionReportDraftBrowserDataSetTableAdapters.ProductionUnitTableAdapter();
      productionUnitVoucherFileTableAdapter = new ProductionReportDraftBrowserDataSetTableAdapters.ProductionUnitVoucherFileTableAdapter();
      propertyTableAdapter = new ProductionReportDraftBrowserDataSetTableAdapters.PropertyTableAdapter();
      partNoTableAdapter = new ProductionReportDraftBrowserDataSetTableAdapters.PartNoTableAdapter();
      finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(components);
      printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
      finalizeTools = new DevExpress.XtraBars.Bar();
      finalizeBtn = new DevExpress.XtraBars.BarButtonItem();
      xcTextEdit1 = new Jalsanex.Custom.XCTextEdit();
      bar1 = new DevExpress.XtraBars.Bar();
      barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      popupMenu1 = new DevExpress.XtraBars.PopupMenu(components);
      barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
      xfLookUpEdit1 = new Jalsanex.Custom.XFLookUpEdit();
      bindingSource1 = new System.Windows.Forms.BindingSource(components);
      bindingSource2 = new System.Windows.Forms.BindingSource(components);
      colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertySplit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).BeginInit();
      propertySplit.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).BeginInit();
      propertySplit.Panel2.SuspendLayout();
      propertySplit.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).BeginInit();
      DataPanel.SuspendLayout();
      FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).BeginInit();
      FunctionPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
      MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).BeginInit();
      filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(propertyTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productionReportDraftBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productNameFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productNameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partNoTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partNoFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partNoFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(filterMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(filterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(namesLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productNameFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productNameFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partNoFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partNoTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(productionReportBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(colIsGeneratedColumn)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(colDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(colDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(colDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(finalizePopupMenu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xcTextEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(popupMenu1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(xfLookUpEdit1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(bindingSource2)).BeginInit();
      SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(OkBtn, "OkBtn");
      OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
      OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(browserToolsDockControl, "browserToolsDockControl");
      browserToolsDockControl.Manager = settingsMenuManager;
      // 
      // browserTools
      // 
      resources.ApplyResources(browserTools, "browserTools");
      // 
      // browserBarManager
      // 
      browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            finalizeTools});
      browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            finalizeBtn});
      browserBarManager.MaxItemId = 4;
      // 
      // rowCountLabel
      // 
      resources.ApplyResources(rowCountLabel, "rowCountLabel");
      rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
      rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
      rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
      rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
      rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
      // 
      // propertySplit
      // 
      resources.ApplyResources(propertySplit, "propertySplit");
      propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
      // 
      // propertySplit.Panel1
      // 
      resources.ApplyResources(propertySplit.Panel1, "propertySplit.Panel1");
      // 
      // propertySplit.Panel2
      // 
      resources.ApplyResources(propertySplit.Panel2, "propertySplit.Panel2");
      // 
      // browserGrid
      // 
      resources.ApplyResources(browserGrid, "browserGrid");
      browserGrid.DataSource = productionReportBindingSource;
      browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
      browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
      browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
      browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
      browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
      browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
      browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
      browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
      browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
      browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
      browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
      browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
      browserGrid.PageSettings.Landscape = true;
      browserGrid.PageSettings.Margins.Left = 40;
      browserGrid.PageSettings.Margins.Top = 60;
      browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            colDateEdit,
            colIsGeneratedColumn,
            colDecimalEdit});
      // 
      // mainGridView
      // 
      resources.ApplyResources(mainGridView, "mainGridView");
      mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            colMoveDate,
            colIsGenerated,
            colProductName,
            colPartNo,
            colQuantity,
            colName,
            colPartnerName,
            colReference,
            colWaste,
            colValid,
            colPropertyValue,
            colId,
            colAvatarId,
            colProductId});
      mainGridView.OptionsBehavior.Editable = false;
      mainGridView.OptionsBehavior.ReadOnly = true;
      mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
      mainGridView.OptionsLayout.Columns.StoreAppearance = true;
      mainGridView.OptionsLayout.StoreAllOptions = true;
      mainGridView.OptionsLayout.StoreAppearance = true;
      mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      mainGridView.OptionsView.ShowAutoFilterRow = true;
      mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      mainGridView.OptionsView.ShowGroupPanel = false;
      mainGridView.OptionsView.ShowIndicator = false;
      // 
      // propertyGrid
      // 
      resources.ApplyResources(propertyGrid, "propertyGrid");
      propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      // 
      // fieldListCombo
      // 
      resources.ApplyResources(fieldListCombo, "fieldListCombo");
      // 
      // DataPanel
      // 
      resources.ApplyResources(DataPanel, "DataPanel");
      baseToolTip.SetAllowHtmlText(DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
      baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
      // 
      // FilterPanel
      // 
      resources.ApplyResources(FilterPanel, "FilterPanel");
      baseToolTip.SetAllowHtmlText(FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
      FilterPanel.Controls.Add(filterLayoutControl);
      baseToolTip.SetTitle(FilterPanel, resources.GetString("FilterPanel.Title"));
      baseToolTip.SetToolTip(FilterPanel, resources.GetString("FilterPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
      FilterPanel.Controls.SetChildIndex(FilterSeparatorPanel, 0);
      FilterPanel.Controls.SetChildIndex(filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
      resources.ApplyResources(SelectPanel, "SelectPanel");
      baseToolTip.SetAllowHtmlText(SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(SelectPanel, resources.GetString("SelectPanel.Title"));
      baseToolTip.SetToolTip(SelectPanel, resources.GetString("SelectPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(FilterSeparatorPanel, "FilterSeparatorPanel");
      baseToolTip.SetAllowHtmlText(FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
      baseToolTip.SetToolTip(FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(FunctionPanel, "FunctionPanel");
      baseToolTip.SetAllowHtmlText(FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
      baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
      baseToolTip.SetAllowHtmlText(ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
      baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
      // 
      // CancelBtn
      // 
      resources.ApplyResources(CancelBtn, "CancelBtn");
      CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
      CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
      baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
      baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(filterPanelSplitter, "filterPanelSplitter");
      baseToolTip.SetAllowHtmlText(filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
      baseToolTip.SetTitle(filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
      baseToolTip.SetToolTip(filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
      baseToolTip.SetToolTipIconType(filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
      // 
      // MainPanel
      // 
      resources.ApplyResources(MainPanel, "MainPanel");
      baseToolTip.SetAllowHtmlText(MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
      baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
      baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
      baseToolTip.SetToolTipIconType(MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(barDockControlTop, "barDockControlTop");
      barDockControlTop.Manager = settingsMenuManager;
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
      barDockControlBottom.Manager = settingsMenuManager;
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
      headRibbon.ExpandCollapseItem.Id = 0;
      headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            printerSettingsBtn});
      // 
      // filterLayoutControl
      // 
      resources.ApplyResources(filterLayoutControl, "filterLayoutControl");
      filterLayoutControl.Controls.Add(propertyTypeCombo);
      filterLayoutControl.Controls.Add(toDateEdit);
      filterLayoutControl.Controls.Add(fromDateEdit);
      filterLayoutControl.Controls.Add(nameFilterEdit);
      filterLayoutControl.Controls.Add(propertyFilterEdit);
      filterLayoutControl.Controls.Add(referenceFilterEdit);
      filterLayoutControl.Controls.Add(nameFilterTypeCombo);
      filterLayoutControl.Controls.Add(propertyFilterTypeCombo);
      filterLayoutControl.Controls.Add(referenceFilterTypeCombo);
      filterLayoutControl.Controls.Add(productionUnitVoucherFileFilterCombo);
      filterLayoutControl.Controls.Add(productionUnitFilterCombo);
      filterLayoutControl.Controls.Add(productNameFilterTypeCombo);
      filterLayoutControl.Controls.Add(productNameFilterEdit);
      filterLayoutControl.Controls.Add(partNoTypeCombo);
      filterLayoutControl.Controls.Add(partNoFilterTypeCombo);
      filterLayoutControl.Controls.Add(partNoFilterEdit);
      filterLayoutControl.Controls.Add(partnerNameFilterTypeCombo);
      filterLayoutControl.Controls.Add(partnerNameFilterEdit);
      filterLayoutControl.Name = "filterLayoutControl";
      filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1343, 119, 505, 671);
      filterLayoutControl.Root = filterMainLayoutGroup;
      // 
      // propertyTypeCombo
      // 
      resources.ApplyResources(propertyTypeCombo, "propertyTypeCombo");
      propertyTypeCombo.MenuManager = browserBarManager;
      propertyTypeCombo.Name = "propertyTypeCombo";
      propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
      propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("propertyTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("propertyTypeCombo.Properties.Columns3"))), resources.GetString("propertyTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("propertyTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("propertyTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("propertyTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyTypeCombo.Properties.Columns8"))))});
      propertyTypeCombo.Properties.DataSource = propertyBindingSource;
      propertyTypeCombo.Properties.DisplayMember = "Name";
      propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
      propertyTypeCombo.Properties.ValueMember = "Id";
      propertyTypeCombo.StyleController = filterLayoutControl;
      // 
      // propertyBindingSource
      // 
      propertyBindingSource.DataMember = "Property";
      propertyBindingSource.DataSource = productionReportDraftBrowserDataSet;
      // 
      // productionReportDraftBrowserDataSet
      // 
      productionReportDraftBrowserDataSet.DataSetName = "ProductionReportDraftBrowserDataSet";
      productionReportDraftBrowserDataSet.EnforceConstraints = false;
      productionReportDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // toDateEdit
      // 
      resources.ApplyResources(toDateEdit, "toDateEdit");
      toDateEdit.MenuManager = browserBarManager;
      toDateEdit.Name = "toDateEdit";
      toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons"))))});
      toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
      toDateEdit.StyleController = filterLayoutControl;
      // 
      // fromDateEdit
      // 
      resources.ApplyResources(fromDateEdit, "fromDateEdit");
      fromDateEdit.MenuManager = browserBarManager;
      fromDateEdit.Name = "fromDateEdit";
      fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons"))))});
      fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
      fromDateEdit.StyleController = filterLayoutControl;
      // 
      // nameFilterEdit
      // 
      resources.ApplyResources(nameFilterEdit, "nameFilterEdit");
      nameFilterEdit.MenuManager = browserBarManager;
      nameFilterEdit.Name = "nameFilterEdit";
      nameFilterEdit.StyleController = filterLayoutControl;
      // 
      // propertyFilterEdit
      // 
      resources.ApplyResources(propertyFilterEdit, "propertyFilterEdit");
      propertyFilterEdit.MenuManager = browserBarManager;
      propertyFilterEdit.Name = "propertyFilterEdit";
      propertyFilterEdit.StyleController = filterLayoutControl;
      // 
      // referenceFilterEdit
      // 
      resources.ApplyResources(referenceFilterEdit, "referenceFilterEdit");
      referenceFilterEdit.MenuManager = browserBarManager;
      referenceFilterEdit.Name = "referenceFilterEdit";
      referenceFilterEdit.StyleController = filterLayoutControl;
      // 
      // nameFilterTypeCombo
      // 
      resources.ApplyResources(nameFilterTypeCombo, "nameFilterTypeCombo");
      nameFilterTypeCombo.MenuManager = browserBarManager;
      nameFilterTypeCombo.Name = "nameFilterTypeCombo";
      nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
      nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
      nameFilterTypeCombo.StyleController = filterLayoutControl;
      // 
      // propertyFilterTypeCombo
      // 
      resources.ApplyResources(propertyFilterTypeCombo, "propertyFilterTypeCombo");
      propertyFilterTypeCombo.MenuManager = browserBarManager;
      propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
      propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
      propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
      propertyFilterTypeCombo.StyleController = filterLayoutControl;
      // 
      // referenceFilterTypeCombo
      // 
      resources.ApplyResources(referenceFilterTypeCombo, "referenceFilterTypeCombo");
      referenceFilterTypeCombo.MenuManager = browserBarManager;
      referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
      referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons"))))});
      referenceFilterTypeCombo.Properties.NullText = resources.GetString("referenceFilterTypeCombo.Properties.NullText");
      referenceFilterTypeCombo.StyleController = filterLayoutControl;
      // 
      // productionUnitVoucherFileFilterCombo
      // 
      resources.ApplyResources(productionUnitVoucherFileFilterCombo, "productionUnitVoucherFileFilterCombo");
      productionUnitVoucherFileFilterCombo.MenuManager = browserBarManager;
      productionUnitVoucherFileFilterCombo.Name = "productionUnitVoucherFileFilterCombo";
      productionUnitVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Buttons"))))});
      productionUnitVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns"), resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns3"))), resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns9"), resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns12"))), resources.GetString("productionUnitVoucherFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productionUnitVoucherFileFilterCombo.Properties.Columns17"))))});
      productionUnitVoucherFileFilterCombo.Properties.DataSource = productionUnitVoucherFileBindingSource;
      productionUnitVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
      productionUnitVoucherFileFilterCombo.Properties.NullText = resources.GetString("productionUnitVoucherFileFilterCombo.Properties.NullText");
      productionUnitVoucherFileFilterCombo.Properties.ValueMember = "Id";
      productionUnitVoucherFileFilterCombo.StyleController = filterLayoutControl;
      // 
      // productionUnitVoucherFileBindingSource
      // 
      productionUnitVoucherFileBindingSource.DataMember = "ProductionUnitVoucherFile";
      productionUnitVoucherFileBindingSource.DataSource = productionReportDraftBrowserDataSet;
      // 
      // productionUnitFilterCombo
      // 
      resources.ApplyResources(productionUnitFilterCombo, "productionUnitFilterCombo");
      productionUnitFilterCombo.MenuManager = browserBarManager;
      productionUnitFilterCombo.Name = "productionUnitFilterCombo";
      productionUnitFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productionUnitFilterCombo.Properties.Buttons"))))});
      productionUnitFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("productionUnitFilterCombo.Properties.Columns"), resources.GetString("productionUnitFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("productionUnitFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("productionUnitFilterCombo.Properties.Columns3"))), resources.GetString("productionUnitFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("productionUnitFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("productionUnitFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("productionUnitFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("productionUnitFilterCombo.Properties.Columns8"))))});
      productionUnitFilterCombo.Properties.DataSource = productionUnitBindingSource;
      productionUnitFilterCombo.Properties.DisplayMember = "Name";
      productionUnitFilterCombo.Properties.NullText = resources.GetString("productionUnitFilterCombo.Properties.NullText");
      productionUnitFilterCombo.Properties.ValueMember = "Id";
      productionUnitFilterCombo.StyleController = filterLayoutControl;
      productionUnitFilterCombo.EditValueChanged += new System.EventHandler(productionUnitFilterCombo_EditValueChanged);
      // 
      // productionUnitBindingSource
      // 
      productionUnitBindingSource.DataMember = "ProductionUnit";
      productionUnitBindingSource.DataSource = productionReportDraftBrowserDataSet;
      // 
      // productNameFilterTypeCombo
      // 
      resources.ApplyResources(productNameFilterTypeCombo, "productNameFilterTypeCombo");
      productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
      productNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameFilterTypeCombo.Properties.Buttons"))))});
      productNameFilterTypeCombo.Properties.NullText = resources.GetString("productNameFilterTypeCombo.Properties.NullText");
      productNameFilterTypeCombo.StyleController = filterLayoutControl;
      // 
      // productNameFilterEdit
      // 
      resources.ApplyResources(productNameFilterEdit, "productNameFilterEdit");
      productNameFilterEdit.Name = "productNameFilterEdit";
      resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
      resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
      productNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameFilterEdit.Properties.Buttons"))), resources.GetString("productNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("productNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("productNameFilterEdit.Properties.Buttons6"), resources.GetObject("productNameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("productNameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("productNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameFilterEdit.Properties.Buttons10"))), resources.GetString("productNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("productNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("productNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("productNameFilterEdit.Properties.Buttons16"), resources.GetObject("productNameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("productNameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("productNameFilterEdit.Properties.Buttons19"))))});
      productNameFilterEdit.StyleController = filterLayoutControl;
      // 
      // partNoTypeCombo
      // 
      resources.ApplyResources(partNoTypeCombo, "partNoTypeCombo");
      partNoTypeCombo.Name = "partNoTypeCombo";
      partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoTypeCombo.Properties.Buttons"))))});
      partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns"), resources.GetString("partNoTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoTypeCombo.Properties.Columns3"))), resources.GetString("partNoTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoTypeCombo.Properties.Columns8"))))});
      partNoTypeCombo.Properties.DataSource = partNoBindingSource;
      partNoTypeCombo.Properties.DisplayMember = "Name";
      partNoTypeCombo.Properties.NullText = resources.GetString("partNoTypeCombo.Properties.NullText");
      partNoTypeCombo.Properties.ValueMember = "Id";
      partNoTypeCombo.StyleController = filterLayoutControl;
      // 
      // partNoBindingSource
      // 
      partNoBindingSource.DataMember = "PartNo";
      partNoBindingSource.DataSource = productionReportDraftBrowserDataSet;
      // 
      // partNoFilterTypeCombo
      // 
      resources.ApplyResources(partNoFilterTypeCombo, "partNoFilterTypeCombo");
      partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
      partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons"))))});
      partNoFilterTypeCombo.Properties.NullText = resources.GetString("partNoFilterTypeCombo.Properties.NullText");
      partNoFilterTypeCombo.StyleController = filterLayoutControl;
      // 
      // partNoFilterEdit
      // 
      resources.ApplyResources(partNoFilterEdit, "partNoFilterEdit");
      partNoFilterEdit.Name = "partNoFilterEdit";
      resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
      resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
      partNoFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterEdit.Properties.Buttons"))), resources.GetString("partNoFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("partNoFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("partNoFilterEdit.Properties.Buttons6"), resources.GetObject("partNoFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partNoFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partNoFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterEdit.Properties.Buttons10"))), resources.GetString("partNoFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("partNoFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partNoFilterEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("partNoFilterEdit.Properties.Buttons16"), resources.GetObject("partNoFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partNoFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partNoFilterEdit.Properties.Buttons19"))))});
      partNoFilterEdit.StyleController = filterLayoutControl;
      // 
      // partnerNameFilterTypeCombo
      // 
      resources.ApplyResources(partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
      partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
      partnerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterTypeCombo.Properties.Buttons"))))});
      partnerNameFilterTypeCombo.Properties.NullText = resources.GetString("partnerNameFilterTypeCombo.Properties.NullText");
      partnerNameFilterTypeCombo.StyleController = filterLayoutControl;
      // 
      // partnerNameFilterEdit
      // 
      resources.ApplyResources(partnerNameFilterEdit, "partnerNameFilterEdit");
      partnerNameFilterEdit.Name = "partnerNameFilterEdit";
      resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
      resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
      partnerNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("partnerNameFilterEdit.Properties.Buttons6"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons10"))), resources.GetString("partnerNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("partnerNameFilterEdit.Properties.Buttons16"), resources.GetObject("partnerNameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("partnerNameFilterEdit.Properties.Buttons19"))))});
      partnerNameFilterEdit.StyleController = filterLayoutControl;
      // 
      // filterMainLayoutGroup
      // 
      resources.ApplyResources(filterMainLayoutGroup, "filterMainLayoutGroup");
      filterMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.BackgroundImageOptions.ImageKey");
      filterMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.CaptionImageOptions.ImageKey");
      filterMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.ContentImageOptions.ImageKey");
      filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      filterMainLayoutGroup.GroupBordersVisible = false;
      filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            filterLayoutGroup,
            emptySpaceItem1,
            emptySpaceItem2,
            namesLayoutGroup});
      filterMainLayoutGroup.Name = "Root";
      filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      filterMainLayoutGroup.Size = new System.Drawing.Size(922, 90);
      filterMainLayoutGroup.TextVisible = false;
      // 
      // filterLayoutGroup
      // 
      resources.ApplyResources(filterLayoutGroup, "filterLayoutGroup");
      filterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutGroup.BackgroundImageOptions.ImageKey");
      filterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutGroup.CaptionImageOptions.ImageKey");
      filterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutGroup.ContentImageOptions.ImageKey");
      filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            productionUnitLayoutItem,
            productionUnitVoucherFileFilterLayoutItem,
            fromDateLayoutItem,
            toDateLayoutItem});
      filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
      filterLayoutGroup.Name = "filterLayoutGroup";
      filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      filterLayoutGroup.Size = new System.Drawing.Size(280, 82);
      filterLayoutGroup.TextVisible = false;
      // 
      // productionUnitLayoutItem
      // 
      resources.ApplyResources(productionUnitLayoutItem, "productionUnitLayoutItem");
      productionUnitLayoutItem.Control = productionUnitFilterCombo;
      productionUnitLayoutItem.ImageOptions.ImageKey = resources.GetString("productionUnitLayoutItem.ImageOptions.ImageKey");
      productionUnitLayoutItem.Location = new System.Drawing.Point(0, 0);
      productionUnitLayoutItem.Name = "productionUnitLayoutItem";
      productionUnitLayoutItem.Size = new System.Drawing.Size(270, 24);
      productionUnitLayoutItem.TextSize = new System.Drawing.Size(83, 13);
      // 
      // productionUnitVoucherFileFilterLayoutItem
      // 
      resources.ApplyResources(productionUnitVoucherFileFilterLayoutItem, "productionUnitVoucherFileFilterLayoutItem");
      productionUnitVoucherFileFilterLayoutItem.Control = productionUnitVoucherFileFilterCombo;
      productionUnitVoucherFileFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("productionUnitVoucherFileFilterLayoutItem.ImageOptions.ImageKey");
      productionUnitVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
      productionUnitVoucherFileFilterLayoutItem.Name = "productionUnitVoucherFileFilterLayoutItem";
      productionUnitVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(270, 24);
      productionUnitVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(83, 13);
      // 
      // fromDateLayoutItem
      // 
      resources.ApplyResources(fromDateLayoutItem, "fromDateLayoutItem");
      fromDateLayoutItem.Control = fromDateEdit;
      fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
      fromDateLayoutItem.Location = new System.Drawing.Point(0, 48);
      fromDateLayoutItem.Name = "fromDateLayoutItem";
      fromDateLayoutItem.Size = new System.Drawing.Size(174, 24);
      fromDateLayoutItem.TextSize = new System.Drawing.Size(83, 13);
      // 
      // toDateLayoutItem
      // 
      resources.ApplyResources(toDateLayoutItem, "toDateLayoutItem");
      toDateLayoutItem.Control = toDateEdit;
      toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
      toDateLayoutItem.Location = new System.Drawing.Point(174, 48);
      toDateLayoutItem.Name = "toDateLayoutItem";
      toDateLayoutItem.Size = new System.Drawing.Size(96, 24);
      toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      toDateLayoutItem.TextToControlDistance = 3;
      // 
      // emptySpaceItem1
      // 
      resources.ApplyResources(emptySpaceItem1, "emptySpaceItem1");
      emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
      emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
      emptySpaceItem1.Name = "emptySpaceItem1";
      emptySpaceItem1.Size = new System.Drawing.Size(280, 8);
      emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      // 
      // emptySpaceItem2
      // 
      resources.ApplyResources(emptySpaceItem2, "emptySpaceItem2");
      emptySpaceItem2.Location = new System.Drawing.Point(280, 82);
      emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
      emptySpaceItem2.Name = "emptySpaceItem2";
      emptySpaceItem2.Size = new System.Drawing.Size(642, 8);
      emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      // 
      // namesLayoutGroup
      // 
      resources.ApplyResources(namesLayoutGroup, "namesLayoutGroup");
      namesLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("namesLayoutGroup.BackgroundImageOptions.ImageKey");
      namesLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("namesLayoutGroup.CaptionImageOptions.ImageKey");
      namesLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("namesLayoutGroup.ContentImageOptions.ImageKey");
      namesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            referenceFilterLayoutGroup,
            productNameFilterLayoutGroup,
            partNoFilterLayoutGroup,
            propertyFilterLayoutGroup,
            nameFilterLayoutGroup,
            partnerNameFilterLayoutGroup});
      namesLayoutGroup.Location = new System.Drawing.Point(280, 0);
      namesLayoutGroup.Name = "namesLayoutGroup";
      namesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      namesLayoutGroup.Size = new System.Drawing.Size(642, 82);
      namesLayoutGroup.TextVisible = false;
      // 
      // referenceFilterLayoutGroup
      // 
      resources.ApplyResources(referenceFilterLayoutGroup, "referenceFilterLayoutGroup");
      referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey");
      referenceFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.CaptionImageOptions.ImageKey");
      referenceFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.ContentImageOptions.ImageKey");
      referenceFilterLayoutGroup.GroupBordersVisible = false;
      referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            referenceFilterTypeLayoutItem,
            referenceFilterLayoutItem});
      referenceFilterLayoutGroup.Location = new System.Drawing.Point(0, 24);
      referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
      referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      referenceFilterLayoutGroup.Size = new System.Drawing.Size(264, 24);
      referenceFilterLayoutGroup.TextVisible = false;
      // 
      // referenceFilterTypeLayoutItem
      // 
      resources.ApplyResources(referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
      referenceFilterTypeLayoutItem.Control = referenceFilterTypeCombo;
      referenceFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterTypeLayoutItem.ImageOptions.ImageKey");
      referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
      referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
      referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
      referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
      referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // referenceFilterLayoutItem
      // 
      resources.ApplyResources(referenceFilterLayoutItem, "referenceFilterLayoutItem");
      referenceFilterLayoutItem.Control = referenceFilterEdit;
      referenceFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem.ImageOptions.ImageKey");
      referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
      referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
      referenceFilterLayoutItem.Size = new System.Drawing.Size(104, 24);
      referenceFilterLayoutItem.TextVisible = false;
      // 
      // productNameFilterLayoutGroup
      // 
      resources.ApplyResources(productNameFilterLayoutGroup, "productNameFilterLayoutGroup");
      productNameFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("productNameFilterLayoutGroup.BackgroundImageOptions.ImageKey");
      productNameFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("productNameFilterLayoutGroup.CaptionImageOptions.ImageKey");
      productNameFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("productNameFilterLayoutGroup.ContentImageOptions.ImageKey");
      productNameFilterLayoutGroup.GroupBordersVisible = false;
      productNameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            productNameFilterTypeLayoutItem,
            referenceFilterLayoutItem1});
      productNameFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
      productNameFilterLayoutGroup.Name = "productNameFilterLayoutGroup";
      productNameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      productNameFilterLayoutGroup.Size = new System.Drawing.Size(264, 24);
      productNameFilterLayoutGroup.TextVisible = false;
      // 
      // productNameFilterTypeLayoutItem
      // 
      resources.ApplyResources(productNameFilterTypeLayoutItem, "productNameFilterTypeLayoutItem");
      productNameFilterTypeLayoutItem.Control = productNameFilterTypeCombo;
      productNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("productNameFilterTypeLayoutItem.ImageOptions.ImageKey");
      productNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      productNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
      productNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
      productNameFilterTypeLayoutItem.Name = "productNameFilterTypeLayoutItem";
      productNameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
      productNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      productNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // referenceFilterLayoutItem1
      // 
      resources.ApplyResources(referenceFilterLayoutItem1, "referenceFilterLayoutItem1");
      referenceFilterLayoutItem1.Control = productNameFilterEdit;
      referenceFilterLayoutItem1.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem1.ImageOptions.ImageKey");
      referenceFilterLayoutItem1.Location = new System.Drawing.Point(160, 0);
      referenceFilterLayoutItem1.Name = "referenceFilterLayoutItem1";
      referenceFilterLayoutItem1.Size = new System.Drawing.Size(104, 24);
      referenceFilterLayoutItem1.TextVisible = false;
      // 
      // partNoFilterLayoutGroup
      // 
      resources.ApplyResources(partNoFilterLayoutGroup, "partNoFilterLayoutGroup");
      partNoFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partNoFilterLayoutGroup.BackgroundImageOptions.ImageKey");
      partNoFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partNoFilterLayoutGroup.CaptionImageOptions.ImageKey");
      partNoFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partNoFilterLayoutGroup.ContentImageOptions.ImageKey");
      partNoFilterLayoutGroup.GroupBordersVisible = false;
      partNoFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            partNoTypeLayoutItem,
            propertyFilterTypeLayoutItem1,
            propertyFilterLayoutItem1});
      partNoFilterLayoutGroup.Location = new System.Drawing.Point(264, 48);
      partNoFilterLayoutGroup.Name = "partNoFilterLayoutGroup";
      partNoFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      partNoFilterLayoutGroup.Size = new System.Drawing.Size(368, 24);
      partNoFilterLayoutGroup.TextVisible = false;
      // 
      // partNoTypeLayoutItem
      // 
      resources.ApplyResources(partNoTypeLayoutItem, "partNoTypeLayoutItem");
      partNoTypeLayoutItem.Control = partNoTypeCombo;
      partNoTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoTypeLayoutItem.ImageOptions.ImageKey");
      partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
      partNoTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
      partNoTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // propertyFilterTypeLayoutItem1
      // 
      resources.ApplyResources(propertyFilterTypeLayoutItem1, "propertyFilterTypeLayoutItem1");
      propertyFilterTypeLayoutItem1.Control = partNoFilterTypeCombo;
      propertyFilterTypeLayoutItem1.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutItem1.ImageOptions.ImageKey");
      propertyFilterTypeLayoutItem1.Location = new System.Drawing.Point(160, 0);
      propertyFilterTypeLayoutItem1.MaxSize = new System.Drawing.Size(94, 24);
      propertyFilterTypeLayoutItem1.MinSize = new System.Drawing.Size(94, 24);
      propertyFilterTypeLayoutItem1.Name = "propertyFilterTypeLayoutItem1";
      propertyFilterTypeLayoutItem1.Size = new System.Drawing.Size(94, 24);
      propertyFilterTypeLayoutItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      propertyFilterTypeLayoutItem1.TextVisible = false;
      // 
      // propertyFilterLayoutItem1
      // 
      resources.ApplyResources(propertyFilterLayoutItem1, "propertyFilterLayoutItem1");
      propertyFilterLayoutItem1.Control = partNoFilterEdit;
      propertyFilterLayoutItem1.ImageOptions.ImageKey = resources.GetString("propertyFilterLayoutItem1.ImageOptions.ImageKey");
      propertyFilterLayoutItem1.Location = new System.Drawing.Point(254, 0);
      propertyFilterLayoutItem1.Name = "propertyFilterLayoutItem1";
      propertyFilterLayoutItem1.Size = new System.Drawing.Size(114, 24);
      propertyFilterLayoutItem1.TextVisible = false;
      // 
      // propertyFilterLayoutGroup
      // 
      resources.ApplyResources(propertyFilterLayoutGroup, "propertyFilterLayoutGroup");
      propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey");
      propertyFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.CaptionImageOptions.ImageKey");
      propertyFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.ContentImageOptions.ImageKey");
      propertyFilterLayoutGroup.GroupBordersVisible = false;
      propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            propertyTypeLayoutItem,
            propertyFilterTypeLayoutItem,
            propertyFilterLayoutItem});
      propertyFilterLayoutGroup.Location = new System.Drawing.Point(264, 24);
      propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
      propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      propertyFilterLayoutGroup.Size = new System.Drawing.Size(368, 24);
      propertyFilterLayoutGroup.TextVisible = false;
      // 
      // propertyTypeLayoutItem
      // 
      resources.ApplyResources(propertyTypeLayoutItem, "propertyTypeLayoutItem");
      propertyTypeLayoutItem.Control = propertyTypeCombo;
      propertyTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyTypeLayoutItem.ImageOptions.ImageKey");
      propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
      propertyTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
      propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // propertyFilterTypeLayoutItem
      // 
      resources.ApplyResources(propertyFilterTypeLayoutItem, "propertyFilterTypeLayoutItem");
      propertyFilterTypeLayoutItem.Control = propertyFilterTypeCombo;
      propertyFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutItem.ImageOptions.ImageKey");
      propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(160, 0);
      propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
      propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
      propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
      propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
      propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      propertyFilterTypeLayoutItem.TextVisible = false;
      // 
      // propertyFilterLayoutItem
      // 
      resources.ApplyResources(propertyFilterLayoutItem, "propertyFilterLayoutItem");
      propertyFilterLayoutItem.Control = propertyFilterEdit;
      propertyFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterLayoutItem.ImageOptions.ImageKey");
      propertyFilterLayoutItem.Location = new System.Drawing.Point(254, 0);
      propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
      propertyFilterLayoutItem.Size = new System.Drawing.Size(114, 24);
      propertyFilterLayoutItem.TextVisible = false;
      // 
      // nameFilterLayoutGroup
      // 
      resources.ApplyResources(nameFilterLayoutGroup, "nameFilterLayoutGroup");
      nameFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameFilterLayoutGroup.BackgroundImageOptions.ImageKey");
      nameFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("nameFilterLayoutGroup.CaptionImageOptions.ImageKey");
      nameFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("nameFilterLayoutGroup.ContentImageOptions.ImageKey");
      nameFilterLayoutGroup.GroupBordersVisible = false;
      nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameFilterTypeLayoutItem,
            nameFilterLayoutItem});
      nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
      nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
      nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      nameFilterLayoutGroup.Size = new System.Drawing.Size(264, 24);
      nameFilterLayoutGroup.TextVisible = false;
      // 
      // nameFilterTypeLayoutItem
      // 
      resources.ApplyResources(nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
      nameFilterTypeLayoutItem.Control = nameFilterTypeCombo;
      nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
      nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
      nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
      nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
      nameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
      nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // nameFilterLayoutItem
      // 
      resources.ApplyResources(nameFilterLayoutItem, "nameFilterLayoutItem");
      nameFilterLayoutItem.Control = nameFilterEdit;
      nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
      nameFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
      nameFilterLayoutItem.Name = "nameFilterLayoutItem";
      nameFilterLayoutItem.Size = new System.Drawing.Size(104, 24);
      nameFilterLayoutItem.TextVisible = false;
      // 
      // partnerNameFilterLayoutGroup
      // 
      resources.ApplyResources(partnerNameFilterLayoutGroup, "partnerNameFilterLayoutGroup");
      partnerNameFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerNameFilterLayoutGroup.BackgroundImageOptions.ImageKey");
      partnerNameFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerNameFilterLayoutGroup.CaptionImageOptions.ImageKey");
      partnerNameFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerNameFilterLayoutGroup.ContentImageOptions.ImageKey");
      partnerNameFilterLayoutGroup.GroupBordersVisible = false;
      partnerNameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            partnerNameFilterTypeLayoutItem,
            partnerNameFilterLayoutItem});
      partnerNameFilterLayoutGroup.Location = new System.Drawing.Point(264, 0);
      partnerNameFilterLayoutGroup.Name = "partnerNameFilterLayoutGroup";
      partnerNameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      partnerNameFilterLayoutGroup.Size = new System.Drawing.Size(368, 24);
      partnerNameFilterLayoutGroup.TextVisible = false;
      // 
      // partnerNameFilterTypeLayoutItem
      // 
      resources.ApplyResources(partnerNameFilterTypeLayoutItem, "partnerNameFilterTypeLayoutItem");
      partnerNameFilterTypeLayoutItem.Control = partnerNameFilterTypeCombo;
      partnerNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerNameFilterTypeLayoutItem.ImageOptions.ImageKey");
      partnerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      partnerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
      partnerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
      partnerNameFilterTypeLayoutItem.Name = "partnerNameFilterTypeLayoutItem";
      partnerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
      partnerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      partnerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
      // 
      // partnerNameFilterLayoutItem
      // 
      resources.ApplyResources(partnerNameFilterLayoutItem, "partnerNameFilterLayoutItem");
      partnerNameFilterLayoutItem.Control = partnerNameFilterEdit;
      partnerNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerNameFilterLayoutItem.ImageOptions.ImageKey");
      partnerNameFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
      partnerNameFilterLayoutItem.Name = "partnerNameFilterLayoutItem";
      partnerNameFilterLayoutItem.Size = new System.Drawing.Size(208, 24);
      partnerNameFilterLayoutItem.TextVisible = false;
      // 
      // productionReportBindingSource
      // 
      productionReportBindingSource.DataMember = "ProductionReport";
      productionReportBindingSource.DataSource = productionReportDraftBrowserDataSet;
      // 
      // productionReportTableAdapter
      // 
      productionReportTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      resources.ApplyResources(colId, "colId");
      colId.FieldName = "Id";
      colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
      colId.Name = "colId";
      colId.OptionsColumn.FixedWidth = true;
      // 
      // colAvatarId
      // 
      resources.ApplyResources(colAvatarId, "colAvatarId");
      colAvatarId.FieldName = "AvatarId";
      colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
      colAvatarId.Name = "colAvatarId";
      colAvatarId.OptionsColumn.FixedWidth = true;
      // 
      // colIsGenerated
      // 
      resources.ApplyResources(colIsGenerated, "colIsGenerated");
      colIsGenerated.ColumnEdit = colIsGeneratedColumn;
      colIsGenerated.FieldName = "IsGenerated";
      colIsGenerated.ImageOptions.ImageKey = resources.GetString("colIsGenerated.ImageOptions.ImageKey");
      colIsGenerated.Name = "colIsGenerated";
      colIsGenerated.OptionsColumn.FixedWidth = true;
      // 
      // colIsGeneratedColumn
      // 
      resources.ApplyResources(colIsGeneratedColumn, "colIsGeneratedColumn");
      colIsGeneratedColumn.Name = "colIsGeneratedColumn";
      // 
      // colReference
      // 
      resources.ApplyResources(colReference, "colReference");
      colReference.FieldName = "Reference";
      colReference.ImageOptions.ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
      colReference.Name = "colReference";
      // 
      // colMoveDate
      // 
      resources.ApplyResources(colMoveDate, "colMoveDate");
      colMoveDate.ColumnEdit = colDateEdit;
      colMoveDate.FieldName = "MoveDate";
      colMoveDate.ImageOptions.ImageKey = resources.GetString("colMoveDate.ImageOptions.ImageKey");
      colMoveDate.Name = "colMoveDate";
      colMoveDate.OptionsColumn.FixedWidth = true;
      // 
      // colDateEdit
      // 
      resources.ApplyResources(colDateEdit, "colDateEdit");
      colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons"))))});
      colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons"))))});
      colDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDateEdit.Mask.MaskType")));
      colDateEdit.Name = "colDateEdit";
      // 
      // colName
      // 
      resources.ApplyResources(colName, "colName");
      colName.FieldName = "Name";
      colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
      colName.Name = "colName";
      // 
      // colProductId
      // 
      resources.ApplyResources(colProductId, "colProductId");
      colProductId.FieldName = "ProductId";
      colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
      colProductId.Name = "colProductId";
      colProductId.OptionsColumn.FixedWidth = true;
      // 
      // colQuantity
      // 
      resources.ApplyResources(colQuantity, "colQuantity");
      colQuantity.ColumnEdit = colDecimalEdit;
      colQuantity.FieldName = "Quantity";
      colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
      colQuantity.Name = "colQuantity";
      colQuantity.OptionsColumn.FixedWidth = true;
      // 
      // colDecimalEdit
      // 
      resources.ApplyResources(colDecimalEdit, "colDecimalEdit");
      colDecimalEdit.Decimals = 4;
      colDecimalEdit.Name = "colDecimalEdit";
      colDecimalEdit.StoredDecimals = 4;
      // 
      // colWaste
      // 
      resources.ApplyResources(colWaste, "colWaste");
      colWaste.ColumnEdit = colDecimalEdit;
      colWaste.FieldName = "Waste";
      colWaste.ImageOptions.ImageKey = resources.GetString("colWaste.ImageOptions.ImageKey");
      colWaste.Name = "colWaste";
      colWaste.OptionsColumn.FixedWidth = true;
      // 
      // colValid
      // 
      resources.ApplyResources(colValid, "colValid");
      colValid.ColumnEdit = colDateEdit;
      colValid.FieldName = "Valid";
      colValid.ImageOptions.ImageKey = resources.GetString("colValid.ImageOptions.ImageKey");
      colValid.Name = "colValid";
      colValid.OptionsColumn.FixedWidth = true;
      // 
      // colProductName
      // 
      resources.ApplyResources(colProductName, "colProductName");
      colProductName.FieldName = "ProductName";
      colProductName.ImageOptions.ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
      colProductName.Name = "colProductName";
      // 
      // colPartNo
      // 
      resources.ApplyResources(colPartNo, "colPartNo");
      colPartNo.FieldName = "PartNo";
      colPartNo.ImageOptions.ImageKey = resources.GetString("colPartNo.ImageOptions.ImageKey");
      colPartNo.Name = "colPartNo";
      // 
      // colPropertyValue
      // 
      resources.ApplyResources(colPropertyValue, "colPropertyValue");
      colPropertyValue.FieldName = "PropertyValue";
      colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
      colPropertyValue.Name = "colPropertyValue";
      // 
      // productionUnitTableAdapter
      // 
      productionUnitTableAdapter.ClearBeforeFill = true;
      // 
      // productionUnitVoucherFileTableAdapter
      // 
      productionUnitVoucherFileTableAdapter.ClearBeforeFill = true;
      // 
      // propertyTableAdapter
      // 
      propertyTableAdapter.ClearBeforeFill = true;
      // 
      // partNoTableAdapter
      // 
      partNoTableAdapter.ClearBeforeFill = true;
      // 
      // finalizePopupMenu
      // 
      finalizePopupMenu.ItemLinks.Add(printerSettingsBtn);
      finalizePopupMenu.Name = "finalizePopupMenu";
      finalizePopupMenu.Ribbon = headRibbon;
      // 
      // printerSettingsBtn
      // 
      resources.ApplyResources(printerSettingsBtn, "printerSettingsBtn");
      printerSettingsBtn.Id = 16;
      printerSettingsBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.ImageIndex")));
      printerSettingsBtn.ImageOptions.ImageKey = resources.GetString("printerSettingsBtn.ImageOptions.ImageKey");
      printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
      printerSettingsBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.LargeImageIndex")));
      printerSettingsBtn.ImageOptions.LargeImageKey = resources.GetString("printerSettingsBtn.ImageOptions.LargeImageKey");
      printerSettingsBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printerSettingsBtn.ImageOptions.SvgImage")));
      printerSettingsBtn.Name = "printerSettingsBtn";
      printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(printerSettingsBtn_ItemClick);
      // 
      // finalizeTools
      // 
      resources.ApplyResources(finalizeTools, "finalizeTools");
      finalizeTools.BarName = "finalizeTools";
      finalizeTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      finalizeTools.DockCol = 1;
      finalizeTools.DockRow = 0;
      finalizeTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      finalizeTools.FloatLocation = new System.Drawing.Point(593, 495);
      finalizeTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(finalizeBtn)});
      finalizeTools.StandaloneBarDockControl = browserToolsDockControl;
      // 
      // finalizeBtn
      // 
      resources.ApplyResources(finalizeBtn, "finalizeBtn");
      finalizeBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      finalizeBtn.DropDownControl = finalizePopupMenu;
      finalizeBtn.Id = 35;
      finalizeBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("finalizeBtn.ImageOptions.ImageIndex")));
      finalizeBtn.ImageOptions.ImageKey = resources.GetString("finalizeBtn.ImageOptions.ImageKey");
      finalizeBtn.ImageOptions.ImageUri.Uri = "Apply";
      finalizeBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("finalizeBtn.ImageOptions.LargeImageIndex")));
      finalizeBtn.ImageOptions.LargeImageKey = resources.GetString("finalizeBtn.ImageOptions.LargeImageKey");
      finalizeBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("finalizeBtn.ImageOptions.SvgImage")));
      finalizeBtn.Name = "finalizeBtn";
      finalizeBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      finalizeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(finalizeBtn_ItemClick);
      // 
      // xcTextEdit1
      // 
      resources.ApplyResources(xcTextEdit1, "xcTextEdit1");
      xcTextEdit1.Name = "xcTextEdit1";
      resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
      resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
      xcTextEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcTextEdit1.Properties.Buttons"))), resources.GetString("xcTextEdit1.Properties.Buttons1"), ((int)(resources.GetObject("xcTextEdit1.Properties.Buttons2"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons3"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons4"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("xcTextEdit1.Properties.Buttons6"), resources.GetObject("xcTextEdit1.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("xcTextEdit1.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("xcTextEdit1.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcTextEdit1.Properties.Buttons10"))), resources.GetString("xcTextEdit1.Properties.Buttons11"), ((int)(resources.GetObject("xcTextEdit1.Properties.Buttons12"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons13"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons14"))), ((bool)(resources.GetObject("xcTextEdit1.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("xcTextEdit1.Properties.Buttons16"), resources.GetObject("xcTextEdit1.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("xcTextEdit1.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("xcTextEdit1.Properties.Buttons19"))))});
      // 
      // bar1
      // 
      resources.ApplyResources(bar1, "bar1");
      bar1.BarName = "finalizeTools";
      bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
      bar1.DockCol = 1;
      bar1.DockRow = 0;
      bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
      bar1.FloatLocation = new System.Drawing.Point(593, 495);
      // 
      // barButtonItem1
      // 
      resources.ApplyResources(barButtonItem1, "barButtonItem1");
      barButtonItem1.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
      barButtonItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.ImageIndex")));
      barButtonItem1.ImageOptions.ImageKey = resources.GetString("barButtonItem1.ImageOptions.ImageKey");
      barButtonItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex")));
      barButtonItem1.ImageOptions.LargeImageKey = resources.GetString("barButtonItem1.ImageOptions.LargeImageKey");
      barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
      barButtonItem1.Name = "barButtonItem1";
      // 
      // popupMenu1
      // 
      popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(barButtonItem2)});
      popupMenu1.Name = "popupMenu1";
      // 
      // barButtonItem2
      // 
      resources.ApplyResources(barButtonItem2, "barButtonItem2");
      barButtonItem2.Id = 16;
      barButtonItem2.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.ImageIndex")));
      barButtonItem2.ImageOptions.ImageKey = resources.GetString("barButtonItem2.ImageOptions.ImageKey");
      barButtonItem2.ImageOptions.ImageUri.Uri = "Customization";
      barButtonItem2.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.LargeImageIndex")));
      barButtonItem2.ImageOptions.LargeImageKey = resources.GetString("barButtonItem2.ImageOptions.LargeImageKey");
      barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
      barButtonItem2.Name = "barButtonItem2";
      // 
      // xfLookUpEdit1
      // 
      resources.ApplyResources(xfLookUpEdit1, "xfLookUpEdit1");
      xfLookUpEdit1.Name = "xfLookUpEdit1";
      xfLookUpEdit1.Properties.NullText = resources.GetString("xfLookUpEdit1.Properties.NullText");
      // 
      // bindingSource1
      // 
      bindingSource1.DataMember = "Property";
      // 
      // bindingSource2
      // 
      bindingSource2.DataMember = "PartNo";
      // 
      // colPartnerName
      // 
      resources.ApplyResources(colPartnerName, "colPartnerName");
      colPartnerName.FieldName = "PartnerName";
      colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
      colPartnerName.Name = "colPartnerName";
      // 
      // ProductionReportDraftCXBrowser
      // 
      resources.ApplyResources(this, "$this");
      baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      IconOptions.ShowIcon = false;
      Name = "ProductionReportDraftCXBrowser";
      ShowFormSettingsMenu = true;
      baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
      ((System.ComponentModel.ISupportInitialize)(browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel1)).EndInit();
      propertySplit.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(propertySplit.Panel2)).EndInit();
      propertySplit.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(propertySplit)).EndInit();
      propertySplit.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(fieldListCombo.Properties)).EndInit();
      DataPanel.ResumeLayout(false);
      DataPanel.PerformLayout();
      FilterPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(FilterSeparatorPanel)).EndInit();
      FunctionPanel.ResumeLayout(false);
      ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
      MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).EndInit();
      filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(propertyTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productionReportDraftBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(toDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(fromDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productNameFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productNameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partNoTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partNoFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partNoFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(filterMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(filterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productionUnitVoucherFileFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(fromDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(toDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(namesLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productNameFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productNameFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(referenceFilterLayoutItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partNoFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partNoTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(nameFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partnerNameFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(productionReportBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(colIsGeneratedColumn)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(colDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(colDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(colDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(finalizePopupMenu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(xcTextEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(popupMenu1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(xfLookUpEdit1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(bindingSource2)).EndInit();
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion
  }
}
