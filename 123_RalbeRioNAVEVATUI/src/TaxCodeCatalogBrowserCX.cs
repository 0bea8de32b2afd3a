/*
 * Shows a read-only grid of the tax codes valid on a reference date the user picks. On refresh,
 * the form reads the date and the client language and suspends the grid and its binding. It then
 * runs the catalog query under a wait overlay, resumes binding and sets the caption or shows a
 * message. The query writes shared fields (row list, catalog, QueryOkay, QueryMessage), and the
 * refresh handler reads them after the overlay returns. Each catalog entry becomes a flat row with
 * one chosen description. A small public handler opens the form either modeless or modal.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.NAV.EVAT;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.NAV.EVAT.UI {
  /// <summary>
  /// Grid columns bind to these properties through the FieldName strings set in
  /// InitializeComponent, so renaming a property means updating the matching FieldName too.
  /// </summary>
  internal class TaxCodeCatalogRow {

    public string StandardTaxCode { get; set; }
    public string TransactionCode { get; set; }
    public string Description { get; set; }
    public string MandatorySubpage { get; set; }
    public bool PayableTaxCode { get; set; }
    public bool DeductibleTaxCode { get; set; }

    public static TaxCodeCatalogRow FromTaxCode(
      TaxCode taxCode,
      string languageId
    ) {

      // MandatorySubpage is stored as the display name returned by SheetName, not as the raw value
      // from the tax code.
      return new TaxCodeCatalogRow() {
        StandardTaxCode = taxCode.StandardTaxCode,
        TransactionCode = taxCode.TransactionCode,
        Description = SelectDescription(taxCode, languageId),
        MandatorySubpage = SheetName.Instance.Name(taxCode.MandatorySubpage),
        PayableTaxCode = taxCode.PayableTaxCode,
        DeductibleTaxCode = taxCode.DeductibleTaxCode,
      };
    }

    /// <summary>
    /// Falls back in three steps: first the requested language (case-insensitive), then "hu", then
    /// the first entry. For example, languageId "EN" with descriptions for "de" and "HU" yields the
    /// "HU" text. A null or empty list yields null.
    /// </summary>
    private static string SelectDescription(TaxCode taxCode, string languageId) {

      if (taxCode.Descriptions == null || taxCode.Descriptions.Count < 1) {
        return null;
      }

      TaxCodeDescription hit
        = taxCode.Descriptions.Find(
            x => string.Equals(
              x.LanguageCode,
              languageId,
              StringComparison.OrdinalIgnoreCase
            )
          ) ??
          taxCode.Descriptions.Find(
            x => string.Equals(
              x.LanguageCode,
              "hu",
              StringComparison.OrdinalIgnoreCase
            )
          ) ??
          taxCode.Descriptions[0];

      // A null first element can still reach here when neither language matches.
      if (hit == null) {
        return null;
      }

      return hit.Description;
    }
  }


  internal class TaxCodeCatalogBrowserCX : CXBrowserBase {

    private string BaseText;
    private string LanguageId;
    /// <summary>
    /// The grid's binding source uses this exact instance, and the query clears and refills it in
    /// place; replacing it would detach the grid.
    /// </summary>
    private readonly List<TaxCodeCatalogRow> TaxCodeRowList
      = new List<TaxCodeCatalogRow>();
    private TaxCodeCatalog TaxCodeCatalog;
    private DateTime ReferenceDate = DateTime.Today;
    private bool QueryOkay = false;
    private string QueryMessage = null;

    public TaxCodeCatalogBrowserCX() {

      InitializeComponent();
      SetConnection();

      // Replaces the design-time type DataSource with the live list.
      this.taxCodeCatalogRowBindingSource.DataSource = this.TaxCodeRowList;
    }

    /// <summary>
    /// Widens or narrows the filter panel to the layout root's minimum width and raises its height
    /// to at least that minimum, so the date editor is not clipped.
    /// </summary>
    private void Form_Shown(object sender, EventArgs arg) {
      var minSize = this.filterLayoutControl.Root.MinSize;
      minSize.Height = Math.Max(
        this.FilterPanel.Height,
        minSize.Height
      );
      this.FilterPanel.ClientSize = minSize;
    }

    protected override void SafeLoad() {

      this.browserGrid.SuspendLayout();
      try {

        // Captured once, so each refresh rebuilds the caption from the plain text instead of
        // appending another date range.
        this.BaseText = this.Text;

        this.mainGridView.OptionsView.ShowAutoFilterRow = true;
        this.referenceDateEdit.EditValue = DateTime.Today;
        this.browserGrid.ForceInitialize();

      } finally {
        this.browserGrid.ResumeLayout(false);
      }
    }

    protected override async void OnRecRefreshCommand() {

      // Falls back to today when the editor holds no date.
      ReferenceDate = (referenceDateEdit.EditValue as DateTime?)
        ?? DateTime.Today;

      LanguageId = ClientProfile.LanguageId;

      this.browserGrid.SuspendLayout();
      // Binding stays suspended while the list is cleared and refilled; ResetBindings after
      // resuming makes the grid reread the whole list.
      this.taxCodeCatalogRowBindingSource.SuspendBinding();
      bool cancel;
      try {
        using (var box = new WaitOverlay(
            this,
            WaitBox.WaitMsgDownload,
            true
          )
        ) {
          cancel = await box.PerformAsync(this.QueryTaxCodeCatalog);
        }
      } finally {
        this.taxCodeCatalogRowBindingSource.ResumeBinding();
        this.taxCodeCatalogRowBindingSource.ResetBindings(false);
        this.browserGrid.ResumeLayout(false);
      }

      // When the query was cancelled or the form is no longer loaded, both the caption update and
      // the messages are skipped.
      if (cancel || !this.Loaded) {
        return;
      }

      // For example, the caption becomes "Base (start - end)", with both dates in the current
      // culture's short date format.
      this.Text
        = QueryOkay
            && this.TaxCodeCatalog != null
        ? string.Format(
            "{0} ({1:d} - {2:d})",
            BaseText,
            this.TaxCodeCatalog.ValidFrom,
            this.TaxCodeCatalog.ValidTo
          )
        : BaseText;

      if (QueryOkay) {
        if (TaxCodeRowList.Count < 1) {
          CMessageBox.Warning(this, CMessageBox.MsgWarTableEmpty);
        }
      } else {
        CMessageBox.Failed(this, QueryMessage);
      }
    }

    private bool QueryTaxCodeCatalog(WaitOverlay waitOverlay) {

      // Clears the previous run's results so that a failure or exception cannot leave old rows or
      // an old catalog on show.
      TaxCodeRowList.Clear();
      TaxCodeCatalog = null;
      QueryOkay = false;
      QueryMessage = null;

      try {

        var loader = new EVATSettingsLoader(
          this.Connection as SqlConnection,
          null
        );
        loader.Load();

        var taxCodeManager = new TaxCodeManager(
          8,
          loader.Settings
        );

        QueryOkay = taxCodeManager.QueryTaxCodeCatalog(
          ReferenceDate,
          out this.TaxCodeCatalog,
          out QueryMessage
        );

        // On cancel, returns true before any rows are built, and the caller then leaves the
        // caption and messages alone.
        if (waitOverlay.AbortToken.IsCancellationRequested) {
          return true;
        }

        if (QueryOkay) {

          if (this.TaxCodeCatalog?.TaxCodeList != null) {

            foreach (var taxCode in this.TaxCodeCatalog.TaxCodeList) {
              TaxCodeRowList.Add(
                TaxCodeCatalogRow.FromTaxCode(taxCode, LanguageId)
              );
            }
          }
        }
      } catch (Exception e) {

        // Any exception becomes a failed query; the details are shown later by the refresh
        // handler.
        QueryOkay = false;
        QueryMessage = ErrorLog.CreateDetails(e);
      }

      // False means the query was not cancelled, even when it failed; success is reported through
      // QueryOkay.
      return false;
    }

    protected override void PerformApplyFormSetting(string value) {
    }

    protected override string PerformLoadFormSettings(string formName) {
      return ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// Returns null, so this form contributes no layout setting of its own; loading and saving go
    /// through ContoUser under the form name.
    /// </summary>
    protected override string PerformMakeFormSetting() {
      return null;
    }

    protected override void PerformSaveFormSettings(
      string formName,
      string value
    ) {
      ContoUser.SaveFormSettings(formName, value);
    }

    protected override void Dispose(bool disposing) {
      // Disposes the designer components container before the base form cleans up.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxCodeCatalogBrowserCX));
      this.taxCodeCatalogRowBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colStandardTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTransactionCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colMandatorySubpage = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPayableTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDeductibleTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
      this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.referenceDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
      this.referenceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxCodeCatalogRowBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
      this.filterLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
      this.SuspendLayout();
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserBarManager
      // 
      this.browserBarManager.ShowDelete = false;
      this.browserBarManager.ShowInsert = false;
      this.browserBarManager.ShowOpen = false;
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      this.mcpLinkLabel.ImageOptions.ImageUri.Uri = "icon%20builder/actions_hyperlink;Size16x16";
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      // 
      // browserGrid
      // 
      this.browserGrid.DataSource = this.taxCodeCatalogRowBindingSource;
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn});
      resources.ApplyResources(this.browserGrid, "browserGrid");
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStandardTaxCode,
            this.colTransactionCode,
            this.colDescription,
            this.colMandatorySubpage,
            this.colPayableTaxCode,
            this.colDeductibleTaxCode});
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
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStandardTaxCode, DevExpress.Data.ColumnSortOrder.Ascending)});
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
      // taxCodeCatalogRowBindingSource
      // 
      this.taxCodeCatalogRowBindingSource.DataSource = typeof(RalbeRio.NAV.EVAT.UI.TaxCodeCatalogRow);
      // 
      // colStandardTaxCode
      // 
      resources.ApplyResources(this.colStandardTaxCode, "colStandardTaxCode");
      this.colStandardTaxCode.FieldName = "StandardTaxCode";
      this.colStandardTaxCode.Name = "colStandardTaxCode";
      this.colStandardTaxCode.OptionsColumn.FixedWidth = true;
      // 
      // colTransactionCode
      // 
      resources.ApplyResources(this.colTransactionCode, "colTransactionCode");
      this.colTransactionCode.FieldName = "TransactionCode";
      this.colTransactionCode.Name = "colTransactionCode";
      this.colTransactionCode.OptionsColumn.FixedWidth = true;
      // 
      // colDescription
      // 
      resources.ApplyResources(this.colDescription, "colDescription");
      this.colDescription.FieldName = "Description";
      this.colDescription.Name = "colDescription";
      // 
      // colMandatorySubpage
      // 
      resources.ApplyResources(this.colMandatorySubpage, "colMandatorySubpage");
      this.colMandatorySubpage.FieldName = "MandatorySubpage";
      this.colMandatorySubpage.Name = "colMandatorySubpage";
      // 
      // colPayableTaxCode
      // 
      resources.ApplyResources(this.colPayableTaxCode, "colPayableTaxCode");
      this.colPayableTaxCode.ColumnEdit = this.checkBoxColumn;
      this.colPayableTaxCode.FieldName = "PayableTaxCode";
      this.colPayableTaxCode.Name = "colPayableTaxCode";
      this.colPayableTaxCode.OptionsColumn.FixedWidth = true;
      // 
      // colDeductibleTaxCode
      // 
      resources.ApplyResources(this.colDeductibleTaxCode, "colDeductibleTaxCode");
      this.colDeductibleTaxCode.ColumnEdit = this.checkBoxColumn;
      this.colDeductibleTaxCode.FieldName = "DeductibleTaxCode";
      this.colDeductibleTaxCode.Name = "colDeductibleTaxCode";
      this.colDeductibleTaxCode.OptionsColumn.FixedWidth = true;
      // 
      // filterLayoutControl
      // 
      this.filterLayoutControl.Controls.Add(this.referenceDateEdit);
      resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
      this.filterLayoutControl.Name = "filterLayoutControl";
      this.filterLayoutControl.Root = this.Root;
      // 
      // referenceDateEdit
      // 
      resources.ApplyResources(this.referenceDateEdit, "referenceDateEdit");
      this.referenceDateEdit.MenuManager = this.browserBarManager;
      this.referenceDateEdit.Name = "referenceDateEdit";
      this.referenceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceDateEdit.Properties.Buttons"))))});
      this.referenceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.referenceDateEdit.Properties.StartOfDay = true;
      this.referenceDateEdit.StyleController = this.filterLayoutControl;
      // 
      // Root
      // 
      this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceDateLayoutItem,
            this.emptySpaceItem1});
      this.Root.Name = "Root";
      this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.Root.Size = new System.Drawing.Size(800, 32);
      this.Root.TextVisible = false;
      // 
      // referenceDateLayoutItem
      // 
      this.referenceDateLayoutItem.Control = this.referenceDateEdit;
      this.referenceDateLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.referenceDateLayoutItem.Name = "referenceDateLayoutItem";
      this.referenceDateLayoutItem.Size = new System.Drawing.Size(204, 24);
      resources.ApplyResources(this.referenceDateLayoutItem, "referenceDateLayoutItem");
      this.referenceDateLayoutItem.TextSize = new System.Drawing.Size(35, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.Location = new System.Drawing.Point(204, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(588, 24);
      // 
      // checkBoxColumn
      // 
      resources.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
      this.checkBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgCheckBox2;
      this.checkBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
      this.checkBoxColumn.Name = "checkBoxColumn";
      // 
      // TaxCodeCatalogBrowserCX
      // 
      resources.ApplyResources(this, "$this");
      this.IconOptions.ShowIcon = false;
      this.Name = "TaxCodeCatalogBrowserCX";
      this.RefreshWaitOverlay = false;
      this.Shown += new System.EventHandler(this.Form_Shown);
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
      ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxCodeCatalogRowBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
      this.filterLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.referenceDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.BindingSource taxCodeCatalogRowBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colStandardTaxCode;
    private DevExpress.XtraGrid.Columns.GridColumn colTransactionCode;
    private DevExpress.XtraGrid.Columns.GridColumn colDescription;
    private DevExpress.XtraGrid.Columns.GridColumn colMandatorySubpage;
    private DevExpress.XtraGrid.Columns.GridColumn colPayableTaxCode;
    private DevExpress.XtraGrid.Columns.GridColumn colDeductibleTaxCode;
    private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
    private Jalsanex.Custom.XCDateEdit referenceDateEdit;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraLayout.LayoutControlItem referenceDateLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn checkBoxColumn;
  }


  /// <summary>
  /// Show leaves the modeless form to manage its own lifetime, while ShowDialog disposes the form
  /// once the dialog closes.
  /// </summary>
  public class TaxCodeCatalogBrowserHandler {

    public TaxCodeCatalogBrowserHandler() {
    }

    public void Show(IWin32Window owner = null) {

      new TaxCodeCatalogBrowserCX().SafeShow(owner);
    }

    public DialogResult ShowDialog(IWin32Window owner = null) {

      using (var xform = new TaxCodeCatalogBrowserCX()) {
        return xform.SafeShowDialog(owner);
      }
    }
  }
}
