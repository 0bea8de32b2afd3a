namespace RalbeRio.Manufacturing {
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using System.Windows.Forms;
  using DevExpress.XtraBars;
  using DevExpress.XtraBars.Docking;
  using DevExpress.XtraBars.Docking2010.Views;
  using DevExpress.XtraBars.Ribbon;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.Controls;
  using DevExpress.XtraEditors.DXErrorProvider;
  using DevExpress.XtraEditors.Repository;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Columns;
  using DevExpress.XtraLayout;
  using Jalsanex.Base;
  using Jalsanex.Custom;

  internal class ProductionUnitCXBrowser : CXBrowserBase {
    private int mId = 0;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private ProductionUnitBrowserDataSet productionUnitBrowserDataSet;
    private System.Windows.Forms.BindingSource productionUnitBindingSource;
    private global::RalbeRio.Manufacturing.ProductionUnitBrowserDataSetTableAdapters.ProductionUnitTableAdapter productionUnitTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colManagerName;


    /// <summary>
    /// Grid rekord azonosítójának lekérdezése.
    /// </summary>
    public int Id {
      get { 
        System.Data.DataRow dataRow = this.mainGridView.GetFocusedDataRow();
        this.mId = (dataRow is ProductionUnitBrowserDataSet.ProductionUnitRow) ? ((ProductionUnitBrowserDataSet.ProductionUnitRow)dataRow).Id : 0;
        return this.mId;
      }
      set { this.mId = value; }
    }

    /// <summary>
    /// Grid rekord avatár azonosítójának lekérdezése.
    /// </summary>
    public int AvatarId {
      get {
        int result = 0;
        ProductionUnitBrowserDataSet.ProductionUnitRow dataRow = this.mainGridView.GetFocusedDataRow() as ProductionUnitBrowserDataSet.ProductionUnitRow;
        if (dataRow != null) {
          result = dataRow.IsAvatarIdNull() ? 0 : dataRow.AvatarId;
        }
        return result;
      }
    }

    /// <summary>
    /// Aktuális rekord megnevezése
    /// </summary>
    public string ProductionUnitName {
      get {
        ProductionUnitBrowserDataSet.ProductionUnitRow dataRow = this.mainGridView.GetFocusedDataRow() as ProductionUnitBrowserDataSet.ProductionUnitRow;
        return dataRow == null ? String.Empty : dataRow.Name;
      }
    }

    /// <summary>
    /// ProductionUnitCXBrowser konstruktor.
    /// </summary>
    public ProductionUnitCXBrowser() {
      this.InitializeComponent();
      this.SetConnection();
    }

    /// <summary>
    /// Végrehajtja a bealalás műveletét.
    /// </summary>
    protected override void SafeLoad() {
      this.browserGrid.SuspendLayout();
      try {
        if (this.AutoFill) {
          this.Refill();
          this.browserGrid.ForceInitialize();
          this.SetPrimaryKey(this.colId, this.mId);
        }
      } finally {
        this.browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Grid feltöltése.
    /// </summary>
    private void Refill() {
      this.browserGrid.SuspendLayout();
      try {
        this.productionUnitTableAdapter.Fill(this.productionUnitBrowserDataSet.ProductionUnit);
      } finally {
        this.browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Rekord szerkesztő dialog meghívása.
    /// </summary>
    /// <param name="id">Adatrekord azonosítója.</param>
    /// <returns>Az eredmény jellemző.</returns>
    private RecResults InvokeDetailDialog(int id) {
      System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
      ProductionUnitBrowserDataSet.ProductionUnitRow dataRow = this.productionUnitBrowserDataSet.ProductionUnit.FindById(this.Id);
      if (dataRow != null) {
        timestamp = new System.Data.SqlTypes.SqlBinary(dataRow.timestamp);
      }
      ProductionUnitDialogHandler dialogHandler = new ProductionUnitDialogHandler();
      RecResults results = dialogHandler.InvokeDialog(this, id, timestamp);
      switch (results) {
        case RecResults.Deleted:
          this.browserGrid.SuspendLayout();
          this.Refill();
          this.Id = 0;
          this.browserGrid.ResumeLayout(false);
          break;
        case RecResults.Changed:
          this.browserGrid.SuspendLayout();
          this.Refill();
          this.SetPrimaryKey(this.colId, this.mId);
          this.browserGrid.ResumeLayout(false);
          break;
        case RecResults.Success:
          this.browserGrid.SuspendLayout();
          this.Refill();
          this.Id = dialogHandler.Id;
          this.SetPrimaryKey(this.colId, this.mId);
          this.browserGrid.ResumeLayout(false);
          break;
      }
      this.ShowRecDetailResult(results);
      return results;
    }


    /// <summary>
    /// Végrehajtja a rekordlista frissítése műveletét.
    /// </summary>
    protected override void OnRecRefreshCommand() {
      this.browserGrid.SuspendLayout();
      try {
        int id = this.Id;
        this.Refill();
        this.SetPrimaryKey(this.colId, this.mId);
      } finally {
        this.browserGrid.ResumeLayout(false);
      }
    }

    /// <summary>
    /// Végrehajtja az új rekord létrehozása műveletét.
    /// </summary>
    protected override void OnRecInsertCommand() {
      InvokeDetailDialog(0);
    }

    /// <summary>
    /// Végrehajtja a többszöri új rekord létrehozása műveletét.
    /// </summary>
    protected override void OnRecInsertMultiCommand() {
      while (this.InvokeDetailDialog(0) == RecResults.Success) ;
    }

    /// <summary>
    /// Végrehajtja a rekord megnyitása műveletét.
    /// </summary>
    protected override void OnRecOpenCommand() {
      int id = this.Id;
      if (id > 0) {
        InvokeDetailDialog(id);
      }
    }

    /// <summary>
    /// Végrehajtja a rekordok ciklikus megnyitása műveletét.
    /// </summary>
    protected override void OnRecOpenMultiCommand() {
      RecResults result = RecResults.Success;
      int index = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
      int rowhandle = this.mainGridView.GetVisibleRowHandle(index);
      while ((result != RecResults.Cancelled) && (rowhandle != int.MinValue)) {
        ProductionUnitBrowserDataSet.ProductionUnitRow dataRow =
          this.mainGridView.GetDataRow(rowhandle) as ProductionUnitBrowserDataSet.ProductionUnitRow;
        if (dataRow != null) {
          this.mainGridView.FocusedRowHandle = rowhandle;
          result = this.InvokeDetailDialog(dataRow.Id);
        }
        index = this.mainGridView.GetNextVisibleRow(index);
        rowhandle = this.mainGridView.GetVisibleRowHandle(index);
      }
    }

    /// <summary>
    /// Végrehajtja a kiválasztott rekord törlése műveletét.
    /// </summary>
    protected override void OnRecDeleteCommand() {
      int id = this.Id;
      if (id < 1) {
        return;
      }
      int avatarId = this.AvatarId;
      if (!RalbeRio.Login.ContoUser.HasModifyRight("Manufacturing")) {
        CMessageBox.NoRights(this, null);
        return;
      }
      string info = this.GetCurrentRecInfo();
      if (!this.ConfirmRecDelete(info)) {
        return;
      }

      RecResults results = RecResults.Initial;
      try {
        bool restoreState = false;
        WaitBox wb = new WaitBox();
        wb.Line = WaitBox.WaitMsgDelete;
        wb.Start(WaitBox.WaitCapProcess, false);
        if (this.Connection.State == System.Data.ConnectionState.Closed) {
          this.Connection.Open();
          restoreState = true;
        }
        System.Data.SqlClient.SqlTransaction transaction = this.Connection.BeginTransaction();
        try {
          using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand()) {
            System.Data.SqlTypes.SqlBinary baseTimestamp = System.Data.SqlTypes.SqlBinary.Null;
            cmd.Connection = this.Connection;
            cmd.Transaction = transaction;
            cmd.CommandTimeout = 500;
            cmd.Parameters.Clear();
            cmd.CommandText = @"SELECT Id, [timestamp] FROM dbo.ProductionUnit WHERE (Id = @Id)";
            cmd.Parameters.AddWithValue("@Id", id);
            using (System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader()) {
              if (reader.Read()) {
                byte[] baseArray = reader["timestamp"] as byte[];
                baseTimestamp = new System.Data.SqlTypes.SqlBinary(baseArray);
              }
              reader.Close();
            }
            // Verziók lekérdezése táblából
            System.Data.SqlTypes.SqlBinary localTimestamp = System.Data.SqlTypes.SqlBinary.Null;
            ProductionUnitBrowserDataSet.ProductionUnitRow dataRow = this.productionUnitBrowserDataSet.ProductionUnit.FindById(id);
            if (dataRow != null) {
              localTimestamp = new System.Data.SqlTypes.SqlBinary(dataRow.timestamp);
              dataRow = null; 
            }
            if (baseTimestamp.IsNull) {
              results = RecResults.Deleted;
            } else if (baseTimestamp.CompareTo(localTimestamp) != 0) {
              results = RecResults.Changed;
            } else {
              cmd.Parameters.Clear();
                cmd.CommandText = @"DELETE FROM dbo.Avatar WHERE Avatar.Id IN 
(
  SELECT
    ProductionUnitVoucherFile.AvatarId
  FROM
    dbo.ProductionUnit
    INNER JOIN dbo.ProductionUnitVoucherFile ON ProductionUnitVoucherFile.ProductionUnitId = ProductionUnit.Id
  WHERE 
    (ProductionUnit.Id = @ProductionUnitId) 
);
DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                cmd.Parameters.AddWithValue("@ProductionUnitId", id);
                cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                cmd.ExecuteNonQuery();
                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(info, 313, RalbeRio.Login.ContoUser.Id, this.Connection, transaction);
                results = RecResults.Success;
            }
            transaction.Commit();
          }
        } catch {
          transaction.Rollback();
          results = RecResults.Initial;
          throw;
        } finally {
          if (restoreState) { this.Connection.Close(); }
          wb.Stop();
        }
      } catch (System.Data.SqlClient.SqlException sqlError) {
        CMessageBox.Warning(this, sqlError);
      } catch (Exception error) {
        CMessageBox.Warning(this, CMessageBox.MsgErrSave, error);
      }
      this.browserGrid.SuspendLayout();
      this.Refill();
      this.browserGrid.ResumeLayout(false);
      this.ShowRecDeleteResult(results, info);
    }

    /// <summary>
    /// Művelet a választott rekord change logjának megtekintésére.
    /// </summary>
    protected override void OnFormChangeLog() {
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
    }

    /// <summary>
    /// Régi! A form beállításainak alkalmazása.
    /// </summary>
    /// <param name="value">A form beállításokat jellemző objektum.</param>
    protected override void PerformApplyFormSetting(string value) {
    }

    /// <summary>
    /// A form beállításainak beolvasása.
    /// </summary>
    /// <param name="formName">A form azonosítója.</param>
    /// <returns>A form beállításokat jellemző objektum.</returns>
    protected override string PerformLoadFormSettings(string formName) {
      return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
    }

    /// <summary>
    /// Régi! A form beállításainak előkészítése.
    /// </summary>
    /// <returns>A form beállításokat jellemző objektum.</returns>
    protected override string PerformMakeFormSetting() {
      return null;
    }

    /// <summary>
    /// A form beállításainak eltárolása
    /// </summary>
    /// <param name="formName">A form azonosítója.</param>
    /// <param name="value">A form beállításokat jellemző objektum.</param>
    protected override void PerformSaveFormSettings(string formName, string value) {
      RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>Clean up any resources being used.</summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
	#region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionUnitCXBrowser));
      this.productionUnitBrowserDataSet = new RalbeRio.Manufacturing.ProductionUnitBrowserDataSet();
      this.productionUnitBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.productionUnitTableAdapter = new RalbeRio.Manufacturing.ProductionUnitBrowserDataSetTableAdapters.ProductionUnitTableAdapter();
      this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colManagerName = new DevExpress.XtraGrid.Columns.GridColumn();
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
      ((System.ComponentModel.ISupportInitialize)(this.productionUnitBrowserDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
      this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
      // 
      // browserToolsDockControl
      // 
      resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
      this.browserToolsDockControl.Manager = this.settingsMenuManager;
      // 
      // browserTools
      // 
      resources.ApplyResources(this.browserTools, "browserTools");
      // 
      // rowCountLabel
      // 
      resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
      this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
      this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
      this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
      this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
      this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
      this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
      // 
      // propertySplit
      // 
      resources.ApplyResources(this.propertySplit, "propertySplit");
      this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
      // 
      // propertySplit.Panel1
      // 
      resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
      // 
      // propertySplit.Panel2
      // 
      resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
      // 
      // browserGrid
      // 
      resources.ApplyResources(this.browserGrid, "browserGrid");
      this.browserGrid.DataSource = this.productionUnitBindingSource;
      this.browserGrid.EmbeddedNavigator.AccessibleDescription = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleDescription")));
      this.browserGrid.EmbeddedNavigator.AccessibleName = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleName")));
      this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
      this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
      this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
      this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
      this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
      this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
      this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
      this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
      this.browserGrid.EmbeddedNavigator.ToolTip = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTip")));
      this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
      this.browserGrid.EmbeddedNavigator.ToolTipTitle = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipTitle")));
      this.browserGrid.PageSettings.Landscape = true;
      this.browserGrid.PageSettings.Margins.Left = 40;
      this.browserGrid.PageSettings.Margins.Top = 60;
      // 
      // mainGridView
      // 
      resources.ApplyResources(this.mainGridView, "mainGridView");
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colManagerName});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // propertyGrid
      // 
      resources.ApplyResources(this.propertyGrid, "propertyGrid");
      this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
      // 
      // fieldListCombo
      // 
      resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
      // 
      // DataPanel
      // 
      resources.ApplyResources(this.DataPanel, "DataPanel");
      this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
      this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
      // 
      // FilterPanel
      // 
      resources.ApplyResources(this.FilterPanel, "FilterPanel");
      this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
      // 
      // SelectPanel
      // 
      resources.ApplyResources(this.SelectPanel, "SelectPanel");
      this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
      this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
      // 
      // FilterSeparatorPanel
      // 
      resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
      this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
      this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
      this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
      this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
      this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
      // 
      // filterPanelSplitter
      // 
      resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
      this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
      this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
      this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
      this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
      resources.ApplyResources(this.headRibbon, "headRibbon");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // productionUnitBrowserDataSet
      // 
      this.productionUnitBrowserDataSet.DataSetName = "ProductionUnitBrowserDataSet";
      this.productionUnitBrowserDataSet.EnforceConstraints = false;
      this.productionUnitBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // productionUnitBindingSource
      // 
      this.productionUnitBindingSource.DataMember = "ProductionUnit";
      this.productionUnitBindingSource.DataSource = this.productionUnitBrowserDataSet;
      // 
      // productionUnitTableAdapter
      // 
      this.productionUnitTableAdapter.ClearBeforeFill = true;
      // 
      // colId
      // 
      resources.ApplyResources(this.colId, "colId");
      this.colId.FieldName = "Id";
      this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
      this.colId.Name = "colId";
      // 
      // colAvatarId
      // 
      resources.ApplyResources(this.colAvatarId, "colAvatarId");
      this.colAvatarId.FieldName = "AvatarId";
      this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
      this.colAvatarId.Name = "colAvatarId";
      // 
      // colName
      // 
      resources.ApplyResources(this.colName, "colName");
      this.colName.FieldName = "Name";
      this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
      this.colName.Name = "colName";
      // 
      // colManagerName
      // 
      resources.ApplyResources(this.colManagerName, "colManagerName");
      this.colManagerName.FieldName = "ManagerName";
      this.colManagerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colManagerName.ImageOptions.ImageKey")));
      this.colManagerName.Name = "colManagerName";
      // 
      // $this
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "ProductionUnitCXBrowser";
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
      ((System.ComponentModel.ISupportInitialize)(this.productionUnitBrowserDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.productionUnitBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
	}
    #endregion
  }
}
