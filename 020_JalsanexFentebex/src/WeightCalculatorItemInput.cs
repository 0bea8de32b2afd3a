/*
 * Dialog for entering one sales item whose quantity is a weight. The user picks a product, and the
 * form loads that product's sheet size, density, per-kg price and tax from the database, then
 * turns the ordered pieces into kilograms and a net value. SafeLoad must run first: it fills the
 * tax list and the settings, and the first Config row of those settings supplies defaults and
 * property ids that later steps read. Choosing a product runs GetProdactPropertyValues and then
 * Calculate, and editing any input field reruns Calculate through one shared handler. Calculate
 * writes its results both into read-only editors and into public fields, and the UnderEdit flag
 * blocks nested recalculation while fields are filled in bulk.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Localization;
using Jalsanex.Base;
using RalbeRio.Util;
using DevExpress.Utils.Controls;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
// (namespace of an older version; nothing of it is used here) using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Card;
// (namespace of an older version; nothing of it is used here) using DevExpress.XtraGrid.Registrator;
using RalbeRio.Link.UI;
using RalbeRio.Sales.UI;
using RalbeRio.Product.UI;
using RalbeRio.Purchase.UI;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid.Views.Layout;
using System.Data.Common;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Invoice;
using DevExpress.Data;

namespace Jalsanex.Fentebex {
	internal class WeightCalculatorItemInput : CXInputBase {
		public WeightCalculatorItemInput(
			int partnerId,
			int priceTypeId,
			string currencyId
			) : base() {

			// Controls must exist before anything else here touches them. The partner, price type
			// and currency are kept only for the price lookup in GetProdactPropertyValues and for
			// the currency label.
			InitializeComponent();
			
			base.SetConnection();
			PriceTypeId=priceTypeId;
			PartnerId=partnerId;
			CurrencyId=currencyId;
		}

		/// <summary>
		/// UnitPrice, Amount and Quantity are outputs: Calculate overwrites them on every run, so
		/// values set from outside do not survive.
		/// </summary>
		public decimal UnitPrice;

		public decimal Amount;

		public decimal Quantity;

		public int OrderedQuantity;

		public int OrderHeight;
		
		public int OrderWidth;
		
		public int OrderLenght;

		public int ProductId;

		public int TaxId;

		public string ProductName;

		private int PriceTypeId;
		
		private int PartnerId;			

		public string Measure;

		private string CurrencyId;
			
		/// <summary>
		/// While true, Calculate returns at once. This keeps the editor change events raised during
		/// bulk updates from recalculating on half-filled inputs.
		/// </summary>
		private bool UnderEdit;

		private System.ComponentModel.IContainer components;
		private WeightCalculatorItemSettingsDataSet weightCalculatorItemSettingsDataSet;
		private System.Windows.Forms.BindingSource configBindingSource;
		private Jalsanex.Custom.XCDecimalEdit densityEdit;
		private Jalsanex.Custom.CLabel densityLabel;
		private Jalsanex.Custom.CLabel heightLabel;
		private Jalsanex.Custom.XCIntegerEdit heightEdit;
		private Jalsanex.Custom.CLabel productLabel;
		private RalbeRio.Product.UI.XCProductEdit productEdit;
		private Jalsanex.Custom.XCDecimalEdit totalNetPriceEdit;
		private Jalsanex.Custom.CLabel unitPriceLabel;
		private Jalsanex.Custom.XCDecimalEdit quantityEdit;
		private Jalsanex.Custom.CLabel quantityLabel;
		private Jalsanex.Custom.CLabel currencyLabel;
		private Jalsanex.Custom.CLabel lenghtLabel;
		private Jalsanex.Custom.XCIntegerEdit lenghtEdit;
		private Jalsanex.Custom.CLabel widthLabel;
		private Jalsanex.Custom.XCIntegerEdit widthEdit;
		private Jalsanex.Custom.XCDecimalEdit sensitivityMultiplierEdit;
		private Jalsanex.Custom.CLabel basePriceSensitivityMultiplierLabel;
		private Jalsanex.Custom.XCDecimalEdit cuttingMultiplierlEdit;
		private Jalsanex.Custom.CLabel cuttingMultiplierLabel;
		private DevExpress.XtraEditors.GroupControl offerValueGroupControl;
		private DevExpress.XtraEditors.GroupControl tableGroupControl;
		private DevExpress.XtraEditors.GroupControl requestedItemGroupControl;
		private Jalsanex.Custom.XCIntegerEdit orderLenghtEdit;
		private Jalsanex.Custom.XCIntegerEdit orderWidthEdit;
		private Jalsanex.Custom.CLabel cLabel2;
		private Jalsanex.Custom.CLabel cLabel3;
		private DevExpress.XtraEditors.GroupControl productGoupControl;
		private DevExpress.XtraEditors.GroupControl multiplierGroupControl;
		private Jalsanex.Custom.XCDecimalEdit unitPriceEdit;
		private Jalsanex.Custom.CLabel cLabel4;
		private Jalsanex.Custom.XCIntegerEdit orderedQuantityEdit;
		private Jalsanex.Custom.CLabel cLabel5;
		private Jalsanex.Custom.CLabel cLabel6;
		private Jalsanex.Custom.CLabel cLabel7;
		private Jalsanex.Custom.XCLookUpEdit taxLookUpEdit;
		private WeightCalculatorItemDataSet weightCalculatorItemDataSet;
		private System.Windows.Forms.BindingSource taxBindingSource;
		private Jalsanex.Fentebex.WeightCalculatorItemDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private Jalsanex.Custom.XCDecimalEdit kgUnitPriceEdit;
		private Jalsanex.Custom.CLabel cLabel1;
		
		protected override void SafeLoad() {
			this.taxTableAdapter.Fill(this.weightCalculatorItemDataSet.Tax);
			RalbeRio.Util.ContoPluginParam.ReadXml(this.weightCalculatorItemSettingsDataSet,Locals.CalculatorNavigatorPluginGUID,this.Connection,null);

			// Every later step reads Config[0] without checking, so loading stops here when the
			// settings hold no row.
			if(this.weightCalculatorItemSettingsDataSet.Config.Rows.Count==0) {
				throw new Jalsanex.Base.InvalidValueException("Termékjellemző típusok nincsenek megadva!");
			}
			this.densityEdit.EditValue = this.weightCalculatorItemSettingsDataSet.Config[0].DefaultDensity;
			this.heightEdit.EditValue = this.weightCalculatorItemSettingsDataSet.Config[0].DefaultHeight;
			this.widthEdit.EditValue = this.weightCalculatorItemSettingsDataSet.Config[0].DefaultWidth;
			this.lenghtEdit.EditValue = this.weightCalculatorItemSettingsDataSet.Config[0].DefaultLenght;
			this.cuttingMultiplierlEdit.EditValue = this.weightCalculatorItemSettingsDataSet.Config[0].CuttingMultiplier;
			this.sensitivityMultiplierEdit.EditValue = this.weightCalculatorItemSettingsDataSet.Config[0].BaseSensitivityCuttingMultiplier;
			// One piece is the default order count. With it, an order only needs its dimensions to
			// give a nonzero weight.
			this.orderedQuantityEdit.EditValue = 1;
			this.currencyLabel.Text = CurrencyId;

		}

		/// <summary>
		/// Quantity is the computed weight, not a typed value. A product with zero density or any
		/// zero order dimension therefore fails this check.
		/// </summary>
		protected override void OnValidate() {
			if(string.IsNullOrWhiteSpace(ProductName)) {
				throw new InvalidValueException("Termék nincs megadva!");
			} else if(this.Quantity == 0) {
				throw new InvalidValueException("Mennyiség nincs megadva!");
			}

			return;
		}

		private void Calculate() {
			if(this.UnderEdit) {
				return;
			} else {
				this.UnderEdit = true; 
			}

			// An empty or non-numeric editor reads as 0 for price, density and sizes. The
			// multipliers and the ordered count fall back to 1 instead, so a missing multiplier
			// does not wipe out the price.
			decimal kgUnitPrice = this.unitPriceEdit.EditValue is decimal ? (decimal) this.unitPriceEdit.EditValue : 0;
			decimal density = this.densityEdit.EditValue is decimal ? (decimal) this.densityEdit.EditValue : 0;

			int height = this.heightEdit.EditValue is int ? (int) this.heightEdit.EditValue : 0;
			int width = this.widthEdit.EditValue is int ? (int) this.widthEdit.EditValue : 0;
			int lenght = this.lenghtEdit.EditValue is int ? (int) this.lenghtEdit.EditValue : 0;

			this.OrderHeight = this.heightEdit.EditValue is int ? (int) this.heightEdit.EditValue : 0;
			this.OrderWidth = this.orderWidthEdit.EditValue is int ? (int) this.orderWidthEdit.EditValue : 0;
			this.OrderLenght = this.orderLenghtEdit.EditValue is int ? (int) this.orderLenghtEdit.EditValue : 0;
			this.OrderedQuantity= this.orderedQuantityEdit.EditValue is int ? (int) this.orderedQuantityEdit.EditValue : 1;

			decimal cuttingMultiplier = this.cuttingMultiplierlEdit.EditValue is decimal ? (decimal) this.cuttingMultiplierlEdit.EditValue : 1;
			decimal sensitivityMultiplier = this.sensitivityMultiplierEdit.EditValue is decimal ? (decimal) this.sensitivityMultiplierEdit.EditValue : 1;

			// Sizes are in mm, so dividing mm³ by 1,000,000 gives dm³, which matches the kg/dm3
			// density. Example: height 10, order width 1000, order length 2000 give 20 dm³. With
			// density 0.95 and 2 pieces, the weight is 38 kg.
			decimal volume = ((decimal) height * width * lenght) / 1000000M;
			decimal orderVolume=((decimal) this.OrderHeight * this.OrderWidth * this.OrderLenght) / 1000000M;
			decimal weight = volume * density;
			decimal orderWeight = orderVolume * density * this.OrderedQuantity;

			// Continuing the example with a kg price of 500 and multipliers of 1.2 and 1.1:
			// UnitPrice is 500 × 1.2 × 1.1 = 660 per kg, and Amount is 38 × 660 = 25080.
			this.quantityEdit.EditValue = this.Quantity = orderWeight; 
			this.totalNetPriceEdit.EditValue = this.Amount = orderWeight * kgUnitPrice *  cuttingMultiplier * sensitivityMultiplier; 
			this.kgUnitPriceEdit.EditValue = this.UnitPrice = kgUnitPrice *  cuttingMultiplier * sensitivityMultiplier; 

			this.UnderEdit = false;
		}

		private void productEdit_EditValueChanged(object sender,EventArgs e) {
			// GetProdactPropertyValues sets several editors in turn, and each would trigger
			// Calculate. Holding UnderEdit true suppresses those calls, then the flag is cleared
			// so exactly one Calculate runs on the complete values.
			this.UnderEdit=true;
			this.ProductName=this.productEdit.Text;
			/* termék ID-jének tárolása */
			if(this.productEdit.EditValue is int) {
				this.ProductId = (int) this.productEdit.EditValue;
				this.GetProdactPropertyValues();
				this.UnderEdit=false;
				this.Calculate();
			} else {
				// Clearing the product leaves the dimension, density and price editors as they
				// were. Only the id is reset.
				this.ProductId=0;
			}
			this.UnderEdit=false;
		}

		/// <summary>
		/// Shared by every editor that feeds the calculation: density, sheet sizes, kg price, both
		/// multipliers, order sizes and ordered count.
		/// </summary>
		private void CalculatorField_EditValueChanged(object sender,EventArgs e) {
			this.Calculate();
		}

		private void GetProdactPropertyValues() {
			// The LEFT JOINs make an existing product return a row even when it lacks a size or
			// density property. The missing values come back as DB nulls.
			const string SQL = @"SELECT 
									s.Value AS Dimensions
									,d.Value AS Density
								FROM
									Product p
									LEFT OUTER JOiN ProductProperty s ON s.ProductId = p.Id AND s.PropertyId = @SizePropertyId
									LEFT OUTER JOiN ProductProperty d ON d.ProductId = p.Id AND d.PropertyId = @DensityPropertyId
								WHERE
									p.Id = @ProductId";

			string dimensions = string.Empty;
			string density = string.Empty; 

			bool Opened = false;
			try {
				// The connection is opened only when it was closed, and the finally block closes
				// it only in that case. A connection the caller already had open is left open.
				if(this.Connection.State == ConnectionState.Closed) {
					this.Connection.Open();
					Opened = true;
				}

				using(SqlCommand Cmd = new SqlCommand()) {
					Cmd.CommandText = SQL;
					Cmd.Connection = this.Connection;
					Cmd.Transaction = null;
					Cmd.CommandTimeout = 100;

					Cmd.Parameters.Clear();
					Cmd.Parameters.Add(new SqlParameter("@SizePropertyId",this.weightCalculatorItemSettingsDataSet.Config[0].SizePropertyId));
					Cmd.Parameters.Add(new SqlParameter("@DensityPropertyId",this.weightCalculatorItemSettingsDataSet.Config[0].DensityPropertyId));
					Cmd.Parameters.Add(new SqlParameter("@ProductId",this.ProductId));

					using(SqlDataReader Reader = Cmd.ExecuteReader()) {
						if(Reader.Read() && Reader.FieldCount > 0 && Reader.HasRows) {
							object tmp = null;
							tmp = Reader["Dimensions"];
							// Only string values are taken. DB nulls leave the text empty, and the
							// matching editor then keeps its current value.
							if(tmp is string) {
								dimensions = tmp.ToString();
							}
							tmp = Reader["Density"];
							if(tmp is string) {
								density = tmp.ToString();
							}
						
						}
						Reader.Close();
					}
				}
			} finally {
				if(Opened) {
					this.Connection.Close();
				}
			}
			/* Méretek betöltése */
			if(!string.IsNullOrWhiteSpace(dimensions)) {
				// The size property must hold exactly three '|'-separated integers in height,
				// width, length order, for example "10|1250|2500". Each part is parsed on its own,
				// and a part that fails to parse leaves that editor unchanged.
				string[] dims = dimensions.Split('|');
				if(dims.Length==3) {
					int d=this.weightCalculatorItemSettingsDataSet.Config[0].DefaultHeight;
					if(int.TryParse(dims[0],out d)) {
						this.heightEdit.EditValue=d;
					}
					d=this.weightCalculatorItemSettingsDataSet.Config[0].DefaultWidth;
					if(int.TryParse(dims[1],out d)) {
						this.widthEdit.EditValue=d;
					}
					d=this.weightCalculatorItemSettingsDataSet.Config[0].DefaultLenght;
					if(int.TryParse(dims[2],out d)) {
						this.lenghtEdit.EditValue=d;
					}		
				}
			}
			/* Súrőség betöltése */
			if(!string.IsNullOrWhiteSpace(density)) {
				decimal d=this.weightCalculatorItemSettingsDataSet.Config[0].DefaultDensity;
				// decimal.TryParse uses the current culture, so the decimal separator stored in
				// the property must match it.
				if(decimal.TryParse(density,out d)) {
					this.densityEdit.EditValue=d;
				}
			}
			/* Ár betöltése */
			ProductLookUpDataSetClass pdc=new ProductLookUpDataSetClass();
			pdc.SetTableAdapterConnetion(this.Connection);
			pdc.Fill(this.PartnerId,this.PriceTypeId,this.CurrencyId,1,Globals.CurrentBookingDate.NativeValue,0,0,"hu","hu",this.ProductId,Globals.CurrentBookingDate.NativeValue);
			// The price and tax are applied only when the lookup returns exactly one row with a
			// unit price. Otherwise the editors keep their earlier values.
			if(pdc.productLookupDataSet.ProductItem.Rows.Count==1 && pdc.productLookupDataSet.ProductItem[0].IsUnitPriceNull()==false) {
				this.unitPriceEdit.EditValue=pdc.productLookupDataSet.ProductItem[0].UnitPrice;
				if(pdc.productLookupDataSet.ProductItem[0].IsTaxIdNull()==false) {
					this.taxLookUpEdit.EditValue=pdc.productLookupDataSet.ProductItem[0].TaxId;
				}
			}
			pdc=null;
		}

		private void taxLookUpEdit_EditValueChanged(object sender,EventArgs e) {
			// With no tax selected, TaxId falls back to 0.
			if(this.taxLookUpEdit.EditValue is int) {
				this.TaxId = (int) this.taxLookUpEdit.EditValue;
			} else {
				this.TaxId=0;
			}
		}

		protected override void Dispose(bool disposing) {
			// Disposes the components container that owns the binding sources.
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires density, sheet size, kg price, multiplier, order size and ordered count editors to
		/// the recalculation handler. The product editor has its own handler and the tax editor
		/// only updates TaxId. The weight, kg unit price and total value editors are read-only
		/// outputs that Calculate fills.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.weightCalculatorItemSettingsDataSet = new WeightCalculatorItemSettingsDataSet();
			this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.densityLabel = new Jalsanex.Custom.CLabel();
			this.densityEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.heightEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.heightLabel = new Jalsanex.Custom.CLabel();
			this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
			this.productLabel = new Jalsanex.Custom.CLabel();
			this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.quantityLabel = new Jalsanex.Custom.CLabel();
			this.totalNetPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.unitPriceLabel = new Jalsanex.Custom.CLabel();
			this.widthLabel = new Jalsanex.Custom.CLabel();
			this.widthEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.lenghtLabel = new Jalsanex.Custom.CLabel();
			this.lenghtEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.currencyLabel = new Jalsanex.Custom.CLabel();
			this.cuttingMultiplierlEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.cuttingMultiplierLabel = new Jalsanex.Custom.CLabel();
			this.sensitivityMultiplierEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.basePriceSensitivityMultiplierLabel = new Jalsanex.Custom.CLabel();
			this.tableGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.offerValueGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.kgUnitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.cLabel6 = new Jalsanex.Custom.CLabel();
			this.cLabel7 = new Jalsanex.Custom.CLabel();
			this.taxLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.weightCalculatorItemDataSet = new WeightCalculatorItemDataSet();
			this.productGoupControl = new DevExpress.XtraEditors.GroupControl();
			this.unitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.cLabel4 = new Jalsanex.Custom.CLabel();
			this.multiplierGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.requestedItemGroupControl = new DevExpress.XtraEditors.GroupControl();
			this.orderedQuantityEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.cLabel5 = new Jalsanex.Custom.CLabel();
			this.orderLenghtEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.orderWidthEdit = new Jalsanex.Custom.XCIntegerEdit();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.taxTableAdapter = new Jalsanex.Fentebex.WeightCalculatorItemDataSetTableAdapters.TaxTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.weightCalculatorItemSettingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.densityEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.heightEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.totalNetPriceEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.widthEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lenghtEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cuttingMultiplierlEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sensitivityMultiplierEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableGroupControl)).BeginInit();
			this.tableGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.offerValueGroupControl)).BeginInit();
			this.offerValueGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kgUnitPriceEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.weightCalculatorItemDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productGoupControl)).BeginInit();
			this.productGoupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.multiplierGroupControl)).BeginInit();
			this.multiplierGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.requestedItemGroupControl)).BeginInit();
			this.requestedItemGroupControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.orderedQuantityEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderLenghtEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderWidthEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 303);
			this.FunctionPanel.Size = new System.Drawing.Size(797, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.requestedItemGroupControl);
			this.DataPanel.Controls.Add(this.productGoupControl);
			this.DataPanel.Controls.Add(this.offerValueGroupControl);
			this.DataPanel.Size = new System.Drawing.Size(797, 303);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(613, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(797, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(797, 343);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(797, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 393);
			this.barDockControlBottom.Size = new System.Drawing.Size(797, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 393);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(797, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 393);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(797, 50);
			// 
			// weightCalculatorItemSettingsDataSet
			// 
			this.weightCalculatorItemSettingsDataSet.DataSetName = "WeightCalculatorItemSettingsDataSet";
			this.weightCalculatorItemSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// configBindingSource
			// 
			this.configBindingSource.DataMember = "Config";
			this.configBindingSource.DataSource = this.weightCalculatorItemSettingsDataSet;
			// 
			// densityLabel
			// 
			this.densityLabel.Location = new System.Drawing.Point(581, 31);
			this.densityLabel.Name = "densityLabel";
			this.densityLabel.Size = new System.Drawing.Size(98, 13);
			this.densityLabel.TabIndex = 3;
			this.densityLabel.Text = "Sűrűség (kg/dm3)*";
			// 
			// densityEdit
			// 
			this.densityEdit.Location = new System.Drawing.Point(685, 28);
			this.densityEdit.MenuManager = this.settingsMenuManager;
			this.densityEdit.Name = "densityEdit";
			this.densityEdit.Properties.Decimals = 0;
			this.densityEdit.Properties.StoredDecimals = 4;
			this.densityEdit.Size = new System.Drawing.Size(100, 20);
			this.densityEdit.TabIndex = 2;
			this.densityEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// heightEdit
			// 
			this.heightEdit.Location = new System.Drawing.Point(98, 30);
			this.heightEdit.MenuManager = this.settingsMenuManager;
			this.heightEdit.Name = "heightEdit";
			this.heightEdit.Size = new System.Drawing.Size(100, 20);
			this.heightEdit.TabIndex = 0;
			this.heightEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// heightLabel
			// 
			this.heightLabel.Location = new System.Drawing.Point(4, 33);
			this.heightLabel.Name = "heightLabel";
			this.heightLabel.Size = new System.Drawing.Size(94, 13);
			this.heightLabel.TabIndex = 7;
			this.heightLabel.Text = "Vastagság (mm):*";
			// 
			// productEdit
			// 
			this.productEdit.Location = new System.Drawing.Point(100, 28);
			this.productEdit.MenuManager = this.settingsMenuManager;
			this.productEdit.Name = "productEdit";
			this.productEdit.Size = new System.Drawing.Size(275, 20);
			this.productEdit.TabIndex = 0;
			this.productEdit.EditValueChanged += new System.EventHandler(this.productEdit_EditValueChanged);
			// 
			// productLabel
			// 
			this.productLabel.Location = new System.Drawing.Point(21, 29);
			this.productLabel.Name = "productLabel";
			this.productLabel.Size = new System.Drawing.Size(73, 13);
			this.productLabel.TabIndex = 10;
			this.productLabel.Text = "Megnevezés*";
			// 
			// quantityEdit
			// 
			this.quantityEdit.Location = new System.Drawing.Point(100, 30);
			this.quantityEdit.MenuManager = this.settingsMenuManager;
			this.quantityEdit.Name = "quantityEdit";
			this.quantityEdit.Properties.Decimals = 0;
			this.quantityEdit.Properties.ReadOnly = true;
			this.quantityEdit.Properties.StoredDecimals = 4;
			this.quantityEdit.Size = new System.Drawing.Size(100, 20);
			this.quantityEdit.TabIndex = 0;
			// 
			// quantityLabel
			// 
			this.quantityLabel.Location = new System.Drawing.Point(30, 33);
			this.quantityLabel.Name = "quantityLabel";
			this.quantityLabel.Size = new System.Drawing.Size(64, 13);
			this.quantityLabel.TabIndex = 11;
			this.quantityLabel.Text = "Össztömeg:";
			// 
			// totalNetPriceEdit
			// 
			this.totalNetPriceEdit.Location = new System.Drawing.Point(532, 30);
			this.totalNetPriceEdit.MenuManager = this.settingsMenuManager;
			this.totalNetPriceEdit.Name = "totalNetPriceEdit";
			this.totalNetPriceEdit.Properties.ReadOnly = true;
			this.totalNetPriceEdit.Size = new System.Drawing.Size(100, 20);
			this.totalNetPriceEdit.TabIndex = 2;
			// 
			// unitPriceLabel
			// 
			this.unitPriceLabel.Location = new System.Drawing.Point(466, 33);
			this.unitPriceLabel.Name = "unitPriceLabel";
			this.unitPriceLabel.Size = new System.Drawing.Size(60, 13);
			this.unitPriceLabel.TabIndex = 13;
			this.unitPriceLabel.Text = "Tételérték:";
			// 
			// widthLabel
			// 
			this.widthLabel.Location = new System.Drawing.Point(225, 33);
			this.widthLabel.Name = "widthLabel";
			this.widthLabel.Size = new System.Drawing.Size(91, 13);
			this.widthLabel.TabIndex = 16;
			this.widthLabel.Text = "Szélesség (mm):*";
			// 
			// widthEdit
			// 
			this.widthEdit.Location = new System.Drawing.Point(322, 30);
			this.widthEdit.MenuManager = this.settingsMenuManager;
			this.widthEdit.Name = "widthEdit";
			this.widthEdit.Size = new System.Drawing.Size(100, 20);
			this.widthEdit.TabIndex = 1;
			this.widthEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// lenghtLabel
			// 
			this.lenghtLabel.Location = new System.Drawing.Point(429, 33);
			this.lenghtLabel.Name = "lenghtLabel";
			this.lenghtLabel.Size = new System.Drawing.Size(95, 13);
			this.lenghtLabel.TabIndex = 18;
			this.lenghtLabel.Text = "Hosszúság (mm):*";
			// 
			// lenghtEdit
			// 
			this.lenghtEdit.Location = new System.Drawing.Point(530, 30);
			this.lenghtEdit.MenuManager = this.settingsMenuManager;
			this.lenghtEdit.Name = "lenghtEdit";
			this.lenghtEdit.Size = new System.Drawing.Size(100, 20);
			this.lenghtEdit.TabIndex = 2;
			this.lenghtEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// currencyLabel
			// 
			this.currencyLabel.Location = new System.Drawing.Point(638, 33);
			this.currencyLabel.Name = "currencyLabel";
			this.currencyLabel.Size = new System.Drawing.Size(27, 13);
			this.currencyLabel.TabIndex = 19;
			this.currencyLabel.Text = "HUF";
			// 
			// cuttingMultiplierlEdit
			// 
			this.cuttingMultiplierlEdit.Location = new System.Drawing.Point(98, 30);
			this.cuttingMultiplierlEdit.MenuManager = this.settingsMenuManager;
			this.cuttingMultiplierlEdit.Name = "cuttingMultiplierlEdit";
			this.cuttingMultiplierlEdit.Properties.Decimals = 0;
			this.cuttingMultiplierlEdit.Size = new System.Drawing.Size(100, 20);
			this.cuttingMultiplierlEdit.TabIndex = 0;
			this.cuttingMultiplierlEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// cuttingMultiplierLabel
			// 
			this.cuttingMultiplierLabel.Location = new System.Drawing.Point(33, 33);
			this.cuttingMultiplierLabel.Name = "cuttingMultiplierLabel";
			this.cuttingMultiplierLabel.Size = new System.Drawing.Size(62, 13);
			this.cuttingMultiplierLabel.TabIndex = 20;
			this.cuttingMultiplierLabel.Text = "Vágott ár:*";
			// 
			// sensitivityMultiplierEdit
			// 
			this.sensitivityMultiplierEdit.Location = new System.Drawing.Point(322, 30);
			this.sensitivityMultiplierEdit.MenuManager = this.settingsMenuManager;
			this.sensitivityMultiplierEdit.Name = "sensitivityMultiplierEdit";
			this.sensitivityMultiplierEdit.Properties.Decimals = 0;
			this.sensitivityMultiplierEdit.Size = new System.Drawing.Size(100, 20);
			this.sensitivityMultiplierEdit.TabIndex = 1;
			this.sensitivityMultiplierEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// basePriceSensitivityMultiplierLabel
			// 
			this.basePriceSensitivityMultiplierLabel.Location = new System.Drawing.Point(227, 33);
			this.basePriceSensitivityMultiplierLabel.Name = "basePriceSensitivityMultiplierLabel";
			this.basePriceSensitivityMultiplierLabel.Size = new System.Drawing.Size(89, 13);
			this.basePriceSensitivityMultiplierLabel.TabIndex = 22;
			this.basePriceSensitivityMultiplierLabel.Text = "Árérzékenység:*";
			// 
			// tableGroupControl
			// 
			this.tableGroupControl.Controls.Add(this.lenghtEdit);
			this.tableGroupControl.Controls.Add(this.heightEdit);
			this.tableGroupControl.Controls.Add(this.heightLabel);
			this.tableGroupControl.Controls.Add(this.widthEdit);
			this.tableGroupControl.Controls.Add(this.widthLabel);
			this.tableGroupControl.Controls.Add(this.lenghtLabel);
			this.tableGroupControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.tableGroupControl.Location = new System.Drawing.Point(2, 56);
			this.tableGroupControl.Name = "tableGroupControl";
			this.tableGroupControl.Size = new System.Drawing.Size(793, 60);
			this.tableGroupControl.TabIndex = 24;
			this.tableGroupControl.Text = "Táblaméret";
			// 
			// offerValueGroupControl
			// 
			this.offerValueGroupControl.Controls.Add(this.kgUnitPriceEdit);
			this.offerValueGroupControl.Controls.Add(this.cLabel1);
			this.offerValueGroupControl.Controls.Add(this.currencyLabel);
			this.offerValueGroupControl.Controls.Add(this.totalNetPriceEdit);
			this.offerValueGroupControl.Controls.Add(this.unitPriceLabel);
			this.offerValueGroupControl.Controls.Add(this.cLabel6);
			this.offerValueGroupControl.Controls.Add(this.quantityEdit);
			this.offerValueGroupControl.Controls.Add(this.quantityLabel);
			this.offerValueGroupControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.offerValueGroupControl.Location = new System.Drawing.Point(0, 243);
			this.offerValueGroupControl.Name = "offerValueGroupControl";
			this.offerValueGroupControl.Size = new System.Drawing.Size(797, 60);
			this.offerValueGroupControl.TabIndex = 25;
			this.offerValueGroupControl.Text = "Értékesítési adatok";
			// 
			// kgUnitPriceEdit
			// 
			this.kgUnitPriceEdit.Location = new System.Drawing.Point(324, 30);
			this.kgUnitPriceEdit.MenuManager = this.settingsMenuManager;
			this.kgUnitPriceEdit.Name = "kgUnitPriceEdit";
			this.kgUnitPriceEdit.Properties.ReadOnly = true;
			this.kgUnitPriceEdit.Size = new System.Drawing.Size(100, 20);
			this.kgUnitPriceEdit.TabIndex = 1;
			// 
			// cLabel1
			// 
			this.cLabel1.Location = new System.Drawing.Point(243, 33);
			this.cLabel1.Name = "cLabel1";
			this.cLabel1.Size = new System.Drawing.Size(77, 13);
			this.cLabel1.TabIndex = 22;
			this.cLabel1.Text = "Egységár / kg:";
			// 
			// cLabel6
			// 
			this.cLabel6.Location = new System.Drawing.Point(206, 33);
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Size = new System.Drawing.Size(18, 13);
			this.cLabel6.TabIndex = 20;
			this.cLabel6.Text = "kg";
			// 
			// cLabel7
			// 
			this.cLabel7.Location = new System.Drawing.Point(467, 33);
			this.cLabel7.Name = "cLabel7";
			this.cLabel7.Size = new System.Drawing.Size(57, 13);
			this.cLabel7.TabIndex = 22;
			this.cLabel7.Text = "ÁFA kulcs:";
			// 
			// taxLookUpEdit
			// 
			this.taxLookUpEdit.Location = new System.Drawing.Point(530, 30);
			this.taxLookUpEdit.MenuManager = this.settingsMenuManager;
			this.taxLookUpEdit.Name = "taxLookUpEdit";
			this.taxLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Rövid név", 66, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "%", 33, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.taxLookUpEdit.Properties.DataSource = this.taxBindingSource;
			this.taxLookUpEdit.Properties.DisplayMember = "ShortName";
			this.taxLookUpEdit.Properties.ValueMember = "Id";
			this.taxLookUpEdit.Size = new System.Drawing.Size(100, 20);
			this.taxLookUpEdit.TabIndex = 2;
			this.taxLookUpEdit.EditValueChanged += new System.EventHandler(this.taxLookUpEdit_EditValueChanged);
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.weightCalculatorItemDataSet;
			// 
			// weightCalculatorItemDataSet
			// 
			this.weightCalculatorItemDataSet.DataSetName = "WeightCalculatorItemDataSet";
			this.weightCalculatorItemDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// productGoupControl
			// 
			this.productGoupControl.Controls.Add(this.unitPriceEdit);
			this.productGoupControl.Controls.Add(this.cLabel4);
			this.productGoupControl.Controls.Add(this.productEdit);
			this.productGoupControl.Controls.Add(this.densityEdit);
			this.productGoupControl.Controls.Add(this.tableGroupControl);
			this.productGoupControl.Controls.Add(this.densityLabel);
			this.productGoupControl.Controls.Add(this.productLabel);
			this.productGoupControl.Controls.Add(this.multiplierGroupControl);
			this.productGoupControl.Dock = System.Windows.Forms.DockStyle.Top;
			this.productGoupControl.Location = new System.Drawing.Point(0, 0);
			this.productGoupControl.Name = "productGoupControl";
			this.productGoupControl.Size = new System.Drawing.Size(797, 178);
			this.productGoupControl.TabIndex = 26;
			this.productGoupControl.Text = "Termék";
			// 
			// unitPriceEdit
			// 
			this.unitPriceEdit.Location = new System.Drawing.Point(458, 28);
			this.unitPriceEdit.MenuManager = this.settingsMenuManager;
			this.unitPriceEdit.Name = "unitPriceEdit";
			this.unitPriceEdit.Size = new System.Drawing.Size(100, 20);
			this.unitPriceEdit.TabIndex = 1;
			this.unitPriceEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// cLabel4
			// 
			this.cLabel4.Location = new System.Drawing.Point(413, 31);
			this.cLabel4.Name = "cLabel4";
			this.cLabel4.Size = new System.Drawing.Size(39, 13);
			this.cLabel4.TabIndex = 26;
			this.cLabel4.Text = "Ár/kg*";
			// 
			// multiplierGroupControl
			// 
			this.multiplierGroupControl.Controls.Add(this.cLabel7);
			this.multiplierGroupControl.Controls.Add(this.sensitivityMultiplierEdit);
			this.multiplierGroupControl.Controls.Add(this.taxLookUpEdit);
			this.multiplierGroupControl.Controls.Add(this.cuttingMultiplierlEdit);
			this.multiplierGroupControl.Controls.Add(this.cuttingMultiplierLabel);
			this.multiplierGroupControl.Controls.Add(this.basePriceSensitivityMultiplierLabel);
			this.multiplierGroupControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.multiplierGroupControl.Location = new System.Drawing.Point(2, 116);
			this.multiplierGroupControl.Name = "multiplierGroupControl";
			this.multiplierGroupControl.Size = new System.Drawing.Size(793, 60);
			this.multiplierGroupControl.TabIndex = 27;
			this.multiplierGroupControl.Text = "Árszorzók";
			// 
			// requestedItemGroupControl
			// 
			this.requestedItemGroupControl.Controls.Add(this.orderedQuantityEdit);
			this.requestedItemGroupControl.Controls.Add(this.cLabel5);
			this.requestedItemGroupControl.Controls.Add(this.orderLenghtEdit);
			this.requestedItemGroupControl.Controls.Add(this.orderWidthEdit);
			this.requestedItemGroupControl.Controls.Add(this.cLabel2);
			this.requestedItemGroupControl.Controls.Add(this.cLabel3);
			this.requestedItemGroupControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.requestedItemGroupControl.Location = new System.Drawing.Point(0, 178);
			this.requestedItemGroupControl.Name = "requestedItemGroupControl";
			this.requestedItemGroupControl.Size = new System.Drawing.Size(797, 65);
			this.requestedItemGroupControl.TabIndex = 27;
			this.requestedItemGroupControl.Text = "Rendelési tétel";
			// 
			// orderedQuantityEdit
			// 
			this.orderedQuantityEdit.Location = new System.Drawing.Point(100, 32);
			this.orderedQuantityEdit.MenuManager = this.settingsMenuManager;
			this.orderedQuantityEdit.Name = "orderedQuantityEdit";
			this.orderedQuantityEdit.Size = new System.Drawing.Size(100, 20);
			this.orderedQuantityEdit.TabIndex = 0;
			this.orderedQuantityEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// cLabel5
			// 
			this.cLabel5.Location = new System.Drawing.Point(15, 35);
			this.cLabel5.Name = "cLabel5";
			this.cLabel5.Size = new System.Drawing.Size(82, 13);
			this.cLabel5.TabIndex = 20;
			this.cLabel5.Text = "rendelt darab:*";
			// 
			// orderLenghtEdit
			// 
			this.orderLenghtEdit.Location = new System.Drawing.Point(532, 30);
			this.orderLenghtEdit.MenuManager = this.settingsMenuManager;
			this.orderLenghtEdit.Name = "orderLenghtEdit";
			this.orderLenghtEdit.Size = new System.Drawing.Size(100, 20);
			this.orderLenghtEdit.TabIndex = 2;
			this.orderLenghtEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// orderWidthEdit
			// 
			this.orderWidthEdit.Location = new System.Drawing.Point(324, 30);
			this.orderWidthEdit.MenuManager = this.settingsMenuManager;
			this.orderWidthEdit.Name = "orderWidthEdit";
			this.orderWidthEdit.Size = new System.Drawing.Size(100, 20);
			this.orderWidthEdit.TabIndex = 1;
			this.orderWidthEdit.EditValueChanged += new System.EventHandler(this.CalculatorField_EditValueChanged);
			// 
			// cLabel2
			// 
			this.cLabel2.Location = new System.Drawing.Point(229, 33);
			this.cLabel2.Name = "cLabel2";
			this.cLabel2.Size = new System.Drawing.Size(91, 13);
			this.cLabel2.TabIndex = 16;
			this.cLabel2.Text = "Szélesség (mm):*";
			// 
			// cLabel3
			// 
			this.cLabel3.Location = new System.Drawing.Point(431, 33);
			this.cLabel3.Name = "cLabel3";
			this.cLabel3.Size = new System.Drawing.Size(95, 13);
			this.cLabel3.TabIndex = 18;
			this.cLabel3.Text = "Hosszúság (mm):*";
			// 
			// taxTableAdapter
			// 
			this.taxTableAdapter.ClearBeforeFill = true;
			// 
			// WeightCalculatorItemInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(797, 393);
			this.Name = "WeightCalculatorItemInput";
			this.Text = "Fentebex tétel bevitel - kg. számítás";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.weightCalculatorItemSettingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.densityEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.heightEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.totalNetPriceEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.widthEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lenghtEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cuttingMultiplierlEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sensitivityMultiplierEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableGroupControl)).EndInit();
			this.tableGroupControl.ResumeLayout(false);
			this.tableGroupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.offerValueGroupControl)).EndInit();
			this.offerValueGroupControl.ResumeLayout(false);
			this.offerValueGroupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kgUnitPriceEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.weightCalculatorItemDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productGoupControl)).EndInit();
			this.productGoupControl.ResumeLayout(false);
			this.productGoupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.multiplierGroupControl)).EndInit();
			this.multiplierGroupControl.ResumeLayout(false);
			this.multiplierGroupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.requestedItemGroupControl)).EndInit();
			this.requestedItemGroupControl.ResumeLayout(false);
			this.requestedItemGroupControl.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.orderedQuantityEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderLenghtEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderWidthEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
