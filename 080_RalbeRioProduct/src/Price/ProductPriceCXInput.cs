/*
 * Edits a single product price row inside a dataset handed in by the caller. The constructor
 * stores the row's key and takes over the caller's dataset. SafeLoad fills the currency and price
 * type lookup tables, then either adds a new row or moves to the existing one, and keeps that row
 * in mProductPriceRow. OnValidate commits pending edits and rejects the row if its validity
 * interval overlaps another row with the same price type and currency. Clicking the linked price
 * type or currency captions opens a maintenance dialog, and the matching lookup table is reloaded
 * when that dialog returns OK.
 */
using Base = Jalsanex.Base;
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using Jalsanex.Custom;
using RalbeRio.Standard;
using RalbeRio.Firm.UI;

namespace RalbeRio.Product.Price
{
	class ProductPriceCXInput : Jalsanex.Base.CXInputBase
	{
		/// <summary>
		/// Written into the edited row in SafeLoad, whether the row is new or existing.
		/// </summary>
		private int ProductId;
		/// <summary>
		/// Row under edit, set in SafeLoad and read in OnValidate; it stays null if the binding
		/// source has no current DataRowView.
		/// </summary>
		private ProductDataSet.ProductPriceRow mProductPriceRow;

		#region CXInputBase Overrides
		protected override void SafeLoad()
		{
			currencyTableAdapter.Fill(productDataSet.Currency);
			priceTypeTableAdapter.Fill(productDataSet.PriceType);

			// InitializeComponent bound these sources to its own dataset, which the constructor
			// then replaced, so they are pointed at the caller's dataset again here.
			priceTypeBindingSource.DataSource = productDataSet;
			currencyBindingSource.DataSource = productDataSet;

			productPriceBindingSource.DataSource = productDataSet;

			if (IsNewRec)
			{
				productPriceBindingSource.AddNew();
			}
			else
			{
				// Locates the existing row by its four key columns, using the values passed to the
				// constructor.
				int pos = BindingSourceHelper.Find(productPriceBindingSource,
					new BindingSourceHelper.Key() { PropertyName = "ProductId", Value = ProductId },
					new BindingSourceHelper.Key() { PropertyName = "ValidFrom", Value = ValidFrom },
					new BindingSourceHelper.Key() { PropertyName = "PriceTypeId", Value = PriceTypeId },
					new BindingSourceHelper.Key() { PropertyName = "CurrencyId", Value = CurrencyId });

				productPriceBindingSource.Position = pos;
			}

			if (productPriceBindingSource.Current is DataRowView)
			{
				mProductPriceRow = ((DataRowView)productPriceBindingSource.Current).Row as ProductDataSet.ProductPriceRow;
				// Set on both paths, so a freshly added row also belongs to the product.
				mProductPriceRow.ProductId = this.ProductId;
			}
		}

