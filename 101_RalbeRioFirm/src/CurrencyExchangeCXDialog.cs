/*
 * Edits one currency exchange rate row, identified by a valid date, an exchange type and a source
 * and a destination currency. The constructor stores a copy of the key. SafeLoad fills the lookup
 * lists and the column defaults, then either loads the matching row or adds a blank one.
 * AcceptChanges saves through UpdateAll and then rewrites the key from the saved row, so a caller
 * can read CurrencyExchangeKey after a save. Every editor and both currency lookups bind to the
 * shared currencyExchangeDataSet.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Firm {
 internal class CurrencyExchangeCXDialog: CXDialogBase {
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
  private DevExpress.XtraLayout.LayoutControl layoutControl;
  private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
  private DevExpress.XtraLayout.LayoutControlItem validLayoutItem;
  private DevExpress.XtraLayout.LayoutControlItem srcCurrencyLayoutItem;
  private DevExpress.XtraLayout.LayoutControlItem dstCurrencyLayoutItem;
  private DevExpress.XtraLayout.LayoutControlItem rateLayoutItem;
  private DevExpress.XtraLayout.LayoutControlItem typeLayoutItem;
  private DevExpress.XtraLayout.LayoutControlItem unitLayoutItem;
  private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
  /// <summary>
  /// Holds the row's key. It is rewritten after each save and reset when no row is left.
  /// </summary>
  public CurrencyExchangeKey CurrencyExchangeKey { get; private set; }

  /// <summary>
  /// The caller's key is copied into a new instance, so AcceptChanges never writes into the
  /// caller's object. A null key leaves a fresh key, and SafeLoad then chooses between loading and
  /// adding by checking Valid.HasValue.
  /// </summary>
  public CurrencyExchangeCXDialog(CurrencyExchangeKey currencyExchangeKey) {
   this.InitializeComponent();
   this.SetConnection();
   this.CurrencyExchangeKey = new CurrencyExchangeKey();
   if (currencyExchangeKey!=null)
    this.CurrencyExchangeKey.CopyFrom(currencyExchangeKey);
  }

  protected override void SafeLoad() {
   // Users without the "Firm.CurrencyRate" modify right can still open the dialog, but only read
   // it.
   if (!ContoUser.HasModifyRight("Firm.CurrencyRate"))
    this.ReadOnly = true;

   exchangeTypeCombo.Properties.DataSource = Jalsanex.Custom.EnumDataSourceExtensions.NamesBindingSource(ExchangeTypes.Instance);
   exchangeTypeCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
   exchangeTypeCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdMember;
   // The Currency table feeds both lookups, because srcCurrencyBindingSource and
   // dstCurrencyBindingSource both point at it.
   currencyTableAdapter.Fill(currencyExchangeDataSet.Currency);
   // The tax year's currency becomes the default destination currency, but only when a tax year
   // row was found.
   taxYearTableAdapter.Fill(currencyExchangeDataSet.TaxYear, Globals.CurrentTaxYearId);
   try {
    // The server clock sets the default valid date, keeping only its date part. If that call
    // throws, the local clock is used instead.
    currencyExchangeDataSet.CurrencyExchange.ValidColumn.DefaultValue = ConnectionManager.GetServerTimeStamp(this.Connection).Date;
   } catch (Exception) {
    currencyExchangeDataSet.CurrencyExchange.ValidColumn.DefaultValue = DateTime.Now.Date;
   }
   if (currencyExchangeDataSet.TaxYear.Count > 0)
    currencyExchangeDataSet.CurrencyExchange.DstCurrencyIdColumn.DefaultValue = currencyExchangeDataSet.TaxYear[0].CurrencyId;
   currencyExchangeDataSet.CurrencyExchange.UnitColumn.DefaultValue = decimal.One;
   // A key with a date loads its row by all four key parts. Without a date, AddNew creates a row
   // that takes the column defaults set above.
   if (this.CurrencyExchangeKey.Valid.HasValue)
    currencyExchangeTableAdapter.Fill(currencyExchangeDataSet.CurrencyExchange, this.CurrencyExchangeKey.Valid.Value, this.CurrencyExchangeKey.ExchangeType, this.CurrencyExchangeKey.SrcCurrencyId, this.CurrencyExchangeKey.DstCurrencyId);
   else {
    this.currencyExchangeBindingSource.AddNew();
    this.IsNewRec = true;
   }
  }

  private void UpdateAll() {
   // The save works on a copy. If it fails, the user's edits stay in currencyExchangeDataSet
   // unchanged, and the copy is merged back only after commit.
   CurrencyExchangeDataSet dataSet = (CurrencyExchangeDataSet)currencyExchangeDataSet.Copy();
   SqlConnection connection = this.currencyExchangeTableAdapter.Connection;
   connection.Open();
   SqlTransaction transaction = connection.BeginTransaction();
   try {
    // The currency check, the change log and the update all share one connection and transaction,
    // so they commit or roll back together.
    currencyTableAdapter.Connection = connection;
    currencyTableAdapter.Transaction = transaction;
    currencyExchangeTableAdapter.Connection = connection;
    currencyExchangeTableAdapter.Transaction = transaction;
    // Only row 0 is checked, since the dialog edits a single row. Each currency is checked against
    // the row's valid date.
    bool? srcCurrencyId__ = currencyTableAdapter.IsValid(dataSet.CurrencyExchange[0].SrcCurrencyId, dataSet.CurrencyExchange[0].Valid);
    bool? dstCurrencyId__ = currencyTableAdapter.IsValid(dataSet.CurrencyExchange[0].DstCurrencyId, dataSet.CurrencyExchange[0].Valid);
    // A null or false result for either currency aborts the save. For example, IsValid returning
    // null for the source currency throws here, and the catch block rolls back.
    if (!(srcCurrencyId__ != null && dstCurrencyId__ != null && (bool)srcCurrencyId__ && (bool)dstCurrencyId__))
     throw new InvalidValueException(LocalText.InvalidCurrency);
    // The change log is written before Update, while the rows still carry their change states.
    ChangeLog.StoreTableChangeLog(dataSet.CurrencyExchange, (int)TableType.CurrencyExchange, ContoUser.Id, connection, transaction);
    this.currencyExchangeTableAdapter.Update(dataSet.CurrencyExchange);
    transaction.Commit();
    // Changes are accepted only after the commit. Clear plus Merge then swaps in the saved copy,
    // and ResetBindings refreshes the editors.
    dataSet.AcceptChanges();
    this.currencyExchangeDataSet.Clear();
    this.currencyExchangeDataSet.Merge(dataSet);
    this.currencyExchangeBindingSource.ResetBindings(false);
   } catch (Exception err) {
    transaction.Rollback();
    throw err;
   } finally {
    // The connection is closed on success and on failure alike.
    connection.Close();
   }
  }

  /// <summary>
  /// Runs when the link caption of the source or destination currency is clicked. It opens the
  /// currency browser on the currently chosen code, and after OK it reloads the currency list so
  /// changes made there show up.
  /// </summary>
  private void currencyIdLabel_Click(object sender, EventArgs e) {
   DevExpress.XtraLayout.LayoutControlItem item = sender as DevExpress.XtraLayout.LayoutControlItem;
   if (item==null)
    return;
   XCLookUpEdit currencyTextBox = item.Control as XCLookUpEdit;
   if (currencyTextBox == null)
    return;
   CurrencyBrowserHandler browser = new CurrencyBrowserHandler { Id = currencyTextBox.EditValue as string };
   if (browser.ShowDialog(this)==DialogResult.OK)
    currencyTableAdapter.Fill(currencyExchangeDataSet.Currency);
  }

  protected override void AcceptChanges() {
   this.UpdateAll();
   if (currencyExchangeDataSet.CurrencyExchange.Count > 0) {
    // The key parts are read from the saved row, so they reflect whatever the user changed.
    this.CurrencyExchangeKey.Valid=(DateTime)currencyExchangeDataSet.CurrencyExchange.Rows[0][currencyExchangeDataSet.CurrencyExchange.ValidColumn];
    this.CurrencyExchangeKey.ExchangeType=(int)currencyExchangeDataSet.CurrencyExchange.Rows[0][currencyExchangeDataSet.CurrencyExchange.ExchangeTypeColumn];
    this.CurrencyExchangeKey.SrcCurrencyId = (string)currencyExchangeDataSet.CurrencyExchange.Rows[0][currencyExchangeDataSet.CurrencyExchange.SrcCurrencyIdColumn];
    this.CurrencyExchangeKey.DstCurrencyId = (string)currencyExchangeDataSet.CurrencyExchange.Rows[0][currencyExchangeDataSet.CurrencyExchange.DstCurrencyIdColumn];
   } else
    this.CurrencyExchangeKey.Reset();
  }

  protected override void RejectChanges() {
   this.currencyExchangeDataSet.RejectChanges();
  }

  protected override bool HasChanges() {
   // Pending editor input is first pushed into the row, otherwise an edit still in the control
   // would not count as a change.
   Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.currencyExchangeBindingSource);
   return this.currencyExchangeDataSet.HasChanges();
  }

  protected override void OnFormChangeLog() {
   RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CurrencyExchange, this);
  }

  #region Windows Form Designer generated code

  /// <summary>
  /// Required designer variable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  /// <summary> 
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing) {
   if (disposing && (components != null)) {
    components.Dispose();
   }
   base.Dispose(disposing);
  }

  /// <summary>
  /// Binds each editor to its CurrencyExchange column. Rate stores 8 decimals and unit stores 4,
  /// both displayed with 0 decimals.
  /// </summary>
  private void InitializeComponent() {
   this.components = new System.ComponentModel.Container();
   this.validEdit = new Jalsanex.Custom.XCDateEdit();
   this.currencyExchangeBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.currencyExchangeDataSet = new RalbeRio.Firm.CurrencyExchangeDataSet();
   this.exchangeTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
   this.srcCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
   this.srcCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.dstCurrencyCombo = new Jalsanex.Custom.XCLookUpEdit();
   this.dstCurrencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.rateEdit = new Jalsanex.Custom.XCDecimalEdit();
   this.currencyExchangeTableAdapter = new RalbeRio.Firm.CurrencyExchangeDataSetTableAdapters.CurrencyExchangeTableAdapter();
   this.unitEdit = new Jalsanex.Custom.XCDecimalEdit();
   this.currencyTableAdapter = new RalbeRio.Firm.CurrencyExchangeDataSetTableAdapters.CurrencyTableAdapter();
   this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.taxYearTableAdapter = new RalbeRio.Firm.CurrencyExchangeDataSetTableAdapters.TaxYearTableAdapter();
   this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
   this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
   this.validLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
   this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
   this.srcCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
   this.dstCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
   this.rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
   this.unitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
   this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
   this.FunctionPanel.SuspendLayout();
   this.DataPanel.SuspendLayout();
   this.ButtonsPanel.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
   this.MainPanel.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties.CalendarTimeProperties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeBindingSource)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.currencyExchangeDataSet)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.exchangeTypeCombo.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyCombo.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyCombo.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.unitEdit.Properties)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
   this.layoutControl.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.validLayoutItem)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyLayoutItem)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.unitLayoutItem)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
   // exchangeTypeCombo
   // 
   this.exchangeTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "ExchangeType", true));
   this.exchangeTypeCombo.Location = new System.Drawing.Point(87, 76);
   this.exchangeTypeCombo.MenuManager = this.settingsMenuManager;
   this.exchangeTypeCombo.Name = "exchangeTypeCombo";
   this.exchangeTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.exchangeTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
   this.exchangeTypeCombo.Size = new System.Drawing.Size(248, 20);
   this.exchangeTypeCombo.StyleController = this.layoutControl;
   this.exchangeTypeCombo.TabIndex = 5;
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
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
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
   // dstCurrencyCombo
   // 
   this.dstCurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyExchangeBindingSource, "DstCurrencyId", true));
   this.dstCurrencyCombo.Location = new System.Drawing.Point(255, 28);
   this.dstCurrencyCombo.MenuManager = this.settingsMenuManager;
   this.dstCurrencyCombo.Name = "dstCurrencyCombo";
   this.dstCurrencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
   this.dstCurrencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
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
   // currencyExchangeTableAdapter
   // 
   this.currencyExchangeTableAdapter.ClearBeforeFill = true;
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
   this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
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
   // typeLayoutItem
   // 
   this.typeLayoutItem.Control = this.exchangeTypeCombo;
   this.typeLayoutItem.Location = new System.Drawing.Point(0, 72);
   this.typeLayoutItem.Name = "typeLayoutItem";
   this.typeLayoutItem.Size = new System.Drawing.Size(335, 39);
   this.typeLayoutItem.Text = "Típus:*";
   this.typeLayoutItem.TextSize = new System.Drawing.Size(79, 13);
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
   // unitLayoutItem
   // 
   this.unitLayoutItem.Control = this.unitEdit;
   this.unitLayoutItem.Location = new System.Drawing.Point(198, 48);
   this.unitLayoutItem.Name = "unitLayoutItem";
   this.unitLayoutItem.Size = new System.Drawing.Size(137, 24);
   this.unitLayoutItem.Text = "Váltási egység:*";
   this.unitLayoutItem.TextSize = new System.Drawing.Size(79, 13);
   // 
   // emptySpaceItem1
   // 
   this.emptySpaceItem1.AllowHotTrack = false;
   this.emptySpaceItem1.Location = new System.Drawing.Point(230, 0);
   this.emptySpaceItem1.Name = "emptySpaceItem1";
   this.emptySpaceItem1.Size = new System.Drawing.Size(105, 24);
   this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
   // 
   // CurrencyExchangeCXDialog
   // 
   this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.ClientSize = new System.Drawing.Size(339, 205);
   this.Name = "CurrencyExchangeCXDialog";
   this.Text = "Deviza árfolyam";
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
   ((System.ComponentModel.ISupportInitialize)(this.exchangeTypeCombo.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyCombo.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyBindingSource)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyCombo.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyBindingSource)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.unitEdit.Properties)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
   this.layoutControl.ResumeLayout(false);
   ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.validLayoutItem)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.srcCurrencyLayoutItem)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.dstCurrencyLayoutItem)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.unitLayoutItem)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
   this.ResumeLayout(false);
   this.PerformLayout();

  }

  #endregion

 }
}
