/*
 * Shows a read-only, grouped grid of seller sheet rows, filtered by a file, a voucher file, an
 * invoice date range and seller name, reference and property filters. The constructor stores a
 * settings object. SafeLoad fills the lookup tables, pushes the settings into the filter controls
 * and, when AutoFill is set, loads the grid. Each Refill first copies the controls back into
 * Settings, then builds SQL filter strings from them, then fills the SellerSheet table. Opening a
 * row starts a detail dialog, and its result decides whether the grid is reloaded and which row
 * gets focus. The settings can be saved and restored as XML through the form-setting overrides.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.IO;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using Jalsanex.Util;
using Jalsanex.Profile;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Util;
using RalbeRio.ReportX;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.PurchaseTicket.PurchaseTicketSellerSheetBrowserDataSetTableAdapters;

namespace RalbeRio.PurchaseTicket
{
  /// <summary>
  /// Settings and mId are shared by every data path below: controls are copied into Settings and
  /// back, and mId is the row that SetPrimaryKey focuses after each reload.
  /// </summary>
  internal class PurchaseTicketSellerSheetCXBrowser : CXBrowserBase
  {
    #region Fields

    /// <summary>
    /// Id of the row to refocus after a reload. Reading the Id property overwrites it with the
    /// focused row's id.
    /// </summary>
    private int mId = 0;
    /// <summary>
    /// The three filter strings are rebuilt by UpdateSettings from a filter type and text, and then
    /// passed to the SellerSheet fill.
    /// </summary>
    private string SellerNameFilterValue;
    private string ReferenceFilterValue;
    private string PropertyFilterValue;
    /// <summary>
    /// Printer choice from the PrinterBox dialog. It starts as AppConfig.VoucherPrinter with one
    /// copy and no null printer.
    /// </summary>
    private bool mIsNullPrinter;
    protected int mReportId;
    /// <summary>
    /// Captured in SafeLoad before any property name replaces the caption, so Refill can restore it
    /// when no property type is chosen.
    /// </summary>
    private string mOriginalPropertyValueColumnHeaderText = string.Empty;
    private WaitBox mWaitBox = new WaitBox();
    private string mPrinterName = AppConfig.VoucherPrinter;
    private int mCopies = 1;

    #endregion


    #region Properties

    /// <summary>
    /// Gridről választott rekord azonosítója.
    /// </summary>
    public int Id
    {
      // Returns 0 when the focused row is not a SellerSheetRow, for example when a group row is
      // focused or nothing is focused.
      get 
      {
        // This getter resets and then stores mId, so every read also changes the row that later
        // SetPrimaryKey calls will focus.
        mId = 0;

        DataRow row = mainGridView.GetFocusedDataRow();
        if (row is PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow)
        {
          mId = (row as PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow).Id;
        }
        return mId;
      }

      set
      {
        mId = value;
      }
    }


    public int AvatarId
    {
      get
      {
        int avatarId = 0;

        // Same lookup as Id, but it leaves mId untouched.
        DataRow row = mainGridView.GetFocusedDataRow();
        if (row is PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow)
        {
          avatarId = (row as PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow).AvatarId;
        }
        return avatarId;
      }
    }

    /// <summary>
    /// Felvásárlás
    /// </summary>
    public int PurchaseTicketFileFilter
    {
      get
      {
        int id = 0;

        // Before the form has loaded, or when the combo holds no int, the result is 0, meaning no
        // file is chosen.
        if (Loaded)
        {          
          if (purchaseTicketFileFilterCombo.EditValue is int)
          {
            id = (int)purchaseTicketFileFilterCombo.EditValue;
          }
        }
        return id;
      }
    }


    /// <summary>
    /// Adóév
    /// </summary>
    public int PurchaseTicketVoucherFileFilter
    {
      get
      {
        int id = 0;

        // Same rule as PurchaseTicketFileFilter: 0 before load or when the combo holds no int.
        if (Loaded)
        {
          if (purchaseTicketVoucherFileFilterCombo.EditValue is int)
          {
            id = (int)purchaseTicketVoucherFileFilterCombo.EditValue;
          }
        }
        return id;
      }
    }


    /// <summary>
    /// Replaced as a whole object when saved XML settings are applied.
    /// </summary>
    public PurchaseTicketSellerSheetBrowserSettings Settings { get; private set; }

    #endregion

    #region Constructor

    public PurchaseTicketSellerSheetCXBrowser(PurchaseTicketSellerSheetBrowserSettings settings)
    {
      InitializeComponent();

      // Runs before Settings is assigned, so it must not depend on Settings.
      SetConnection();

      // Store the settings object
      Settings = settings;
    }

    #endregion

    #region Settings

    /// <summary>
    /// Apply settings
    /// </summary>
    private void ApplySettings()
    {
      // Changing this value raises EditValueChanged, which refills the voucher file combo from
      // Settings.PurchaseTicketVoucherFileFilter. That is why the voucher combo is not assigned
      // here.
      purchaseTicketFileFilterCombo.EditValue = Settings.PurchaseTicketFileFilter;
      fromInvoiceDateEdit.EditValue = Settings.FromInvoiceDate;
      toInvoiceDateEdit.EditValue = Settings.ToInvoiceDate;

      sellerNameFilterTypeCombo.FilterType = Settings.SellerNameFilterType;
      sellerNameFilterEdit.EditValue = Settings.SellerNameFilter;
      referenceFilterTypeCombo.FilterType = Settings.ReferenceFilterType;
      referenceFilterEdit.EditValue = Settings.ReferenceFilter;

      propertyTypeCombo.EditValue = Settings.PropertyType;
      propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
      propertyFilterEdit.EditValue = Settings.PropertyFilter;

      // The property value column is shown only when a property type id above 0 is selected.
      colPropertyValue.Visible = Settings.PropertyType > 0 ? true : false;
    }

    /// <summary>
    /// Update settings
    /// </summary>
    private void UpdateSettings()
    {
      // Before load the controls are not read, and Settings keeps whatever it holds. The filter
      // strings below are still rebuilt from it.
      if (Loaded)
      {
        // Reset first, so a combo without an int value clears the filter to 0 instead of keeping
        // the old id.
        Settings.PurchaseTicketFileFilter = 0;
        if (purchaseTicketFileFilterCombo.EditValue is int)
        {
          Settings.PurchaseTicketFileFilter = (int)purchaseTicketFileFilterCombo.EditValue;
        }

        Settings.PurchaseTicketVoucherFileFilter = 0;
        if (purchaseTicketVoucherFileFilterCombo.EditValue is int)
        {
          Settings.PurchaseTicketVoucherFileFilter = (int)purchaseTicketVoucherFileFilterCombo.EditValue;
        }

        // An empty date editor does not hold a DateTime, so the bound is stored as null and left
        // open.
        Settings.FromInvoiceDate = fromInvoiceDateEdit.EditValue is DateTime ? (DateTime?)fromInvoiceDateEdit.EditValue : null;
        Settings.ToInvoiceDate = toInvoiceDateEdit.EditValue is DateTime ? (DateTime?)toInvoiceDateEdit.EditValue : null;

        Settings.SellerNameFilterType = sellerNameFilterTypeCombo.FilterType;
        // Empty text is stored as null rather than as an empty string.
        Settings.SellerNameFilter = string.IsNullOrEmpty(sellerNameFilterEdit.Text) ? null : sellerNameFilterEdit.Text;
        Settings.ReferenceFilterType = referenceFilterTypeCombo.FilterType;
        Settings.ReferenceFilter = string.IsNullOrEmpty(referenceFilterEdit.Text) ? null : referenceFilterEdit.Text;

        Settings.PropertyType = 0;
        if (propertyTypeCombo.EditValue is int)
        {
          Settings.PropertyType = (int)propertyTypeCombo.EditValue;
        }
        Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
        Settings.PropertyFilter = string.IsNullOrEmpty(propertyFilterEdit.Text) ? null : propertyFilterEdit.Text;

        colPropertyValue.Visible = Settings.PropertyType > 0 ? true : false;
      }

      // Runs on every call, so the strings always match Settings even when the controls were not
      // read.
      SellerNameFilterValue = SqlFilter.BuildFilter(Settings.SellerNameFilterType, Settings.SellerNameFilter);
      ReferenceFilterValue = SqlFilter.BuildFilter(Settings.ReferenceFilterType, Settings.ReferenceFilter);
      PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
    }

    /// <summary>
    /// Reloads the voucher file lookup for the chosen file and the current user, then picks a row
    /// for the combo.
    /// </summary>
    private void FillPurchaseTicketVoucherFileFilterCombo()
    {
      // With no file chosen the fill runs with id 0.
      int id = 0;

      if (purchaseTicketFileFilterCombo.EditValue is int)
      {
        id = (int)purchaseTicketFileFilterCombo.EditValue;
      }

      purchaseTicketVoucherFileTableAdapter.Fill(purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFile, id, ContoUser.Id); 

      // Picks the selection by row count. With 0 rows the combo is left as it was. With 1 row that
      // row is forced. With more rows the saved id is tried first, and the rows are then searched.
      switch (purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFile.Count)
      {
        case 0:
          {
            // Nincs select-elt rekord

          }
          break;

        case 1:
          {
            // Az egyetlen rekordra pozícionálunk
            purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFile[0].Id;
          }
          break;

        default:
          {
            // [Settings.PurchaseTicketVoucherFileFilter] rekordra pozícionálunk, ha az bent van
            purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter;

            // Ellenőrizzük, hogy bent van-e a combo-ban [Settings.PurchaseTicketVoucherFileFilter]
            if (!(purchaseTicketVoucherFileFilterCombo.EditValue is int))
            {
              // Az alapértelmezett adóévre próbálunk pozícionálni
              int defaultId = 0;
              // Takes the first row whose TaxYearId equals Globals.CurrentTaxYearId. For example,
              // with rows of tax years 5 and 6 and current tax year 6, the id of the year-6 row is
              // chosen. With no match, 0 is set.
              foreach (var row in purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFile.Rows)
              {
                if (((PurchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFileRow)row).TaxYearId == Globals.CurrentTaxYearId)
                {
                  defaultId = ((PurchaseTicketSellerSheetBrowserDataSet.PurchaseTicketVoucherFileRow)row).Id;
                  break;
                }
              }
              purchaseTicketVoucherFileFilterCombo.EditValue = Settings.PurchaseTicketVoucherFileFilter = defaultId;
            }
          }
          break;
      }
    }

    #endregion

    #region Basic css methods

    /// <summary>
    /// Safe form load processing.
    /// </summary>
    protected override void SafeLoad()
    {
      // >>> Beginupdate the browser grid <<<<

      browserGrid.BeginUpdate();
      // The try/finally ensures EndUpdate runs even if a fill throws, so the grid is not left
      // locked.
      try
      {
        // Store the original caption of column 'PropertyValue'
        mOriginalPropertyValueColumnHeaderText = colPropertyValue.Caption;

        // Rows count filling
        browserGrid.TopCount = 100;

        // ClearBeforeFill is true for every adapter here, so each fill replaces the table instead
        // of appending to it.
        purchaseTicketFileTableAdapter.Fill(purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketFile, ContoUser.Id);

        // Initialize the filter combo(s)
        if (purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketFile.Count == 1)
        {
          // With exactly one file, that file replaces any saved choice before ApplySettings runs.
          Settings.PurchaseTicketFileFilter = purchaseTicketSellerSheetBrowserDataSet.PurchaseTicketFile[0].Id;
        }
        // The lookups are forced to initialize before ApplySettings assigns their EditValue.
        purchaseTicketFileFilterCombo.Properties.ForceInitialize();
        purchaseTicketVoucherFileFilterCombo.Properties.ForceInitialize();

        propertyTableAdapter.Fill(purchaseTicketSellerSheetBrowserDataSet.Property, 441);

        // Runs after the lookup fills so that the assigned ids can match rows in the combos.
        ApplySettings();

        if (AutoFill)
        {
          // At this point mId is still 0 unless set through the Id setter, so the focus after the
          // first load follows that value.
          Refill();
          browserGrid.ForceInitialize();

          // ----------------------------------
          SetPrimaryKey(colId, mId);
          // ----------------------------------
        }
      }
      finally
      {
        browserGrid.EndUpdate();
      }

      // >>> Plugin stuff

      BrowserPluginCompatibilityTypeName = "PurchaseTicketSellerSheetBrowser";

      // The plugins are registered after the grid is ready, using the browser's bar manager and
      // connection.
      BrowserPluginRegister.Load(browserBarManager, Connection, null);
    }

    /// <summary>
    /// Refresh data in the row list.
    /// </summary>
    private void Refill()
    {
      // Must come first: it copies the controls into Settings and rebuilds the filter strings that
      // the fill below uses.
      UpdateSettings();

      // Without a file a message is shown and the grid keeps its previous rows.
      if (Settings.PurchaseTicketFileFilter < 1)
      {
        ContoMessageBox.NoFile(this);
        return;
      }

      browserGrid.SuspendLayout();
      try
      {
        // Oszlopfejlécrefelirat beállítás
        if (Settings.PropertyType > 0)
        {
          // If the property id is not in the Property table, the column keeps its current caption.
          PurchaseTicketSellerSheetBrowserDataSet.PropertyRow row = purchaseTicketSellerSheetBrowserDataSet.Property.FindById(Settings.PropertyType);
          if (row != null)
          {
            colPropertyValue.Caption = row.Name;
          }
        }
        else
        {
          colPropertyValue.Caption = mOriginalPropertyValueColumnHeaderText;
        }

        // The completion date bounds come straight from Settings; no control in this form edits
        // them. The language comes from the Data.Language.Default profile value.
        sellerSheetTableAdapter.Fill(purchaseTicketSellerSheetBrowserDataSet.SellerSheet, RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default"), Settings.PropertyType,
          Settings.PurchaseTicketVoucherFileFilter, ContoUser.Id, Settings.FromCompletionDate, Settings.ToCompletionDate, Settings.FromInvoiceDate, Settings.ToInvoiceDate, ReferenceFilterValue, SellerNameFilterValue, PropertyFilterValue, Settings.PurchaseTicketFileFilter);
      }
      finally
      {
        browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Start a detail dialog for the given Id.
    /// </summary>
    /// <param name="id">The Id to select and open a detail editor to it.</param>
    /// <returns>Returns the dialog result.</returns>
    private RecResults InvokeDetailDialog(int id)
    {
      // Stays UNKONWN only if the dialog itself returns it.
      RecResults result = RecResults.UNKONWN;

      // Find the given id and get a timestamp for it
      SqlBinary timestamp = SqlBinary.Null;
      // If the id is not in the loaded table, SqlBinary.Null is passed to the dialog instead of
      // the row's timestamp bytes.
      PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow findRow = purchaseTicketSellerSheetBrowserDataSet.SellerSheet.FindById(id);
      if (findRow != null)
      {
        byte[] bts = findRow.timestamp;
        timestamp = new SqlBinary(bts);
      }

      PurchaseTicketDialogHandler detailDialog = new PurchaseTicketDialogHandler();
      result = detailDialog.InvokeDialog(this, id, timestamp);

      // Handle the result      
      switch (result)
      {
        // After a delete the grid is reloaded and the Id setter sets mId to 0, so no row is
        // targeted for refocus.
        case RecResults.DELETED:
          {
            browserGrid.SuspendLayout();
            Refill();
            Id = 0;
            browserGrid.ResumeLayout(false);
          }
          break;

        // After an update the same id is focused again once the reload is done.
        case RecResults.UPDATED:
          {
            browserGrid.SuspendLayout();
            Refill();

            mId = id;
            SetPrimaryKey(colId, mId);

            browserGrid.ResumeLayout(false);
          }
          break;

        // After an insert, focus moves to the new record's id taken from the dialog. Other results
        // leave the grid unchanged.
        case RecResults.INSERTED:
          {
            browserGrid.SuspendLayout();
            Refill();

            mId = detailDialog.Id;
            SetPrimaryKey(colId, mId);

            browserGrid.ResumeLayout(false);
          }
          break;
      }

      // Shown for every result, including ones that caused no reload.
      ShowRecDetailResult(result);
      return result;
    }

    #endregion

    #region Handle the tool strip buttons

    /// <summary>
    /// Click to the refresh button
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
      browserGrid.BeginUpdate();
      try
      {
        // Reading Id stores the focused row's id in mId, and SetPrimaryKey below uses that value
        // to refocus the same row after Refill.
        int id = Id;

        Refill();

        SetPrimaryKey(colId, mId);
      }
      finally
      {
        browserGrid.EndUpdate();
      }
    }


    /// <summary>
    /// Click to the open button.
    /// </summary>
    protected override void OnRecOpenCommand()
    {
      int id = Id;

      // 0 means a group row or no row is focused, so no dialog opens.
      if (id > 0)
      {
        InvokeDetailDialog(id);
      }
    }

    /// <summary>
    /// Click to the open multi button.
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
      // Starts as NEXT so the loop runs at least once.
      RecResults result = RecResults.NEXT;

      GridView gridView = mainGridView;

      int visibleIndex = gridView.GetVisibleIndex(gridView.FocusedRowHandle);
      int rowHandle = gridView.GetVisibleRowHandle(visibleIndex);
      // Walks the visible rows downward from the focused one until a dialog returns QUIT or no
      // further row exists; the handle is int.MinValue past the end.
      while ((result != RecResults.QUIT) && (rowHandle != int.MinValue))
      {        
        DataRow row = gridView.GetDataRow(rowHandle);
        // Group rows have no DataRow and are skipped without opening a dialog.
        if (row is PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow)
        {
          int id = (row as PurchaseTicketSellerSheetBrowserDataSet.SellerSheetRow).Id;

          // Kurzor pozícionálása a GridView-en
          gridView.FocusedRowHandle = rowHandle;

          result = InvokeDetailDialog(id);
        }

        // Continues from the visible index, not from the row handle.
        visibleIndex = gridView.GetNextVisibleRow(visibleIndex);
        rowHandle = gridView.GetVisibleRowHandle(visibleIndex);
      }
    }
    #endregion

    #region CXViewerBase interface

    /// <summary>
    /// Apply the given value as settings for the current form.
    /// </summary>
    /// <param name="value">The value with the settings.</param>
    protected override void PerformApplyFormSetting(string value)
    {
      // XmlSerializer throws InvalidOperationException when the XML does not match the settings
      // type, so malformed saved settings stop here before ApplySettings runs.
      using (var strReader = new StringReader(value))
      {
        var serializer = new XmlSerializer(this.Settings.GetType());

        // The deserialized object replaces Settings, so earlier references to the old object no
        // longer track the form.
        this.Settings = (PurchaseTicketSellerSheetBrowserSettings)serializer.Deserialize(strReader);

        strReader.Close();
      }

      ApplySettings();
    }

    /// <summary>
    /// Load the settings for the given form.
    /// </summary>
    /// <param name="formName">The name of the form.</param>
    /// <returns>The retuened settings in XML format.</returns>
    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// Make the setting for the current form in XML format.
    /// </summary>
    /// <returns>Returns the XML format.</returns>
    protected override string PerformMakeFormSetting()
    {
      // Called first so that the XML reflects the current controls and not only the last Refill.
      UpdateSettings();

      string value = null;
      using (StringWriter strWriter = new StringWriter())
      {
        XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());

        serializer.Serialize(strWriter, Settings);
        value = strWriter.ToString();

        strWriter.Close();
      }
      return value;
    }

    /// <summary>
    /// Saves the given value as settings for the the given form.
    /// </summary>
    /// <param name="formName">The form name.</param>
    /// <param name="value">The settings to save in XML format.</param>
    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }


    #endregion
    
    #region Handle control events

    /// <summary>
    /// Wired to the file combo's EditValueChanged, so each file change reloads the voucher file
    /// choices.
    /// </summary>
    private void stockFilterCombo_EditValueChanged(object sender, EventArgs e)
    {
      FillPurchaseTicketVoucherFileFilterCombo();
    }


    private void printerSettingsBtn_ItemClick(object sender, ItemClickEventArgs e)
    {
      // The current printer values are passed in, and they change only when the dialog returns OK.
      PrinterBox printerBox = new PrinterBox(mPrinterName, mCopies, true, mIsNullPrinter, null);
      if(printerBox.ShowDialog(this) == DialogResult.OK)
      {
        mPrinterName = printerBox.PrinterName;
        mCopies = printerBox.Copies;
        mIsNullPrinter = printerBox.IsNullPrinter;
      }
    }
    #endregion

    #region Component Designer generated code

    /// <summary>
    /// Container for the designer components that take it, disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private Jalsanex.Custom.XCLookUpEdit purchaseTicketVoucherFileFilterCombo;
    private Jalsanex.Custom.XCLookUpEdit purchaseTicketFileFilterCombo;
    private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem purchaseTicketFileLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem purchaseTicketVoucherFileFilterLayoutItem;
    private Jalsanex.Custom.XCTextEdit sellerNameFilterEdit;
    private Jalsanex.Custom.XCTextEdit referenceFilterEdit;
    private Jalsanex.Custom.XFLookUpEdit sellerNameFilterTypeCombo;
    private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
    private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterLayoutItem;
    private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
    private System.Windows.Forms.BindingSource purchaseTicketVoucherFileBindingSource;
    private PurchaseTicketSellerSheetBrowserDataSet purchaseTicketSellerSheetBrowserDataSet;
    private System.Windows.Forms.BindingSource purchaseTicketFileBindingSource;
    private PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter;
    private PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
    private System.Windows.Forms.BindingSource sellerSheetBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colReference;
    private DevExpress.XtraGrid.Columns.GridColumn colSellerName;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private SellerSheetTableAdapter sellerSheetTableAdapter;
    private Jalsanex.Custom.XCDateEdit toInvoiceDateEdit;
    private Jalsanex.Custom.XCDateEdit fromInvoiceDateEdit;
    private DevExpress.XtraLayout.LayoutControlItem fromInvoiceDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem toInvoiceDateLayoutItem;
    private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
    private DevExpress.XtraBars.PopupMenu finalizePopupMenu;
    private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
    private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
    private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
    private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private System.Windows.Forms.BindingSource propertyBindingSource;
    private PropertyTableAdapter propertyTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit colPayableTotalEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colBirthDate;
    private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceDate;
    private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
    private DevExpress.XtraGrid.Columns.GridColumn colExtraChargeAmount;
    private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
    private DevExpress.XtraGrid.Columns.GridColumn colNetQuantity;
    private DevExpress.XtraGrid.Columns.GridColumn colProductName;
    private DevExpress.XtraGrid.Columns.GridColumn colSellerBirthLocation;
    private DevExpress.XtraGrid.Columns.GridColumn colSellerBirthName;
    private DevExpress.XtraGrid.Columns.GridColumn colSellerCsaladiGazdasagAzonosito;
    private DevExpress.XtraGrid.Columns.GridColumn colSellerMotherName;
    private DevExpress.XtraGrid.Columns.GridColumn colSellerOstermeloIgazolvanySzama;
    private DevExpress.XtraGrid.Columns.GridColumn colSellerTIN;
    private DevExpress.XtraGrid.Columns.GridColumn colSellerVATNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colTotal;
    private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
    private Jalsanex.Custom.RepositoryItemXCDateEdit riCompletionDateDateEdit;
    private Jalsanex.Custom.RepositoryItemXCDateEdit riAcquittanceDateDateEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit riNetQuantityDecimalEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit riAmountDecimalEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit riExtraChargeAmountDecimalEdit;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit riTotalDecimalEdit;
    private Jalsanex.Custom.RepositoryItemXCDateEdit riBirthDateDateEdit;
    private DevExpress.XtraGrid.Columns.GridColumn colSeller;
    private DevExpress.XtraGrid.Columns.GridColumn colProduct;
    private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceAmount;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit riAcquittanceAmountDecimalEdit;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Only the container is disposed here; the base class disposes the rest.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. The grid is grouped by its first sort column, Seller, with SellerName as
    /// the second sort key. It shows sums of Amount, ExtraChargeAmount and Total per group and in
    /// the footer, and it is read-only with check-box row selection.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseTicketSellerSheetBrowserDataSet = new PurchaseTicketSellerSheetBrowserDataSet();
      this.toInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.fromInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.sellerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
      this.sellerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
      this.purchaseTicketVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.purchaseTicketVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.purchaseTicketFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.purchaseTicketFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.purchaseTicketFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.purchaseTicketVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.sellerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.sellerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.purchaseTicketFileTableAdapter = new PurchaseTicketFileTableAdapter();
      this.purchaseTicketVoucherFileTableAdapter = new PurchaseTicketVoucherFileTableAdapter();
      this.sellerSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.sellerSheetTableAdapter = new SellerSheetTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSellerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.finalizePopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
      this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
      this.propertyTableAdapter = new PropertyTableAdapter();
      this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPayableTotalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colBirthDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riBirthDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colAcquittanceDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riAcquittanceDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riCompletionDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colExtraChargeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riExtraChargeAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNetQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riNetQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSellerBirthLocation = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSellerBirthName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSellerCsaladiGazdasagAzonosito = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSellerMotherName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSellerOstermeloIgazolvanySzama = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSellerTIN = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSellerVATNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSeller = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colProduct = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAcquittanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riAcquittanceAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      this.DataPanel.SuspendLayout();
      this.FilterPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerSheetBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerSheetBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colPayableTotalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riAmountDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riBirthDateDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riBirthDateDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riExtraChargeAmountDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riNetQuantityDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riTotalDecimalEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceAmountDecimalEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // browserToolsDockControl
      // 
      this.browserToolsDockControl.Location = new System.Drawing.Point(0, 335);
      this.browserToolsDockControl.Size = new System.Drawing.Size(1272, 26);
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.sellerSheetBindingSource;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPayableTotalEdit,
            this.riCompletionDateDateEdit,
            this.riAcquittanceDateDateEdit,
            this.riNetQuantityDecimalEdit,
            this.riAmountDecimalEdit,
            this.riExtraChargeAmountDecimalEdit,
            this.riTotalDecimalEdit,
            this.riBirthDateDateEdit,
            this.riAcquittanceAmountDecimalEdit});
      this.browserGrid.Size = new System.Drawing.Size(1272, 335);
      // 
      // browserBarManager
      // 
      this.browserBarManager.MaxItemId = 4;
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSeller,
            this.colProduct,
            this.colVoucherNum,
            this.colCompletionDate,
            this.colAcquittanceDate,
            this.colAcquittanceAmount,
            this.colProductName,
            this.colNetQuantity,
            this.colMeasureSign,
            this.colAmount,
            this.colExtraChargeAmount,
            this.colTotal,
            this.colSellerName,
            this.colSellerVATNumber,
            this.colSellerTIN,
            this.colSellerOstermeloIgazolvanySzama,
            this.colSellerCsaladiGazdasagAzonosito,
            this.colSellerBirthName,
            this.colSellerMotherName,
            this.colSellerBirthLocation,
            this.colBirthDate,
            this.colId,
            this.colAvatarId,
            this.colPropertyValue,
            this.colReference});
      this.mainGridView.GroupCount = 1;
      this.mainGridView.GroupFormat = "{1} {2}";
      this.mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", this.colAmount, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ExtraChargeAmount", this.colExtraChargeAmount, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", this.colTotal, "{0:n2}")});
      this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
      this.mainGridView.OptionsBehavior.Editable = false;
      this.mainGridView.OptionsBehavior.ReadOnly = true;
      this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
      this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.mainGridView.OptionsView.RowAutoHeight = true;
      this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
      this.mainGridView.OptionsView.ShowFooter = true;
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.OptionsView.ShowIndicator = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSeller, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSellerName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // DataPanel
      // 
      this.DataPanel.Size = new System.Drawing.Size(1272, 361);
      // 
      // FilterPanel
      // 
      this.FilterPanel.Controls.Add(this.filterLayoutControl);
      this.FilterPanel.Location = new System.Drawing.Point(0, 407);
      this.FilterPanel.Size = new System.Drawing.Size(1272, 99);
      this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
      this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
      // 
      // SelectPanel
      // 
      this.SelectPanel.Size = new System.Drawing.Size(1272, 40);
      // 
      // FilterSeparatorPanel
      // 
      this.FilterSeparatorPanel.Size = new System.Drawing.Size(1272, 2);
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
      this.FunctionPanel.Size = new System.Drawing.Size(1272, 40);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(1085, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1272, 2);
      // 
      // filterPanelSplitter
      // 
      this.filterPanelSplitter.Location = new System.Drawing.Point(0, 401);
      this.filterPanelSplitter.Size = new System.Drawing.Size(1272, 6);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(1272, 546);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(1272, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
      this.barDockControlBottom.Size = new System.Drawing.Size(1272, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(1272, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
      this.headRibbon.MaxItemId = 19;
      this.headRibbon.Size = new System.Drawing.Size(1272, 50);
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
      this.filterLayoutControl.Controls.Add(this.toInvoiceDateEdit);
      this.filterLayoutControl.Controls.Add(this.fromInvoiceDateEdit);
      this.filterLayoutControl.Controls.Add(this.sellerNameFilterEdit);
      this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
      this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
      this.filterLayoutControl.Controls.Add(this.sellerNameFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
      this.filterLayoutControl.Controls.Add(this.purchaseTicketVoucherFileFilterCombo);
      this.filterLayoutControl.Controls.Add(this.purchaseTicketFileFilterCombo);
      this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2079, 105, 505, 671);
      this.filterLayoutControl.Root = this.filterMainLayoutGroup;
      this.filterLayoutControl.Size = new System.Drawing.Size(1272, 97);
      this.filterLayoutControl.TabIndex = 6;
      this.filterLayoutControl.Text = "layoutControl1";
      // 
      // propertyTypeCombo
      // 
      this.propertyTypeCombo.Location = new System.Drawing.Point(776, 45);
      this.propertyTypeCombo.MenuManager = this.browserBarManager;
      this.propertyTypeCombo.Name = "propertyTypeCombo";
      this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
      this.propertyTypeCombo.Properties.DisplayMember = "Name";
      this.propertyTypeCombo.Properties.ValueMember = "Id";
      this.propertyTypeCombo.Size = new System.Drawing.Size(208, 20);
      this.propertyTypeCombo.StyleController = this.filterLayoutControl;
      this.propertyTypeCombo.TabIndex = 12;
      // 
      // propertyBindingSource
      // 
      this.propertyBindingSource.DataMember = "Property";
      this.propertyBindingSource.DataSource = this.purchaseTicketSellerSheetBrowserDataSet;
      // 
      // purchaseTicketSellerSheetBrowserDataSet
      // 
      this.purchaseTicketSellerSheetBrowserDataSet.DataSetName = "PurchaseTicketSellerSheetBrowserDataSet";
      this.purchaseTicketSellerSheetBrowserDataSet.EnforceConstraints = false;
      this.purchaseTicketSellerSheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // toInvoiceDateEdit
      // 
      this.toInvoiceDateEdit.EditValue = null;
      this.toInvoiceDateEdit.Location = new System.Drawing.Point(236, 59);
      this.toInvoiceDateEdit.MenuManager = this.browserBarManager;
      this.toInvoiceDateEdit.Name = "toInvoiceDateEdit";
      this.toInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.toInvoiceDateEdit.Size = new System.Drawing.Size(134, 20);
      this.toInvoiceDateEdit.StyleController = this.filterLayoutControl;
      this.toInvoiceDateEdit.TabIndex = 3;
      // 
      // fromInvoiceDateEdit
      // 
      this.fromInvoiceDateEdit.EditValue = null;
      this.fromInvoiceDateEdit.Location = new System.Drawing.Point(67, 59);
      this.fromInvoiceDateEdit.MenuManager = this.browserBarManager;
      this.fromInvoiceDateEdit.Name = "fromInvoiceDateEdit";
      this.fromInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.fromInvoiceDateEdit.Size = new System.Drawing.Size(158, 20);
      this.fromInvoiceDateEdit.StyleController = this.filterLayoutControl;
      this.fromInvoiceDateEdit.TabIndex = 2;
      // 
      // sellerNameFilterEdit
      // 
      this.sellerNameFilterEdit.Location = new System.Drawing.Point(606, 11);
      this.sellerNameFilterEdit.MenuManager = this.browserBarManager;
      this.sellerNameFilterEdit.Name = "sellerNameFilterEdit";
      this.sellerNameFilterEdit.Size = new System.Drawing.Size(655, 20);
      this.sellerNameFilterEdit.StyleController = this.filterLayoutControl;
      this.sellerNameFilterEdit.TabIndex = 11;
      // 
      // propertyFilterEdit
      // 
      this.propertyFilterEdit.Location = new System.Drawing.Point(1082, 45);
      this.propertyFilterEdit.MenuManager = this.browserBarManager;
      this.propertyFilterEdit.Name = "propertyFilterEdit";
      this.propertyFilterEdit.Size = new System.Drawing.Size(179, 20);
      this.propertyFilterEdit.StyleController = this.filterLayoutControl;
      this.propertyFilterEdit.TabIndex = 14;
      // 
      // referenceFilterEdit
      // 
      this.referenceFilterEdit.Location = new System.Drawing.Point(544, 45);
      this.referenceFilterEdit.MenuManager = this.browserBarManager;
      this.referenceFilterEdit.Name = "referenceFilterEdit";
      this.referenceFilterEdit.Size = new System.Drawing.Size(169, 20);
      this.referenceFilterEdit.StyleController = this.filterLayoutControl;
      this.referenceFilterEdit.TabIndex = 6;
      // 
      // sellerNameFilterTypeCombo
      // 
      this.sellerNameFilterTypeCombo.EditValue = 1;
      this.sellerNameFilterTypeCombo.Location = new System.Drawing.Point(443, 11);
      this.sellerNameFilterTypeCombo.MenuManager = this.browserBarManager;
      this.sellerNameFilterTypeCombo.Name = "sellerNameFilterTypeCombo";
      this.sellerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.sellerNameFilterTypeCombo.Size = new System.Drawing.Size(159, 20);
      this.sellerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.sellerNameFilterTypeCombo.TabIndex = 10;
      // 
      // propertyFilterTypeCombo
      // 
      this.propertyFilterTypeCombo.EditValue = 1;
      this.propertyFilterTypeCombo.Location = new System.Drawing.Point(988, 45);
      this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
      this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
      this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.propertyFilterTypeCombo.Size = new System.Drawing.Size(90, 20);
      this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.propertyFilterTypeCombo.TabIndex = 13;
      // 
      // referenceFilterTypeCombo
      // 
      this.referenceFilterTypeCombo.EditValue = 1;
      this.referenceFilterTypeCombo.Location = new System.Drawing.Point(443, 45);
      this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
      this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
      this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.referenceFilterTypeCombo.Size = new System.Drawing.Size(97, 20);
      this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
      this.referenceFilterTypeCombo.TabIndex = 5;
      // 
      // purchaseTicketVoucherFileFilterCombo
      // 
      this.purchaseTicketVoucherFileFilterCombo.Location = new System.Drawing.Point(67, 35);
      this.purchaseTicketVoucherFileFilterCombo.MenuManager = this.browserBarManager;
      this.purchaseTicketVoucherFileFilterCombo.Name = "purchaseTicketVoucherFileFilterCombo";
      this.purchaseTicketVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.purchaseTicketVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TaxYearName", 40, "Megnevezés"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Descending)});
      this.purchaseTicketVoucherFileFilterCombo.Properties.DataSource = this.purchaseTicketVoucherFileBindingSource;
      this.purchaseTicketVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
      this.purchaseTicketVoucherFileFilterCombo.Properties.ValueMember = "Id";
      this.purchaseTicketVoucherFileFilterCombo.Size = new System.Drawing.Size(303, 20);
      this.purchaseTicketVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
      this.purchaseTicketVoucherFileFilterCombo.TabIndex = 1;
      // 
      // purchaseTicketVoucherFileBindingSource
      // 
      this.purchaseTicketVoucherFileBindingSource.DataMember = "PurchaseTicketVoucherFile";
      this.purchaseTicketVoucherFileBindingSource.DataSource = this.purchaseTicketSellerSheetBrowserDataSet;
      // 
      // purchaseTicketFileFilterCombo
      // 
      this.purchaseTicketFileFilterCombo.Location = new System.Drawing.Point(67, 11);
      this.purchaseTicketFileFilterCombo.MenuManager = this.browserBarManager;
      this.purchaseTicketFileFilterCombo.Name = "purchaseTicketFileFilterCombo";
      this.purchaseTicketFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.purchaseTicketFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
      this.purchaseTicketFileFilterCombo.Properties.DataSource = this.purchaseTicketFileBindingSource;
      this.purchaseTicketFileFilterCombo.Properties.DisplayMember = "Name";
      this.purchaseTicketFileFilterCombo.Properties.ValueMember = "Id";
      this.purchaseTicketFileFilterCombo.Size = new System.Drawing.Size(303, 20);
      this.purchaseTicketFileFilterCombo.StyleController = this.filterLayoutControl;
      this.purchaseTicketFileFilterCombo.TabIndex = 0;
      this.purchaseTicketFileFilterCombo.EditValueChanged += new System.EventHandler(this.stockFilterCombo_EditValueChanged);
      // 
      // purchaseTicketFileBindingSource
      // 
      this.purchaseTicketFileBindingSource.DataMember = "PurchaseTicketFile";
      this.purchaseTicketFileBindingSource.DataSource = this.purchaseTicketSellerSheetBrowserDataSet;
      // 
      // filterMainLayoutGroup
      // 
      this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.filterMainLayoutGroup.GroupBordersVisible = false;
      this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.referenceFilterLayoutGroup});
      this.filterMainLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.filterMainLayoutGroup.Name = "Root";
      this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.filterMainLayoutGroup.Size = new System.Drawing.Size(1272, 97);
      this.filterMainLayoutGroup.TextVisible = false;
      // 
      // filterLayoutGroup
      // 
      this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketFileLayoutItem,
            this.purchaseTicketVoucherFileFilterLayoutItem,
            this.fromInvoiceDateLayoutItem,
            this.toInvoiceDateLayoutItem});
      this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.filterLayoutGroup.Name = "filterLayoutGroup";
      this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.filterLayoutGroup.Size = new System.Drawing.Size(373, 82);
      this.filterLayoutGroup.TextVisible = false;
      // 
      // purchaseTicketFileLayoutItem
      // 
      this.purchaseTicketFileLayoutItem.Control = this.purchaseTicketFileFilterCombo;
      this.purchaseTicketFileLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.purchaseTicketFileLayoutItem.Name = "purchaseTicketFileLayoutItem";
      this.purchaseTicketFileLayoutItem.Size = new System.Drawing.Size(363, 24);
      this.purchaseTicketFileLayoutItem.Text = "Állomány:*";
      this.purchaseTicketFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
      // 
      // purchaseTicketVoucherFileFilterLayoutItem
      // 
      this.purchaseTicketVoucherFileFilterLayoutItem.Control = this.purchaseTicketVoucherFileFilterCombo;
      this.purchaseTicketVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.purchaseTicketVoucherFileFilterLayoutItem.Name = "purchaseTicketVoucherFileFilterLayoutItem";
      this.purchaseTicketVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(363, 24);
      this.purchaseTicketVoucherFileFilterLayoutItem.Text = "Adóév:*";
      this.purchaseTicketVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(53, 13);
      // 
      // fromInvoiceDateLayoutItem
      // 
      this.fromInvoiceDateLayoutItem.Control = this.fromInvoiceDateEdit;
      this.fromInvoiceDateLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.fromInvoiceDateLayoutItem.Name = "fromInvoiceDateLayoutItem";
      this.fromInvoiceDateLayoutItem.Size = new System.Drawing.Size(218, 24);
      this.fromInvoiceDateLayoutItem.Text = "Időszak:";
      this.fromInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(53, 13);
      // 
      // toInvoiceDateLayoutItem
      // 
      this.toInvoiceDateLayoutItem.Control = this.toInvoiceDateEdit;
      this.toInvoiceDateLayoutItem.Location = new System.Drawing.Point(218, 48);
      this.toInvoiceDateLayoutItem.Name = "toInvoiceDateLayoutItem";
      this.toInvoiceDateLayoutItem.Size = new System.Drawing.Size(145, 24);
      this.toInvoiceDateLayoutItem.Text = "-";
      this.toInvoiceDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.toInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toInvoiceDateLayoutItem.TextToControlDistance = 3;
      // 
      // partnerFilterLayoutGroup
      // 
      this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sellerNameFilterTypeLayoutItem,
            this.sellerNameFilterLayoutItem});
      this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(373, 0);
      this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
      this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(891, 34);
      this.partnerFilterLayoutGroup.TextVisible = false;
      // 
      // sellerNameFilterTypeLayoutItem
      // 
      this.sellerNameFilterTypeLayoutItem.Control = this.sellerNameFilterTypeCombo;
      this.sellerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.sellerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
      this.sellerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
      this.sellerNameFilterTypeLayoutItem.Name = "sellerNameFilterTypeLayoutItem";
      this.sellerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(222, 24);
      this.sellerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.sellerNameFilterTypeLayoutItem.Text = "Őstermelő:";
      this.sellerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // sellerNameFilterLayoutItem
      // 
      this.sellerNameFilterLayoutItem.Control = this.sellerNameFilterEdit;
      this.sellerNameFilterLayoutItem.Location = new System.Drawing.Point(222, 0);
      this.sellerNameFilterLayoutItem.Name = "sellerNameFilterLayoutItem";
      this.sellerNameFilterLayoutItem.Size = new System.Drawing.Size(659, 24);
      this.sellerNameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.sellerNameFilterLayoutItem.TextVisible = false;
      // 
      // propertyFilterLayoutGroup
      // 
      this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
      this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(716, 34);
      this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
      this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(548, 34);
      this.propertyFilterLayoutGroup.TextVisible = false;
      // 
      // propertyTypeLayoutItem
      // 
      this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
      this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
      this.propertyTypeLayoutItem.Size = new System.Drawing.Size(261, 24);
      this.propertyTypeLayoutItem.Text = "Jellemző:";
      this.propertyTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(44, 13);
      this.propertyTypeLayoutItem.TextToControlDistance = 5;
      // 
      // propertyFilterTypeLayoutItem
      // 
      this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
      this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(261, 0);
      this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
      this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
      this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
      this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
      this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.propertyFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.propertyFilterTypeLayoutItem.TextVisible = false;
      // 
      // propertyFilterLayoutItem
      // 
      this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
      this.propertyFilterLayoutItem.Location = new System.Drawing.Point(355, 0);
      this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
      this.propertyFilterLayoutItem.Size = new System.Drawing.Size(183, 24);
      this.propertyFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.propertyFilterLayoutItem.TextVisible = false;
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(373, 7);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(373, 68);
      this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(891, 21);
      this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // referenceFilterLayoutGroup
      // 
      this.referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
      this.referenceFilterLayoutGroup.Location = new System.Drawing.Point(373, 34);
      this.referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
      this.referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.referenceFilterLayoutGroup.Size = new System.Drawing.Size(343, 34);
      this.referenceFilterLayoutGroup.TextVisible = false;
      // 
      // referenceFilterTypeLayoutItem
      // 
      this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
      this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
      this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
      this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
      this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
      this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.referenceFilterTypeLayoutItem.Text = "Hivatkozás:";
      this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // referenceFilterLayoutItem
      // 
      this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
      this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
      this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
      this.referenceFilterLayoutItem.Size = new System.Drawing.Size(173, 24);
      this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
      this.referenceFilterLayoutItem.TextVisible = false;
      // 
      // purchaseTicketFileTableAdapter
      // 
      this.purchaseTicketFileTableAdapter.ClearBeforeFill = true;
      // 
      // purchaseTicketVoucherFileTableAdapter
      // 
      this.purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
      // 
      // sellerSheetBindingSource
      // 
      this.sellerSheetBindingSource.DataMember = "SellerSheet";
      this.sellerSheetBindingSource.DataSource = this.purchaseTicketSellerSheetBrowserDataSet;
      // 
      // sellerSheetTableAdapter
      // 
      this.sellerSheetTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      this.colId.FieldName = "Id";
      this.colId.Name = "colId";
      this.colId.OptionsColumn.FixedWidth = true;
      // 
      // colAvatarId
      // 
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.Name = "colAvatarId";
      this.colAvatarId.OptionsColumn.FixedWidth = true;
      // 
      // colReference
      // 
      this.colReference.Caption = "Hivatkozás";
      this.colReference.FieldName = "Reference";
      this.colReference.Name = "colReference";
      this.colReference.Visible = true;
      this.colReference.VisibleIndex = 10;
      this.colReference.Width = 125;
      // 
      // colSellerName
      // 
      this.colSellerName.Caption = "Őstermelő neve";
      this.colSellerName.FieldName = "SellerName";
      this.colSellerName.Name = "colSellerName";
      this.colSellerName.Width = 230;
      // 
      // finalizePopupMenu
      // 
      this.finalizePopupMenu.ItemLinks.Add(this.printerSettingsBtn);
      this.finalizePopupMenu.Name = "finalizePopupMenu";
      this.finalizePopupMenu.Ribbon = this.headRibbon;
      // 
      // printerSettingsBtn
      // 
      this.printerSettingsBtn.Caption = "Nyomtatási beállítások";
      this.printerSettingsBtn.Id = 16;
      this.printerSettingsBtn.ImageUri.Uri = "Customization";
      this.printerSettingsBtn.Name = "printerSettingsBtn";
      this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printerSettingsBtn_ItemClick);
      // 
      // propertyTableAdapter
      // 
      this.propertyTableAdapter.ClearBeforeFill = true;
      // 
      // colPropertyValue
      // 
      this.colPropertyValue.Caption = "Jellemző";
      this.colPropertyValue.FieldName = "PropertyValue";
      this.colPropertyValue.Name = "colPropertyValue";
      this.colPropertyValue.Width = 109;
      // 
      // colPayableTotalEdit
      // 
      this.colPayableTotalEdit.AutoHeight = false;
      this.colPayableTotalEdit.Name = "colPayableTotalEdit";
      // 
      // colAmount
      // 
      this.colAmount.Caption = "Nettó érték (felvásárlási ár)";
      this.colAmount.ColumnEdit = this.riAmountDecimalEdit;
      this.colAmount.FieldName = "Amount";
      this.colAmount.Name = "colAmount";
      this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amount", "{0:n2}")});
      this.colAmount.Visible = true;
      this.colAmount.VisibleIndex = 7;
      // 
      // riAmountDecimalEdit
      // 
      this.riAmountDecimalEdit.AutoHeight = false;
      this.riAmountDecimalEdit.Name = "riAmountDecimalEdit";
      // 
      // colBirthDate
      // 
      this.colBirthDate.Caption = "Születési ideje";
      this.colBirthDate.ColumnEdit = this.riBirthDateDateEdit;
      this.colBirthDate.FieldName = "BirthDate";
      this.colBirthDate.Name = "colBirthDate";
      // 
      // riBirthDateDateEdit
      // 
      this.riBirthDateDateEdit.AutoHeight = false;
      this.riBirthDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riBirthDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riBirthDateDateEdit.Name = "riBirthDateDateEdit";
      // 
      // colAcquittanceDate
      // 
      this.colAcquittanceDate.Caption = "Kiegyenlítés dátuma";
      this.colAcquittanceDate.ColumnEdit = this.riAcquittanceDateDateEdit;
      this.colAcquittanceDate.FieldName = "AcquittanceDate";
      this.colAcquittanceDate.Name = "colAcquittanceDate";
      this.colAcquittanceDate.Visible = true;
      this.colAcquittanceDate.VisibleIndex = 2;
      // 
      // riAcquittanceDateDateEdit
      // 
      this.riAcquittanceDateDateEdit.AutoHeight = false;
      this.riAcquittanceDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riAcquittanceDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riAcquittanceDateDateEdit.Name = "riAcquittanceDateDateEdit";
      // 
      // colCompletionDate
      // 
      this.colCompletionDate.Caption = "Teljesítés dátuma";
      this.colCompletionDate.ColumnEdit = this.riCompletionDateDateEdit;
      this.colCompletionDate.FieldName = "CompletionDate";
      this.colCompletionDate.Name = "colCompletionDate";
      this.colCompletionDate.Visible = true;
      this.colCompletionDate.VisibleIndex = 1;
      // 
      // riCompletionDateDateEdit
      // 
      this.riCompletionDateDateEdit.AutoHeight = false;
      this.riCompletionDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riCompletionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riCompletionDateDateEdit.Name = "riCompletionDateDateEdit";
      // 
      // colExtraChargeAmount
      // 
      this.colExtraChargeAmount.Caption = "Kompenzációs felár";
      this.colExtraChargeAmount.ColumnEdit = this.riExtraChargeAmountDecimalEdit;
      this.colExtraChargeAmount.FieldName = "ExtraChargeAmount";
      this.colExtraChargeAmount.Name = "colExtraChargeAmount";
      this.colExtraChargeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ExtraChargeAmount", "{0:n2}")});
      this.colExtraChargeAmount.Visible = true;
      this.colExtraChargeAmount.VisibleIndex = 8;
      // 
      // riExtraChargeAmountDecimalEdit
      // 
      this.riExtraChargeAmountDecimalEdit.AutoHeight = false;
      this.riExtraChargeAmountDecimalEdit.Name = "riExtraChargeAmountDecimalEdit";
      // 
      // colMeasureSign
      // 
      this.colMeasureSign.Caption = "Egység";
      this.colMeasureSign.FieldName = "MeasureSign";
      this.colMeasureSign.Name = "colMeasureSign";
      this.colMeasureSign.Visible = true;
      this.colMeasureSign.VisibleIndex = 6;
      // 
      // colNetQuantity
      // 
      this.colNetQuantity.Caption = "Mennyiség";
      this.colNetQuantity.ColumnEdit = this.riNetQuantityDecimalEdit;
      this.colNetQuantity.FieldName = "NetQuantity";
      this.colNetQuantity.Name = "colNetQuantity";
      this.colNetQuantity.Visible = true;
      this.colNetQuantity.VisibleIndex = 5;
      // 
      // riNetQuantityDecimalEdit
      // 
      this.riNetQuantityDecimalEdit.AutoHeight = false;
      this.riNetQuantityDecimalEdit.Name = "riNetQuantityDecimalEdit";
      // 
      // colProductName
      // 
      this.colProductName.Caption = "Termék megnevezése";
      this.colProductName.FieldName = "ProductName";
      this.colProductName.Name = "colProductName";
      this.colProductName.Visible = true;
      this.colProductName.VisibleIndex = 4;
      // 
      // colSellerBirthLocation
      // 
      this.colSellerBirthLocation.Caption = "Születési helye";
      this.colSellerBirthLocation.FieldName = "SellerBirthLocation";
      this.colSellerBirthLocation.Name = "colSellerBirthLocation";
      // 
      // colSellerBirthName
      // 
      this.colSellerBirthName.Caption = "Születési neve";
      this.colSellerBirthName.FieldName = "SellerBirthName";
      this.colSellerBirthName.Name = "colSellerBirthName";
      // 
      // colSellerCsaladiGazdasagAzonosito
      // 
      this.colSellerCsaladiGazdasagAzonosito.Caption = "Családi gazdaság nyilvántartási száma";
      this.colSellerCsaladiGazdasagAzonosito.FieldName = "SellerCsaladiGazdasagAzonosito";
      this.colSellerCsaladiGazdasagAzonosito.Name = "colSellerCsaladiGazdasagAzonosito";
      // 
      // colSellerMotherName
      // 
      this.colSellerMotherName.Caption = "Anyja születési neve";
      this.colSellerMotherName.FieldName = "SellerMotherName";
      this.colSellerMotherName.Name = "colSellerMotherName";
      // 
      // colSellerOstermeloIgazolvanySzama
      // 
      this.colSellerOstermeloIgazolvanySzama.Caption = "Őstermelői igazolvány száma";
      this.colSellerOstermeloIgazolvanySzama.FieldName = "SellerOstermeloIgazolvanySzama";
      this.colSellerOstermeloIgazolvanySzama.Name = "colSellerOstermeloIgazolvanySzama";
      // 
      // colSellerTIN
      // 
      this.colSellerTIN.Caption = "Adóazonosító jele";
      this.colSellerTIN.FieldName = "SellerTIN";
      this.colSellerTIN.Name = "colSellerTIN";
      // 
      // colSellerVATNumber
      // 
      this.colSellerVATNumber.Caption = "Adószáma";
      this.colSellerVATNumber.FieldName = "SellerVATNumber";
      this.colSellerVATNumber.GroupFormat.FormatString = "{0}{1}{2}";
      this.colSellerVATNumber.GroupFormat.FormatType = DevExpress.Utils.FormatType.Custom;
      this.colSellerVATNumber.Name = "colSellerVATNumber";
      // 
      // colTotal
      // 
      this.colTotal.Caption = "Bruttó érték (vételár)";
      this.colTotal.ColumnEdit = this.riTotalDecimalEdit;
      this.colTotal.FieldName = "Total";
      this.colTotal.Name = "colTotal";
      this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:n2}")});
      this.colTotal.Visible = true;
      this.colTotal.VisibleIndex = 9;
      // 
      // riTotalDecimalEdit
      // 
      this.riTotalDecimalEdit.AutoHeight = false;
      this.riTotalDecimalEdit.Name = "riTotalDecimalEdit";
      // 
      // colVoucherNum
      // 
      this.colVoucherNum.Caption = "Felvásárlási jegy száma";
      this.colVoucherNum.FieldName = "VoucherNum";
      this.colVoucherNum.Name = "colVoucherNum";
      this.colVoucherNum.Visible = true;
      this.colVoucherNum.VisibleIndex = 0;
      this.colVoucherNum.Width = 172;
      // 
      // colSeller
      // 
      this.colSeller.Caption = "Őstermelő";
      this.colSeller.FieldName = "Seller";
      this.colSeller.Name = "colSeller";
      this.colSeller.Visible = true;
      this.colSeller.VisibleIndex = 0;
      // 
      // colProduct
      // 
      this.colProduct.Caption = "Termék";
      this.colProduct.FieldName = "Product";
      this.colProduct.Name = "colProduct";
      // 
      // colAcquittanceAmount
      // 
      this.colAcquittanceAmount.Caption = "Kiegyenlítés összege";
      this.colAcquittanceAmount.ColumnEdit = this.riAcquittanceAmountDecimalEdit;
      this.colAcquittanceAmount.FieldName = "AcquittanceAmount";
      this.colAcquittanceAmount.Name = "colAcquittanceAmount";
      this.colAcquittanceAmount.Visible = true;
      this.colAcquittanceAmount.VisibleIndex = 3;
      // 
      // riAcquittanceAmountDecimalEdit
      // 
      this.riAcquittanceAmountDecimalEdit.AutoHeight = false;
      this.riAcquittanceAmountDecimalEdit.Name = "riAcquittanceAmountDecimalEdit";
      // 
      // PurchaseTicketSellerSheetCXBrowser
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1272, 596);
      this.Name = "PurchaseTicketSellerSheetCXBrowser";
      this.ShowFormSettingsMenu = true;
      this.ShowInfoLabel = false;
      this.ShowSettingsBtn = false;
      this.Text = "Őstermelő forgalom";
      ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketSellerSheetBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.sellerSheetBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.finalizePopupMenu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colPayableTotalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riAmountDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riBirthDateDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riBirthDateDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riExtraChargeAmountDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riNetQuantityDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riTotalDecimalEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceAmountDecimalEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
