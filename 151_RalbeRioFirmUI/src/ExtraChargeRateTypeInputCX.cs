/*
 * Edits one ExtraChargeRateType row, holding a tax year and a tax type, inside a TaxDataSet that
 * the caller supplies. The row sits under the first Tax row through the fExtraChargeRateTypeTax
 * relation. SafeLoad binds the caller's data and loads the tax year list. For a new record it
 * hides years already used and adds a row; for an existing one it positions on the row with the
 * given year. It then fills the tax type list for that year. Changing the year combo refills the
 * tax types. Clicking the tax type caption opens an extra charge type browser for that year, then
 * reloads the types. OnValidate commits the edit and copies lookup names into the row so the
 * caller can display them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace RalbeRio.Firm.UI {

  internal class ExtraChargeRateTypeInputCX : CXInputBase {

    private TaxDataSet.TaxRow mTaxRow;
    private TaxDataSet.ExtraChargeRateTypeRow mExtraChargeRateTypeRow;

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
    private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
    private System.Windows.Forms.BindingSource extraChargeRateTypeBindingSource;
    private System.Windows.Forms.BindingSource taxBindingSource;
    private TaxDataSet taxDataSet;
    private RalbeRio.Firm.TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter extraChargeRateTypeTableAdapter;
    private ExtraChargeRateTypeLookupDataSet extraChargeRateTypeLookupDataSet;
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private RalbeRio.Firm.UI.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource taxTypeBindingSource;
    private RalbeRio.Firm.UI.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;

    /// <summary>
    /// A taxYearId of 0 marks a new record. The designer-created dataset field is replaced by the
    /// caller's, so edits land directly in workDataSet.
    /// </summary>
    public ExtraChargeRateTypeInputCX(int taxYearId, TaxDataSet workDataSet) {
      InitializeComponent();
      SetConnection();
      TaxYearId = taxYearId;
      taxDataSet = workDataSet;
      IsNewRec = (TaxYearId == 0);
    }

    public int TaxYearId { get; private set; }

    protected override void SafeLoad() {

      // Rebinding is needed because taxBindingSource was pointed at the designer's dataset
      // instance, which the constructor swapped out.
      taxBindingSource.DataSource = taxDataSet;

      taxYearTableAdapter.Fill(extraChargeRateTypeLookupDataSet.TaxYear);

      if(taxDataSet.Tax.Count > 0) {

        mTaxRow = taxDataSet.Tax[0] as TaxDataSet.TaxRow;
        // Positioning on the first Tax row by Id makes the child binding source list that tax's
        // rate type rows.
        taxBindingSource.Position = taxBindingSource.Find(taxDataSet.Tax.IdColumn.ColumnName, mTaxRow.Id);
      }

      if(IsNewRec) {

        // The query reads every row of the ExtraChargeRateType table, not only the current tax's
        // children. If years 3 and 5 are used, the year list gets the filter "Id NOT IN (3,5)", so
        // a new row cannot reuse a year.
        var usedTaxYearIds =
          ((taxDataSet.ExtraChargeRateType.Select() as DataRow[])
          .Select(rows =>
            ((TaxDataSet.ExtraChargeRateTypeRow)rows).TaxYearId));

        if(usedTaxYearIds.Any()) {
          string joinTaxYearId = string.Join(",", usedTaxYearIds);
          taxYearBindingSource.Filter = string.Format("Id NOT IN ({0})", joinTaxYearId);
        }

        // AddNew creates a row in the bound child list and makes it current, which the code below
        // then picks up as mExtraChargeRateTypeRow.
        extraChargeRateTypeBindingSource.AddNew();

      } else {

        extraChargeRateTypeBindingSource.Position = extraChargeRateTypeBindingSource.Find(taxDataSet.ExtraChargeRateType.TaxYearIdColumn.ColumnName, TaxYearId);
      }

      int taxYearId = 0;

      // For a new row taxYearId stays 0, so the tax type list is cleared until a year is chosen.
      if(extraChargeRateTypeBindingSource.Current is DataRowView) {

        DataRowView currentRow = (DataRowView)extraChargeRateTypeBindingSource.Current;

        mExtraChargeRateTypeRow = currentRow.Row as TaxDataSet.ExtraChargeRateTypeRow;
        if(!currentRow.IsNew) {
          taxYearId = mExtraChargeRateTypeRow.TaxYearId;
        }
      }

      SetTaxYearId(taxYearId);
    }

    protected override void PerformApplyFormSetting(string value) {
    }

    protected override string PerformLoadFormSettings(string formName) {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting() {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value) {
      ContoUser.SaveFormSettings(formName, value);
    }

    protected override void OnValidate() {

      // Pending control edits are committed first so the row holds the chosen ids.
      BindingSourceHelper.EndEditBinding(extraChargeRateTypeBindingSource);

      // The names are nulled before each lookup so a stale name does not survive when the id has
      // no lookup row.
      mExtraChargeRateTypeRow.SetTaxYearNameNull();
      var taxYearRow = extraChargeRateTypeLookupDataSet.TaxYear.FindById(mExtraChargeRateTypeRow.TaxYearId);
      if(taxYearRow != null) {
        mExtraChargeRateTypeRow.TaxYearName = taxYearRow.Name;
      }

      mExtraChargeRateTypeRow.SetTaxTypeNameNull();
      var taxTypeRow = extraChargeRateTypeLookupDataSet.TaxType.FindById(mExtraChargeRateTypeRow.TaxTypeId);
      if(taxTypeRow != null) {
        mExtraChargeRateTypeRow.TaxTypeName = taxTypeRow.Name;
      }

      // TaxYearId is updated so the caller can locate the saved row by its year.
      TaxYearId = mExtraChargeRateTypeRow.TaxYearId;
    }

    private void TaxYearCombo_EditValueChanged(object sender, EventArgs e) {

      // Changes raised while loading or updating are ignored. A non-int EditValue, such as null,
      // becomes 0 and clears the tax types.
      if(!Loaded || IsUpdating) {
        return;
      }

      int taxYearId = 0;
      if(taxYearCombo.EditValue is int) {
        taxYearId = (int)taxYearCombo.EditValue;
      }

      SetTaxYearId(taxYearId);
    }

    private void SetTaxYearId(int taxYearId) {

      if(taxYearId > 0) {

        // The adapter has ClearBeforeFill set, so each fill replaces the previous year's types.
        taxTypeTableAdapter.Fill(extraChargeRateTypeLookupDataSet.TaxType, taxYearId);

      } else {

        extraChargeRateTypeLookupDataSet.TaxType.Clear();
      }
    }

    private void ShowExtraChargeTypeBrowser(int taxYearId, int taxTypeId) {

      // Without a year there is nothing to browse, so a message is shown instead.
      if(taxYearId < 1) {
        ContoMessageBox.NoTaxYear(this);
        return;
      }

      var dialog = new ExtraChargeTypeBrowserHandler();
      dialog.TaxTypeId = taxTypeId;
      dialog.TaxYearFilter = taxYearId;
      dialog.TaxYearLocked = true;

      dialog.ShowDialog(this);

      // The types are reloaded whatever the browser returned. List events are muted during the
      // refill, and a single reset afterwards rebinds the combo. The finally block turns the
      // events back on even if the fill throws.
      try {

        taxTypeBindingSource.RaiseListChangedEvents = false;

        SetTaxYearId(taxYearId);

      } finally {

        taxTypeBindingSource.RaiseListChangedEvents = true;
        taxTypeBindingSource.ResetBindings(false);
      }
    }

    /// <summary>
    /// Only a single left click on the caption text of the tax type item opens the browser. Clicks
    /// while the layout customization form is visible are skipped so layout editing is not
    /// interrupted.
    /// </summary>
    private void LayoutControl_MouseClick(object sender, MouseEventArgs e) {

      if(e.Button != MouseButtons.Left) {
        return;
      }

      if(e.Clicks > 1) {
        return;
      }

      LayoutControl control = sender as LayoutControl;
      if(control.CustomizationForm != null && control.CustomizationForm.Visible) {
        return;
      }

      var hitInfo = control.CalcHitInfo(e.Location);

      LayoutControlItem item = hitInfo.Item as LayoutControlItem;
      if(item == null || hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) {
        return;
      }

      if(item == taxTypeLayoutItem) {

        int taxYearId = 0;
        if(taxYearCombo.EditValue is int) {
          taxYearId = (int)taxYearCombo.EditValue;
        }

        int taxTypeId = 0;
        if(taxTypeCombo.EditValue is int) {
          taxTypeId = (int)taxTypeCombo.EditValue;
        }

        ShowExtraChargeTypeBrowser(taxYearId, taxTypeId);
      }
    }

    protected override void Dispose(bool disposing) {
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The two combos are bound to TaxYearId and TaxTypeId of the current rate type row. Their
    /// lists come from the lookup dataset's TaxYear and TaxType tables, which it shows by Name and
    /// stores by Id.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExtraChargeRateTypeInputCX));
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.extraChargeRateTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxDataSet = new TaxDataSet();
      this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.extraChargeRateTypeLookupDataSet = new ExtraChargeRateTypeLookupDataSet();
      this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.extraChargeRateTypeTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter();
      this.taxYearTableAdapter = new RalbeRio.Firm.UI.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxYearTableAdapter();
      this.taxTypeTableAdapter = new RalbeRio.Firm.UI.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxTypeTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeLookupDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.taxTypeCombo);
      this.layoutControl.Controls.Add(this.taxYearCombo);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.mainLayoutGroup;
      this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
      // 
      // taxTypeCombo
      // 
      this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.extraChargeRateTypeBindingSource, "TaxTypeId", true));
      resources.ApplyResources(this.taxTypeCombo, "taxTypeCombo");
      this.taxTypeCombo.MenuManager = this.settingsMenuManager;
      this.taxTypeCombo.Name = "taxTypeCombo";
      this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxTypeCombo.Properties.Buttons"))))});
      this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxTypeCombo.Properties.Columns"), resources.GetString("taxTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("taxTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxTypeCombo.Properties.Columns3"))), resources.GetString("taxTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxTypeCombo.Properties.Columns8"))))});
      this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
      this.taxTypeCombo.Properties.DisplayMember = "Name";
      this.taxTypeCombo.Properties.ValueMember = "Id";
      this.taxTypeCombo.StyleController = this.layoutControl;
      // 
      // extraChargeRateTypeBindingSource
      // 
      this.extraChargeRateTypeBindingSource.DataMember = "fExtraChargeRateTypeTax";
      this.extraChargeRateTypeBindingSource.DataSource = this.taxBindingSource;
      // 
      // taxBindingSource
      // 
      this.taxBindingSource.DataMember = "Tax";
      this.taxBindingSource.DataSource = this.taxDataSet;
      // 
      // taxDataSet
      // 
      this.taxDataSet.DataSetName = "TaxDataSet";
      this.taxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxTypeBindingSource
      // 
      this.taxTypeBindingSource.DataMember = "TaxType";
      this.taxTypeBindingSource.DataSource = this.extraChargeRateTypeLookupDataSet;
      // 
      // extraChargeRateTypeLookupDataSet
      // 
      this.extraChargeRateTypeLookupDataSet.DataSetName = "ExtraChargeRateTypeLookupDataSet";
      this.extraChargeRateTypeLookupDataSet.EnforceConstraints = false;
      this.extraChargeRateTypeLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // taxYearCombo
      // 
      this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.extraChargeRateTypeBindingSource, "TaxYearId", true));
      resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
      this.taxYearCombo.MenuManager = this.settingsMenuManager;
      this.taxYearCombo.Name = "taxYearCombo";
      this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
      this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
      this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.Properties.DisplayMember = "Name";
      this.taxYearCombo.Properties.ValueMember = "Id";
      this.taxYearCombo.StyleController = this.layoutControl;
      this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.extraChargeRateTypeLookupDataSet;
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.taxTypeLayoutItem});
      this.mainLayoutGroup.Name = "mainLayoutGroup";
      this.mainLayoutGroup.Size = new System.Drawing.Size(330, 81);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // taxYearLayoutItem
      // 
      this.taxYearLayoutItem.Control = this.taxYearCombo;
      this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutItem.Name = "taxYearLayoutItem";
      this.taxYearLayoutItem.Size = new System.Drawing.Size(310, 24);
      resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
      this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
      // 
      // taxTypeLayoutItem
      // 
      this.taxTypeLayoutItem.AllowHtmlStringInCaption = true;
      this.taxTypeLayoutItem.Control = this.taxTypeCombo;
      this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
      this.taxTypeLayoutItem.Size = new System.Drawing.Size(310, 37);
      resources.ApplyResources(this.taxTypeLayoutItem, "taxTypeLayoutItem");
      this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(41, 13);
      // 
      // extraChargeRateTypeTableAdapter
      // 
      this.extraChargeRateTypeTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // taxTypeTableAdapter
      // 
      this.taxTypeTableAdapter.ClearBeforeFill = true;
      // 
      // ExtraChargeRateTypeInputCX
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "ExtraChargeRateTypeCXInput";
      this.ShowFormSettingsMenu = true;
      this.ShowSettingsBtn = true;
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeLookupDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
