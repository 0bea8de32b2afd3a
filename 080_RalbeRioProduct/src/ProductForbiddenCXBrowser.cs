/*
 * Shows a read-only product grid filtered by settings held in the serialized Filters string, and
 * opens a detail dialog for one or more rows. SafeLoad turns those settings into SQL filter
 * strings and comma-separated id lists, stores them in fields, and then fills the grid. Refill
 * reuses those fields every time it runs, so it relies on SafeLoad having run first. After each
 * dialog, the grid is refilled and the focus is restored according to the returned result.
 */
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Product
{
	public class ProductForbiddenCXBrowser : Jalsanex.Base.CXBrowserBase
	{
		
		#region Properties
		
		public string Filters { get; set; }

		private ProductForbiddenFilters mProductForbiddenFilters = new ProductForbiddenFilters();
		/// <summary>
		/// Read once, when the instance is constructed, and then passed to every Refill call.
		/// </summary>
		private string userLanguage = Profile.ClientProfile.LanguageId;

		/// <summary>
		/// The getter has a side effect: it overwrites mProductId with the id of the focused row,
		/// or with 0 when no product row is focused. A value set through the setter only lasts
		/// until the next read, but SetPrimaryKey reads the field directly, so it still sees that
		/// value.
		/// </summary>
		public int ProductId
		{ 
			get 
			{
				mProductId = 0;
				DataRow RRow = this.mainGridView.GetFocusedDataRow();
				if (RRow is RalbeRio.Product.ProductForbiddenBrowserDataSet.ProductRow)
				{
					mProductId = (RRow as RalbeRio.Product.ProductForbiddenBrowserDataSet.ProductRow).ProductId;
				}
				return mProductId; 
			} 
			set { mProductId = value; }
		}
		int mProductId = 0;
		
		private string mPartNoFilterValue = null;
		private string mPropertyFilterValue = null;
		private string mCategories = null;
		private string mLocations = null;
		private string mBrands = null;

		#endregion
		
		#region Constructors

		public ProductForbiddenCXBrowser()
		{
			InitializeComponent();
			this.SetConnection();
			this.AutoFill = true;
		}

		#endregion Constructor
		
		#region Protected methods

		protected override void SafeLoad()
		{
			if (!string.IsNullOrWhiteSpace(Filters))
			{
				mProductForbiddenFilters = ProductForbiddenFilters.Deserialize(Filters);
			}
			// The part-number column caption is replaced unless the type name is empty.
			if (mProductForbiddenFilters.PartNoTypeName != string.Empty)
			{
				colProductPartNoValue.Caption = mProductForbiddenFilters.PartNoTypeName;
			}
			this.mPartNoFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(mProductForbiddenFilters.PartNoFilterType, mProductForbiddenFilters.PartNoFilter);
			this.mPropertyFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(mProductForbiddenFilters.PropertyFilterType, mProductForbiddenFilters.PropertyFilter);
			// An inactive list becomes null, while an active list with no entries becomes an empty
			// string, so the stored procedure receives two different values for these cases.
			this.mCategories = mProductForbiddenFilters.CategoriesActive ? ComposeArrayString(mProductForbiddenFilters.Categories) : null;
			this.mLocations = mProductForbiddenFilters.LocationsActive ? ComposeArrayString(mProductForbiddenFilters.Locations) : null;
			this.mBrands = mProductForbiddenFilters.BrandsActive ? ComposeArrayString(mProductForbiddenFilters.Brands) : null;

			repositoryItemXCLookUpEdit1.DataSource = ProductIdentification.NamesBindingSource;
			repositoryItemXCLookUpEdit1.DisplayMember = ProductIdentification.DisplayMember;
			repositoryItemXCLookUpEdit1.ValueMember = ProductIdentification.ValueMember;

			browserGrid.SuspendLayout();
			if(this.AutoFill)
			{
				Refill();
				// Focuses the row whose key equals mProductId, which is 0 unless the setter was
				// called before loading.
				this.SetPrimaryKey(this.colProductId, this.mProductId);
			}
			browserGrid.ResumeLayout(false);
		}

		private void Refill()
		{
			browserGrid.SuspendLayout();
			// The adapter clears the table before filling it, so each call replaces every row
			// instead of adding to them.
			this.productTableAdapter.Fill(this.productForbiddenBrowserDataSet.Product, mProductForbiddenFilters.PartNoType, mPartNoFilterValue, 
								mProductForbiddenFilters.PropertyType, mPropertyFilterValue, mCategories, mLocations, mBrands, LocalText.ProductUnknownName, userLanguage);
			browserGrid.ResumeLayout(false);
		}

		/// <summary>
		/// Joins the ids with commas and no spaces, so [3, 7, 12] becomes "3,7,12" and an empty
		/// list becomes "". The foreach casts each element to int, so a non-int element throws
		/// InvalidCastException.
		/// </summary>
		private string ComposeArrayString(System.Collections.ArrayList arrayList)
		{
			string strList = string.Empty;
			foreach (int i in arrayList)
			{
				if (!string.IsNullOrEmpty(strList)) { strList += ","; }
				strList += i.ToString();
			}
			return strList;
		}

		/// <summary>
		/// Megnyitja a rekord tételeit.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Reading the property also stores the focused id in mProductId, which the RowModified
			// branch in InvokeDetailDialog uses to re-focus the row.
			int ProductId = this.ProductId;

			if (ProductId > 0)
			{
				InvokeDetailDialog(ProductId);
			}
		}

		/// <summary>
		/// Starts at the focused row and walks forward through the visible rows, opening a dialog
		/// for each product row, until a dialog returns Canceled or there are no more rows.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			Jalsanex.Base.RecResults LResult = Jalsanex.Base.RecResults.RefreshedAll;

			int LVisibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
			int LRowHandle = this.mainGridView.GetVisibleRowHandle(LVisibleIndex);
			while (LResult != Jalsanex.Base.RecResults.Canceled && LRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow RRow = this.mainGridView.GetDataRow(LRowHandle);
				if (RRow is RalbeRio.Product.ProductForbiddenBrowserDataSet.ProductRow)
				{
					int LProductId = (RRow as RalbeRio.Product.ProductForbiddenBrowserDataSet.ProductRow).ProductId;
					// The row must be focused before the call, because InvokeDetailDialog takes
					// the row timestamp from the focused row and not from the id it is given.
					this.mainGridView.FocusedRowHandle = LRowHandle;
					LResult = InvokeDetailDialog(LProductId);
				}
				LVisibleIndex = this.mainGridView.GetNextVisibleRow(LVisibleIndex);
				LRowHandle = this.mainGridView.GetVisibleRowHandle(LVisibleIndex);
			}
		}

		private Jalsanex.Base.RecResults InvokeDetailDialog(int AProductId)
		{
			Jalsanex.Base.RecResults LResult = Jalsanex.Base.RecResults.NoChanges;
			// When no product row is focused, SqlBinary.Null is passed as the timestamp.
			SqlBinary LSqlBinary = SqlBinary.Null;
			RalbeRio.Product.ProductForbiddenBrowserDataSet.ProductRow LProductRow = null;
			DataRow RRow = this.mainGridView.GetFocusedDataRow();
			if (RRow is RalbeRio.Product.ProductForbiddenBrowserDataSet.ProductRow)
			{
				LProductRow = (RRow as RalbeRio.Product.ProductForbiddenBrowserDataSet.ProductRow);
			}
			if (LProductRow != null)
			{
				byte[] LTimestamp = LProductRow.timestamp;
				LSqlBinary = new SqlBinary(LTimestamp);
			}

			ProductDialogHandler RRecordDialogHandler = new ProductDialogHandler();
			LResult = RRecordDialogHandler.InvokeDialog(this, AProductId, LSqlBinary);

			// Deleted clears the selection, Modified re-focuses the previous id, and RefreshedAll
			// focuses the id the handler reports. Any other result leaves the grid as it is, but
			// every result is still shown by ShowRecDetailResult.
			switch (LResult)
			{
				case Jalsanex.Base.RecResults.RowDeleted:
					browserGrid.SuspendLayout();
					this.Refill();
					this.ProductId = 0;
					browserGrid.ResumeLayout(false);
					break;
				case Jalsanex.Base.RecResults.RowModified:
					browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey(this.colProductId, this.mProductId);
					browserGrid.ResumeLayout(false);
					break;
				case Jalsanex.Base.RecResults.RefreshedAll:
					browserGrid.SuspendLayout();
					this.Refill();
					this.ProductId = RRecordDialogHandler.ProductId; //ide fog beállítani...
					this.SetPrimaryKey(this.colProductId, this.mProductId);
					browserGrid.ResumeLayout(false);
					break;
			}
			this.ShowRecDetailResult(LResult);
			return LResult;
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the container that holds the binding source created in InitializeComponent,
			// then lets the base class release its own parts.
			if (disposing && (components != null)) components.Dispose();

			base.Dispose(disposing);
		}
		
		#endregion
		
		#region InitializeComponent

		/// <summary>
		/// Binds the grid to the Product table through productBindingSource. The grid is made
		/// read-only with checkbox row selection, and the insert, delete and refresh bar buttons
		/// are hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.productForbiddenBrowserDataSet = new RalbeRio.Product.ProductForbiddenBrowserDataSet();
			this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productTableAdapter = new RalbeRio.Product.ProductForbiddenBrowserDataSetTableAdapters.ProductTableAdapter();
			this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductNameValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colMeasureSignValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 281);
            this.browserToolsDockControl.Size = new System.Drawing.Size(789, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.productBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCLookUpEdit1});
            this.browserGrid.Size = new System.Drawing.Size(789, 281);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowRefresh = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductId,
            this.colProductNameValue,
            this.colProductPartNoValue,
            this.colMeasureSignValue,
            this.colBrandName,
            this.colIdentification});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(789, 307);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 353);
            this.FilterPanel.Size = new System.Drawing.Size(789, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(789, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(789, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 392);
            this.FunctionPanel.Size = new System.Drawing.Size(789, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(602, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(789, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 347);
            this.filterPanelSplitter.Size = new System.Drawing.Size(789, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(789, 432);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(789, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 482);
            this.barDockControlBottom.Size = new System.Drawing.Size(789, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 482);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(789, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 482);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(789, 50);
            // 
            // productForbiddenBrowserDataSet
            // 
            this.productForbiddenBrowserDataSet.DataSetName = "ProductForbiddenBrowserDataSet";
            this.productForbiddenBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.productForbiddenBrowserDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colProductNameValue
            // 
            this.colProductNameValue.Caption = "Megnevezés";
            this.colProductNameValue.FieldName = "ProductNameValue";
            this.colProductNameValue.Name = "colProductNameValue";
            this.colProductNameValue.Visible = true;
            this.colProductNameValue.VisibleIndex = 0;
            this.colProductNameValue.Width = 200;
            // 
            // colProductPartNoValue
            // 
            this.colProductPartNoValue.Caption = "Azonosító";
            this.colProductPartNoValue.FieldName = "ProductPartNoValue";
            this.colProductPartNoValue.Name = "colProductPartNoValue";
            this.colProductPartNoValue.Visible = true;
            this.colProductPartNoValue.VisibleIndex = 1;
            this.colProductPartNoValue.Width = 150;
            // 
            // colMeasureSignValue
            // 
            this.colMeasureSignValue.Caption = "M. egység";
            this.colMeasureSignValue.FieldName = "MeasureSignValue";
            this.colMeasureSignValue.Name = "colMeasureSignValue";
            this.colMeasureSignValue.Visible = true;
            this.colMeasureSignValue.VisibleIndex = 2;
            this.colMeasureSignValue.Width = 80;
            // 
            // colBrandName
            // 
            this.colBrandName.Caption = "Gyártó - márka";
            this.colBrandName.FieldName = "BrandName";
            this.colBrandName.Name = "colBrandName";
            this.colBrandName.Visible = true;
            this.colBrandName.VisibleIndex = 3;
            this.colBrandName.Width = 150;
            // 
            // colIdentification
            // 
            this.colIdentification.Caption = "Azonosítás";
            this.colIdentification.ColumnEdit = this.repositoryItemXCLookUpEdit1;
            this.colIdentification.FieldName = "Identification";
            this.colIdentification.Name = "colIdentification";
            this.colIdentification.Visible = true;
            this.colIdentification.VisibleIndex = 4;
            this.colIdentification.Width = 80;
            // 
            // repositoryItemXCLookUpEdit1
            // 
            this.repositoryItemXCLookUpEdit1.AutoHeight = false;
            this.repositoryItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCLookUpEdit1.Name = "repositoryItemXCLookUpEdit1";
            // 
            // ProductForbiddenCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(789, 482);
            this.Name = "ProductForbiddenCXBrowser";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = false;
            this.Text = "Termék korlátozás - terméklista";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productForbiddenBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}

		#endregion InitializeComponent

		#region Private fields

		private System.ComponentModel.IContainer components = null;

		#endregion 
		
		#region Private controls

		private System.Windows.Forms.BindingSource productBindingSource;
		private RalbeRio.Product.ProductForbiddenBrowserDataSet productForbiddenBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colProductId;
		private DevExpress.XtraGrid.Columns.GridColumn colProductNameValue;
		private DevExpress.XtraGrid.Columns.GridColumn colProductPartNoValue;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasureSignValue;
		private DevExpress.XtraGrid.Columns.GridColumn colBrandName;
		private RalbeRio.Product.ProductForbiddenBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
		/// <summary>
		/// Editor for the Identification column; SafeLoad binds its lookup source and its display
		/// and value members.
		/// </summary>
		private Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentification;

		#endregion 
		
	}
}