		protected override void OnValidate()
		{
			// Pushes pending control edits into the row so the overlap check sees the values on
			// screen.
			BindingSourceHelper.EndEditBinding(productPriceBindingSource);

			// An empty end date counts as open-ended, so it reaches past every later start.
			DateTime validUntil = mProductPriceRow.IsValidUntilNull() ? DateTime.MaxValue : mProductPriceRow.ValidUntil;

			// With rows treated as day numbers: an existing row covering 10 to 20 matches an edit
			// starting at 15 by the second clause, and an open edit starting at 5 matches it by
			// the third clause, because MaxValue is at least 10.
			var cnt = (from t in productDataSet.ProductPrice.DefaultIfEmpty()
					   where (t.RowState != System.Data.DataRowState.Deleted) &&
						   (t.RowState != System.Data.DataRowState.Detached) &&
						   t.PriceTypeId == mProductPriceRow.PriceTypeId &&
						   t.CurrencyId == mProductPriceRow.CurrencyId &&
						    ((t.ValidFrom <= mProductPriceRow.ValidFrom && t.IsValidUntilNull())
						  || (t.ValidFrom <= mProductPriceRow.ValidFrom && t.ValidUntil >= mProductPriceRow.ValidFrom)
						  || (t.ValidFrom > mProductPriceRow.ValidFrom && validUntil >= t.ValidFrom))
					   select t).Count();

			// The edited row normally matches its own conditions, so a single hit means there is
			// no conflict.
			if (cnt > 1)
			{
				throw new Base.InvalidValueException(LocalText.ProductPriceIntervalError);
			}
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// CurrencyId, PriceTypeId and ValidFrom are the key that SafeLoad uses to find an existing
		/// row.
		/// </summary>
		public string CurrencyId { get; private set; }
		public int PriceTypeId { get; private set; }
		public DateTime ValidFrom { get; private set; }
		#endregion

		#region Constructor
		public ProductPriceCXInput(int productId, int priceTypeId, DateTime validFrom, string currencyId,
			ProductDataSet parentWorkDataSet)
		{
			InitializeComponent();
			this.SetConnection();

			this.ProductId = productId;
			this.PriceTypeId = priceTypeId;
			this.CurrencyId = currencyId;
			this.ValidFrom = validFrom;
			this.productDataSet = parentWorkDataSet;

			// A price type id of 0 marks a new record, and SafeLoad then adds a row instead of
			// searching for one.
			IsNewRec = PriceTypeId == 0;
		}
		#endregion

		#region Events
		private void mainLayoutControl_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			//csak a bal egerrel kezelünk
			if (e.Button != System.Windows.Forms.MouseButtons.Left) return;

			//dupla kattra nem reagálunk
			if (e.Clicks > 1) return;

			//ha csak be akarjuk kapcsolni a layout elemek beállítását akkor ez itt kilép
			DevExpress.XtraLayout.LayoutControl control = (DevExpress.XtraLayout.LayoutControl)sender;
			// Ignores clicks while the layout customization form is open.
			if (control.CustomizationForm != null && control.CustomizationForm.Visible) return;

			//az event al-itemjának a helyét kell megvizsgálnunk
			DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo = control.CalcHitInfo(e.Location);

			//ha layoutControlItem-hez nem tartozik az event akkor kilép
			if (!(hitInfo.Item is DevExpress.XtraLayout.LayoutControlItem)) return;

			DevExpress.XtraLayout.LayoutControlItem currentControl = (DevExpress.XtraLayout.LayoutControlItem)hitInfo.Item;

			//ha nem szimpla kattal egy elemre történik akkor kilépünk
			if (hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.ControlViewInfo) return;

			// The currency caption opens the currency browser with the current selection preset.
			if (currentControl == devizaLayoutItem)
			{
				string currId = string.Empty;
				if (currencyCombo.EditValue is string)
				{
					currId = (string)currencyCombo.EditValue;
				}

				CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
				handler.Id = currId;
				if (handler.ShowDialog(this) != DialogResult.OK) return;

				try
				{
					// Events are muted while the table refills, ClearBeforeFill empties it first,
					// and the finally block turns them back on and refreshes the combo once, even
					// if Fill throws.
					currencyBindingSource.RaiseListChangedEvents = false;
					currencyTableAdapter.Fill(productDataSet.Currency);
				}
				finally
				{
					currencyBindingSource.RaiseListChangedEvents = true;
					currencyBindingSource.ResetBindings(false);
				}
			}
			else if (currentControl == priceTypeLayoutItem)
			{
				// Starts at 0 when the combo holds no int value.
				int priceTypeId = 0;
				if (priceTypeCombo.EditValue is int)
				{
					priceTypeId = (int)priceTypeCombo.EditValue;
				}

				PriceTypesFormHandler handler = new PriceTypesFormHandler();
				handler.PriceTypeId = priceTypeId;
				if (handler.ShowDialog(this) != DialogResult.OK) return;

				try
				{
					priceTypeBindingSource.RaiseListChangedEvents = false;
					// Same muted refill as for currencies, applied to the price type list.
					priceTypeTableAdapter.Fill(productDataSet.PriceType);
				}
				finally
				{
					priceTypeBindingSource.RaiseListChangedEvents = true;
					priceTypeBindingSource.ResetBindings(false);
				}
			}
		}
		#endregion
		#region Dispose
		/// <summary>
		/// Releases the components container, which owns the three binding sources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		/// <summary>
		/// Builds the layout, binds each editor to a ProductPrice column and binds the lookups to
		/// Currency and PriceType; the dataset created here is replaced by the constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.priceDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.productPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productDataSet = new ProductDataSet();
			this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.priceTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.valudUntilDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.validUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.priceTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.devizaLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.priceLayoutlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productPriceTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductPriceTableAdapter();
			this.priceTypeTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.PriceTypeTableAdapter();
			this.currencyTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.CurrencyTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valudUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valudUntilDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceLayoutlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 99);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.DataPanel.Size = new System.Drawing.Size(392, 99);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(392, 139);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 189);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 189);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Size = new System.Drawing.Size(0, 189);
			// 
			// headRibbon.ExpandCollapseItem
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			// 
			// mainLayoutControl
			// 
			this.mainLayoutControl.Controls.Add(this.priceDecimalEdit);
			this.mainLayoutControl.Controls.Add(this.currencyCombo);
			this.mainLayoutControl.Controls.Add(this.priceTypeCombo);
			this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
			this.mainLayoutControl.Controls.Add(this.valudUntilDateEdit);
			this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			this.mainLayoutControl.Size = new System.Drawing.Size(392, 99);
			this.mainLayoutControl.TabIndex = 0;
			this.mainLayoutControl.Text = "layoutControl1";
			this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
			// 
			// priceDecimalEdit
			// 
			this.priceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "Price", true));
			this.priceDecimalEdit.Location = new System.Drawing.Point(272, 60);
			this.priceDecimalEdit.MenuManager = this.settingsMenuManager;
			this.priceDecimalEdit.Name = "priceDecimalEdit";
			this.priceDecimalEdit.Properties.Decimals = 0;
			this.priceDecimalEdit.Properties.StoredDecimals = 6;
			this.priceDecimalEdit.Size = new System.Drawing.Size(108, 20);
			this.priceDecimalEdit.StyleController = this.mainLayoutControl;
			this.priceDecimalEdit.TabIndex = 9;
			// 
			// productPriceBindingSource
			// 
			this.productPriceBindingSource.DataMember = "ProductPrice";
			this.productPriceBindingSource.DataSource = this.productDataSet;
			// 
			// productDataSet
			// 
			this.productDataSet.DataSetName = "ProductDataSet";
			this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// currencyCombo
			// 
			this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "CurrencyId", true));
			this.currencyCombo.Location = new System.Drawing.Point(86, 60);
			this.currencyCombo.MenuManager = this.settingsMenuManager;
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 37, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "Is Active", 52, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EndDate", "End Date", 54, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near)});
			this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
			this.currencyCombo.Properties.DisplayMember = "Id";
			this.currencyCombo.Properties.ValueMember = "Id";
			this.currencyCombo.Size = new System.Drawing.Size(108, 20);
			this.currencyCombo.StyleController = this.mainLayoutControl;
			this.currencyCombo.TabIndex = 7;
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.productDataSet;
			// 
			// priceTypeCombo
			// 
			this.priceTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "PriceTypeId", true));
			this.priceTypeCombo.Location = new System.Drawing.Point(86, 36);
			this.priceTypeCombo.MenuManager = this.settingsMenuManager;
			this.priceTypeCombo.Name = "priceTypeCombo";
			this.priceTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.priceTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.priceTypeCombo.Properties.DataSource = this.priceTypeBindingSource;
			this.priceTypeCombo.Properties.DisplayMember = "Name";
			this.priceTypeCombo.Properties.ValueMember = "Id";
			this.priceTypeCombo.Size = new System.Drawing.Size(294, 20);
			this.priceTypeCombo.StyleController = this.mainLayoutControl;
			this.priceTypeCombo.TabIndex = 6;
			// 
			// priceTypeBindingSource
			// 
			this.priceTypeBindingSource.DataMember = "PriceType";
			this.priceTypeBindingSource.DataSource = this.productDataSet;
			// 
			// validFromDateEdit
			// 
			this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "ValidFrom", true));
			this.validFromDateEdit.EditValue = null;
			this.validFromDateEdit.Location = new System.Drawing.Point(86, 12);
			this.validFromDateEdit.MenuManager = this.settingsMenuManager;
			this.validFromDateEdit.Name = "validFromDateEdit";
			this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.validFromDateEdit.Size = new System.Drawing.Size(108, 20);
			this.validFromDateEdit.StyleController = this.mainLayoutControl;
			this.validFromDateEdit.TabIndex = 5;
			// 
			// valudUntilDateEdit
			// 
			this.valudUntilDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productPriceBindingSource, "ValidUntil", true));
			this.valudUntilDateEdit.EditValue = null;
			this.valudUntilDateEdit.Location = new System.Drawing.Point(272, 12);
			this.valudUntilDateEdit.MenuManager = this.settingsMenuManager;
			this.valudUntilDateEdit.Name = "valudUntilDateEdit";
			this.valudUntilDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.valudUntilDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.valudUntilDateEdit.Size = new System.Drawing.Size(108, 20);
			this.valudUntilDateEdit.StyleController = this.mainLayoutControl;
			this.valudUntilDateEdit.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validUntilLayoutItem,
            this.validFromLayoutItem,
            this.priceTypeLayoutItem,
            this.devizaLayoutItem,
            this.priceLayoutlItem});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(392, 99);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// validUntilLayoutItem
			// 
			this.validUntilLayoutItem.Control = this.valudUntilDateEdit;
			this.validUntilLayoutItem.Location = new System.Drawing.Point(186, 0);
			this.validUntilLayoutItem.Name = "validUntilLayoutItem";
			this.validUntilLayoutItem.Size = new System.Drawing.Size(186, 24);
			this.validUntilLayoutItem.Text = "Érv. vége:";
			this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// validFromLayoutItem
			// 
			this.validFromLayoutItem.Control = this.validFromDateEdit;
			this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.validFromLayoutItem.Name = "validFromLayoutItem";
			this.validFromLayoutItem.Size = new System.Drawing.Size(186, 24);
			this.validFromLayoutItem.Text = "Érv. kezdete:*";
			this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// priceTypeLayoutItem
			// 
			this.priceTypeLayoutItem.AllowHtmlStringInCaption = true;
			this.priceTypeLayoutItem.Control = this.priceTypeCombo;
			this.priceTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.priceTypeLayoutItem.Name = "priceTypeLayoutItem";
			this.priceTypeLayoutItem.Size = new System.Drawing.Size(372, 24);
			this.priceTypeLayoutItem.Text = "<href>Árforma:*</href>";
			this.priceTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// devizaLayoutItem
			// 
			this.devizaLayoutItem.AllowHtmlStringInCaption = true;
			this.devizaLayoutItem.Control = this.currencyCombo;
			this.devizaLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.devizaLayoutItem.Name = "devizaLayoutItem";
			this.devizaLayoutItem.Size = new System.Drawing.Size(186, 31);
			this.devizaLayoutItem.Text = "<href>Deviza:*</href>";
			this.devizaLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// priceLayoutlItem
			// 
			this.priceLayoutlItem.Control = this.priceDecimalEdit;
			this.priceLayoutlItem.Location = new System.Drawing.Point(186, 48);
			this.priceLayoutlItem.Name = "priceLayoutlItem";
			this.priceLayoutlItem.Size = new System.Drawing.Size(186, 31);
			this.priceLayoutlItem.Text = "Ár:*";
			this.priceLayoutlItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// productPriceTableAdapter
			// 
			this.productPriceTableAdapter.ClearBeforeFill = true;
			// 
			// priceTypeTableAdapter
			// 
			this.priceTypeTableAdapter.ClearBeforeFill = true;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// ProductPriceCXInput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(392, 189);
			this.Name = "ProductPriceCXInput";
			this.Text = "Termék ár";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.priceDecimalEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valudUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valudUntilDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceLayoutlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Container passed to the binding sources so Dispose can release them.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#region DevExpress Components
		//
		// We've placed all of DevExpress components here, you mustn't change anything here.
		//

		private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private Jalsanex.Custom.XCLookUpEdit currencyCombo;
		private Jalsanex.Custom.XCLookUpEdit priceTypeCombo;
		private Jalsanex.Custom.XCDateEdit validFromDateEdit;
		/// <summary>
		/// Bound to ValidUntil and placed in validUntilLayoutItem.
		/// </summary>
		private Jalsanex.Custom.XCDateEdit valudUntilDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem priceTypeLayoutItem;
		/// <summary>
		/// Its caption is the link that opens the currency browser.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem devizaLayoutItem;
		private System.Windows.Forms.BindingSource productPriceBindingSource;
		private ProductDataSet productDataSet;
		private RalbeRio.Product.ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
		private Jalsanex.Custom.XCDecimalEdit priceDecimalEdit;
		private DevExpress.XtraLayout.LayoutControlItem priceLayoutlItem;
		private System.Windows.Forms.BindingSource priceTypeBindingSource;
		private RalbeRio.Product.ProductDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;

		#endregion
	}
}
