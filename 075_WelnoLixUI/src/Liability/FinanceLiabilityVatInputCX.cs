/*
 * A dialog that edits one VAT row in a finance liability data set supplied by the caller. The
 * constructor stores the data set and the five key values. SafeLoad binds the editors to that data
 * set. For a new record it adds a row with default values. It then finds the row by its
 * five-column key and keeps a reference to it. OnValidate commits the pending edits and requires a
 * tax type and a tax id of at least 1 before the dialog is accepted.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix.Liability;
using WelnoLix.Tax;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace WelnoLix.UI.Liability {
	internal class FinanceLiabilityVatInputCX : CXInputBase {

		#region Private fields

		/// <summary>
		/// The row being edited. It stays null until SafeLoad finds the row by its key, and
		/// OnValidate rejects the dialog while it is null.
		/// </summary>
		private FinanceLiabilityDataSet.FinanceTaxRow FinanceTaxRow;

		#endregion

		#region Public properties

		/// <summary>
		/// These five values together make up the key that SafeLoad uses to find the edited
		/// FinanceTax row. For a new record they are reloaded from the added row.
		/// </summary>
		public int SrcAvatarId { get; private set; }
		public string VoucherNum { get; private set; }
		public int TaxTypeId { get; private set; }
		public int TaxId { get; private set; }
		public int Side { get; private set; }

		#endregion

		#region Constructors

		/// <summary>
		/// The caller's data set replaces the one the designer created, but only after
		/// InitializeComponent has run. The binding sources therefore still point at the designer's
		/// instance until SafeLoad sets their DataSource again.
		/// </summary>
		public FinanceLiabilityVatInputCX(FinanceLiabilityDataSet workDataSet, int srcAvatarId, string voucherNum, int taxTypeId, int taxId, int side) {
			InitializeComponent();
			base.SetConnection();

			financeLiabilityDataSet = workDataSet;
			SrcAvatarId = srcAvatarId;
			VoucherNum = voucherNum;
			TaxTypeId = taxTypeId;
			TaxId = taxId;
			Side = side;

			// A tax type id below 1 selects insert mode. For example, passing 0 makes SafeLoad
			// create and add a new row.
			IsNewRec = TaxTypeId < 1;
		}

		#endregion
		#region Event handlers

		/// <summary>
		/// Grows the window to fit the layout's minimum size plus the ribbon and the function
		/// panel. For example, a minimum of 594×113 with a 50-pixel ribbon and a 40-pixel panel
		/// gives a 594×203 client area.
		/// </summary>
		private void Form_Shown(object sender, EventArgs e) {
			System.Drawing.Size size = layoutControl.Root.MinSize;
			size.Height += headRibbon.Height;
			size.Height += FunctionPanel.Height;
			size.Width = Math.Max(FunctionPanel.Width, size.Width);
			ClientSize = size;
		}

		#endregion

		#region Protected methods

		/// <summary>
		/// Applying a setting does nothing and making one returns null. Only loading and saving
		/// reach ContoUser.
		/// </summary>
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

		protected override void SafeLoad() {
			#region cboSide
			// The side lookup takes its rows from an enum data source, showing the name member and
			// storing the integer id member.
			sideCombo.Properties.DataSource = FinanceTaxSide.Instance.SideNames;
			sideCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			sideCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
			sideCombo.Properties.ForceInitialize();
			#endregion

			// These are reassigned because the constructor swapped in the caller's data set after
			// the designer had bound them.
			financeTaxBindingSource.DataSource = financeLiabilityDataSet;
			taxTypeBindingSource.DataSource = financeLiabilityDataSet;
			taxBindingSource.DataSource = financeLiabilityDataSet;

			if (IsNewRec) {
				// A new row starts with an amount rate of 1, a tax rate of 100, and zero voucher
				// and return amounts. A null voucher number is stored as an empty string.
				FinanceTaxRow = financeLiabilityDataSet.FinanceTax.NewFinanceTaxRow();
				FinanceTaxRow.SrcAvatarId = SrcAvatarId;
				FinanceTaxRow.VoucherNum = VoucherNum ?? string.Empty;
				FinanceTaxRow.TaxTypeId = TaxTypeId;
				FinanceTaxRow.TaxId = TaxId;
				FinanceTaxRow.Side = Side;
				FinanceTaxRow.Calculated = false;
				FinanceTaxRow.AmountRate = 1M;
				FinanceTaxRow.TaxRate = 100M;
				FinanceTaxRow.VoucherAmount = 0M;
				FinanceTaxRow.VoucherTax = 0M;
				FinanceTaxRow.ReturnAmount = 0M;
				FinanceTaxRow.ReturnTax = 0M;
				FinanceTaxRow.AutoDated = false;
				financeLiabilityDataSet.FinanceTax.AddFinanceTaxRow(FinanceTaxRow);

				// Copying the stored values back keeps the key search consistent with the row. For
				// example, a null VoucherNum becomes the empty string that the row now holds.
				VoucherNum = FinanceTaxRow.VoucherNum;
				TaxTypeId = FinanceTaxRow.TaxTypeId;
				TaxId = FinanceTaxRow.TaxId;
				Side = FinanceTaxRow.Side;
			}

			int position = BindingSourceHelper.Find(financeTaxBindingSource, new BindingSourceHelper.Key[] {
				new BindingSourceHelper.Key { PropertyName = financeLiabilityDataSet.FinanceTax.SrcAvatarIdColumn.ColumnName, Value = SrcAvatarId },
				new BindingSourceHelper.Key { PropertyName = financeLiabilityDataSet.FinanceTax.VoucherNumColumn.ColumnName, Value = VoucherNum },
				new BindingSourceHelper.Key { PropertyName = financeLiabilityDataSet.FinanceTax.TaxTypeIdColumn.ColumnName, Value = TaxTypeId },
				new BindingSourceHelper.Key { PropertyName = financeLiabilityDataSet.FinanceTax.TaxIdColumn.ColumnName, Value = TaxId },
				new BindingSourceHelper.Key { PropertyName = financeLiabilityDataSet.FinanceTax.SideColumn.ColumnName, Value = Side },
			});
			// A negative result is treated as no match, and the position is left unchanged.
			if (position >= 0) {
				financeTaxBindingSource.Position = position;
			}
			// If no row matches the key, no row is taken from Current, and in edit mode OnValidate
			// then rejects the dialog with no current record.
			if (position >= 0 && financeTaxBindingSource.Current is DataRowView current) {
				FinanceTaxRow = current.Row as FinanceLiabilityDataSet.FinanceTaxRow;
			}
		}
		/// <summary>
		/// Validate and EndEditBinding run first, so that values still in an editor are written to
		/// the row before its ids are checked. The exceptions carry the layout item caption of the
		/// missing field.
		/// </summary>
		protected override void OnValidate() {
			Validate();
			BindingSourceHelper.EndEditBinding(financeTaxBindingSource);
			if (FinanceTaxRow == null) {
				throw new InvalidOperationException("Nincs aktuális rekord.");
			}
			if (FinanceTaxRow.TaxTypeId < 1) {
				throw new NoNullAllowedException(taxTypeLayoutItem.Text);
			}
			if (FinanceTaxRow.TaxId < 1) {
				throw new NoNullAllowedException(taxLayoutItem.Text);
			}
		}

		#endregion

		#region Dispose

		/// <summary>
		/// Az erőforrások felszabadítása.
		/// </summary>
		/// <param name="disposing">Igaz, ha kezelt erőforrásokat is fel kell szabadítani, egyébként hamis.</param>
		protected override void Dispose(bool disposing) {
			// Disposes the designer's component container, which owns the three binding sources.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Designer támogatáshoz szükséges metódus - ne módosítsa
		/// ezt a metódust a kód szerkesztőjével.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.returnTaxEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeLiabilityDataSet = new WelnoLix.Liability.FinanceLiabilityDataSet();
			this.returnAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.voucherTaxEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.voucherAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.fulfilmentDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.taxRateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.returnAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.returnTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fulfilmentDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.returnTaxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeLiabilityDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnAmountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherTaxEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAmountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxRateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxRateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAmountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnAmountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnTaxLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherTaxLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 113);
			this.FunctionPanel.Size = new System.Drawing.Size(594, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(594, 113);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(410, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(594, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Location = new System.Drawing.Point(0, 50);
			this.MainPanel.Size = new System.Drawing.Size(594, 153);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(594, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 203);
			this.barDockControlBottom.Size = new System.Drawing.Size(594, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 203);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(594, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 203);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(594, 50);
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.returnTaxEdit);
			this.layoutControl.Controls.Add(this.returnAmountEdit);
			this.layoutControl.Controls.Add(this.voucherTaxEdit);
			this.layoutControl.Controls.Add(this.voucherAmountEdit);
			this.layoutControl.Controls.Add(this.fulfilmentDateEdit);
			this.layoutControl.Controls.Add(this.taxRateEdit);
			this.layoutControl.Controls.Add(this.sideCombo);
			this.layoutControl.Controls.Add(this.taxCombo);
			this.layoutControl.Controls.Add(this.taxTypeCombo);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.rootLayoutGroup;
			this.layoutControl.Size = new System.Drawing.Size(594, 113);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// returnTaxEdit
			// 
			this.returnTaxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxBindingSource, "ReturnTax", true));
			this.returnTaxEdit.Location = new System.Drawing.Point(373, 78);
			this.returnTaxEdit.MenuManager = this.settingsMenuManager;
			this.returnTaxEdit.Name = "returnTaxEdit";
			this.returnTaxEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.returnTaxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.returnTaxEdit.Size = new System.Drawing.Size(215, 20);
			this.returnTaxEdit.StyleController = this.layoutControl;
			this.returnTaxEdit.TabIndex = 12;
			// 
			// financeTaxBindingSource
			// 
			this.financeTaxBindingSource.DataMember = "FinanceTax";
			this.financeTaxBindingSource.DataSource = this.financeLiabilityDataSet;
			// 
			// financeLiabilityDataSet
			// 
			this.financeLiabilityDataSet.DataSetName = "Liability.FinanceLiabilityDataSet";
			this.financeLiabilityDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// returnAmountEdit
			// 
			this.returnAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxBindingSource, "ReturnAmount", true));
			this.returnAmountEdit.Location = new System.Drawing.Point(80, 78);
			this.returnAmountEdit.MenuManager = this.settingsMenuManager;
			this.returnAmountEdit.Name = "returnAmountEdit";
			this.returnAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.returnAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.returnAmountEdit.Size = new System.Drawing.Size(215, 20);
			this.returnAmountEdit.StyleController = this.layoutControl;
			this.returnAmountEdit.TabIndex = 11;
			// 
			// voucherTaxEdit
			// 
			this.voucherTaxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxBindingSource, "VoucherTax", true));
			this.voucherTaxEdit.Location = new System.Drawing.Point(373, 54);
			this.voucherTaxEdit.MenuManager = this.settingsMenuManager;
			this.voucherTaxEdit.Name = "voucherTaxEdit";
			this.voucherTaxEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.voucherTaxEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.voucherTaxEdit.Size = new System.Drawing.Size(215, 20);
			this.voucherTaxEdit.StyleController = this.layoutControl;
			this.voucherTaxEdit.TabIndex = 10;
			// 
			// voucherAmountEdit
			// 
			this.voucherAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxBindingSource, "VoucherAmount", true));
			this.voucherAmountEdit.Location = new System.Drawing.Point(80, 54);
			this.voucherAmountEdit.MenuManager = this.settingsMenuManager;
			this.voucherAmountEdit.Name = "voucherAmountEdit";
			this.voucherAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.voucherAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.voucherAmountEdit.Size = new System.Drawing.Size(215, 20);
			this.voucherAmountEdit.StyleController = this.layoutControl;
			this.voucherAmountEdit.TabIndex = 9;
			// 
			// fulfilmentDateEdit
			// 
			this.fulfilmentDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxBindingSource, "FulfilmentDate", true));
			this.fulfilmentDateEdit.EditValue = null;
			this.fulfilmentDateEdit.Location = new System.Drawing.Point(373, 30);
			this.fulfilmentDateEdit.MenuManager = this.settingsMenuManager;
			this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
			this.fulfilmentDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fulfilmentDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.fulfilmentDateEdit.Size = new System.Drawing.Size(215, 20);
			this.fulfilmentDateEdit.StyleController = this.layoutControl;
			this.fulfilmentDateEdit.TabIndex = 8;
			// 
			// taxRateEdit
			// 
			this.taxRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxBindingSource, "TaxRate", true));
			this.taxRateEdit.Location = new System.Drawing.Point(80, 30);
			this.taxRateEdit.MenuManager = this.settingsMenuManager;
			this.taxRateEdit.Name = "taxRateEdit";
			this.taxRateEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.taxRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.taxRateEdit.Size = new System.Drawing.Size(64, 20);
			this.taxRateEdit.StyleController = this.layoutControl;
			this.taxRateEdit.TabIndex = 7;
			// 
			// sideCombo
			// 
			this.sideCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxBindingSource, "Side", true));
			this.sideCombo.Location = new System.Drawing.Point(189, 30);
			this.sideCombo.MenuManager = this.settingsMenuManager;
			this.sideCombo.Name = "sideCombo";
			this.sideCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.sideCombo.Size = new System.Drawing.Size(106, 20);
			this.sideCombo.StyleController = this.layoutControl;
			this.sideCombo.TabIndex = 6;
			// 
			// taxCombo
			// 
			this.taxCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxBindingSource, "TaxId", true));
			this.taxCombo.Location = new System.Drawing.Point(373, 6);
			this.taxCombo.MenuManager = this.settingsMenuManager;
			this.taxCombo.Name = "taxCombo";
			this.taxCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Rövid név", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Rate", "[%]", 20, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.taxCombo.Properties.DataSource = this.taxBindingSource;
			this.taxCombo.Properties.DisplayMember = "ShortName";
			this.taxCombo.Properties.ValueMember = "Id";
			this.taxCombo.Size = new System.Drawing.Size(215, 20);
			this.taxCombo.StyleController = this.layoutControl;
			this.taxCombo.TabIndex = 5;
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.financeLiabilityDataSet;
			// 
			// taxTypeCombo
			// 
			this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxBindingSource, "TaxTypeId", true));
			this.taxTypeCombo.Location = new System.Drawing.Point(80, 6);
			this.taxTypeCombo.MenuManager = this.settingsMenuManager;
			this.taxTypeCombo.Name = "taxTypeCombo";
			this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
			this.taxTypeCombo.Properties.DisplayMember = "Name";
			this.taxTypeCombo.Properties.ValueMember = "Id";
			this.taxTypeCombo.Size = new System.Drawing.Size(215, 20);
			this.taxTypeCombo.StyleController = this.layoutControl;
			this.taxTypeCombo.TabIndex = 4;
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.financeLiabilityDataSet;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxTypeLayoutItem,
			this.taxRateLayoutItem,
			this.voucherAmountLayoutItem,
			this.returnAmountLayoutItem,
			this.returnTaxLayoutItem,
			this.voucherTaxLayoutItem,
			this.taxLayoutItem,
			this.sideLayoutItem,
			this.fulfilmentDateLayoutItem});
			this.rootLayoutGroup.Name = "rootLayoutGroup";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(594, 113);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// taxTypeLayoutItem
			// 
			this.taxTypeLayoutItem.Control = this.taxTypeCombo;
			this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
			this.taxTypeLayoutItem.Size = new System.Drawing.Size(293, 24);
			this.taxTypeLayoutItem.Text = "ÁFA típus:*";
			this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// taxRateLayoutItem
			// 
			this.taxRateLayoutItem.Control = this.taxRateEdit;
			this.taxRateLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.taxRateLayoutItem.Name = "taxRateLayoutItem";
			this.taxRateLayoutItem.Size = new System.Drawing.Size(142, 24);
			this.taxRateLayoutItem.Text = "Arány [%]:";
			this.taxRateLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// voucherAmountLayoutItem
			// 
			this.voucherAmountLayoutItem.Control = this.voucherAmountEdit;
			this.voucherAmountLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.voucherAmountLayoutItem.Name = "voucherAmountLayoutItem";
			this.voucherAmountLayoutItem.Size = new System.Drawing.Size(293, 24);
			this.voucherAmountLayoutItem.Text = "Bizonylat alap:";
			this.voucherAmountLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// returnAmountLayoutItem
			// 
			this.returnAmountLayoutItem.Control = this.returnAmountEdit;
			this.returnAmountLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.returnAmountLayoutItem.Name = "returnAmountLayoutItem";
			this.returnAmountLayoutItem.Size = new System.Drawing.Size(293, 33);
			this.returnAmountLayoutItem.Text = "Bevallás alap:";
			this.returnAmountLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// returnTaxLayoutItem
			// 
			this.returnTaxLayoutItem.Control = this.returnTaxEdit;
			this.returnTaxLayoutItem.Location = new System.Drawing.Point(293, 72);
			this.returnTaxLayoutItem.Name = "returnTaxLayoutItem";
			this.returnTaxLayoutItem.Size = new System.Drawing.Size(293, 33);
			this.returnTaxLayoutItem.Text = "Bevallás ÁFA:";
			this.returnTaxLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// voucherTaxLayoutItem
			// 
			this.voucherTaxLayoutItem.Control = this.voucherTaxEdit;
			this.voucherTaxLayoutItem.Location = new System.Drawing.Point(293, 48);
			this.voucherTaxLayoutItem.Name = "voucherTaxLayoutItem";
			this.voucherTaxLayoutItem.Size = new System.Drawing.Size(293, 24);
			this.voucherTaxLayoutItem.Text = "Bizonylat ÁFA:";
			this.voucherTaxLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// taxLayoutItem
			// 
			this.taxLayoutItem.Control = this.taxCombo;
			this.taxLayoutItem.Location = new System.Drawing.Point(293, 0);
			this.taxLayoutItem.Name = "taxLayoutItem";
			this.taxLayoutItem.Size = new System.Drawing.Size(293, 24);
			this.taxLayoutItem.Text = "ÁFA kulcs:*";
			this.taxLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// sideLayoutItem
			// 
			this.sideLayoutItem.Control = this.sideCombo;
			this.sideLayoutItem.Location = new System.Drawing.Point(142, 24);
			this.sideLayoutItem.Name = "sideLayoutItem";
			this.sideLayoutItem.Size = new System.Drawing.Size(151, 24);
			this.sideLayoutItem.Text = "Irány:*";
			this.sideLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.sideLayoutItem.TextSize = new System.Drawing.Size(36, 13);
			this.sideLayoutItem.TextToControlDistance = 5;
			// 
			// fulfilmentDateLayoutItem
			// 
			this.fulfilmentDateLayoutItem.Control = this.fulfilmentDateEdit;
			this.fulfilmentDateLayoutItem.Location = new System.Drawing.Point(293, 24);
			this.fulfilmentDateLayoutItem.Name = "fulfilmentDateLayoutItem";
			this.fulfilmentDateLayoutItem.Size = new System.Drawing.Size(293, 24);
			this.fulfilmentDateLayoutItem.Text = "ÁFA teljesítés:";
			this.fulfilmentDateLayoutItem.TextSize = new System.Drawing.Size(70, 13);
			// 
			// FinanceLiabilityVatInputCX
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(594, 203);
			this.IconOptions.ShowIcon = false;
			this.Name = "FinanceLiabilityVatInputCX";
			this.Text = "Kötelezettség - ÁFA";
			this.Shown += new System.EventHandler(this.Form_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.returnTaxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeLiabilityDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnAmountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherTaxEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAmountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxRateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxRateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAmountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnAmountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnTaxLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherTaxLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		#region Private fields

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private FinanceLiabilityDataSet financeLiabilityDataSet;
		private XCLookUpEdit sideCombo;
		private XCLookUpEdit taxCombo;
		private XCLookUpEdit taxTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem taxLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem sideLayoutItem;
		private BindingSource financeTaxBindingSource;
		private XCDecimalEdit taxRateEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxRateLayoutItem;
		private XCDateEdit fulfilmentDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem fulfilmentDateLayoutItem;
		private XCDecimalEdit returnTaxEdit;
		private XCDecimalEdit returnAmountEdit;
		private XCDecimalEdit voucherTaxEdit;
		private XCDecimalEdit voucherAmountEdit;
		private DevExpress.XtraLayout.LayoutControlItem voucherAmountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherTaxLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem returnAmountLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem returnTaxLayoutItem;
		private BindingSource taxTypeBindingSource;
		private BindingSource taxBindingSource;

		#endregion
	}
}
