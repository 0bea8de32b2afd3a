/*
 * Edits one zip record (country, code, city name and post region) through controls bound to a
 * typed dataset. SafeLoad fills the country list. When the passed key has a country it fills that
 * country's regions, and when it has a code it loads the matching zip row. If no row comes back,
 * it starts a new one with a default country. AcceptChanges saves everything in one transaction
 * through UpdateAll, then reads the saved row's key back into the public properties for the
 * caller. Changing the country refills the region list, and clicking a caption opens a browser
 * dialog whose changes are reloaded into the lookups.
 */
using Jalsanex.Base;
using RalbeRio.Common.ZipDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Common.UI
{
class ZipDialogCX : CXDialogBase
  {
    private IContainer components;
    private ZipDataSet zipDataSet;
    private BindingSource zipBindingSource;
    private RalbeRio.Common.ZipDataSetTableAdapters.ZipTableAdapter zipTableAdapter;
    private RalbeRio.Common.ZipDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
    private BindingSource countryBindingSource;
    private BindingSource postRegionBindingSource;
    private PostRegionTableAdapter postRegionTableAdapter;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private XCLookUpEdit countryCombo;
    private XCLookUpEdit regionCombo;
    private XCTextEdit cityEdit;
    private XCTextEdit zipEdit;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem regionLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem cityLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem zipLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem countryLayoutItem;

    /// <summary>
    /// Starts as the key passed to the constructor; after AcceptChanges it holds the saved row's
    /// key, or null if the zip table is empty.
    /// </summary>
    public string ZipCountry { get; private set; }

    public string ZipCode { get; private set; }

    public string ZipName { get; private set; }

    /// <summary>
    /// Set to SqlBinary.Null in the constructor and not assigned again in this class.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; }

    public ZipDialogCX(string zipCountry, string zipCode, string zipName)
    {
      this.InitializeComponent();
      this.SetConnection();
      this.TimeStamp = SqlBinary.Null;
      this.ZipCountry = zipCountry;
      this.ZipCode = zipCode;
      this.ZipName = zipName;
    }

    /// <summary>
    /// Sizes the window to fit the layout's minimum size plus the ribbon and function panel
    /// heights, and makes it at least as wide as the function panel. For example, a 352x122 layout
    /// minimum with a 31-pixel ribbon and a 40-pixel panel gives a client height of 193.
    /// </summary>
    private void FormShown(object sender, EventArgs e)
    {
      Size minSize = this.layoutControl.Root.MinSize;
      minSize.Height += this.headRibbon.Height;
      minSize.Height += this.FunctionPanel.Height;
      minSize.Width = Math.Max(this.FunctionPanel.Width, minSize.Width);
      this.ClientSize = minSize;
    }

    protected override void SafeLoad()
    {
      // Users without the modify right still see the record, but only read-only.
      if (!ContoUser.HasModifyRight("Common"))
        this.ReadOnly = true;
      this.countryTableAdapter.Fill(this.zipDataSet.Country);
      // With no country the region list stays empty until countryCombo_EditValueChanged fills it.
      if (!string.IsNullOrEmpty(this.ZipCountry))
        this.postRegionTableAdapter.Fill(this.zipDataSet.PostRegion, this.ZipCountry);
      if (!string.IsNullOrEmpty(this.ZipCode))
        this.zipTableAdapter.Fill(this.zipDataSet.Zip, this.ZipCountry, this.ZipCode, this.ZipName);
      // A row was found, so the dialog edits it and the new-record setup below is skipped.
      if (this.zipDataSet.Zip.Count >= 1)
        return;
      this.IsNewRec = true;
      if (string.IsNullOrEmpty(this.ZipCountry))
        this.ZipCountry = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Country.Default");
      this.zipDataSet.Zip.CountryIdColumn.DefaultValue = (object) this.ZipCountry;
      // Active countries plus the record's own country are listed, so a record whose country is
      // inactive still shows its name.
      this.countryBindingSource.Filter = "(IsActive = 1) OR (Id = '" + this.ZipCountry + "')";
      // The new row takes CountryId from the column default set just above.
      this.zipBindingSource.AddNew();
    }

    protected override void AcceptChanges()
    {
      // The properties are cleared first so that an empty table after saving leaves them null
      // instead of holding the old key.
      this.UpdateAll();
      this.ZipCountry = (string) null;
      this.ZipCode = (string) null;
      this.ZipName = (string) null;
      if (this.zipDataSet.Zip.Count <= 0)
        return;
      ZipDataSet.ZipRow row = (ZipDataSet.ZipRow) this.zipDataSet.Zip.Rows[0];
      this.ZipCountry = row.CountryId;
      this.ZipCode = row.Code;
      this.ZipName = row.Name;
    }

    /// <summary>
    /// Saves a copy of the dataset, so a failure leaves the bound data and its pending changes as
    /// they were. The change log is written from the same copy inside the same transaction, so it
    /// commits or rolls back together with the data.
    /// </summary>
    private void UpdateAll()
    {
      ZipDataSet changes = (ZipDataSet) this.zipDataSet.Copy();
      SqlConnection connection = this.Connection;
      connection.Open();
      SqlTransaction sqlTransaction = connection.BeginTransaction();
      try
      {
        this.zipTableAdapter.Connection = connection;
        this.zipTableAdapter.Transaction = sqlTransaction;
        ChangeLog.StoreTableChangeLog((DataTable) changes.Zip, (int)TableType.Zip, ContoUser.Id, connection, sqlTransaction);
        // Deletes run first, then modifications, then inserts, so a key freed by a deletion can be
        // reused by an insert in the same save.
        this.zipTableAdapter.Update(changes.Zip.Select((string) null, (string) null, DataViewRowState.Deleted));
        this.zipTableAdapter.Update(changes.Zip.Select((string) null, (string) null, DataViewRowState.ModifiedCurrent));
        this.zipTableAdapter.Update(changes.Zip.Select((string) null, (string) null, DataViewRowState.Added));
        sqlTransaction.Commit();
        // The copy's changes are accepted and merged back, so the bound dataset holds the saved
        // rows and reports no pending changes.
        changes.AcceptChanges();
        this.zipDataSet.Clear();
        this.zipDataSet.Merge((DataSet) changes);
        this.zipBindingSource.ResetBindings(false);
      }
      catch
      {
        sqlTransaction.Rollback();
        throw;
      }
      finally
      {
        connection.Close();
      }
    }

    protected override void RejectChanges()
    {
      this.zipDataSet.RejectChanges();
    }

    /// <summary>
    /// Ends the current edit first, so values typed but not yet committed to the row count as
    /// changes.
    /// </summary>
    protected override bool HasChanges()
    {
      BindingSourceHelper.EndEditBinding(this.zipBindingSource);
      return this.zipDataSet.HasChanges();
    }

    /// <summary>
    /// Does nothing when no country is selected.
    /// </summary>
    private void countryLayoutItem_Click(object sender, EventArgs e)
    {
      string editValue = this.countryCombo.EditValue as string;
      if (editValue == null)
        return;
      this.ShowCountriesForm(editValue);
    }

    private void ShowCountriesForm(string id)
    {
      CountryBrowserHandler browserHandler = new CountryBrowserHandler(){ Id = id };
      if (browserHandler.ShowDialog((IWin32Window) this) != DialogResult.OK)
        return;
      try
      {
        // List-change events are turned off during the refill and the bindings are reset once, so
        // the lookup is redrawn once, even when the fill throws.
        this.countryBindingSource.RaiseListChangedEvents = false;
        this.countryTableAdapter.Fill(this.zipDataSet.Country);
      }
      finally
      {
        this.countryBindingSource.RaiseListChangedEvents = true;
        this.countryBindingSource.ResetBindings(false);
      }
    }

    /// <summary>
    /// A missing country or region is passed on as an empty string.
    /// </summary>
    private void regionLayoutItem_Click(object sender, EventArgs e)
    {
      string countryId = string.Empty;
      string editValue1 = this.countryCombo.EditValue as string;
      if (editValue1 != null)
        countryId = editValue1;
      string regionId = string.Empty;
      string editValue2 = this.regionCombo.EditValue as string;
      if (editValue2 != null)
        regionId = editValue2;
      this.ShowPostRegionsForm(countryId, regionId);
    }

    private void ShowPostRegionsForm(string countryId, string regionId)
    {
      PostRegionsFormHandler postRegionsFormHandler = new PostRegionsFormHandler(){CurrentPostRegion = regionId, CurrentCountry = countryId};
      if (postRegionsFormHandler.ShowDialog((IWin32Window) this) != DialogResult.OK)
        return;
      try
      {
        this.postRegionBindingSource.RaiseListChangedEvents = false;
        this.postRegionTableAdapter.Fill(this.zipDataSet.PostRegion, countryId);
      }
      finally
      {
        this.postRegionBindingSource.RaiseListChangedEvents = true;
        this.postRegionBindingSource.ResetBindings(false);
      }
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Zip, (IWin32Window) this);
    }

    /// <summary>
    /// Reloads the regions for each country change. ClearBeforeFill means each fill replaces the
    /// previous country's regions, and an empty selection fills with an empty country id.
    /// </summary>
    private void countryCombo_EditValueChanged(object sender, EventArgs e)
    {
      string countryId = string.Empty;
      string editValue = this.countryCombo.EditValue as string;
      if (editValue != null)
        countryId = editValue;
      try
      {
        this.postRegionBindingSource.RaiseListChangedEvents = false;
        this.postRegionTableAdapter.Fill(this.zipDataSet.PostRegion, countryId);
      }
      finally
      {
        this.postRegionBindingSource.RaiseListChangedEvents = true;
        this.postRegionBindingSource.ResetBindings(false);
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls and bindings: countryCombo to CountryId, regionCombo to PostRegionId,
    /// cityEdit to Name and zipEdit to Code, each through zipBindingSource. The lookups take their
    /// lists from the country and region binding sources, and every adapter clears its table before
    /// filling.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Common.UI.ZipDialogCX));
      components = new Container();
      zipDataSet = new ZipDataSet();
      zipBindingSource = new BindingSource(components);
      zipTableAdapter = new RalbeRio.Common.ZipDataSetTableAdapters.ZipTableAdapter();
      countryTableAdapter = new RalbeRio.Common.ZipDataSetTableAdapters.CountryTableAdapter();
      countryBindingSource = new BindingSource(components);
      postRegionBindingSource = new BindingSource(components);
      postRegionTableAdapter = new PostRegionTableAdapter();
      layoutControl = new DevExpress.XtraLayout.LayoutControl();
      countryCombo = new XCLookUpEdit();
      regionCombo = new XCLookUpEdit();
      cityEdit = new XCTextEdit();
      zipEdit = new XCTextEdit();
      rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      regionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      cityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      zipLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      FunctionPanel.SuspendLayout();
      DataPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ((ISupportInitialize) FunctionSeparatorPanel).BeginInit();
      MainPanel.SuspendLayout();
      ((ISupportInitialize) settingsMenuManager).BeginInit();
      headRibbon.BeginInit();
      zipDataSet.BeginInit();
      ((ISupportInitialize) zipBindingSource).BeginInit();
      ((ISupportInitialize) countryBindingSource).BeginInit();
      ((ISupportInitialize) postRegionBindingSource).BeginInit();
      layoutControl.BeginInit();
      layoutControl.SuspendLayout();
      countryCombo.Properties.BeginInit();
      regionCombo.Properties.BeginInit();
      cityEdit.Properties.BeginInit();
      zipEdit.Properties.BeginInit();
      rootLayoutGroup.BeginInit();
      regionLayoutItem.BeginInit();
      cityLayoutItem.BeginInit();
      zipLayoutItem.BeginInit();
      countryLayoutItem.BeginInit();
      SuspendLayout();
      resources.ApplyResources(FunctionPanel, "FunctionPanel");
      DataPanel.Controls.Add(layoutControl);
      resources.ApplyResources(DataPanel, "DataPanel");
      resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
      resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
      resources.ApplyResources(MainPanel, "MainPanel");
      resources.ApplyResources(barDockControlTop, "barDockControlTop");
      resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
      resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
      resources.ApplyResources(barDockControlRight, "barDockControlRight");
      headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(headRibbon, "headRibbon");
      zipDataSet.DataSetName = "ZipDataSet";
      zipDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
      zipBindingSource.DataMember = "Zip";
      zipBindingSource.DataSource = zipDataSet;
      zipTableAdapter.ClearBeforeFill = true;
      countryTableAdapter.ClearBeforeFill = true;
      countryBindingSource.DataMember = "Country";
      countryBindingSource.DataSource = zipDataSet;
      postRegionBindingSource.DataMember = "PostRegion";
      postRegionBindingSource.DataSource = zipDataSet;
      postRegionTableAdapter.ClearBeforeFill = true;
      layoutControl.Controls.Add(countryCombo);
      layoutControl.Controls.Add(regionCombo);
      layoutControl.Controls.Add(cityEdit);
      layoutControl.Controls.Add(zipEdit);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.rootLayoutGroup;
      this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zipBindingSource, "CountryId", true));
      resources.ApplyResources(this.countryCombo, "countryCombo");
      this.countryCombo.Name = "countryCombo";
      this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("countryCombo.Properties.Buttons"))) });
      this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns"), resources.GetString("countryCombo.Properties.Columns1"), ((int) (resources.GetObject("countryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType) (resources.GetObject("countryCombo.Properties.Columns3"))), resources.GetString("countryCombo.Properties.Columns4"), ((bool) (resources.GetObject("countryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject("countryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject("countryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject("countryCombo.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("countryCombo.Properties.Columns9"), resources.GetString("countryCombo.Properties.Columns10"), ((int) (resources.GetObject("countryCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType) (resources.GetObject("countryCombo.Properties.Columns12"))), resources.GetString("countryCombo.Properties.Columns13"), ((bool) (resources.GetObject("countryCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject("countryCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject("countryCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject("countryCombo.Properties.Columns17")))) });
      this.countryCombo.Properties.DataSource = this.countryBindingSource;
      this.countryCombo.Properties.DisplayMember = "Name";
      this.countryCombo.Properties.ValueMember = "Id";
      this.countryCombo.StyleController = this.layoutControl;
      this.countryCombo.EditValueChanged += new System.EventHandler(this.countryCombo_EditValueChanged);
      resources.ApplyResources(this.regionCombo, "regionCombo");
      this.regionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zipBindingSource, "PostRegionId", true));
      this.regionCombo.Name = "regionCombo";
      this.regionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines) resources.GetObject("regionCombo.Properties.Buttons"))) });
      this.regionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionCombo.Properties.Columns"), resources.GetString("regionCombo.Properties.Columns1"), ((int) (resources.GetObject("regionCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType) (resources.GetObject("regionCombo.Properties.Columns3"))), resources.GetString("regionCombo.Properties.Columns4"), ((bool) (resources.GetObject("regionCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject("regionCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject("regionCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject("regionCombo.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("regionCombo.Properties.Columns9"), resources.GetString("regionCombo.Properties.Columns10"), ((int) (resources.GetObject("regionCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType) (resources.GetObject("regionCombo.Properties.Columns12"))), resources.GetString("regionCombo.Properties.Columns13"), ((bool) (resources.GetObject("regionCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment) (resources.GetObject("regionCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder) (resources.GetObject("regionCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean) (resources.GetObject("regionCombo.Properties.Columns17")))) });
      this.regionCombo.Properties.DataSource = this.postRegionBindingSource;
      this.regionCombo.Properties.DisplayMember = "Name";
      this.regionCombo.Properties.ValueMember = "Id";
      this.regionCombo.StyleController = this.layoutControl;
      resources.ApplyResources(this.cityEdit, "cityEdit");
      this.cityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zipBindingSource, "Name", true));
      this.cityEdit.Name = "cityEdit";
      this.cityEdit.StyleController = this.layoutControl;
      this.zipEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.zipBindingSource, "Code", true));
      resources.ApplyResources(this.zipEdit, "zipEdit");
      this.zipEdit.Name = "zipEdit";
      this.zipEdit.StyleController = this.layoutControl;
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
      this.regionLayoutItem,
      this.cityLayoutItem,
      this.zipLayoutItem,
      this.countryLayoutItem});
      this.rootLayoutGroup.Name = "rootLayoutGroup";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.rootLayoutGroup.Size = new System.Drawing.Size(352, 122);
      this.rootLayoutGroup.TextVisible = false;
      this.regionLayoutItem.AllowHtmlStringInCaption = true;
      this.regionLayoutItem.Control = this.regionCombo;
      this.regionLayoutItem.Location = new System.Drawing.Point(0, 72);
      this.regionLayoutItem.Name = "regionLayoutItem";
      this.regionLayoutItem.Size = new System.Drawing.Size(344, 42);
      resources.ApplyResources(this.regionLayoutItem, "regionLayoutItem");
      this.regionLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      this.regionLayoutItem.Click += new System.EventHandler(this.regionLayoutItem_Click);
      this.cityLayoutItem.Control = this.cityEdit;
      this.cityLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.cityLayoutItem.Name = "cityLayoutItem";
      this.cityLayoutItem.Size = new System.Drawing.Size(344, 24);
      resources.ApplyResources(this.cityLayoutItem, "cityLayoutItem");
      this.cityLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      this.zipLayoutItem.Control = this.zipEdit;
      this.zipLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.zipLayoutItem.Name = "zipLayoutItem";
      this.zipLayoutItem.Size = new System.Drawing.Size(344, 24);
      resources.ApplyResources(this.zipLayoutItem, "zipLayoutItem");
      this.zipLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      this.countryLayoutItem.AllowHtmlStringInCaption = true;
      this.countryLayoutItem.Control = this.countryCombo;
      this.countryLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.countryLayoutItem.Name = "countryLayoutItem";
      this.countryLayoutItem.Size = new System.Drawing.Size(344, 24);
      resources.ApplyResources(this.countryLayoutItem, "countryLayoutItem");
      this.countryLayoutItem.TextSize = new System.Drawing.Size(72, 13);
      this.countryLayoutItem.Click += new System.EventHandler(this.countryLayoutItem_Click);
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "ZipDialogCX";
      this.Shown += new System.EventHandler(this.FormShown);
      FunctionPanel.ResumeLayout(false);
      DataPanel.ResumeLayout(false);
      ButtonsPanel.ResumeLayout(false);
      ((ISupportInitialize) FunctionSeparatorPanel).EndInit();
      MainPanel.ResumeLayout(false);
      ((ISupportInitialize) settingsMenuManager).EndInit();
      headRibbon.EndInit();
      zipDataSet.EndInit();
      ((ISupportInitialize) zipBindingSource).EndInit();
      ((ISupportInitialize) countryBindingSource).EndInit();
      ((ISupportInitialize) postRegionBindingSource).EndInit();
      layoutControl.EndInit();
      layoutControl.ResumeLayout(false);
      countryCombo.Properties.EndInit();
      regionCombo.Properties.EndInit();
      cityEdit.Properties.EndInit();
      zipEdit.Properties.EndInit();
      rootLayoutGroup.EndInit();
      regionLayoutItem.EndInit();
      cityLayoutItem.EndInit();
      zipLayoutItem.EndInit();
      countryLayoutItem.EndInit();
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
