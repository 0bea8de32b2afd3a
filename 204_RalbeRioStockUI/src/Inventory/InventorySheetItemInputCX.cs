/*
 * A dialog for entering or editing one item of an inventory sheet, working on a dataset handed in
 * by the caller. The constructor takes the item id, where zero means a new item, plus the shared
 * dataset. SafeLoad then selects the first sheet row and either adds a new item row or finds the
 * existing one, caching that row. Choosing a product looks up its measure sign in the database and
 * writes it into the cached row. OnValidate commits the edit, rejects a quantity that is not
 * positive, and copies the row id into Id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using Jalsanex.Db;
using Jalsanex.Base;
using RalbeRio.Stock;
using RalbeRio.Stock.Inventory;
using Profile = Jalsanex.Profile;

namespace RalbeRio.Stock.UI.Inventory
{

	internal class InventorySheetItemInputCX : CXInputBase
	{

		private InventorySheetDataSet.InventorySheetRow mInventorySheetRow;
		private InventorySheetDataSet.InventorySheetItemRow mInventorySheetItemRow;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Zero on entry marks a new record; after OnValidate it holds the item row's id.
		/// </summary>
		public int Id { get; private set; }

		public InventorySheetItemInputCX(int id, InventorySheetDataSet workDataSet)
		{
			this.InitializeComponent();
			this.SetConnection();
			Id = id;
			// Replaces the designer-created dataset so edits land in the caller's dataset. The
			// binding sources still point at the old instance, which is why SafeLoad sets
			// DataSource again.
			this.inventorySheetDataSet = workDataSet;
			IsNewRec = Id == 0;
		}

		private void Form_Shown(object sender, EventArgs e)
		{
			// Window size is the layout's minimum size plus the ribbon and function panel heights,
			// at least as wide as the function panel.
			var formSize = this.layoutControl.Root.MinSize;
			formSize.Height += this.headRibbon.Height;
			formSize.Height += this.FunctionPanel.Height;
			formSize.Width = Math.Max(this.FunctionPanel.Width, formSize.Width);
			this.ClientSize = formSize;
		}

		protected override void SafeLoad()
		{
			this.inventorySheetBindingSource.DataSource = this.inventorySheetDataSet;

			if (inventorySheetDataSet.InventorySheet.Count > 0)
			{
				mInventorySheetRow = (InventorySheetDataSet.InventorySheetRow)inventorySheetDataSet.InventorySheet.Rows[0];
				// Only the first sheet row is used. Positioning on it makes the child item binding
				// source show that sheet's items.
				inventorySheetBindingSource.Position = inventorySheetBindingSource.Find(inventorySheetDataSet.InventorySheet.IdColumn.ColumnName, mInventorySheetRow.Id);
			}
			if (IsNewRec)
			{
				// Adds a new item row as a child of the currently positioned sheet.
				this.inventorySheetItemBindingSource.AddNew();
			}
			else
			{
				this.inventorySheetItemBindingSource.Position = this.inventorySheetItemBindingSource.Find(inventorySheetDataSet.InventorySheetItem.IdColumn.ColumnName, this.Id);
			}

			// If Current is not a DataRowView, the cached item row stays null.
			if (this.inventorySheetItemBindingSource.Current is DataRowView rowView)
			{
				this.mInventorySheetItemRow = rowView.Row as InventorySheetDataSet.InventorySheetItemRow;
			}
		}

		private void productEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			// Ignores value changes raised by data binding before loading has finished.
			if (!Loaded)
			{
				return;
			}

			// Any value that is not an int is treated as 0, which yields a null sign without a
			// query.
			int productId = productEdit.EditValue is int ? (int)productEdit.EditValue : 0;
			// The column is otherwise read-only; it is unlocked only for this write and then
			// locked again.
			this.inventorySheetDataSet.InventorySheetItem.MeasureSignColumn.ReadOnly = false;
			this.mInventorySheetItemRow.MeasureSign = GetProductMeasureSign(Connection, productId);
			this.inventorySheetDataSet.InventorySheetItem.MeasureSignColumn.ReadOnly = true;
			// Pulls the new sign from the row into the label text.
			this.measureSignItem.DataBindings["Text"].ReadValue();
		}

		internal static string GetProductMeasureSign(SqlConnection connection, int productId)
		{
			if (productId < 1)
			{
				return null;
			}
			string measureSign = null;
			using (var command = new SqlCommand())
			{
				command.Connection = connection;
				command.CommandText = @"SELECT
  MeasureSign.[Sign]
FROM
  dbo.Product
  INNER JOIN dbo.Measure ON Product.MeasureId = Measure.Id
  INNER JOIN dbo.MeasureSign ON MeasureSign.MeasureId = Measure.Id AND MeasureSign.LanguageId = @LanguageId
WHERE
  Product.Id = @ProductId;";
				command.Parameters.AddWithValue("@ProductId", productId);
				command.Parameters.AddWithValue("@LanguageId", Profile.ClientProfile.LanguageId);

				using (new LocalOpen(command.Connection))
				{
					// Yields a single space when no row matches, for example when the product has
					// no sign in the client's language.
					measureSign = command.ExecuteScalar() as string ?? " ";
				}
			}
			return measureSign;
		}

		protected override void OnValidate()
		{
			// Pushes pending editor values into the row before it is checked.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.inventorySheetItemBindingSource);

			// A null quantity counts as 0, so it fails the check too.
			decimal quantity = this.mInventorySheetItemRow.IsQuantityNull() ? 0 : this.mInventorySheetItemRow.Quantity;
			if (quantity <= 0)
			{
				throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarQuantityNegative);
			}

			this.Id = this.mInventorySheetItemRow.Id;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventorySheetItemInputCX));
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.validEdit = new Jalsanex.Custom.XCDateEdit();
			this.inventorySheetItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.inventorySheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.inventorySheetDataSet = new RalbeRio.Stock.Inventory.InventorySheetDataSet();
			this.identifierEdit = new Jalsanex.Custom.XCTextEdit();
			this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.quantityLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.identifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.measureSignItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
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
			this.DataPanel.Controls.Add(this.layoutControl);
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
			this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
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
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// layoutControl
			// 
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Controls.Add(this.validEdit);
			this.layoutControl.Controls.Add(this.identifierEdit);
			this.layoutControl.Controls.Add(this.quantityEdit);
			this.layoutControl.Controls.Add(this.productEdit);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// validEdit
			// 
			resources.ApplyResources(this.validEdit, "validEdit");
			this.validEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventorySheetItemBindingSource, "Valid", true));
			this.validEdit.MenuManager = this.settingsMenuManager;
			this.validEdit.Name = "validEdit";
			this.validEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validEdit.Properties.Buttons"))))});
			this.validEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("validEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.validEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("validEdit.Properties.Mask.MaskType")));
			this.validEdit.StyleController = this.layoutControl;
			// 
			// inventorySheetItemBindingSource
			// 
			this.inventorySheetItemBindingSource.DataMember = "fInventorySheetItemInventorySheet";
			this.inventorySheetItemBindingSource.DataSource = this.inventorySheetBindingSource;
			// 
			// inventorySheetBindingSource
			// 
			this.inventorySheetBindingSource.DataMember = "InventorySheet";
			this.inventorySheetBindingSource.DataSource = this.inventorySheetDataSet;
			// 
			// inventorySheetDataSet
			// 
			this.inventorySheetDataSet.DataSetName = "InventorySheetDataSet";
			this.inventorySheetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// identifierEdit
			// 
			resources.ApplyResources(this.identifierEdit, "identifierEdit");
			this.identifierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventorySheetItemBindingSource, "Identifier", true));
			this.identifierEdit.MenuManager = this.settingsMenuManager;
			this.identifierEdit.Name = "identifierEdit";
			this.identifierEdit.StyleController = this.layoutControl;
			// 
			// quantityEdit
			// 
			resources.ApplyResources(this.quantityEdit, "quantityEdit");
			this.quantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventorySheetItemBindingSource, "Quantity", true));
			this.quantityEdit.MenuManager = this.settingsMenuManager;
			this.quantityEdit.Name = "quantityEdit";
			this.quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.quantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.quantityEdit.Properties.Decimals = 0;
			this.quantityEdit.Properties.StoredDecimals = 6;
			this.quantityEdit.StyleController = this.layoutControl;
			// 
			// productEdit
			// 
			resources.ApplyResources(this.productEdit, "productEdit");
			this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.inventorySheetItemBindingSource, "ProductId", true));
			this.productEdit.MenuManager = this.settingsMenuManager;
			this.productEdit.Name = "productEdit";
			this.productEdit.StyleController = this.layoutControl;
			this.productEdit.EditValueChanged += new System.EventHandler(this.productEdit_EditValueChanged);
			// 
			// rootLayoutGroup
			// 
			resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
			this.rootLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("rootLayoutGroup.BackgroundImageOptions.ImageKey")));
			this.rootLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("rootLayoutGroup.CaptionImageOptions.ImageKey")));
			this.rootLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("rootLayoutGroup.ContentImageOptions.ImageKey")));
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productLayoutItem,
            this.quantityLayoutItem,
            this.identifierLayoutItem,
            this.validLayoutItem,
            this.measureSignItem,
            this.emptySpaceItem2});
			this.rootLayoutGroup.Name = "rootLayoutGroup";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(451, 105);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// productLayoutItem
			// 
			resources.ApplyResources(this.productLayoutItem, "productLayoutItem");
			this.productLayoutItem.Control = this.productEdit;
			this.productLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("productLayoutItem.ImageOptions.ImageKey")));
			this.productLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.productLayoutItem.Name = "productLayoutItem";
			this.productLayoutItem.Size = new System.Drawing.Size(443, 24);
			this.productLayoutItem.TextSize = new System.Drawing.Size(65, 13);
			// 
			// quantityLayoutItem
			// 
			resources.ApplyResources(this.quantityLayoutItem, "quantityLayoutItem");
			this.quantityLayoutItem.Control = this.quantityEdit;
			this.quantityLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("quantityLayoutItem.ImageOptions.ImageKey")));
			this.quantityLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.quantityLayoutItem.Name = "quantityLayoutItem";
			this.quantityLayoutItem.Size = new System.Drawing.Size(233, 24);
			this.quantityLayoutItem.TextSize = new System.Drawing.Size(65, 13);
			// 
			// identifierLayoutItem
			// 
			resources.ApplyResources(this.identifierLayoutItem, "identifierLayoutItem");
			this.identifierLayoutItem.Control = this.identifierEdit;
			this.identifierLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("identifierLayoutItem.ImageOptions.ImageKey")));
			this.identifierLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.identifierLayoutItem.Name = "identifierLayoutItem";
			this.identifierLayoutItem.Size = new System.Drawing.Size(443, 24);
			this.identifierLayoutItem.TextSize = new System.Drawing.Size(65, 13);
			// 
			// validLayoutItem
			// 
			resources.ApplyResources(this.validLayoutItem, "validLayoutItem");
			this.validLayoutItem.Control = this.validEdit;
			this.validLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("validLayoutItem.ImageOptions.ImageKey")));
			this.validLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.validLayoutItem.Name = "validLayoutItem";
			this.validLayoutItem.Size = new System.Drawing.Size(233, 25);
			this.validLayoutItem.TextSize = new System.Drawing.Size(65, 13);
			// 
			// measureSignItem
			// 
			resources.ApplyResources(this.measureSignItem, "measureSignItem");
			this.measureSignItem.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.inventorySheetItemBindingSource, "MeasureSign", true));
			this.measureSignItem.Location = new System.Drawing.Point(233, 24);
			this.measureSignItem.Name = "measureSignItem";
			this.measureSignItem.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 2, 2, 2);
			this.measureSignItem.Size = new System.Drawing.Size(210, 24);
			this.measureSignItem.TextSize = new System.Drawing.Size(65, 0);
			this.measureSignItem.TextVisible = true;
			// 
			// emptySpaceItem2
			// 
			resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
			this.emptySpaceItem2.Location = new System.Drawing.Point(233, 72);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(210, 25);
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.MinimizeBox = false;
			this.Name = "InventorySheetItemInputCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
			((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventorySheetDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.quantityLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.measureSignItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private Jalsanex.Custom.XCTextEdit identifierEdit;
		private Jalsanex.Custom.XCDecimalEdit quantityEdit;
		private RalbeRio.Product.UI.XCProductEdit productEdit;
		private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem quantityLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem identifierLayoutItem;
		private RalbeRio.Stock.Inventory.InventorySheetDataSet inventorySheetDataSet;
		private System.Windows.Forms.BindingSource inventorySheetBindingSource;
		private System.Windows.Forms.BindingSource inventorySheetItemBindingSource;
		private Jalsanex.Custom.XCDateEdit validEdit;
		private DevExpress.XtraLayout.LayoutControlItem validLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem measureSignItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
	}
}
