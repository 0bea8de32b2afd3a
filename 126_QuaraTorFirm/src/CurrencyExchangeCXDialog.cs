/*
 * Edits a single currency exchange rate row: its valid date, source and destination currency,
 * rate, unit and exchange type. The constructor takes a key, and SafeLoad uses it to fill lookup
 * tables and then either load the matching row or add a new row with defaults. AcceptChanges runs
 * UpdateAll, which checks both currencies and writes the change log and the row in one transaction
 * on a copy of the dataset. The saved row's key fields are then written back into
 * CurrencyExchangeKey.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Standard.UI;
using Jalsanex.Base;
using RalbeRio.Firm;
using System.Linq;

namespace QuaraTor.Firm
{
  internal class CurrencyExchangeCXDialog : CXDialogBase
  {
    /// <summary>
    /// Identifies the row being edited. After a save it holds the saved row's key, or is reset if
    /// no row remains.
    /// </summary>
    public CurrencyExchangeKey CurrencyExchangeKey { get; private set; }

    public CurrencyExchangeCXDialog(CurrencyExchangeKey currencyExchangeKey)
    {
      InitializeComponent();
      SetConnection();
      // The dialog keeps its own key instance, and the argument is only handed to CopyFrom. A null
      // argument leaves the new instance as constructed.
      CurrencyExchangeKey = new CurrencyExchangeKey();
      if (currencyExchangeKey != null)
        CurrencyExchangeKey.CopyFrom(currencyExchangeKey);
    }

    private void FormShown(object sender, EventArgs e)
    {
      // Width is the larger of the layout minimum and the function panel. For example, a 300x100
      // minimum, a 50-high ribbon and a 339x40 panel give 339x190.
      Size newSize = layoutControl.Root.MinSize;
      newSize.Height += headRibbon.Height;
      newSize.Height += FunctionPanel.Height;
      newSize.Width = Math.Max(FunctionPanel.Width, newSize.Width);
      ClientSize = newSize;
    }

    protected override void SafeLoad()
    {
      // Users without modify right on "Firm" get a read-only dialog.
      if (!ContoUser.HasModifyRight("Firm"))
        ReadOnly = true;
      exchangeTypeCombo.Properties.DataSource = ExchangeTypes.Instance.Names;
      exchangeTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      exchangeTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
      currencyTableAdapter.Fill(currencyExchangeDataSet.Currency);
      taxYearTableAdapter.Fill(currencyExchangeDataSet.TaxYear, Globals.CurrentTaxYearId);

      try
      {
        // The default valid date is the server's date. If that call throws, the local date is used
        // instead.
        currencyExchangeDataSet.CurrencyExchange.ValidColumn.DefaultValue = ConnectionManager.GetServerTimeStamp(Connection).Date;
      }
      catch (Exception)
      {
        currencyExchangeDataSet.CurrencyExchange.ValidColumn.DefaultValue = DateTime.Now.Date;
      }
      // The destination defaults to the tax currency of the first TaxYear row for the current tax
      // year. With no rows it gets no default.
      if (currencyExchangeDataSet.TaxYear.Count > 0)
        currencyExchangeDataSet.CurrencyExchange.DstCurrencyIdColumn.DefaultValue = currencyExchangeDataSet.TaxYear[0].TaxCurrencyId;
      currencyExchangeDataSet.CurrencyExchange.UnitColumn.DefaultValue = 1m;
      // A key with a Valid value loads the existing row by all four key parts. Otherwise AddNew
      // creates a row, which picks up the defaults set above, so those must be set first.
      if (CurrencyExchangeKey.Valid.HasValue)
        currencyExchangeTableAdapter.Fill(currencyExchangeDataSet.CurrencyExchange, CurrencyExchangeKey.Valid.Value, CurrencyExchangeKey.ExchangeType,
          CurrencyExchangeKey.SrcCurrencyId, CurrencyExchangeKey.DstCurrencyId);
      else
      {
        currencyExchangeBindingSource.AddNew();
        IsNewRec = true;
      }
    }

    private void UpdateAll()
    {
      // Saving from a copy leaves the bound dataset and its pending edits intact if anything
      // fails. Only after commit is the copy merged back.
      CurrencyExchangeDataSet dataSet = (CurrencyExchangeDataSet)currencyExchangeDataSet.Copy();
      SqlConnection conn = currencyExchangeTableAdapter.Connection;
      conn.Open();
      SqlTransaction transaction = conn.BeginTransaction();
      try
      {
        // Both adapters share one connection and transaction, so the check, the log and the update
        // commit or roll back together.
        currencyTableAdapter.Connection = conn;
        currencyTableAdapter.Transaction = transaction;
        currencyExchangeTableAdapter.Connection = conn;
        currencyExchangeTableAdapter.Transaction = transaction;
        // Only row 0 is checked. A null result counts as invalid, the same as false.
        bool? r1 = currencyTableAdapter.IsValid(dataSet.CurrencyExchange[0].SrcCurrencyId, dataSet.CurrencyExchange[0].Valid);
        bool? r2 = currencyTableAdapter.IsValid(dataSet.CurrencyExchange[0].DstCurrencyId, dataSet.CurrencyExchange[0].Valid);
        if (r1 == null || r2 == null || !r1.Value || !r2.Value)
          throw new InvalidValueException(LocalText.InvalidCurrency);
        // The log is written before Update, because Update by default accepts row changes, leaving
        // nothing to log.
        RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSet.CurrencyExchange, (int)TableType.CurrencyExchange, ContoUser.Id, conn, transaction);
        currencyExchangeTableAdapter.Update(dataSet.CurrencyExchange);
        transaction.Commit();
        dataSet.AcceptChanges();
        // Clear followed by Merge replaces the bound data with the saved copy. ResetBindings then
        // refreshes the editors.
        currencyExchangeDataSet.Clear();
        currencyExchangeDataSet.Merge(dataSet);
        currencyExchangeBindingSource.ResetBindings(false);
      }
      catch
      {
        // On any failure the transaction is rolled back and the exception rethrown. The connection
        // is closed in finally either way.
        transaction.Rollback();
        throw;
      }
      finally
      {
        conn.Close();
      }
    }

    /// <summary>
    /// Handles clicks on the linked source and destination captions. It opens the currency browser
    /// on the selected id and reloads the shared Currency table on OK, so both lookups see the
    /// changes.
    /// </summary>
    private void currencyIdLabel_Click(object sender, EventArgs e)
    {
      LayoutControlItem linkLabel = sender as LayoutControlItem;
      if (linkLabel == null)
        return;
      XCLookUpEdit lookUpEdit = linkLabel.Control as XCLookUpEdit;
      if (lookUpEdit == null)
        return;
      CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
      handler.Id = lookUpEdit.EditValue as string;
      if (handler.ShowDialog(this) == DialogResult.OK)
        currencyTableAdapter.Fill(currencyExchangeDataSet.Currency);
    }

    protected override void AcceptChanges()
    {
      UpdateAll();
      // The key comes from the first row after saving.
      if (currencyExchangeDataSet.CurrencyExchange.Count > 0)
      {
        CurrencyExchangeKey.Valid = (DateTime)currencyExchangeDataSet.CurrencyExchange.Rows[0][currencyExchangeDataSet.CurrencyExchange.ValidColumn];
        CurrencyExchangeKey.ExchangeType = (int)currencyExchangeDataSet.CurrencyExchange.Rows[0][currencyExchangeDataSet.CurrencyExchange.ExchangeTypeColumn];
        CurrencyExchangeKey.SrcCurrencyId = (string)currencyExchangeDataSet.CurrencyExchange.Rows[0][currencyExchangeDataSet.CurrencyExchange.SrcCurrencyIdColumn];
        CurrencyExchangeKey.DstCurrencyId = (string)currencyExchangeDataSet.CurrencyExchange.Rows[0][currencyExchangeDataSet.CurrencyExchange.DstCurrencyIdColumn];
      }
      else
        CurrencyExchangeKey.Reset();
    }

    protected override void RejectChanges()
    {
      currencyExchangeDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Ends any pending edit in the bound control so an unfinished edit still counts as a change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(currencyExchangeBindingSource);
      return currencyExchangeDataSet.HasChanges();
    }

    protected override void OnFormChangeLog()
    {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CurrencyExchange, this);
    }

    #region Vizuális komponens kódja

    private IContainer components;
    private XCDateEdit validEdit;
    private XCLookUpEdit exchangeTypeCombo;
    private XCLookUpEdit dstCurrencyCombo;
    private XCLookUpEdit srcCurrencyCombo;
    private XCDecimalEdit rateEdit;
    private BindingSource currencyExchangeBindingSource;
    private CurrencyExchangeDataSet currencyExchangeDataSet;
    private CurrencyExchangeDataSetTableAdapters.CurrencyExchangeTableAdapter currencyExchangeTableAdapter;
    private XCDecimalEdit unitEdit;
    private BindingSource srcCurrencyBindingSource;
    private CurrencyExchangeDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    private BindingSource dstCurrencyBindingSource;
    private BindingSource taxYearBindingSource;
    private CurrencyExchangeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private LayoutControl layoutControl;
    private LayoutControlGroup mainLayoutGroup;
    private LayoutControlItem validLayoutItem;
    private LayoutControlItem srcCurrencyLayoutItem;
    private LayoutControlItem dstCurrencyLayoutItem;
    private LayoutControlItem rateLayoutItem;
    private LayoutControlItem typeLayoutItem;
    private LayoutControlItem unitLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Binds each editor to a CurrencyExchange column. Both currency lookups use separate binding
    /// sources over the same Currency table, showing and storing Id. The rate is stored with 8
    /// decimals and the unit with 4.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.validEdit = new Jalsanex.Custom.XCDateEdit();
      this.currencyExchangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.currencyExchangeDataSet = new QuaraTor.Firm.CurrencyExchangeDataSet();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.rateEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.unitEdit = new Jalsanex.Custom.XCDecimalEdit();
      this.dstCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.dstCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.srcCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.srcCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.exchangeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.validLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.srcCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.dstCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.unitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.currencyExchangeTableAdapter = new QuaraTor.Firm.CurrencyExchangeDataSetTableAdapters.CurrencyExchangeTableAdapter();
      this.currencyTableAdapter = new QuaraTor.Firm.CurrencyExchangeDataSetTableAdapters.CurrencyTableAdapter();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new QuaraTor.Firm.CurrencyExchangeDataSetTableAdapters.TaxYearTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.unitEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.exchangeTypeCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.validLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.unitLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 115);
      this.FunctionPanel.Size = new System.Drawing.Size(339, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(339, 115);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(155, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(339, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Location = new System.Drawing.Point(0, 50);
      this.MainPanel.Size = new System.Drawing.Size(339, 155);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(339, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 205);
      this.barDockControlBottom.Size = new System.Drawing.Size(339, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 205);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(339, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 205);
      // 
      // headRibbon
      // 
      // 
      // headRibbon.ExpandCollapseItem
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(339, 50);
      // 
      // validEdit
      // 
      this.validEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "Valid", true));
      this.validEdit.EditValue = null;
      this.validEdit.Location = new System.Drawing.Point(87, 4);
      this.validEdit.MenuManager = this.settingsMenuManager;
      this.validEdit.Name = "validEdit";
      this.validEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.validEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.validEdit.Size = new System.Drawing.Size(143, 20);
      this.validEdit.StyleController = this.layoutControl;
      this.validEdit.TabIndex = 0;
      // 
      // currencyExchangeBindingSource
      // 
      this.currencyExchangeBindingSource.DataMember = "CurrencyExchange";
      this.currencyExchangeBindingSource.DataSource = this.currencyExchangeDataSet;
      // 
      // currencyExchangeDataSet
      // 
      this.currencyExchangeDataSet.DataSetName = "CurrencyExchangeDataSet";
      this.currencyExchangeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.rateEdit);
      this.layoutControl.Controls.Add(this.unitEdit);
      this.layoutControl.Controls.Add(this.dstCurrencyCombo);
      this.layoutControl.Controls.Add(this.validEdit);
      this.layoutControl.Controls.Add(this.srcCurrencyCombo);
      this.layoutControl.Controls.Add(this.exchangeTypeCombo);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(738, 124, 250, 350);
      this.layoutControl.Root = this.mainLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(339, 115);
      this.layoutControl.TabIndex = 6;
      this.layoutControl.Text = "layoutControl1";
      // 
      // rateEdit
      // 
      this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "Rate", true));
      this.rateEdit.Location = new System.Drawing.Point(87, 52);
      this.rateEdit.MenuManager = this.settingsMenuManager;
      this.rateEdit.Name = "rateEdit";
      this.rateEdit.Properties.Decimals = 0;
      this.rateEdit.Properties.StoredDecimals = 8;
      this.rateEdit.Size = new System.Drawing.Size(111, 20);
      this.rateEdit.StyleController = this.layoutControl;
      this.rateEdit.TabIndex = 3;
      // 
      // unitEdit
      // 
      this.unitEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "Unit", true));
      this.unitEdit.Location = new System.Drawing.Point(285, 52);
      this.unitEdit.MenuManager = this.settingsMenuManager;
      this.unitEdit.Name = "unitEdit";
      this.unitEdit.Properties.Decimals = 0;
      this.unitEdit.Properties.StoredDecimals = 4;
      this.unitEdit.Size = new System.Drawing.Size(50, 20);
      this.unitEdit.StyleController = this.layoutControl;
      this.unitEdit.TabIndex = 4;
      // 
      // dstCurrencyCombo
      // 
      this.dstCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "DstCurrencyId", true));
      this.dstCurrencyCombo.Location = new System.Drawing.Point(255, 28);
      this.dstCurrencyCombo.MenuManager = this.settingsMenuManager;
      this.dstCurrencyCombo.Name = "dstCurrencyCombo";
      this.dstCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.dstCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.dstCurrencyCombo.Properties.DataSource = this.dstCurrencyBindingSource;
      this.dstCurrencyCombo.Properties.DisplayMember = "Id";
      this.dstCurrencyCombo.Properties.ValueMember = "Id";
      this.dstCurrencyCombo.Size = new System.Drawing.Size(80, 20);
      this.dstCurrencyCombo.StyleController = this.layoutControl;
      this.dstCurrencyCombo.TabIndex = 2;
      // 
      // dstCurrencyBindingSource
      // 
      this.dstCurrencyBindingSource.DataMember = "Currency";
      this.dstCurrencyBindingSource.DataSource = this.currencyExchangeDataSet;
      // 
      // srcCurrencyCombo
      // 
      this.srcCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "SrcCurrencyId", true));
      this.srcCurrencyCombo.Location = new System.Drawing.Point(87, 28);
      this.srcCurrencyCombo.MenuManager = this.settingsMenuManager;
      this.srcCurrencyCombo.Name = "srcCurrencyCombo";
      this.srcCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.srcCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.srcCurrencyCombo.Properties.DataSource = this.srcCurrencyBindingSource;
      this.srcCurrencyCombo.Properties.DisplayMember = "Id";
      this.srcCurrencyCombo.Properties.ValueMember = "Id";
      this.srcCurrencyCombo.Size = new System.Drawing.Size(81, 20);
      this.srcCurrencyCombo.StyleController = this.layoutControl;
      this.srcCurrencyCombo.TabIndex = 1;
      // 
      // srcCurrencyBindingSource
      // 
      this.srcCurrencyBindingSource.DataMember = "Currency";
      this.srcCurrencyBindingSource.DataSource = this.currencyExchangeDataSet;
      // 
      // exchangeTypeCombo
      // 
      this.exchangeTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "ExchangeType", true));
      this.exchangeTypeCombo.Location = new System.Drawing.Point(87, 76);
      this.exchangeTypeCombo.MenuManager = this.settingsMenuManager;
      this.exchangeTypeCombo.Name = "exchangeTypeCombo";
      this.exchangeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.exchangeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
      this.exchangeTypeCombo.Size = new System.Drawing.Size(248, 20);
      this.exchangeTypeCombo.StyleController = this.layoutControl;
      this.exchangeTypeCombo.TabIndex = 5;
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validLayoutItem,
            this.srcCurrencyLayoutItem,
            this.dstCurrencyLayoutItem,
            this.rateLayoutItem,
            this.typeLayoutItem,
            this.emptySpaceItem1,
            this.unitLayoutItem});
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.mainLayoutGroup.Size = new System.Drawing.Size(339, 115);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // validLayoutItem
      // 
      this.validLayoutItem.Control = this.validEdit;
      this.validLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.validLayoutItem.Name = "validLayoutItem";
      this.validLayoutItem.Size = new System.Drawing.Size(230, 24);
      this.validLayoutItem.Text = "Érvényes:*";
      this.validLayoutItem.TextSize = new System.Drawing.Size(79, 13);
      // 
      // srcCurrencyLayoutItem
      // 
      this.srcCurrencyLayoutItem.AllowHtmlStringInCaption = true;
      this.srcCurrencyLayoutItem.Control = this.srcCurrencyCombo;
      this.srcCurrencyLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.srcCurrencyLayoutItem.Name = "srcCurrencyLayoutItem";
      this.srcCurrencyLayoutItem.Size = new System.Drawing.Size(168, 24);
      this.srcCurrencyLayoutItem.Text = "<href>Forrás deviza:*</href>";
      this.srcCurrencyLayoutItem.TextSize = new System.Drawing.Size(79, 13);
      this.srcCurrencyLayoutItem.Click += new System.EventHandler(this.currencyIdLabel_Click);
      // 
      // dstCurrencyLayoutItem
      // 
      this.dstCurrencyLayoutItem.AllowHtmlStringInCaption = true;
      this.dstCurrencyLayoutItem.Control = this.dstCurrencyCombo;
      this.dstCurrencyLayoutItem.Location = new System.Drawing.Point(168, 24);
      this.dstCurrencyLayoutItem.Name = "dstCurrencyLayoutItem";
      this.dstCurrencyLayoutItem.Size = new System.Drawing.Size(167, 24);
      this.dstCurrencyLayoutItem.Text = "<href>Cél deviza:*</href>";
      this.dstCurrencyLayoutItem.TextSize = new System.Drawing.Size(79, 13);
      this.dstCurrencyLayoutItem.Click += new System.EventHandler(this.currencyIdLabel_Click);
      // 
      // rateLayoutItem
      // 
      this.rateLayoutItem.Control = this.rateEdit;
      this.rateLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.rateLayoutItem.Name = "rateLayoutItem";
      this.rateLayoutItem.Size = new System.Drawing.Size(198, 24);
      this.rateLayoutItem.Text = "Árfolyam:*";
      this.rateLayoutItem.TextSize = new System.Drawing.Size(79, 13);
      // 
      // typeLayoutItem
      // 
      this.typeLayoutItem.Control = this.exchangeTypeCombo;
      this.typeLayoutItem.Location = new System.Drawing.Point(0, 72);
      this.typeLayoutItem.Name = "typeLayoutItem";
      this.typeLayoutItem.Size = new System.Drawing.Size(335, 39);
      this.typeLayoutItem.Text = "Típus:*";
      this.typeLayoutItem.TextSize = new System.Drawing.Size(79, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.Location = new System.Drawing.Point(230, 0);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(105, 24);
      // 
      // unitLayoutItem
      // 
      this.unitLayoutItem.Control = this.unitEdit;
      this.unitLayoutItem.Location = new System.Drawing.Point(198, 48);
      this.unitLayoutItem.Name = "unitLayoutItem";
      this.unitLayoutItem.Size = new System.Drawing.Size(137, 24);
      this.unitLayoutItem.Text = "Váltási egység:*";
      this.unitLayoutItem.TextSize = new System.Drawing.Size(79, 13);
      // 
      // currencyExchangeTableAdapter
      // 
      this.currencyExchangeTableAdapter.ClearBeforeFill = true;
      // 
      // currencyTableAdapter
      // 
      this.currencyTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.currencyExchangeDataSet;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // CurrencyExchangeCXDialog
      // 
      this.AcceptChangesWaitOverlay = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(339, 205);
      this.IconOptions.ShowIcon = false;
      this.Name = "CurrencyExchangeCXDialog";
      this.Text = "Deviza árfolyam";
      this.Shown += new System.EventHandler(this.FormShown);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.unitEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.exchangeTypeCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.validLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.unitLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
