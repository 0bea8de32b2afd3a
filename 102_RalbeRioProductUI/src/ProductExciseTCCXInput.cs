/*
 * Edits one product excise row, holding an excise type and a valid-from date, inside the caller's
 * ProductDataSet. The constructor stores the product id, the date and the dataset. SafeLoad fills
 * the excise type lookup table and either adds a row or moves to the existing row. OnValidate
 * commits the editors and reads the date back into ValidFrom. A single left click on the excise
 * item's caption opens a browser and reloads the lookup on OK.
 */
using RalbeRio.Excise;
using Jalsanex.Custom;
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using RalbeRio.Product;

namespace RalbeRio.Product.UI
{
	/// <summary>
	/// Summary description for ProductExciseTCCXInput.
	/// </summary>
	internal class ProductExciseTCCXInput : CXInputBase
	{
		/// <summary>
		/// Polja za pridobivanje vnesenih podatkov
		/// </summary>
		private int ProductId;
		/// <summary>
		/// Key of the edited row, and the record's date after OnValidate.
		/// </summary>
		public DateTime ValidFrom { get; private set; }


		private ProductDataSet.ProductExciseTCRow mProductExciseTCRow;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Panel z vsebino vnosnega okna
		/// </summary>
		private LayoutControl mainLayoutControl;
		private LayoutControlGroup layoutControlGroup1;
		private XCLookUpEdit exciseTCCombo;
		private BindingSource productExciseTCBindingSource;
		private ProductDataSet productDataSet;
		private XCDateEdit validFromDateEdit;
		private LayoutControlItem validFromLayoutItem;
		private LayoutControlItem exciseTCLayoutItem;
		private ProductDataSetTableAdapters.ProductExciseTCTableAdapter productExciseTCTableAdapter;
		private BindingSource exciseTCBindingSource;
		private ProductDataSetTableAdapters.ExciseTCTableAdapter exciseTCTableAdapter;
		#region " Windows Form Designer generated code "

		/// <summary>
		/// Potrebna konstruktorska metoda za Windows Form Designer
		/// </summary>
		public ProductExciseTCCXInput(int productId, DateTime validFrom, ProductDataSet parentWorkDataSet)
		{
			// To je zahtevano za Windows Form Designer
			InitializeComponent();
			SetConnection();

			// Shranim vhodno stanje
			this.ProductId = productId;
			this.ValidFrom = validFrom;
			// This swaps in the caller's dataset, but the binding sources still point at the
			// designer's instance until SafeLoad reassigns them.
			this.productDataSet = parentWorkDataSet;
			// DateTime.MinValue marks a new record; any other date selects an existing row.
			this.IsNewRec = (this.ValidFrom == DateTime.MinValue);
		}

		/// <summary>
		/// Branje podatkov
		/// </summary>
		protected override void SafeLoad()
		{
			// Zapolnim tabule
			this.exciseTCTableAdapter.Fill(this.productDataSet.ExciseTC);

			// Rebinds both sources to the caller's dataset, so edits land in the caller's tables.
			this.exciseTCBindingSource.DataSource = this.productDataSet;
			this.productExciseTCBindingSource.DataSource = this.productDataSet;

			// Nov slog
			if (this.IsNewRec)
			{
				// The new row stays pending until the binding source ends the edit.
				productExciseTCBindingSource.AddNew();
			}
			// shranjen slog
			else
			{
				// Locates the row by the composite key ProductId plus ValidFrom.
				int itemIndex = BindingSourceHelper.Find(productExciseTCBindingSource
					, new BindingSourceHelper.Key
					{
						PropertyName = nameof(RalbeRio.Product.ProductDataSet.ProductExciseTCRow.ProductId),
						Value = this.ProductId
					},
					new BindingSourceHelper.Key
					{
						PropertyName = nameof(RalbeRio.Product.ProductDataSet.ProductExciseTCRow.ValidFrom),
						Value = this.ValidFrom
					});
				productExciseTCBindingSource.Position = itemIndex;
			}

			// Prikaz podatkov
			if (this.productExciseTCBindingSource.Current is DataRowView)
			{
				// Keeps the typed row so OnValidate can read its date directly.
				this.mProductExciseTCRow = (this.productExciseTCBindingSource.Current as DataRowView).Row as ProductDataSet.ProductExciseTCRow;
				// Gives a newly added row its product id; for an existing row the value is
				// unchanged.
				this.mProductExciseTCRow.ProductId = this.ProductId;
			}
		}

