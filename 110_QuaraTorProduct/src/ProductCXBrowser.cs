/*
 * Product browser form. SafeLoad fills the category, part-number type, stock and property lookup
 * tables into one dataset, picks a default part-number type, pushes the saved Settings into the
 * filter controls and, when AutoFill is set, loads the product grid. Refill always calls
 * UpdateSettings first, so the product query uses the current control values and freshly built
 * filter strings. The insert, open and copy commands go through InvokeDetailDialog, which refills
 * the grid afterwards and refocuses a row by Id through mProductId. Delete compares row timestamps
 * inside a transaction, and Settings round-trips as XML through the form-settings hooks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

namespace QuaraTor.Product
{
	/// <summary>
	/// Browser over ProductBrowserDataSet. The grid is bound to its Product table and the filter
	/// lookups to its other tables.
	/// </summary>
	internal class ProductCXBrowser : CXBrowserBase
	{
		#region Private Fields

		/// <summary>
		/// Id to refocus after a refill, passed to SetPrimaryKey. Reading ProductId overwrites it
		/// with the focused row's Id.
		/// </summary>
		private int mProductId;

		/// <summary>
		/// Filter strings built by SqlFilter.BuildFilter in UpdateSettings and passed as parameters
		/// to the product Fill in Refill.
		/// </summary>
		private string NameFilterValue;
		private string PartNoFilterValue;
		private string PropertyFilterValue;

		#endregion

		private System.ComponentModel.IContainer components;
		private XFLookUpEdit nameFilterTypeCombo;
		private XCLookUpEdit stockFilterCombo;
		private XCLookUpEdit categoryFilterCombo;
		private XCLookUpEdit propertyTypeCombo;
		private XCLookUpEdit partNoTypeCombo;
		private XFLookUpEdit propertyFilterTypeCombo;
		private XFLookUpEdit partNoFilterTypeCombo;
		private BindingSource stockBindingSource;
		private ProductBrowserDataSet productBrowserDataSet;
		private BindingSource categoryBindingSource;
		private ProductBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private ProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private XCTextEdit partNoFilterEdit;
		private XCTextEdit propertyFilterEdit;
		private XCTextEdit nameFilterEdit;
		private BindingSource partNoBindingSource;
		private ProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private BindingSource propertyBindingSource;
		private ProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private BindingSource productBindingSource;
		private ProductBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
		private GridColumn colId;
		private GridColumn colAvatarId;
		private GridColumn colStockManagement;
		private GridColumn colMeasureSign;
		private GridColumn colPartNoValue;
		private GridColumn colStockCurrencyId;
		private GridColumn colPropertyValue;
		private GridColumn colProductName;
		private RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
		private GridColumn colStockPile;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup1;
		private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partNoFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partNoFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup2;
		private DevExpress.XtraLayout.LayoutControlItem categoryFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

		/// <summary>
		/// The getter returns 0 when no ProductRow is focused, and it also stores its result in
		/// mProductId. The setter only sets that field, which later SetPrimaryKey calls then use.
		/// </summary>
		public int ProductId
		{
			get
			{
				mProductId = 0;
				ProductBrowserDataSet.ProductRow row = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;

				if (row != null)
				{
					mProductId = row.Id;
				}

				return mProductId;
			}

			set
			{
				mProductId = value;
			}
		}

		/// <summary>
		/// Avatar Id of the focused row, or 0 when none is focused. The delete and change-log
		/// commands use it.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				ProductBrowserDataSet.ProductRow row = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;

				if (row != null)
				{
					avatarId = row.AvatarId;
				}

				return avatarId;
			}
		}

		public string LocalName
		{
			get
			{
				string localName = string.Empty;
				ProductBrowserDataSet.ProductRow row = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;

				if (row != null)
				{
					localName = row.ProductName;
				}

				return localName;
			}
		}

		public bool StockManagement
		{
			get
			{
				bool stockManagement = false;
				ProductBrowserDataSet.ProductRow row = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;

				if (row != null)
				{
					stockManagement = row.StockManagement;
				}

				return stockManagement;
			}
		}

		/// <summary>
		/// Id of the PartNo row marked IsDefault, set in SafeLoad. It stays 0 when no such row
		/// exists.
		/// </summary>
		public int DefaultPartNoType { get; private set; }
		public ProductBrowserSettings Settings = new ProductBrowserSettings();

		/// <summary>
		/// Filter types start from the client profile default and may be replaced by loaded form
		/// settings. TopCount 100 caps the rows that Refill requests through CurrentTopCount.
		/// </summary>
		public ProductCXBrowser()
		{ // Ctor.
			InitializeComponent();
			SetConnection();
			Settings.NameFilterType = ClientProfile.DefaultFilterType;
			Settings.PartNoFilterType = ClientProfile.DefaultFilterType;
			Settings.PropertyFilterType = ClientProfile.DefaultFilterType;
			DefaultPartNoType = 0;
			browserGrid.TopCount = 100;
		}

		/// <summary>
		/// Copies Settings into the filter controls. It must run after the lookup tables are filled
		/// so that the combo values can resolve to rows.
		/// </summary>
		private void ApplySettings()
		{
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			partNoTypeCombo.EditValue = Settings.PartNoType;
			partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;

			// If the part-number combo does not hold an int after assignment, it falls back to
			// DefaultPartNoType.
			if (!(partNoTypeCombo.EditValue is int))
			{ // Load Default PartNoType!
				partNoTypeCombo.EditValue = (int)DefaultPartNoType;
			}
			partNoFilterEdit.EditValue = Settings.PartNoFilter;
			propertyTypeCombo.EditValue = Settings.PropertyType;
			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;
			categoryFilterCombo.EditValue = Settings.CategoryFilter;
			stockFilterCombo.EditValue = Settings.StockFilter;
		}

		/// <summary>
		/// Reads the controls back into Settings, but only once the form is Loaded. Before that,
		/// Settings is kept as it is, and only the three filter strings are rebuilt from it.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				Settings.NameFilter = nameFilterEdit.Text;
				// Any combo value that is not an int, such as an empty selection, is stored as 0.
				Settings.PartNoType = 0;
				object editValue = partNoTypeCombo.EditValue;

				if (editValue is int)
				{
					int partNoType = (int)editValue;
					Settings.PartNoType = partNoType;
				}

				Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
				Settings.PartNoFilter = partNoFilterEdit.Text;
				Settings.PropertyType = 0;
				editValue = propertyTypeCombo.EditValue;

				if (editValue is int)
				{
					int propType = (int)editValue;
					Settings.PropertyType = propType;
				}

				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = propertyFilterEdit.Text;
				Settings.CategoryFilter = 0;
				editValue = categoryFilterCombo.EditValue;

				if (editValue is int)
				{
					int propType = (int)editValue;
					Settings.CategoryFilter = propType;
				}

				Settings.StockFilter = 0;
				editValue = stockFilterCombo.EditValue;

				if (editValue is int)
				{
					int stockFilter = (int)editValue;
					Settings.StockFilter = stockFilter;
				}
			}

			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
			PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
		}

		/// <summary>
		/// Runs in this order: lookup fills, default part-number type, settings into controls, then
		/// an optional refill. Layout stays suspended throughout and is resumed even on an
		/// exception.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();

			try
			{
				partNoTypeCombo.Properties.ForceInitialize();
				propertyTypeCombo.Properties.ForceInitialize();
				categoryFilterCombo.Properties.ForceInitialize();
				stockFilterCombo.Properties.ForceInitialize();
				categoryTableAdapter.Fill(productBrowserDataSet.Category, CMessageBox.Noname, ClientProfile.LanguageId, 104);
				partNoTableAdapter.Fill(productBrowserDataSet.PartNo);
				stockTableAdapter.Fill(productBrowserDataSet.Stock, ContoUser.Id);
				propertyTableAdapter.Fill(productBrowserDataSet.Property, CMessageBox.Noname, ClientProfile.LanguageId);

				// With no PartNo rows, the part-number column is hidden and DefaultPartNoType
				// stays 0.
				if (productBrowserDataSet.PartNo.Count > 0)
				{ // Load default PartNoType.
					// If several rows are flagged IsDefault, the first one returned is used.
					DataRow[] rows = productBrowserDataSet.PartNo.Select(
						"IsDefault = 1", null, DataViewRowState.CurrentRows);

					if (rows.Length > 0)
					{
						DefaultPartNoType = (int)rows[0][productBrowserDataSet.PartNo.IdColumn];
					}
				}
				else
				{ // No PartNo entry found
					colPartNoValue.Visible = false;
				}

				// A saved part-number type below 1 means none was chosen, so the default replaces
				// it. For example, 0 becomes the IsDefault row's Id.
				if (Settings.PartNoType < 1)
				{
					Settings.PartNoType = DefaultPartNoType;
				}

				if (productBrowserDataSet.Property.Count < 1)
				{ // No Property type found
					colPropertyValue.Visible = false;
				}
				browserGrid.ForceInitialize();
				ApplySettings();

				// Refocuses the Id held in mProductId after the first load.
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey(colId, mProductId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Reloads the Product table. Its captions and visibility follow the selected part-number
		/// and property types.
		/// </summary>
		private void Refill()
		{
			UpdateSettings();
			browserGrid.SuspendLayout();

			try
			{
				using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgLoad))
				{
					// A type Id with no matching lookup row, such as 0, hides the column and
					// resets its caption to the localized default text.
					ProductBrowserDataSet.PartNoRow partNoRow = productBrowserDataSet.PartNo.FindById(Settings.PartNoType);

					if (partNoRow != null)
					{
						colPartNoValue.Caption = partNoRow.Name;
						colPartNoValue.Visible = true;
					}
					else
					{ // No locator type
						colPartNoValue.Caption = LocalText.PartNoName;
						colPartNoValue.Visible = false;
					}
					ProductBrowserDataSet.PropertyRow proprtyRow = productBrowserDataSet.Property.FindById(Settings.PropertyType);

					if (proprtyRow != null)
					{
						colPropertyValue.Caption = proprtyRow.Name;
						colPropertyValue.Visible = true;
					}
					else
					{ // No property type
						colPropertyValue.Caption = LocalText.PropertyName;
						colPropertyValue.Visible = false;
					}
					// One round trip carries the row cap, all filter strings, category, stock and
					// booking date. ClearBeforeFill replaces the previous rows.
					productTableAdapter.Fill(
						productBrowserDataSet.Product, browserGrid.CurrentTopCount, 
						CMessageBox.Noname, ClientProfile.LanguageId, 
						Settings.PartNoType, Settings.PropertyType,
						NameFilterValue, PartNoFilterValue, PropertyFilterValue,
						(int)Settings.CategoryFilter, (int)Settings.StockFilter,
						Globals.CurrentBookingDate.NativeValue);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Opens the product dialog for productId. An Id of 0 means a new record, and srcProductId
		/// names a record to copy from. The focused row's timestamp is passed, or SqlBinary.Null
		/// when no row is focused.
		/// </summary>
		private RecResults InvokeDetailDialog(int productId, int srcProductId)
		{
			SqlBinary timestamp = SqlBinary.Null;
			ProductBrowserDataSet.ProductRow focusedRow = null;
			DataRow row = mainGridView.GetFocusedDataRow();

			if (row is ProductBrowserDataSet.ProductRow)
			{
				focusedRow = row as ProductBrowserDataSet.ProductRow;
			}

			if (focusedRow != null)
			{
				timestamp = new SqlBinary(focusedRow.timestamp);
			}
			ProductDialogHandler handler = new ProductDialogHandler();
			handler.SrcProductId = srcProductId;
			RecResults result = handler.InvokeDialog(this, productId, timestamp);

			// Only these three outcomes refill the grid. Any other result, such as Cancelled,
			// leaves the grid as it is, but the result is still shown and returned.
			switch (result)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					// The deleted record cannot be refocused, so the stored Id is cleared.
					ProductId = 0;
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mProductId);
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					// The handler reports the Id of the saved record, so a newly inserted product
					// gets focus.
					ProductId = handler.ProductId;
					SetPrimaryKey(colId, mProductId);
					browserGrid.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// The Id is read before Refill and restored after it, so the same product stays focused if
		/// it is still loaded.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();

			try
			{
				int idCopy = ProductId;
				Refill();
				ProductId = idCopy;
				SetPrimaryKey(colId, mProductId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0, 0);
		}

		/// <summary>
		/// Keeps opening blank insert dialogs for as long as each one ends in Success.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0, 0) == RecResults.Success) ;
		}

		/// <summary>
		/// Nothing happens unless a product is focused. Its Id becomes the copy source for a new
		/// record.
		/// </summary>
		protected override void OnRecInsertCopyCommand()
		{
			int srcId = ProductId;

			if (srcId > 0)
			{
				InvokeDetailDialog(0, srcId);
			}
		}

		protected override void OnRecOpenCommand()
		{
			int openId = ProductId;

			if (openId > 0)
			{
				InvokeDetailDialog(openId, 0);
			}
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward. It focuses each product row and
		/// opens it, stopping at the last row or when a dialog is Cancelled.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// Open multi records.
			RecResults result = RecResults.Success;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int openHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			while (result != RecResults.Cancelled && openHandle != GridControl.InvalidRowHandle)
			{
				DataRow row = mainGridView.GetDataRow(openHandle);

				if (row is ProductBrowserDataSet.ProductRow)
				{
					int openId = (row as ProductBrowserDataSet.ProductRow).Id;
					mainGridView.FocusedRowHandle = openHandle;
					result = InvokeDetailDialog(openId, 0);
				}
				// Row handles are re-read from the visible index after every dialog, because each
				// dialog can refill the grid.
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				openHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
        }

		protected override void OnRecDeleteCommand()
		{
			int delId = ProductId;

			// Does nothing when no product is focused. The rights check, confirmation and database
			// work follow only after this.
			if (delId < 1) { return; }

			// ModifyRight
			if (!ContoUser.HasModifyRight("Product.Product"))
			{
				CMessageBox.NoRights(this);
				return;
			}
			string infoLine = GetCurrentRecInfo();

			if (!ConfirmRecDelete(infoLine))
			{
				return;
			}
			RecResults result = RecResults.Initial;

			try
			{
				using (WaitOverlay overlay = new WaitOverlay(this, WaitBox.WaitMsgVerify))
				{
					using (new LocalOpen(Connection))
					{
						SqlTransaction transaction = Connection.BeginTransaction();

						try
						{
							using (SqlCommand command = new SqlCommand())
							{
								SqlBinary timestamp = SqlBinary.Null;
								command.Connection = Connection;
								command.Transaction = transaction;
								command.CommandTimeout = 500;
								command.Parameters.Clear();
								command.CommandText = "SELECT [timestamp] FROM dbo.[Product] WHERE (Id = @Id)";
								command.Parameters.AddWithValue("@Id", delId);
								// Reads the current timestamp inside the transaction. A null
								// result means the row no longer exists.
								byte[] dbTimestamp = command.ExecuteScalar() as byte[];

								if (dbTimestamp != null)
								{
									timestamp = new SqlBinary(dbTimestamp);
								}
								// Host data timestamp.
								SqlBinary hostTimestamp = SqlBinary.Null;
								// Timestamp of the copy loaded into the grid, compared against the
								// database value below.
								ProductBrowserDataSet.ProductRow row = productBrowserDataSet.Product.FindById(delId);

								if (row != null)
								{
									hostTimestamp = new SqlBinary(row.timestamp);
									row = null;
								}

								// There are three outcomes: the record is missing (Deleted), the
								// timestamps differ (Changed), or they match and the delete runs
								// (Success).
								if (timestamp.IsNull)
								{ // Record not found
									result = RecResults.Deleted;
								}
								else if (timestamp.CompareTo(hostTimestamp) != 0)
								{ // Different records.
									result = RecResults.Changed;
								}
								else
								{ // Record found and timestamps match.
									overlay.Text = WaitBox.WaitMsgDelete;
									command.Parameters.Clear();
									// The delete is issued against the Avatar row identified by
									// the focused product's AvatarId.
									command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
									command.Parameters.AddWithValue("@AvatarId", AvatarId);
									command.ExecuteNonQuery();
									result = RecResults.Success;
								}
								// The commit runs for every outcome, and the grid is reloaded
								// afterwards in each case.
								transaction.Commit();
								overlay.Text = WaitBox.WaitMsgLoad;
								browserGrid.SuspendLayout();
								Refill();
								browserGrid.ResumeLayout(false);
							}
						}
						catch
						{
							// Roll back before rethrowing. The outer catches then show the
							// warning, and ShowRecDeleteResult still runs with Initial.
							transaction.Rollback();
							result = RecResults.Initial;
							throw;
						}
					}
				}
			}
			catch (SqlException ex)
			{
				// SQL errors are shown directly, while other errors are shown with the save-error
				// message. In both cases result stays Initial.
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			// Runs after an error too, reporting the result and the record's info line.
			ShowRecDeleteResult(result, infoLine);
		}

		protected override void OnFormChangeLog()
		{
			// Shows the change log keyed by the focused row's AvatarId, which is 0 when nothing is
			// focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Replaces the whole Settings object from XML and then pushes it into the controls.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader reader = new StringReader(value))
			{
				XmlSerializer xSer = new XmlSerializer(Settings.GetType());
				Settings = (ProductBrowserSettings)xSer.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Syncs Settings from the controls before serializing, so the XML holds the current
			// filters.
			UpdateSettings();
			string value = null;

			using (StringWriter writer = new StringWriter())
			{
				XmlSerializer xSer = new XmlSerializer(Settings.GetType());
				xSer.Serialize(writer, Settings);
				value = writer.ToString();
				writer.Close();
			}
			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the filter layout and grid. The grid is read-only with check-box row selection,
		/// bound to the Product table. Each lookup combo shows Name and stores Id from its own
		/// dataset table, and dataset constraint checking is turned off.
		/// </summary>
		private void InitializeComponent()
		{
			nameFilterTypeCombo = new XFLookUpEdit();
			filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			nameFilterEdit = new XCTextEdit();
			stockFilterCombo = new XCLookUpEdit();
			stockBindingSource = new BindingSource();
			productBrowserDataSet = new ProductBrowserDataSet();
			propertyFilterEdit = new XCTextEdit();
			categoryFilterCombo = new XCLookUpEdit();
			categoryBindingSource = new BindingSource();
			partNoFilterEdit = new XCTextEdit();
			propertyTypeCombo = new XCLookUpEdit();
			propertyBindingSource = new BindingSource();
			propertyFilterTypeCombo = new XFLookUpEdit();
			partNoTypeCombo = new XCLookUpEdit();
			partNoBindingSource = new BindingSource();
			partNoFilterTypeCombo = new XFLookUpEdit();
			layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			filterLayoutGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			partNoFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			partNoFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			filterLayoutGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			categoryFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			stockTableAdapter = new ProductBrowserDataSetTableAdapters.StockTableAdapter();
			categoryTableAdapter = new ProductBrowserDataSetTableAdapters.CategoryTableAdapter();
			partNoTableAdapter = new ProductBrowserDataSetTableAdapters.PartNoTableAdapter();
			propertyTableAdapter = new ProductBrowserDataSetTableAdapters.PropertyTableAdapter();
			productBindingSource = new BindingSource();
			productTableAdapter = new ProductBrowserDataSetTableAdapters.ProductTableAdapter();
			colId = new GridColumn();
			colAvatarId = new GridColumn();
			colStockManagement = new GridColumn();
			colMeasureSign = new GridColumn();
			colPartNoValue = new GridColumn();
			colStockCurrencyId = new GridColumn();
			colPropertyValue = new GridColumn();
			colProductName = new GridColumn();
			colStockPile = new GridColumn();
			repositoryItemXCDecimalEdit1 = new RepositoryItemXCDecimalEdit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).BeginInit();
			filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(stockFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(productBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(categoryFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(partNoFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(propertyTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(propertyFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(partNoTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(partNoFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(filterLayoutGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(nameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(partNoTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(partNoFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(partNoFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(propertyTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(filterLayoutGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(categoryFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(stockLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(productBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemXCDecimalEdit1)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			this.OkBtn.Location = new System.Drawing.Point(52, 3);
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 342);
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			this.browserToolsDockControl.Size = new System.Drawing.Size(832, 26);
			// 
			// browserBarManager
			// 
			this.browserBarManager.ShowInsertCopy = true;
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			this.propertySplit.Size = new System.Drawing.Size(832, 342);
			this.propertySplit.SplitterPosition = 0;
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.productBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1});
			this.browserGrid.Size = new System.Drawing.Size(832, 342);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new GridColumn[] {
            colProductName,
            colPartNoValue,
            colMeasureSign,
            colPropertyValue,
            colStockManagement,
            colStockPile,
            colStockCurrencyId,
            colId,
            colAvatarId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			this.propertyGrid.Size = new System.Drawing.Size(0, 0);
			// 
			// dataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(832, 368);
			// 
			// filterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.FilterPanel.Location = new System.Drawing.Point(0, 414);
			this.FilterPanel.Size = new System.Drawing.Size(832, 92);
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(832, 40);
			// 
			// filterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(832, 2);
			// 
			// functionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 506);
			this.FunctionPanel.Size = new System.Drawing.Size(832, 40);
			// 
			// ButtonsPanel
			//
			this.ButtonsPanel.Location = new System.Drawing.Point(598, 2);
			this.ButtonsPanel.Size = new System.Drawing.Size(234, 38);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Location = new System.Drawing.Point(145, 4);
			// 
			// functionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(832, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 408);
			this.filterPanelSplitter.Size = new System.Drawing.Size(832, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(832, 546);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.settingsMenuManager;
			this.barDockControlTop.Size = new System.Drawing.Size(832, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 596);
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			this.barDockControlBottom.Size = new System.Drawing.Size(832, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 596);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(832, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 596);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(832, 50);
			// 
			// nameFilterTypeCombo
			// 
			this.nameFilterTypeCombo.EditValue = 4;
			this.nameFilterTypeCombo.Location = new System.Drawing.Point(77, 9);
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.nameFilterTypeCombo.Size = new System.Drawing.Size(122, 20);
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.nameFilterTypeCombo.TabIndex = 0;
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
			this.filterLayoutControl.Controls.Add(this.categoryFilterCombo);
			this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
			this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
			this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(844, 145, 407, 350);
			this.filterLayoutControl.Root = this.layoutControlGroup1;
			this.filterLayoutControl.Size = new System.Drawing.Size(832, 90);
			this.filterLayoutControl.TabIndex = 12;
			this.filterLayoutControl.Text = "layoutControl1";
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.Location = new System.Drawing.Point(203, 9);
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.Size = new System.Drawing.Size(336, 20);
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			this.nameFilterEdit.TabIndex = 1;
			// 
			// stockFilterCombo
			// 
			this.stockFilterCombo.Location = new System.Drawing.Point(607, 33);
			this.stockFilterCombo.MenuManager = this.browserBarManager;
			this.stockFilterCombo.Name = "stockFilterCombo";
			this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
			this.stockFilterCombo.Properties.DisplayMember = "Name";
			this.stockFilterCombo.Properties.ValueMember = "Id";
			this.stockFilterCombo.Size = new System.Drawing.Size(216, 20);
			this.stockFilterCombo.StyleController = this.filterLayoutControl;
			this.stockFilterCombo.TabIndex = 9;
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// productBrowserDataSet
			// 
			this.productBrowserDataSet.DataSetName = "ProductBrowserDataSet";
			this.productBrowserDataSet.EnforceConstraints = false;
			this.productBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// propertyFilterEdit
			// 
			this.propertyFilterEdit.Location = new System.Drawing.Point(368, 57);
			this.propertyFilterEdit.MenuManager = this.browserBarManager;
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.Size = new System.Drawing.Size(171, 20);
			this.propertyFilterEdit.StyleController = this.filterLayoutControl;
			this.propertyFilterEdit.TabIndex = 7;
			// 
			// categoryFilterCombo
			// 
			this.categoryFilterCombo.Location = new System.Drawing.Point(607, 9);
			this.categoryFilterCombo.MenuManager = this.browserBarManager;
			this.categoryFilterCombo.Name = "categoryFilterCombo";
			this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
			this.categoryFilterCombo.Properties.DisplayMember = "Name";
			this.categoryFilterCombo.Properties.ValueMember = "Id";
			this.categoryFilterCombo.Size = new System.Drawing.Size(216, 20);
			this.categoryFilterCombo.StyleController = this.filterLayoutControl;
			this.categoryFilterCombo.TabIndex = 8;
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// partNoFilterEdit
			// 
			this.partNoFilterEdit.Location = new System.Drawing.Point(368, 33);
			this.partNoFilterEdit.MenuManager = this.browserBarManager;
			this.partNoFilterEdit.Name = "partNoFilterEdit";
			this.partNoFilterEdit.Size = new System.Drawing.Size(171, 20);
			this.partNoFilterEdit.StyleController = this.filterLayoutControl;
			this.partNoFilterEdit.TabIndex = 4;
			// 
			// propertyTypeCombo
			// 
			this.propertyTypeCombo.Location = new System.Drawing.Point(77, 57);
			this.propertyTypeCombo.MenuManager = this.browserBarManager;
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
			this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.Properties.DisplayMember = "Name";
			this.propertyTypeCombo.Properties.ValueMember = "Id";
			this.propertyTypeCombo.Size = new System.Drawing.Size(171, 20);
			this.propertyTypeCombo.StyleController = this.filterLayoutControl;
			this.propertyTypeCombo.TabIndex = 5;
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// propertyFilterTypeCombo
			// 
			this.propertyFilterTypeCombo.EditValue = 4;
			this.propertyFilterTypeCombo.Location = new System.Drawing.Point(252, 57);
			this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.propertyFilterTypeCombo.Size = new System.Drawing.Size(112, 20);
			this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.propertyFilterTypeCombo.TabIndex = 6;
			// 
			// partNoTypeCombo
			// 
			this.partNoTypeCombo.Location = new System.Drawing.Point(77, 33);
			this.partNoTypeCombo.MenuManager = this.browserBarManager;
			this.partNoTypeCombo.Name = "partNoTypeCombo";
			this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsDefault", "Alapértelmezett", 57, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
			this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
			this.partNoTypeCombo.Properties.DisplayMember = "Name";
			this.partNoTypeCombo.Properties.ValueMember = "Id";
			this.partNoTypeCombo.Size = new System.Drawing.Size(171, 20);
			this.partNoTypeCombo.StyleController = this.filterLayoutControl;
			this.partNoTypeCombo.TabIndex = 2;
			// 
			// partNoBindingSource
			// 
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// partNoFilterTypeCombo
			// 
			this.partNoFilterTypeCombo.EditValue = 4;
			this.partNoFilterTypeCombo.Location = new System.Drawing.Point(252, 33);
			this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
			this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
			this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.partNoFilterTypeCombo.Size = new System.Drawing.Size(112, 20);
			this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
			this.partNoFilterTypeCombo.TabIndex = 3;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup1,
            this.filterLayoutGroup2,
            this.emptySpaceItem2});
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup1.Size = new System.Drawing.Size(832, 90);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// filterLayoutGroup1
			// 
			this.filterLayoutGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.partNoTypeLayoutItem,
            this.partNoFilterTypeLayoutItem,
            this.partNoFilterLayoutItem,
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
			this.filterLayoutGroup1.Location = new System.Drawing.Point(0, 0);
			this.filterLayoutGroup1.Name = "filterLayoutGroup1";
			this.filterLayoutGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup1.Size = new System.Drawing.Size(544, 86);
			this.filterLayoutGroup1.TextVisible = false;
			// 
			// nameFilterTypeLayoutItem
			// 
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(194, 24);
			this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// nameFilterLayoutItem
			// 
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(194, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(340, 24);
			this.nameFilterLayoutItem.TextVisible = false;
			// 
			// partNoTypeLayoutItem
			// 
			this.partNoTypeLayoutItem.Control = this.partNoTypeCombo;
			this.partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
			this.partNoTypeLayoutItem.Size = new System.Drawing.Size(243, 24);
			this.partNoTypeLayoutItem.Text = "Azonosító:";
			this.partNoTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// partNoFilterTypeLayoutItem
			// 
			this.partNoFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
			this.partNoFilterTypeLayoutItem.Location = new System.Drawing.Point(243, 24);
			this.partNoFilterTypeLayoutItem.Name = "partNoFilterTypeLayoutItem";
			this.partNoFilterTypeLayoutItem.Size = new System.Drawing.Size(116, 24);
			this.partNoFilterTypeLayoutItem.TextVisible = false;
			// 
			// partNoFilterLayoutItem
			// 
			this.partNoFilterLayoutItem.Control = this.partNoFilterEdit;
			this.partNoFilterLayoutItem.Location = new System.Drawing.Point(359, 24);
			this.partNoFilterLayoutItem.Name = "partNoFilterLayoutItem";
			this.partNoFilterLayoutItem.Size = new System.Drawing.Size(175, 24);
			this.partNoFilterLayoutItem.TextVisible = false;
			// 
			// propertyTypeLayoutItem
			// 
			this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
			this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
			this.propertyTypeLayoutItem.Size = new System.Drawing.Size(243, 28);
			this.propertyTypeLayoutItem.Text = "Jellemző:";
			this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// propertyFilterTypeLayoutItem
			// 
			this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
			this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(243, 48);
			this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
			this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(116, 28);
			this.propertyFilterTypeLayoutItem.TextVisible = false;
			// 
			// propertyFilterLayoutItem
			// 
			this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
			this.propertyFilterLayoutItem.Location = new System.Drawing.Point(359, 48);
			this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
			this.propertyFilterLayoutItem.Size = new System.Drawing.Size(175, 28);
			this.propertyFilterLayoutItem.TextVisible = false;
			// 
			// filterLayoutGroup2
			// 
			this.filterLayoutGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.categoryFilterLayoutItem,
            this.stockLayoutItem});
			this.filterLayoutGroup2.Location = new System.Drawing.Point(544, 0);
			this.filterLayoutGroup2.Name = "filterLayoutGroup2";
			this.filterLayoutGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.filterLayoutGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutGroup2.Size = new System.Drawing.Size(284, 58);
			this.filterLayoutGroup2.TextVisible = false;
			// 
			// categoryFilterLayoutItem
			// 
			this.categoryFilterLayoutItem.Control = this.categoryFilterCombo;
			this.categoryFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.categoryFilterLayoutItem.Name = "categoryFilterLayoutItem";
			this.categoryFilterLayoutItem.Size = new System.Drawing.Size(274, 24);
			this.categoryFilterLayoutItem.Text = "Kategória:";
			this.categoryFilterLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// stockLayoutItem
			// 
			this.stockLayoutItem.Control = this.stockFilterCombo;
			this.stockLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.stockLayoutItem.Name = "stockLayoutItem";
			this.stockLayoutItem.Size = new System.Drawing.Size(274, 24);
			this.stockLayoutItem.Text = "Raktár:";
			this.stockLayoutItem.TextSize = new System.Drawing.Size(50, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.Location = new System.Drawing.Point(544, 58);
			this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(284, 28);
			this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// partNoTableAdapter
			// 
			this.partNoTableAdapter.ClearBeforeFill = true;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// productBindingSource
			// 
			this.productBindingSource.DataMember = "Product";
			this.productBindingSource.DataSource = this.productBrowserDataSet;
			// 
			// productTableAdapter
			// 
			this.productTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colStockManagement
			// 
			this.colStockManagement.Caption = "R";
			this.colStockManagement.FieldName = "StockManagement";
			this.colStockManagement.Name = "colStockManagement";
			this.colStockManagement.OptionsColumn.FixedWidth = true;
			this.colStockManagement.ToolTip = "Raktárkezelés";
			this.colStockManagement.Visible = true;
			this.colStockManagement.VisibleIndex = 3;
			this.colStockManagement.Width = 28;
			// 
			// colMeasureSign
			// 
			this.colMeasureSign.Caption = "M. e.";
			this.colMeasureSign.FieldName = "MeasureSign";
			this.colMeasureSign.Name = "colMeasureSign";
			this.colMeasureSign.ToolTip = "Mennyiségi egység";
			this.colMeasureSign.Visible = true;
			this.colMeasureSign.VisibleIndex = 6;
			this.colMeasureSign.Width = 60;
			// 
			// colPartNoValue
			// 
			this.colPartNoValue.Caption = "Azonosító";
			this.colPartNoValue.FieldName = "PartNoValue";
			this.colPartNoValue.MinWidth = 100;
			this.colPartNoValue.Name = "colPartNoValue";
			this.colPartNoValue.Visible = true;
			this.colPartNoValue.VisibleIndex = 1;
			this.colPartNoValue.Width = 185;
			// 
			// colStockCurrencyId
			// 
			this.colStockCurrencyId.Caption = "Dev.";
			this.colStockCurrencyId.FieldName = "StockCurrencyId";
			this.colStockCurrencyId.Name = "colStockCurrencyId";
			this.colStockCurrencyId.OptionsColumn.FixedWidth = true;
			this.colStockCurrencyId.ToolTip = "Karton deviza";
			this.colStockCurrencyId.Visible = true;
			this.colStockCurrencyId.VisibleIndex = 4;
			this.colStockCurrencyId.Width = 38;
			// 
			// colPropertyValue
			// 
			this.colPropertyValue.Caption = "Jellemző";
			this.colPropertyValue.FieldName = "PropertyValue";
			this.colPropertyValue.Name = "colPropertyValue";
			this.colPropertyValue.Visible = true;
			this.colPropertyValue.VisibleIndex = 2;
			this.colPropertyValue.Width = 167;
			// 
			// colProductName
			// 
			this.colProductName.Caption = "Megnevezés";
			this.colProductName.FieldName = "ProductName";
			this.colProductName.MinWidth = 100;
			this.colProductName.Name = "colProductName";
			this.colProductName.Visible = true;
			this.colProductName.VisibleIndex = 0;
			this.colProductName.Width = 266;
			// 
			// colStockPile
			// 
			this.colStockPile.Caption = "Készlet";
			this.colStockPile.ColumnEdit = repositoryItemXCDecimalEdit1;
			this.colStockPile.FieldName = "StockPile";
			this.colStockPile.Name = "colStockPile";
			this.colStockPile.Visible = true;
			this.colStockPile.VisibleIndex = 5;
			this.colStockPile.Width = 100;
			// 
			// repositoryItemXCDecimalEdit1
			// 
			this.repositoryItemXCDecimalEdit1.AutoHeight = false;
			this.repositoryItemXCDecimalEdit1.Decimals = 0;
			this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
			this.repositoryItemXCDecimalEdit1.StoredDecimals = 6;
			// 
			// ProductCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(832, 596);
			this.IconOptions.ShowIcon = false;
			this.Name = "ProductCXBrowser";
			this.ShowFormSettingsMenu = true;
			this.Text = "Termékek";
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(filterLayoutControl)).EndInit();
			filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(stockFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(productBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(propertyFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(categoryFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(partNoFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(propertyTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(propertyFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(partNoTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(partNoFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(filterLayoutGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(nameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(nameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(partNoTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(partNoFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(partNoFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(propertyTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(propertyFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(propertyFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(filterLayoutGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(categoryFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(stockLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(productBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(repositoryItemXCDecimalEdit1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
