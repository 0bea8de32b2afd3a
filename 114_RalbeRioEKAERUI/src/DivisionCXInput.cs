/*
 * Shows a modal dialog in which the user picks a site from a lookup and copies that site's name,
 * VAT number, country and address into the first row of a caller-supplied trade card data set.
 * ShowInputModal builds the form, applies the read-only flag and turns the dialog result into a
 * RecResults value. On load, the site and country lookup tables are filled from their table
 * adapters, and the editors are bound to either the destination or the seller columns of that row,
 * chosen by its trade type. A user change in the site combo then looks the site up and rewrites
 * the same column set through FillTradeCardByDivisionInfo. That method is public static and takes
 * its tables and rows as arguments, so it needs no form instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using System.Drawing;
using Jalsanex.EKAER;
using Jalsanex.Context;
using DevExpress.Utils;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.EKAER.UI
{
  internal class DivisionCXInput : CXInputBase
  {
    /// <summary>
    /// One cleaner is shared by every instance and by the static fill method. It is given the
    /// chosen VAT number and whether the site is Hungarian.
    /// </summary>
    private static readonly VatNumberCleaner NumberCleaner = new Jalsanex.EKAER.VatNumberCleaner();
    
    /// <summary>
    /// First row of the caller's trade card table, or null when that table is empty. SafeLoad binds
    /// the editors to this row, and FillDivisionData writes into it.
    /// </summary>
    private readonly TradeCardDataSet.EKAERTradeCardRow mEKAERTradeCardRow;
    
    public static RecResults ShowInputModal(System.Windows.Forms.IWin32Window owner, TradeCardDataSet dataSet, bool readOnly)
    {
      // Starts at the enum's zero value, which is returned for any dialog result other than OK,
      // Abort or Cancel.
      RecResults results = 0;
      
      // The using block disposes the form once the dialog result has been read.
      using (DivisionCXInput input = new DivisionCXInput(dataSet))
      {
        input.ReadOnly = readOnly;
        
        switch (input.SafeShowDialog(owner))
        {
          case DialogResult.OK:
            results = RecResults.Success;
            break;
          case DialogResult.Abort:
            results = RecResults.Aborted;
            break;
          case DialogResult.Cancel:
            results = RecResults.Cancelled;
            break;
          default:
            break;
        }
      }
      return results;
    }

    public static void FillTradeCardByDivisionInfo(TradeCardDataSet.EKAERTradeCardDataTable tradeCardTable, TradeCardDataSet.EKAERTradeCardRow tradeCardRow, DivisionLookupDataSet.DivisionInfoDataTable divisionInfoTable, DivisionLookupDataSet.DivisionInfoRow divisionInfoRow)
    {
      string ISOCode = divisionInfoRow.RealCountryId;
      // The country code is compared to HU ignoring case, so "hu" also counts as Hungarian and
      // selects the domestic VAT columns.
      bool isHungarian = "HU".Equals(ISOCode, StringComparison.InvariantCultureIgnoreCase);

      // Hungarian sites take VATNumberGroup first, then VATNumber. Other sites take only
      // VATNumberEU. For example, a site in DE with no EU number gives null, which is passed to
      // CleanValue with isHungarian false.
      string chosenVatNumber = isHungarian
                                 ? (!divisionInfoRow.IsVATNumberGroupNull()
                                      ? divisionInfoRow.VATNumberGroup
                                      : (!divisionInfoRow.IsVATNumberNull() ? divisionInfoRow.VATNumber : null))
                                 : (!divisionInfoRow.IsVATNumberEUNull() ? divisionInfoRow.VATNumberEU : null);

      // An import fills the destination columns, while an export or a domestic card fills the seller
      // columns. Any other trade type leaves the row unchanged. This split must match the bindings
      // made in SafeLoad.
      switch (tradeCardRow.TradeType)
      {
        case (int)EKAERTradeType.Value.Import:
          // Values are copied by column object from the site row, so a DBNull there is written
          // here as DBNull.
          tradeCardRow[tradeCardTable.DestinationDivisionIdColumn] = divisionInfoRow[divisionInfoTable.IdColumn];
          tradeCardRow[tradeCardTable.DestinationNameColumn] = divisionInfoRow[divisionInfoTable.VoucherNameColumn];
          // The same isHungarian flag that chose the VAT source also tells the cleaner how to
          // treat the number.
          tradeCardRow[tradeCardTable.DestinationVATNumberColumn] = NumberCleaner.CleanValue(chosenVatNumber, isHungarian);
          tradeCardRow[tradeCardTable.DestinationCountryIdColumn] = ISOCode;
          tradeCardRow[tradeCardTable.DestinationAddressColumn] = divisionInfoRow[divisionInfoTable.RealAddressColumn];
          break;
        case (int)EKAERTradeType.Value.Export:
        case (int)EKAERTradeType.Value.Domestic:
          tradeCardRow[tradeCardTable.SellerDivisionIdColumn] = divisionInfoRow[divisionInfoTable.IdColumn];
          tradeCardRow[tradeCardTable.SellerNameColumn] = divisionInfoRow[divisionInfoTable.VoucherNameColumn];
          tradeCardRow[tradeCardTable.SellerVATNumberColumn] = NumberCleaner.CleanValue(chosenVatNumber, isHungarian);
          tradeCardRow[tradeCardTable.SellerCountryIdColumn] = ISOCode;
          tradeCardRow[tradeCardTable.SellerAddressColumn] = divisionInfoRow[divisionInfoTable.RealAddressColumn];
          break;
      }
    }
    
    private DivisionCXInput(TradeCardDataSet dataSet)
      : base()
    {
      InitializeComponent();
      SetConnection();
      // InitializeComponent created its own empty data set. Replacing the field and the binding
      // source's DataSource with the caller's set makes all bindings and fills act on the caller's
      // rows, while the designer's DataMember EKAERTradeCard stays in force.
      tradeCardDataSet = dataSet;
      this.ekaerTradeCardBindingSource.DataSource = tradeCardDataSet;
      if (dataSet.EKAERTradeCard.Count >0)
      {
        // Index 0 matches the binding source Position set in SafeLoad, so the bound row and the
        // filled row are the same.
        mEKAERTradeCardRow = dataSet.EKAERTradeCard[0];
      }
    }

    protected override void SafeLoad()
    {
      // Both adapters clear their table before filling, so a repeated load replaces rows rather
      // than appending them. The site table must be filled before any user pick, since
      // FillDivisionData searches it by Id.
      this.countryTableAdapter.Fill(this.divisionLookupDataSet.Country);
      this.divisionInfoTableAdapter.Fill(divisionLookupDataSet.DivisionInfo);

      // Called after the lookup fills and before the bindings below are added.
      this.divisionCombo.Properties.ForceInitialize();
      this.countryCombo.Properties.ForceInitialize();

      // Points the binding source at the first row, the one kept in mEKAERTradeCardRow, and
      // refreshes it before the editors are bound.
      ekaerTradeCardBindingSource.Position = 0;
      ekaerTradeCardBindingSource.ResetCurrentItem();

      // With an empty trade card table, no bindings are added and the editors stay unbound. A site
      // choice then skips the fill.
      if (mEKAERTradeCardRow != null)
      {
        // Finalized cards (TypeId 1) are always read-only here, whatever readOnly the caller passed.
        if (mEKAERTradeCardRow.TypeId == (int)TradeCardType.Value.Finalized)
        {
          base.ReadOnly = true;
        }

        // A trade type other than these three adds no bindings, so the editors stay empty even
        // though a row exists.
        switch (mEKAERTradeCardRow.TradeType)
        {
          case (int)EKAERTradeType.Value.Import:
            this.divisionCombo.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationDivisionId", true));
            this.nameEdit.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationName", true));
            this.vatNumberEdit.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationVATNumber", true));
            this.countryCombo.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationCountryId", true));
            this.addressEdit.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "DestinationAddress", true));
            break;
          case (int)EKAERTradeType.Value.Export:
          case (int)EKAERTradeType.Value.Domestic: 
            this.divisionCombo.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerDivisionId", true));
            this.nameEdit.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerName", true));
            this.vatNumberEdit.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerVATNumber", true));
            this.countryCombo.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerCountryId", true));
            this.addressEdit.DataBindings.Add(new Binding("EditValue", this.ekaerTradeCardBindingSource, "SellerAddress", true));
            break;
        }
      }
    }
    
    protected override void OnValidate()
    {
      // Runs when the form validates and hands the trade card binding source to the shared helper
      // that ends its current edit.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ekaerTradeCardBindingSource);
    }

    private void divisionCombo_EditValueChanged(object sender, EventArgs e)
    {
      // IsModified is set by user input, so values pushed in by the bindings at load do not
      // trigger a fill. The cast assumes the sender is a DevExpress editor.
      if (!(sender as BaseEdit).IsModified)
        return;

      object divIdObject = divisionCombo.EditValue;

      int divisionId;

      // A cleared combo (null input is allowed) or any non-int value skips the fill and leaves the
      // earlier site data in the row. For example, picking the site whose Id is 7 yields a boxed
      // Int32 and calls FillDivisionData(7).
      if (divIdObject is Int32)
      {
        divisionId = (int)divIdObject;
        try
        {
          // List change events are off during the five column writes, so the editors are not
          // refreshed once per column. The finally block turns them back on and resets the
          // bindings once, even if the fill throws, so the editors show the new values.
          ekaerTradeCardBindingSource.RaiseListChangedEvents = false;
          FillDivisionData(divisionId);
        }
        finally
        {
          ekaerTradeCardBindingSource.RaiseListChangedEvents = true;
          ekaerTradeCardBindingSource.ResetBindings(false);
        }
      }
    }

    private void FillDivisionData(int divisionId)
    {
      // FindById returns null for an Id not in the loaded site table. In that case, or when there
      // is no trade card row, nothing is written.
      var divisionInfoRow = this.divisionLookupDataSet.DivisionInfo.FindById(divisionId);

      if(divisionInfoRow != null && mEKAERTradeCardRow != null)
      {
        FillTradeCardByDivisionInfo(tradeCardDataSet.EKAERTradeCard, mEKAERTradeCardRow, divisionLookupDataSet.DivisionInfo, divisionInfoRow);
      }
    }
    
    protected override void Dispose( bool disposing )
    {
      if (disposing && (components != null))
        components.Dispose();

      base.Dispose( disposing );
    }


    private IContainer components;
    /// <summary>
    /// Replaced by the caller's data set in the constructor.
    /// </summary>
    private TradeCardDataSet tradeCardDataSet;
    private System.Windows.Forms.BindingSource ekaerTradeCardBindingSource;
    private LayoutControl layoutControl;
    private LayoutControlGroup rootLayoutGroup;
    private XCLookUpEdit divisionCombo;
    private LayoutControlItem divisionLayoutItem;
    private EmptySpaceItem emptySpaceItem;
    /// <summary>
    /// Holds the site and country lookup tables filled in SafeLoad. The designer turns its
    /// constraint checks off.
    /// </summary>
    private DivisionLookupDataSet divisionLookupDataSet;
    private System.Windows.Forms.BindingSource divisionInfoBindingSource;
    private RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter divisionInfoTableAdapter;
    private XCTextEdit nameEdit;
    private XCLookUpEdit countryCombo;
    private XCTextEdit addressEdit;
    private XCTextEdit vatNumberEdit;
    private LayoutControlGroup nameLayoutGroup;
    private LayoutControlItem nameLayoutItem;
    private LayoutControlItem countryLayoutItem;
    private LayoutControlItem addressLayoutItem;
    private LayoutControlItem vatNumberLayoutItem;
    private System.Windows.Forms.BindingSource countryBindingSource;
    private RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.CountryTableAdapter countryTableAdapter;
    
    #region Windows Form Designer generated code

    /// <summary>
    /// The site combo lists DivisionInfo by Name with Id as its value, and the country combo lists
    /// Country the same way. The group holding the name, VAT, country and address editors is
    /// disabled, so those editors cannot be typed into and show what the site choice writes.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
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
      this.tradeCardDataSet = new RalbeRio.EKAER.TradeCardDataSet();
      this.ekaerTradeCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.divisionCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.divisionInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.divisionLookupDataSet = new RalbeRio.EKAER.DivisionLookupDataSet();
      this.nameEdit = new Jalsanex.Custom.XCTextEdit();
      this.countryCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.countryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.addressEdit = new Jalsanex.Custom.XCTextEdit();
      this.vatNumberEdit = new Jalsanex.Custom.XCTextEdit();
      this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.divisionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.countryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.addressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.vatNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.divisionInfoTableAdapter = new RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.DivisionInfoTableAdapter();
      this.countryTableAdapter = new RalbeRio.EKAER.DivisionLookupDataSetTableAdapters.CountryTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tradeCardDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.divisionInfoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.divisionLookupDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 157);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.layoutControl);
      this.DataPanel.Size = new System.Drawing.Size(392, 157);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(392, 197);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 247);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 247);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Size = new System.Drawing.Size(0, 247);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      // 
      // tradeCardDataSet
      // 
      this.tradeCardDataSet.DataSetName = "TradeCardDataSet";
      this.tradeCardDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ekaerTradeCardBindingSource
      // 
      this.ekaerTradeCardBindingSource.DataMember = "EKAERTradeCard";
      this.ekaerTradeCardBindingSource.DataSource = this.tradeCardDataSet;
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.divisionCombo);
      this.layoutControl.Controls.Add(this.nameEdit);
      this.layoutControl.Controls.Add(this.countryCombo);
      this.layoutControl.Controls.Add(this.addressEdit);
      this.layoutControl.Controls.Add(this.vatNumberEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.rootLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(392, 157);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // divisionCombo
      // 
      this.divisionCombo.Location = new System.Drawing.Point(66, 6);
      this.divisionCombo.MenuManager = this.settingsMenuManager;
      this.divisionCombo.Name = "divisionCombo";
      this.divisionCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
      this.divisionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.divisionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.divisionCombo.Properties.DataSource = this.divisionInfoBindingSource;
      this.divisionCombo.Properties.DisplayMember = "Name";
      this.divisionCombo.Properties.ValueMember = "Id";
      this.divisionCombo.Size = new System.Drawing.Size(320, 20);
      this.divisionCombo.StyleController = this.layoutControl;
      this.divisionCombo.TabIndex = 4;
      this.divisionCombo.EditValueChanged += new System.EventHandler(this.divisionCombo_EditValueChanged);
      // 
      // divisionInfoBindingSource
      // 
      this.divisionInfoBindingSource.DataMember = "DivisionInfo";
      this.divisionInfoBindingSource.DataSource = this.divisionLookupDataSet;
      // 
      // divisionLookupDataSet
      // 
      this.divisionLookupDataSet.DataSetName = "DivisionLookupDataSet";
      this.divisionLookupDataSet.EnforceConstraints = false;
      this.divisionLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // nameEdit
      // 
      this.nameEdit.Location = new System.Drawing.Point(71, 54);
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.nameEdit.Size = new System.Drawing.Size(310, 20);
      this.nameEdit.StyleController = this.layoutControl;
      this.nameEdit.TabIndex = 5;
      // 
      // countryCombo
      // 
      this.countryCombo.Location = new System.Drawing.Point(71, 102);
      this.countryCombo.MaximumSize = new System.Drawing.Size(160, 0);
      this.countryCombo.Name = "countryCombo";
      this.countryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.countryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.countryCombo.Properties.DataSource = this.countryBindingSource;
      this.countryCombo.Properties.DisplayMember = "Name";
      this.countryCombo.Properties.ValueMember = "Id";
      this.countryCombo.Size = new System.Drawing.Size(160, 20);
      this.countryCombo.StyleController = this.layoutControl;
      this.countryCombo.TabIndex = 3;
      // 
      // countryBindingSource
      // 
      this.countryBindingSource.DataMember = "Country";
      this.countryBindingSource.DataSource = this.divisionLookupDataSet;
      // 
      // addressEdit
      // 
      this.addressEdit.Location = new System.Drawing.Point(71, 126);
      this.addressEdit.Name = "addressEdit";
      this.addressEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.addressEdit.Size = new System.Drawing.Size(310, 20);
      this.addressEdit.StyleController = this.layoutControl;
      this.addressEdit.TabIndex = 8;
      // 
      // vatNumberEdit
      // 
      this.vatNumberEdit.Location = new System.Drawing.Point(71, 78);
      this.vatNumberEdit.MaximumSize = new System.Drawing.Size(160, 0);
      this.vatNumberEdit.Name = "vatNumberEdit";
      this.vatNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.vatNumberEdit.Size = new System.Drawing.Size(160, 20);
      this.vatNumberEdit.StyleController = this.layoutControl;
      this.vatNumberEdit.TabIndex = 9;
      // 
      // rootLayoutGroup
      // 
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.divisionLayoutItem,
            this.emptySpaceItem,
            this.nameLayoutGroup});
      this.rootLayoutGroup.Name = "rootLayoutGroup";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.rootLayoutGroup.Size = new System.Drawing.Size(392, 157);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // divisionLayoutItem
      // 
      this.divisionLayoutItem.Control = this.divisionCombo;
      this.divisionLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.divisionLayoutItem.Name = "divisionLayoutItem";
      this.divisionLayoutItem.Size = new System.Drawing.Size(384, 24);
      this.divisionLayoutItem.Text = "Telephely:*";
      this.divisionLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // emptySpaceItem
      // 
      this.emptySpaceItem.AllowHotTrack = false;
      this.emptySpaceItem.Location = new System.Drawing.Point(0, 24);
      this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem.Name = "emptySpaceItem";
      this.emptySpaceItem.Size = new System.Drawing.Size(384, 19);
      this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
      // 
      // nameLayoutGroup
      // 
      this.nameLayoutGroup.CustomizationFormText = "Feladó";
      this.nameLayoutGroup.Enabled = false;
      this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.countryLayoutItem,
            this.addressLayoutItem,
            this.vatNumberLayoutItem});
      this.nameLayoutGroup.Location = new System.Drawing.Point(0, 43);
      this.nameLayoutGroup.Name = "nameLayoutGroup";
      this.nameLayoutGroup.OptionsItemText.TextToControlDistance = 3;
      this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.nameLayoutGroup.Size = new System.Drawing.Size(384, 106);
      this.nameLayoutGroup.Text = "Feladó";
      this.nameLayoutGroup.TextVisible = false;
      // 
      // nameLayoutItem
      // 
      this.nameLayoutItem.Control = this.nameEdit;
      this.nameLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.nameLayoutItem.CustomizationFormText = "Név:*";
      this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.nameLayoutItem.Name = "nameLayoutItem";
      this.nameLayoutItem.Size = new System.Drawing.Size(374, 24);
      this.nameLayoutItem.Text = "Név:*";
      this.nameLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // countryLayoutItem
      // 
      this.countryLayoutItem.AllowHtmlStringInCaption = true;
      this.countryLayoutItem.Control = this.countryCombo;
      this.countryLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.countryLayoutItem.CustomizationFormText = "Ország:*";
      this.countryLayoutItem.Location = new System.Drawing.Point(0, 48);
      this.countryLayoutItem.Name = "countryLayoutItem";
      this.countryLayoutItem.Size = new System.Drawing.Size(374, 24);
      this.countryLayoutItem.Text = "Ország:*";
      this.countryLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // addressLayoutItem
      // 
      this.addressLayoutItem.Control = this.addressEdit;
      this.addressLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.addressLayoutItem.CustomizationFormText = "Utca, hsz.:";
      this.addressLayoutItem.Location = new System.Drawing.Point(0, 72);
      this.addressLayoutItem.Name = "addressLayoutItem";
      this.addressLayoutItem.Size = new System.Drawing.Size(374, 24);
      this.addressLayoutItem.Text = "Cím:";
      this.addressLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // vatNumberLayoutItem
      // 
      this.vatNumberLayoutItem.Control = this.vatNumberEdit;
      this.vatNumberLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.vatNumberLayoutItem.CustomizationFormText = "Adószám:";
      this.vatNumberLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.vatNumberLayoutItem.Name = "vatNumberLayoutItem";
      this.vatNumberLayoutItem.Size = new System.Drawing.Size(374, 24);
      this.vatNumberLayoutItem.Text = "Adószám:";
      this.vatNumberLayoutItem.TextSize = new System.Drawing.Size(56, 13);
      // 
      // divisionInfoTableAdapter
      // 
      this.divisionInfoTableAdapter.ClearBeforeFill = true;
      // 
      // countryTableAdapter
      // 
      this.countryTableAdapter.ClearBeforeFill = true;
      // 
      // DivisionCXInput
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(392, 247);
      this.IconOptions.ShowIcon = false;
      this.Name = "DivisionCXInput";
      this.Text = "Telephely";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tradeCardDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ekaerTradeCardBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.divisionCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.divisionInfoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.divisionLookupDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.countryCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatNumberEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.countryLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.addressLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vatNumberLayoutItem)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
  }
}