		/// <summary>
		/// Kontroliranje pravilnosti podatkov pred snemanjem
		/// </summary>
		protected override void OnValidate()
		{
			// Pushes pending editor values into the row; without it ValidFrom below could still
			// hold the old date.
			BindingSourceHelper.EndEditBinding(productExciseTCBindingSource);


			// The user may have changed the date, so the stored key follows the row.
			this.ValidFrom = mProductExciseTCRow.ValidFrom;
		}


		private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
		{
			// Only single left clicks count, and not while the layout customization form is open.
			if (e.Button != MouseButtons.Left) return;
			if (e.Clicks > 1) return;

			LayoutControl control = sender as LayoutControl;
			if (control.CustomizationForm != null && control.CustomizationForm.Visible) return;
			DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hInfo = control.CalcHitInfo(e.Location);
			if (!(hInfo.Item is LayoutControlItem currentItem)) return;
			if (hInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

			if (currentItem == exciseTCLayoutItem)
			{
				int excisTCId = 0;
				// Without a selection the browser gets id 0.
				if (this.exciseTCCombo.EditValue is int)
					excisTCId = (int)exciseTCCombo.EditValue;

				ExciseTCBrowserHandler handler = new ExciseTCBrowserHandler { Id = excisTCId };
				if (handler.ShowDialog(this) != DialogResult.OK) return;
				try
				{
					// The fill clears the table before reloading it, so list events are muted to
					// avoid redrawing the combo for each row.
					this.exciseTCBindingSource.RaiseListChangedEvents = false;
					this.exciseTCTableAdapter.Fill(this.productDataSet.ExciseTC);
				}
				finally
				{
					this.exciseTCBindingSource.RaiseListChangedEvents = true;
					// One reset after the refill lets the combo show the reloaded excise types.
					this.exciseTCBindingSource.ResetBindings(false);
				}
			}
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductExciseTCCXInput));
			this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.exciseTCCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.productExciseTCBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productDataSet = new RalbeRio.Product.ProductDataSet();
			this.exciseTCBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.validFromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.validFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.exciseTCLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.productExciseTCTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ProductExciseTCTableAdapter();
			this.exciseTCTableAdapter = new RalbeRio.Product.ProductDataSetTableAdapters.ExciseTCTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
			this.mainLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.exciseTCCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productExciseTCBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exciseTCBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exciseTCLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.mainLayoutControl);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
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
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// mainLayoutControl
			// 
			resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
			this.mainLayoutControl.Controls.Add(this.exciseTCCombo);
			this.mainLayoutControl.Controls.Add(this.validFromDateEdit);
			this.mainLayoutControl.Name = "mainLayoutControl";
			this.mainLayoutControl.Root = this.layoutControlGroup1;
			this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
			// 
			// exciseTCCombo
			// 
			resources.ApplyResources(this.exciseTCCombo, "exciseTCCombo");
			this.exciseTCCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseTCBindingSource, "ExciseTCId", true));
			this.exciseTCCombo.MenuManager = this.settingsMenuManager;
			this.exciseTCCombo.Name = "exciseTCCombo";
			this.exciseTCCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exciseTCCombo.Properties.Buttons"))))});
			this.exciseTCCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exciseTCCombo.Properties.Columns"), resources.GetString("exciseTCCombo.Properties.Columns1"), ((int)(resources.GetObject("exciseTCCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exciseTCCombo.Properties.Columns3"))), resources.GetString("exciseTCCombo.Properties.Columns4"), ((bool)(resources.GetObject("exciseTCCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exciseTCCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exciseTCCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exciseTCCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exciseTCCombo.Properties.Columns9"), resources.GetString("exciseTCCombo.Properties.Columns10"), ((int)(resources.GetObject("exciseTCCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exciseTCCombo.Properties.Columns12"))), resources.GetString("exciseTCCombo.Properties.Columns13"), ((bool)(resources.GetObject("exciseTCCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exciseTCCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exciseTCCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exciseTCCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exciseTCCombo.Properties.Columns18"), resources.GetString("exciseTCCombo.Properties.Columns19"), ((int)(resources.GetObject("exciseTCCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exciseTCCombo.Properties.Columns21"))), resources.GetString("exciseTCCombo.Properties.Columns22"), ((bool)(resources.GetObject("exciseTCCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exciseTCCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exciseTCCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exciseTCCombo.Properties.Columns26"))))});
			this.exciseTCCombo.Properties.DataSource = this.exciseTCBindingSource;
			this.exciseTCCombo.Properties.DisplayMember = "Code";
			this.exciseTCCombo.Properties.NullText = resources.GetString("exciseTCCombo.Properties.NullText");
			this.exciseTCCombo.Properties.ValueMember = "Id";
			this.exciseTCCombo.StyleController = this.mainLayoutControl;
			// 
			// productExciseTCBindingSource
			// 
			this.productExciseTCBindingSource.DataMember = "ProductExciseTC";
			this.productExciseTCBindingSource.DataSource = this.productDataSet;
			// 
			// productDataSet
			// 
			this.productDataSet.DataSetName = "ProductDataSet";
			this.productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// exciseTCBindingSource
			// 
			this.exciseTCBindingSource.DataMember = "ExciseTC";
			this.exciseTCBindingSource.DataSource = this.productDataSet;
			// 
			// validFromDateEdit
			// 
			resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
			this.validFromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.productExciseTCBindingSource, "ValidFrom", true));
			this.validFromDateEdit.MenuManager = this.settingsMenuManager;
			this.validFromDateEdit.Name = "validFromDateEdit";
			this.validFromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.Buttons"))))});
			this.validFromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validFromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.validFromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validFromDateEdit.Properties.Mask.MaskType")));
			this.validFromDateEdit.StyleController = this.mainLayoutControl;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.exciseTCLayoutItem});
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(375, 68);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// validFromLayoutItem
			// 
			resources.ApplyResources(this.validFromLayoutItem, "validFromLayoutItem");
			this.validFromLayoutItem.Control = this.validFromDateEdit;
			this.validFromLayoutItem.ImageOptions.ImageKey = resources.GetString("validFromLayoutItem.ImageOptions.ImageKey");
			this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.validFromLayoutItem.Name = "validFromLayoutItem";
			this.validFromLayoutItem.Size = new System.Drawing.Size(355, 24);
			this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// exciseTCLayoutItem
			// 
			resources.ApplyResources(this.exciseTCLayoutItem, "exciseTCLayoutItem");
			this.exciseTCLayoutItem.AllowHtmlStringInCaption = true;
			this.exciseTCLayoutItem.Control = this.exciseTCCombo;
			this.exciseTCLayoutItem.ImageOptions.ImageKey = resources.GetString("exciseTCLayoutItem.ImageOptions.ImageKey");
			this.exciseTCLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.exciseTCLayoutItem.Name = "exciseTCLayoutItem";
			this.exciseTCLayoutItem.Size = new System.Drawing.Size(355, 24);
			this.exciseTCLayoutItem.TextSize = new System.Drawing.Size(71, 13);
			// 
			// productExciseTCTableAdapter
			// 
			this.productExciseTCTableAdapter.ClearBeforeFill = true;
			// 
			// exciseTCTableAdapter
			// 
			this.exciseTCTableAdapter.ClearBeforeFill = true;
			// 
			// ProductExciseTCCXInput
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "ProductExciseTCCXInput";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
			this.mainLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.exciseTCCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productExciseTCBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.exciseTCBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.exciseTCLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion
	}
}
