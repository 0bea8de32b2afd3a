/*
 * Lists invoice items in a read-only, grouped grid, filtered by partner, product, tax year,
 * invoice file, date range, voucher number and document property, or limited to one invoice when
 * an invoice id is passed to the constructor. Filter state lives in Settings. ApplyFilters copies
 * Settings into the filter controls. UpdateFilters copies the controls back and rebuilds the SQL
 * filter strings held in private fields. Refill calls UpdateFilters and then RefillMain, which
 * passes those values to the table adapter. Saved form settings are Settings serialized as XML, so
 * saving and applying go through the same type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Invoice
{
  internal partial class InvoiceItemBrowserCX : CXBrowserBase
  {
    /// <summary>
    /// When set, the browser runs in single-invoice mode: the filter panel is hidden, ApplyFilters
    /// is skipped, SafeLoad fills the grid whatever AutoFill says, and RefillMain calls
    /// FillByInvoiceId instead of the filtered Fill.
    /// </summary>
    private int? InvoiceIdFilter = null;
    /// <summary>
    /// Decides whether Refill shows detail buttons and runs RefillChildren; OnRecRefreshCommand
    /// clears it before refilling.
    /// </summary>
    private bool mRefreshMultiRequested = false;
    /// <summary>
    /// These four strings are rebuilt at the end of every UpdateFilters call from a filter-type and
    /// text pair in Settings, and RefillMain passes them to the adapter.
    /// </summary>
    private string PartnerNameFilterValue;
    private string VoucherNumFilterValue;
    private string ProductNameFilterValue;
    private string PropertyFilterValue;
    public InvoiceItemBrowserSettings Settings { get; private set; }
    /// <summary>
    /// Item ids to drop after each fill. RefillMain only marks the matching rows deleted in the
    /// local table; nothing here writes that back.
    /// </summary>
    internal List<int> HideItemList { get; set; }
    private int mId;
    /// <summary>
    /// The getter overwrites mId with the focused row's ItemId, or 0 when the focused row is not an
    /// InvoiceItemRow. After a set, read mId directly, because reading Id replaces the stored
    /// value; SetPrimaryKey relies on that.
    /// </summary>
    public int Id
    {
      get
      {
        mId = 0;
        DataRow dr =  mainGridView.GetFocusedDataRow();
        if (dr is InvoiceItemBrowserDataSet.InvoiceItemRow)
        {
          mId = (dr as InvoiceItemBrowserDataSet.InvoiceItemRow).ItemId;
        }
        return mId;
      }
      set
      {
        mId = value;
      }
    }

    /// <summary>
    /// Reads from browserGrid.FocusedView rather than mainGridView, so it follows whichever grid
    /// view has focus. The cast requires the focused row to wrap an InvoiceItemRow. It returns 0
    /// when GetRow yields null.
    /// </summary>
    public int InvoiceId
    {
      get
      {
        int InvoiceId = 0;
        GridView currentView =  browserGrid.FocusedView as GridView;
        object detailRow = currentView.GetRow(currentView.FocusedRowHandle);
        if (detailRow != null)
        {
          InvoiceId = ((InvoiceItemBrowserDataSet.InvoiceItemRow)(((DataRowView)(detailRow)).Row)).InvoiceId;
          detailRow = null;
        }
        return InvoiceId;
      }
    }

    public int InvoiceItemId
    {
      get
      {
        int InvoiceItemId = 0;
        GridView currentView =  browserGrid.FocusedView as GridView;
        object detailRow = currentView.GetRow(currentView.FocusedRowHandle);
        if (detailRow != null)
        {
          InvoiceItemId = ((InvoiceItemBrowserDataSet.InvoiceItemRow)(((DataRowView)(detailRow)).Row)).ItemId;
          detailRow = null;
        }
        return InvoiceItemId;
      }
    }

    public int InvoiceFileId
    {
      get
      {
        int InvoiceFileId = 0;
        GridView currentView = browserGrid.FocusedView as GridView;
        object detailRow = currentView.GetRow(currentView.FocusedRowHandle);
        if (detailRow != null)
        {
          InvoiceFileId = ((InvoiceItemBrowserDataSet.InvoiceItemRow)(((DataRowView)(detailRow)).Row)).InvoiceFileId;
          detailRow = null;
        }
        return InvoiceFileId;
      }
    }

    public int AvatarId
    {
      get
      {
        int AvatarId = 0;
        GridView currentView =  browserGrid.FocusedView as GridView;
        object detailRow = currentView.GetRow(currentView.FocusedRowHandle);
        if (detailRow != null)
        {
          AvatarId = ((InvoiceItemBrowserDataSet.InvoiceItemRow)(((DataRowView)(detailRow)).Row)).AvatarId;
          detailRow = null;
        }
        return AvatarId;
      }
    }

    /// <summary>
    /// Returns an empty string both when no row is focused and when the row's CurrencyId is DBNull,
    /// so callers cannot tell the two apart.
    /// </summary>
    public string CurrencyId
    {
      get
      {
        string CurrencyId = string.Empty;
        GridView currentView =  browserGrid.FocusedView as GridView;
        object detailRow = currentView.GetRow(currentView.FocusedRowHandle);
        if (detailRow != null)
        {
          if (!((InvoiceItemBrowserDataSet.InvoiceItemRow)(((DataRowView)(detailRow)).Row)).IsCurrencyIdNull())
          {
            CurrencyId = ((InvoiceItemBrowserDataSet.InvoiceItemRow)(((DataRowView)(detailRow)).Row)).CurrencyId;
          }
          detailRow = null;
        }
        return CurrencyId;
      }
    }
    
    public InvoiceItemBrowserCX(InvoiceItemBrowserSettings settings, int? invoiceIdFilter) : base()
    {
      // InitializeComponent must run first because the fields used afterwards are created there;
      // SetConnection comes last, after Settings and HideItemList exist.
      InitializeComponent();
      InvoiceIdFilter = invoiceIdFilter;
      Settings = settings;
      HideItemList = new List<int>();
      SetConnection();
    }

    protected override void SafeLoad()
    {
      // The grid and lookup editors are initialized before any data source or EditValue is
      // assigned below.
      ForceInitializeDXControls();

      // Turns the group panel back on, overriding the designer's false; the designer's two grouped
      // columns stay grouped.
      mainGridView.OptionsView.ShowGroupPanel = true;

      // Időszak:
      dateRangeTypeComboBox.Properties.DataSource = InvoiceDates.NamesBindingSource;
      dateRangeTypeComboBox.Properties.ValueMember = InvoiceDates.ValueMember;
      dateRangeTypeComboBox.Properties.DisplayMember = InvoiceDates.DisplayMember;

      // Tranzakciótípus
      invoiceItemTransactionTypeIdLookUpEdit.DataSource = VoucherTransaction.Instance.Names;
      invoiceItemTransactionTypeIdLookUpEdit.DisplayMember = EnumDataSource.NameMember;
      invoiceItemTransactionTypeIdLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
      
      // Adóév:
      taxYearTableAdapter.Fill(invoiceItemBrowserDataSet.TaxYear);

      // Állomány:
      invoiceFileTableAdapter.FillAll(invoiceItemBrowserDataSet.InvoiceFile, ContoUser.Id);

      // Bizonylatjellemzők
      propertyTableAdapter.Fill(invoiceItemBrowserDataSet.Property);

      // In single-invoice mode the saved filters are never pushed into the hidden controls.
      if (InvoiceIdFilter != null)
      {
        FilterPanel.Visible = false; 
      }
      else
      {
        ApplyFilters();
      }

      if (AutoFill || InvoiceIdFilter != null)
      {
        // Passes mId as the row to refocus; it is 0 here unless Id was set before loading.
        Refill(mId);
      }

      // Beépülő modulok kezelése
      BrowserPluginCompatibilityTypeName = "InvoiceItemBrowser";
      // Plugins register against this browser's bar manager under the compatibility name set just
      // above.
      BrowserPluginRegister.Load(browserBarManager, Connection);
    }

    protected override void OnRecRefreshCommand()
    {
      mRefreshMultiRequested = false;
      // Id is read before Refill clears the table, so the currently focused item is refocused
      // after the reload.
      Refill(Id);
    }

    protected override void OnFormChangeLog()
    {
      // Shows the change log for the AvatarId of the focused row, or for 0 when nothing is
      // focused.
      ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    protected override void FillSelectedIdentifiers()
    {
      foreach (int i in mainGridView.GetSelectedRows())
      {
        // GetSelectedRows can include group rows, which have negative handles; only data rows are
        // collected.
        if (i >= 0)
        {
          DataRow dr = mainGridView.GetDataRow(i);
          if (dr is InvoiceItemBrowserDataSet.InvoiceItemRow)
          {
            SelectedIdentifiers.Add((InvoiceItemBrowserDataSet.InvoiceItemRow)dr);
          }
        }
      }
    }

    protected override void PerformApplyFormSetting(string value)
    {
      using (StringReader stringReader = new StringReader(value))
      {
        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
        // The whole Settings object is replaced, then ApplyFilters pushes the new values into the
        // controls. The grid is not refilled here.
        Settings = (InvoiceItemBrowserSettings)serializer.Deserialize(stringReader);
        stringReader.Close();
      }
      ApplyFilters();
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      // Pulls the current control values into Settings first, so the XML reflects what is on
      // screen rather than the last refill.
      UpdateFilters();
      string formItemSettings = null;
      using (StringWriter stringWriter = new StringWriter())
      {
        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
        serializer.Serialize(stringWriter, Settings);
        formItemSettings = stringWriter.ToString();
        stringWriter.Close();
      }
      return formItemSettings;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    private void ApplyFilters()
    {
      // A positive PartnerId selects identified-partner mode and resets the name filter type to
      // the profile default; otherwise the saved name filter is restored and the partner id is
      // cleared. Products follow the same rule below.
      if (Settings.PartnerId > 0)
      {
        partnerFilterControl.PartnerFilter = Settings.PartnerId;
        partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
      }
      else
      {
        partnerFilterControl.PartnerFilter = 0;
        partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
        partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
      }
      if (Settings.ProductId > 0)
      {
        xProductFilterControl.ProductFilter = Settings.ProductId;
        xProductFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
      }
      else
      {
        xProductFilterControl.ProductFilter = 0;
        xProductFilterControl.NameFilterType = Settings.ProductNameFilterType;
        xProductFilterControl.NameFilter = Settings.ProductNameFilter;
      }
      // Setting the tax year fires taxYearFilterLookUpEdit_EditValueChanged, which may auto-select
      // a file. The saved InvoiceFileFilter is assigned after it, so it wins; a null saved file
      // leaves whatever the year change chose.
      taxYearFilterComboBox.EditValue = Settings.TaxYearFilter;
      if (Settings.InvoiceFileFilter != null) { invoiceFileFilterComboBox.EditValue = Settings.InvoiceFileFilter; }
      dateRangeTypeComboBox.EditValue = Settings.DateRangeType;
      fromDateDateEdit.EditValue = Settings.FromDateFilter;
      toDateDateEdit.EditValue = Settings.ToDateFilter;
      propertyFilterComboBox.EditValue = Settings.PropertyFilter;
      propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
      propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;
      voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
      voucherNumFilterEdit.EditValue = Settings.VoucherNumFilter;
    }

    private void UpdateFilters()
    {
      // Before the form has loaded, the controls hold nothing meaningful, so Settings is kept as
      // is; the SQL strings at the end are rebuilt in either case.
      if (Loaded)
      {
        // Partner, termék
        if (partnerFilterControl.PartnerFilterMode)
        {
          Settings.PartnerId = partnerFilterControl.PartnerFilter;
          Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
          Settings.PartnerNameFilter = null;
        }
        else
        {
          Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
          Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
          Settings.PartnerId = 0;
        }
        if (xProductFilterControl.ProductFilterMode)
        {
          Settings.ProductId = xProductFilterControl.ProductFilter;
          Settings.ProductNameFilterType = ClientProfile.DefaultFilterType;
          Settings.ProductNameFilter = null;
        }
        else
        {
          Settings.ProductNameFilterType = xProductFilterControl.NameFilterType;
          Settings.ProductNameFilter = xProductFilterControl.NameFilter;
          Settings.ProductId = 0;
        }
        Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
        // Uses Text rather than EditValue, so an empty box is stored as an empty string.
        Settings.VoucherNumFilter = voucherNumFilterEdit.Text;
        Settings.TaxYearFilter = null;
        if (taxYearFilterComboBox.EditValue is int)
        {
          Settings.TaxYearFilter = (int)taxYearFilterComboBox.EditValue;
        }
        Settings.InvoiceFileFilter = null;
        if (invoiceFileFilterComboBox.EditValue is int)
        {
          Settings.InvoiceFileFilter = (int)invoiceFileFilterComboBox.EditValue;
        }
        // Falls back to 1 when the range-type combo holds no int, for example after its Delete
        // button clears it.
        Settings.DateRangeType = 1;
        if (dateRangeTypeComboBox.EditValue is int)
        {
          Settings.DateRangeType = (int)dateRangeTypeComboBox.EditValue;
        }
        Settings.FromDateFilter = null;
        if (fromDateDateEdit.EditValue is DateTime)
        {
          Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue;
        }
        Settings.ToDateFilter = null;
        if (toDateDateEdit.EditValue is DateTime)
        {
          Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue;
        }
        //Bizonylatjellemzők
        if (propertyFilterComboBox.EditValue is int)
        {
          // A property value and match type are stored only when a property is chosen; otherwise
          // all three settings are reset together, so a stale value cannot filter without a
          // property.
          Settings.PropertyFilter = (int)propertyFilterComboBox.EditValue;
          Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
          Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
        }
        else
        {
          Settings.ResetPropertyFilter();
          Settings.ResetPropertyFilterType();
          Settings.PropertyValueFilter = null;

        }
      }
      // Each pair (match type, raw text) becomes one SQL filter string for RefillMain.
      PartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
      VoucherNumFilterValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
      ProductNameFilterValue = SqlFilter.BuildFilter(Settings.ProductNameFilterType, Settings.ProductNameFilter);
      PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
    }

    private void ForceInitializeDXControls()
    {
      // DevExpress controlok rajzolása
      browserGrid.ForceInitialize();
      propertyFilterTypeLookUpEdit.Properties.ForceInitialize();
      propertyFilterComboBox.Properties.ForceInitialize();
      dateRangeTypeComboBox.Properties.ForceInitialize();
      voucherNumFilterTypeLookUpEdit.Properties.ForceInitialize();
      invoiceFileFilterComboBox.Properties.ForceInitialize();
      taxYearFilterComboBox.Properties.ForceInitialize();
    }

    private void Refill(int gotoId)
    {
      // Every path to EndUpdate below must be reached, or the grid stays frozen, so it sits in a
      // finally block.
      browserGrid.BeginUpdate();
      try
      {

      UpdateFilters();

      // Bizonylatjellemzők
      if (Settings.PropertyFilter != null)
      {
        // colPropertyValue has no FieldName in the designer; its header takes the chosen
        // property's display text.
        colPropertyValue.Visible = true;
        colPropertyValue.Caption = propertyFilterComboBox.Text;
      }
      else
      {
        colPropertyValue.Visible = false;
      }

      // Feltöltés
      ClearChildTables();
      // Detail buttons appear only when child data is loaded.
      mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
      RefillMain();
      if (mRefreshMultiRequested)
      {
        // The wait box lets the user abort RefillChildren; Stop runs in finally, so it closes on
        // success, abort or exception.
        WaitBox waitBox = new WaitBox();
        try
        {
          waitBox.Start(WaitBox.WaitCapRefresh, true);
          waitBox.Line = WaitBox.WaitMsgRefresh;
          RefillChildren(waitBox);
        }
        finally
        {
          waitBox.Stop();
          waitBox = null;
        }
      }
      // Stores the target id in mId after the table is refilled, so SetPrimaryKey can locate that
      // ItemId among the new rows.
      Id = gotoId;

      SetPrimaryKey();

      }
      finally
      {
        // Rajzolás engedélyezése
        browserGrid.EndUpdate();
      }

      // Fókusz beállítása
      BringToFront();
      // Runs after EndUpdate, bringing the form forward once the grid is drawable again.
      Focus();
    }

    private void SetPrimaryKey()
    {
      // Focuses the row whose colItemId equals mId.
      SetPrimaryKey(colItemId, mId);
    }

    private void ClearChildTables()
    {
    }
    
    /// <summary>
    /// Feltölti a létrehozó rekordot
    /// </summary>
    private void RefillMain()
    {
      // Only the date pair matching DateRangeType gets values; the other pairs stay null. A
      // DateRangeType outside the listed cases applies no date filter at all.
      DateTime? fromDueDateFilter = null;
      DateTime? toDueDateFilter = null;
      DateTime? fromInvoiceDateFilter = null;
      DateTime? toInvoiceDateFilter = null;
      DateTime? fromFullfilmentDateFilter = null;
      DateTime? toFullfilmentDateFilter = null;
      DateTime? fromCompletionDateFilter = null;
      DateTime? toCompletionDateFilter = null;
      // The whole switch is skipped when both bounds are empty.
      if (Settings.FromDateFilter != null || Settings.ToDateFilter != null)
      {
        switch ((InvoiceDates.Value)Settings.DateRangeType)
        {
          case InvoiceDates.Value.Voucher:
            if (Settings.FromDateFilter != null)
            {
              fromInvoiceDateFilter = (DateTime)Settings.FromDateFilter;
            }
            if (Settings.ToDateFilter != null)
            {
              // The upper bound is widened with EndOfDay, so items later on the chosen last day
              // still fall inside the range. The lower bound is passed unchanged.
              toInvoiceDateFilter = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
            }
            break;
          case InvoiceDates.Value.Due:
            if (Settings.FromDateFilter != null)
            {
              fromDueDateFilter = (DateTime)Settings.FromDateFilter;
            }
            if (Settings.ToDateFilter != null)
            {
              toDueDateFilter = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
            }
            break;
          case InvoiceDates.Value.Completion:
            if (Settings.FromDateFilter != null)
            {
              fromCompletionDateFilter = (DateTime)Settings.FromDateFilter;
            }
            if (Settings.ToDateFilter != null)
            {
              toCompletionDateFilter = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
            }
            break;
          case InvoiceDates.Value.Fulfilment:
            if (Settings.FromDateFilter != null)
            {
              fromFullfilmentDateFilter = (DateTime)Settings.FromDateFilter;
            }
            if (Settings.ToDateFilter != null)
            {
              toFullfilmentDateFilter = DateUtils.EndOfDay((DateTime)Settings.ToDateFilter);
            }
            break;
          default:
            break;
        }
      }
      if (InvoiceIdFilter == null)
      {
        // Unset nullable filters are passed as 0, as are PartnerId and ProductId in name-filter
        // mode.
        invoiceItemTableAdapter.Fill(
          invoiceItemBrowserDataSet.InvoiceItem,
          (Settings.PropertyFilter != null) ? (int)Settings.PropertyFilter : 0,
          (Settings.TaxYearFilter != null) ? (int)Settings.TaxYearFilter : 0,
          (Settings.InvoiceFileFilter != null) ? (int)Settings.InvoiceFileFilter : 0,
          Settings.PartnerId,
          PartnerNameFilterValue,
          VoucherNumFilterValue,
          Settings.ProductId,
          ProductNameFilterValue,
          Settings.ItemTypeIdFilter,
          fromInvoiceDateFilter,
          toInvoiceDateFilter,
          fromDueDateFilter,
          toDueDateFilter,
          fromFullfilmentDateFilter,
          toFullfilmentDateFilter,
          fromCompletionDateFilter,
          toCompletionDateFilter,
          PropertyFilterValue,
          ContoUser.Id);
      }
      else
      {
        // Single-invoice mode ignores every filter setting except the current user.
        invoiceItemTableAdapter.FillByInvoiceId(invoiceItemBrowserDataSet.InvoiceItem, 0, (int)InvoiceIdFilter, ContoUser.Id);
      }
      foreach (int itemId in HideItemList)
      {
        // Selecting CurrentRows skips rows already deleted, so duplicate ids in HideItemList do no
        // harm. The matches are deleted from last to first.
        DataRow[] drs = invoiceItemBrowserDataSet.InvoiceItem.Select("ItemId = " + itemId.ToString(), null, DataViewRowState.CurrentRows);
        if (drs.Length > 0)
        {
          for (int i = drs.Length - 1; i >= 0; i--)
          {
            (drs[i] as InvoiceItemBrowserDataSet.InvoiceItemRow).Delete();
          }
        }
      }
    }
    
    /// <summary>
    /// Feltölti a gyerek rekordokat
    /// </summary>
    private void RefillChildren(WaitBox waitBox)
    {
      // Iterates a snapshot of the current rows. Aborting the wait box stops after the item in
      // progress, and rows not yet reached are left unloaded.
      foreach (InvoiceItemBrowserDataSet.InvoiceItemRow r in invoiceItemBrowserDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows))
      {
        if (waitBox.Aborted) { return; }
        else
        {
          RefillChild(r.ItemId);
        }
      }
    }

    private void DeleteChild(int invoiceId)
    {
    }

    private int RefillChild(int invoiceId)
    {
      int recordCount = 0;
      return recordCount;
    }
    /// <summary>
    /// Limits the file lookup to the chosen tax year. With no year chosen it filters on TaxYearId =
    /// 0.
    /// </summary>
    private void UpdateInvoiceFileFilter()
    {
      string invoiceFileFilter;
      if (!(taxYearFilterComboBox.EditValue is int))
      {
        invoiceFileFilter = "TaxYearId = 0";
      }
      else
      {
        invoiceFileFilter = string.Format("TaxYearId = {0}", taxYearFilterComboBox.EditValue);
      }
      invoiceFileBindingSource.Filter = invoiceFileFilter;
      DataRow[] drs = invoiceItemBrowserDataSet.InvoiceFile.Select(invoiceFileFilter, null, DataViewRowState.CurrentRows);
      // When exactly one file matches, it is selected automatically. With zero or several matches,
      // the previous EditValue is kept even if it is no longer listed.
      if (drs.Length == 1)
      {
        invoiceFileFilterComboBox.EditValue = ((InvoiceItemBrowserDataSet.InvoiceFileRow)drs[0]).Id;
      }
    }

    private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
    {
      // Wired to the tax-year combo in the designer, so it also fires when ApplyFilters sets the
      // year in code.
      UpdateInvoiceFileFilter();
    }
  }
}
