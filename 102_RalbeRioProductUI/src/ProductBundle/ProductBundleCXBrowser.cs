/*
 * Shows a browser of product bundles, each with its item rows as a detail level, filtered by name,
 * product, inactive state, currency and price date. The filters live in the Settings object.
 * ApplySettings pushes them into the filter controls, and UpdateSettings reads them back and
 * builds the SQL name filter. Refill then runs both table adapters with those values. Insert and
 * open commands go through a dialog handler, then refill and refocus according to its result,
 * while delete compares row timestamps inside a transaction. Settings are stored per user as XML
 * text through the form-settings overrides.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Product.ProductBundle;
using RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Product.UI.ProductBundle
{

	internal class ProductBundleCXBrowser : CXBrowserBase
	{

		#region Private fields

		/// <summary>
		/// Last known bundle id; the Id getter refreshes it from the focused row, and SetPrimaryKey
		/// uses it to put focus back after a refill.
		/// </summary>
		private int mId;
		/// <summary>
		/// SQL name filter built from the filter type and text in UpdateSettings, passed to the
		/// bundle adapter on every Refill.
		/// </summary>
		private string NameFilterValue;

		private IContainer components;

		private RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSet productBundleBrowserDataSet;
		private System.Windows.Forms.BindingSource productBundleBindingSource;
		private RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleTableAdapter productBundleTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colNote;
		private DevExpress.XtraGrid.Columns.GridColumn colInactive;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId1;
		private DevExpress.XtraGrid.Columns.GridColumn colName1;
		private DevExpress.XtraGrid.Columns.GridColumn colNote1;
		private DevExpress.XtraGrid.Columns.GridColumn colInactive1;
		private System.Windows.Forms.BindingSource fProductBundleItemProductBundleBindingSource;
		private RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleItemTableAdapter productBundleItemTableAdapter1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colPrice;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit2;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private Jalsanex.Custom.XCLookUpEdit currencyCombo;
		private DevExpress.XtraLayout.LayoutControlItem currencylayoutItem;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.Bar bar3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.Bar bar4;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private XCProductEdit productEdit;
		private DevExpress.XtraLayout.LayoutControlItem productLayoutItem;
		private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
		private DevExpress.XtraLayout.LayoutControlItem inactiveLayoutItem;
		private Jalsanex.Custom.XCDateEdit priceDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem priceDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private System.Windows.Forms.BindingSource currencyBindingSource;
		private RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;

		#endregion

		#region Public properties

		/// <summary>
		/// Reading this property also overwrites mId with the focused row's Id, or 0 when no
		/// ProductBundleRow is focused; the setter only stores a value for a later SetPrimaryKey
		/// call.
		/// </summary>
		public int Id
		{
			get
			{
				ProductBundleBrowserDataSet.ProductBundleRow row = 
					mainGridView.GetFocusedDataRow() as
					ProductBundleBrowserDataSet.ProductBundleRow;

				mId = (row != null) ? row.Id : 0;

				return mId;
			}
			set { mId = value; }
		}

		/// <summary>
		/// Returns 0 both when no bundle row is focused and when the focused row's AvatarId is
		/// DBNull, so callers test for a positive value.
		/// </summary>
		public int AvatarId
		{
			get
			{
				ProductBundleBrowserDataSet.ProductBundleRow row =
					mainGridView.GetFocusedDataRow() as
					ProductBundleBrowserDataSet.ProductBundleRow;

				return (row != null) ? ((!row.IsAvatarIdNull()) ? row.AvatarId : 0) : 0;
			}
		}

		public ProductBundleBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Item adapter created in code rather than by the designer; the constructor gives it the
		/// form's connection, and ClearBeforeFill makes each Refill replace the item rows instead
		/// of appending.
		/// </summary>
		private readonly ProductBundleItemTableAdapter productBundleItemTableAdapter = new ProductBundleItemTableAdapter { ClearBeforeFill = true };

		#endregion

		#region Constructor

		public ProductBundleCXBrowser(ProductBundleBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			// Runs after SetConnection so the item adapter shares the form's Connection.
			productBundleItemTableAdapter.Connection = Connection;
			Settings = settings;
		}

		#endregion

		#region SafeLoad

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				browserGrid.TopCount = 100;

				// Currencies are loaded before ApplySettings so the lookup can resolve the stored
				// currency id when its EditValue is set.
				currencyTableAdapter.Fill(productBundleBrowserDataSet.Currency);
				currencyCombo.Properties.ForceInitialize();

				// MinValue marks a price date that was never set; it is replaced by the current
				// booking date before the controls are filled.
				if (Settings.PriceDateFilter == DateTime.MinValue)
					Settings.PriceDateFilter = Globals.CurrentBookingDate.NativeValue;

				ApplySettings();

				if (AutoFill)
				{
					Refill();
					browserGrid.ForceInitialize();
					// Refocuses the row whose id is in mId once the grid is initialized; with mId
					// at 0 nothing matches.
					SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		#endregion

		#region Misc

		private void ApplySettings()
		{
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			currencyCombo.EditValue = Settings.CurrencyIdFilter;
			priceDateEdit.EditValue = Settings.PriceDateFilter;
			inactiveRadioGroup.EditValue = Settings.InactiveFilter;
			if (Settings.ProductIdFilter != 0)
				productEdit.EditValue = Settings.ProductIdFilter;
		}

		/// <summary>
		/// Controls are copied into Settings only after the form is Loaded, so during SafeLoad the
		/// applied settings are left untouched; the name filter is rebuilt in both cases.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				// Empty text is stored as null rather than "", so no name text and empty text give
				// the same filter.
				Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
				Settings.CurrencyIdFilter = string.Empty;
				// A cleared currency lookup does not hold a string, so the filter falls back to
				// the empty string set just above.
				if (currencyCombo.EditValue is string)
					Settings.CurrencyIdFilter = (string)currencyCombo.EditValue;
				// A cleared date falls back to the current booking date, matching the default used
				// in SafeLoad.
				Settings.PriceDateFilter = (priceDateEdit.EditValue is DateTime) ? (DateTime)priceDateEdit.EditValue : Globals.CurrentBookingDate.NativeValue;
				Settings.InactiveFilter = (int)inactiveRadioGroup.EditValue;
				Settings.ProductIdFilter = productEdit.EditValue is int ? (int)productEdit.EditValue : 0;
			}
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
		}

		private void Refill()
		{
			// Settings must be refreshed first so both adapters see the values currently shown in
			// the filter controls.
			UpdateSettings();
			browserGrid.SuspendLayout();
			try
			{
				productBundleTableAdapter.Fill(
					productBundleBrowserDataSet.ProductBundle, NameFilterValue, Settings.InactiveFilter, Settings.ProductIdFilter);
				// Items are filled separately for language, currency and price date; the grid
				// shows them under each bundle through the fProductBundleItemProductBundle
				// relation.
				productBundleItemTableAdapter.Fill(
					productBundleBrowserDataSet.ProductBundleItem, ClientProfile.LanguageId, Settings.CurrencyIdFilter, Settings.PriceDateFilter);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		#endregion

		#region Command Methods

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0) == RecResults.Success)
			{
			}
		}

		/// <summary>
		/// Passes the cached row timestamp, or SqlBinary.Null when the id is not in the loaded
		/// table, to the dialog handler, then refills and refocuses by result: Deleted clears the
		/// id, Changed keeps mId, and Success focuses the id the handler reports. Other results
		/// skip the refill. Returning the result lets the multi-insert loop go on while dialogs end
		/// in Success.
		/// </summary>
		private RecResults InvokeDetailDialog(int AProductBundleId)
		{
			SqlBinary timestamp = SqlBinary.Null;
			ProductBundleBrowserDataSet.ProductBundleRow row = productBundleBrowserDataSet.ProductBundle.FindById(AProductBundleId);
			if (row != null)
				timestamp = new SqlBinary(row.timestamp);

			ProductBundleDialogHandler dialogHandler = new ProductBundleDialogHandler();
			RecResults result = dialogHandler.InvokeDialog(this, AProductBundleId, timestamp);
			switch (result)
			{
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Changed:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;

				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = dialogHandler.ProductBundleId;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;

			}
			ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Deletes the focused bundle's Avatar row only if the database timestamp still equals the
		/// one loaded in the grid. A missing row gives Deleted, a different timestamp gives
		/// Changed, and a match runs the delete and gives Success. The transaction commits in all
		/// three cases.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int deleteId = Id;
			if (deleteId < 1)
				return;

			if (!ContoUser.HasModifyRight("Product.Product"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
				return;

			// Zero is the error result; it stays zero if any step throws before a result is set.
			RecResults result = 0; // default: error
			try
			{
				using (LocalOpen local = new LocalOpen(Connection))
				{
					SqlTransaction transaction = Connection.BeginTransaction();
					try
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							SqlBinary binaryTS = SqlBinary.Null;

							cmd.Connection = Connection;
							cmd.Transaction = transaction;
							cmd.CommandTimeout = 500;

							// look up in database
							cmd.Parameters.Clear();
							cmd.CommandText =
								"SELECT Id, [timestamp] FROM ProductBundle WHERE (Id = @Id)";
							cmd.Parameters.AddWithValue("@Id", deleteId);
							using (SqlDataReader sqlReader = cmd.ExecuteReader())
							{
								if (sqlReader.Read())
								{
									byte[] timestamp = sqlReader["timestamp"] as byte[];
									binaryTS = new SqlBinary(timestamp);
								}
								sqlReader.Close();
							}

							SqlBinary binaryOld = SqlBinary.Null;
							ProductBundleBrowserDataSet.ProductBundleRow dataRowOld = productBundleBrowserDataSet.ProductBundle.FindById(Id);
							if (dataRowOld != null)
							{
								binaryOld = new SqlBinary(dataRowOld.timestamp);
								dataRowOld = null;
							}

							// Example: the grid loaded timestamp A and another user saved since,
							// so the database holds B; CompareTo is nonzero and the result is
							// Changed with nothing deleted.
							if (binaryTS.IsNull)
								result = RecResults.Deleted;
							else if (binaryTS.CompareTo(binaryOld) != 0)
								result = RecResults.Changed;
							else
							{
								cmd.Parameters.Clear();
								cmd.CommandText =
									"DELETE FROM Avatar WHERE (Id = @AvatarId)";
								cmd.Parameters.AddWithValue("@ProductId", deleteId);
								cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
								cmd.ExecuteNonQuery();

								result = RecResults.Success;
							}

							transaction.Commit();
						}
					}
					catch
					{
						// Rolls back and rethrows so the outer handlers show the warning; the grid
						// is refilled afterwards whatever the outcome.
						transaction.Rollback();
						result = 0; // error
						throw;
					}
				}
			}
			catch (SqlException sqlExcep)
			{
				CMessageBox.Warning(this, sqlExcep);
			}
			catch (Exception excep)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, excep);
			}

			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(result, recInfo);
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				int refreshId = Id;
				Refill();
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
				InvokeDetailDialog(id);
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// Starts from the focused row and walks visible rows in order. It stops when a dialog
			// is Aborted or when GetVisibleRowHandle returns int.MinValue past the last row. Rows
			// that are not bundle rows, such as group rows, are skipped.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while ((result != RecResults.Aborted) && (rowHandle != int.MinValue))
			{
				ProductBundleBrowserDataSet.ProductBundleRow row = mainGridView.GetDataRow(rowHandle) as ProductBundleBrowserDataSet.ProductBundleRow;
				if (row != null)
				{
					int id = row.Id;
					// Focus moves before the dialog so Id, AvatarId and SetPrimaryKey inside
					// InvokeDetailDialog refer to this row.
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the avatar id, so rows without an avatar open nothing.
			int avatarId = AvatarId;
			if (avatarId > 0)
				ChangeLog.ShowRecordChangeLog(avatarId, this);
		}

		/// <summary>
		/// Replaces Settings with a new instance deserialized from the XML in value, using the
		/// runtime type of the current settings, and then pushes it into the controls.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				Settings = (ProductBundleBrowserSettings) serializer.Deserialize(stringReader);
				stringReader.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Captures the current control values into Settings before serializing them to an XML
		/// string.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateSettings();
			string result = null;

			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(stringWriter, Settings);
				result = stringWriter.ToString();
				stringWriter.Close();
			}

			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		#endregion

		#region Code generated by VS

		/// <summary>
		/// Designer setup: the grid's level tree puts gridView1, holding the Value, Quantity and
		/// Price columns, under mainGridView through the fProductBundleItemProductBundle relation.
		/// The currency lookup uses Id as both display and value member.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductBundleCXBrowser));
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCDecimalEdit2 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.productBundleBrowserDataSet = new RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSet();
			this.productBundleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productBundleTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleTableAdapter();
			this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInactive = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNote1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInactive1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.fProductBundleItemProductBundleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productBundleItemTableAdapter1 = new RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleItemTableAdapter();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.priceDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.productEdit = new XCProductEdit();
			this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.productLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.priceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.inactiveLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencylayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.bar1 = new DevExpress.XtraBars.Bar();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.bar3 = new DevExpress.XtraBars.Bar();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.bar4 = new DevExpress.XtraBars.Bar();
			this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
			this.currencyTableAdapter = new RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.CurrencyTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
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
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBundleBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBundleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fProductBundleItemProductBundleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.priceDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencylayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.productBundleBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			gridLevelNode1.LevelTemplate = this.gridView1;
			gridLevelNode1.RelationName = "fProductBundleItemProductBundle";
			this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDecimalEdit2});
			this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarId1,
            this.colName1,
            this.colNote1,
            this.colInactive1,
            this.colId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsDetail.ShowDetailTabs = false;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.layoutControl1);
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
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
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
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
			// gridView1
			// 
			resources.ApplyResources(this.gridView1, "gridView1");
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colValue,
            this.colQuantity,
            this.colPrice});
			this.gridView1.GridControl = this.browserGrid;
			this.gridView1.Name = "gridView1";
			this.gridView1.OptionsBehavior.ReadOnly = true;
			this.gridView1.OptionsView.ShowGroupPanel = false;
			// 
			// colValue
			// 
			resources.ApplyResources(this.colValue, "colValue");
			this.colValue.FieldName = "Value";
			this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
			this.colValue.Name = "colValue";
			// 
			// colQuantity
			// 
			resources.ApplyResources(this.colQuantity, "colQuantity");
			this.colQuantity.ColumnEdit = this.repositoryItemXCDecimalEdit1;
			this.colQuantity.FieldName = "Quantity";
			this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
			this.colQuantity.Name = "colQuantity";
			// 
			// repositoryItemXCDecimalEdit1
			// 
			resources.ApplyResources(this.repositoryItemXCDecimalEdit1, "repositoryItemXCDecimalEdit1");
			this.repositoryItemXCDecimalEdit1.Decimals = 0;
			this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
			this.repositoryItemXCDecimalEdit1.StoredDecimals = 6;
			// 
			// colPrice
			// 
			resources.ApplyResources(this.colPrice, "colPrice");
			this.colPrice.ColumnEdit = this.repositoryItemXCDecimalEdit2;
			this.colPrice.FieldName = "Price";
			this.colPrice.ImageOptions.ImageKey = resources.GetString("colPrice.ImageOptions.ImageKey");
			this.colPrice.Name = "colPrice";
			// 
			// repositoryItemXCDecimalEdit2
			// 
			resources.ApplyResources(this.repositoryItemXCDecimalEdit2, "repositoryItemXCDecimalEdit2");
			this.repositoryItemXCDecimalEdit2.Name = "repositoryItemXCDecimalEdit2";
			this.repositoryItemXCDecimalEdit2.StoredDecimals = 6;
			// 
			// productBundleBrowserDataSet
			// 
			this.productBundleBrowserDataSet.DataSetName = "ProductBundleBrowserDataSet";
			this.productBundleBrowserDataSet.EnforceConstraints = false;
			this.productBundleBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// productBundleBindingSource
			// 
			this.productBundleBindingSource.DataMember = "ProductBundle";
			this.productBundleBindingSource.DataSource = this.productBundleBrowserDataSet;
			// 
			// productBundleTableAdapter
			// 
			this.productBundleTableAdapter.ClearBeforeFill = true;
			// 
			// coltimestamp
			// 
			resources.ApplyResources(this.coltimestamp, "coltimestamp");
			this.coltimestamp.FieldName = "timestamp";
			this.coltimestamp.ImageOptions.ImageKey = resources.GetString("coltimestamp.ImageOptions.ImageKey");
			this.coltimestamp.Name = "coltimestamp";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
			this.colName.Name = "colName";
			// 
			// colNote
			// 
			resources.ApplyResources(this.colNote, "colNote");
			this.colNote.FieldName = "Note";
			this.colNote.ImageOptions.ImageKey = resources.GetString("colNote.ImageOptions.ImageKey");
			this.colNote.Name = "colNote";
			// 
			// colInactive
			// 
			resources.ApplyResources(this.colInactive, "colInactive");
			this.colInactive.FieldName = "Inactive";
			this.colInactive.ImageOptions.ImageKey = resources.GetString("colInactive.ImageOptions.ImageKey");
			this.colInactive.Name = "colInactive";
			// 
			// colAvatarId1
			// 
			resources.ApplyResources(this.colAvatarId1, "colAvatarId1");
			this.colAvatarId1.FieldName = "AvatarId";
			this.colAvatarId1.ImageOptions.ImageKey = resources.GetString("colAvatarId1.ImageOptions.ImageKey");
			this.colAvatarId1.Name = "colAvatarId1";
			// 
			// colName1
			// 
			resources.ApplyResources(this.colName1, "colName1");
			this.colName1.FieldName = "Name";
			this.colName1.ImageOptions.ImageKey = resources.GetString("colName1.ImageOptions.ImageKey");
			this.colName1.Name = "colName1";
			// 
			// colNote1
			// 
			resources.ApplyResources(this.colNote1, "colNote1");
			this.colNote1.FieldName = "Note";
			this.colNote1.ImageOptions.ImageKey = resources.GetString("colNote1.ImageOptions.ImageKey");
			this.colNote1.Name = "colNote1";
			// 
			// colInactive1
			// 
			resources.ApplyResources(this.colInactive1, "colInactive1");
			this.colInactive1.FieldName = "Inactive";
			this.colInactive1.ImageOptions.ImageKey = resources.GetString("colInactive1.ImageOptions.ImageKey");
			this.colInactive1.Name = "colInactive1";
			// 
			// fProductBundleItemProductBundleBindingSource
			// 
			this.fProductBundleItemProductBundleBindingSource.DataMember = "fProductBundleItemProductBundle";
			this.fProductBundleItemProductBundleBindingSource.DataSource = this.productBundleBindingSource;
			// 
			// productBundleItemTableAdapter1
			// 
			this.productBundleItemTableAdapter1.ClearBeforeFill = true;
			// 
			// layoutControl1
			// 
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Controls.Add(this.priceDateEdit);
			this.layoutControl1.Controls.Add(this.inactiveRadioGroup);
			this.layoutControl1.Controls.Add(this.productEdit);
			this.layoutControl1.Controls.Add(this.currencyCombo);
			this.layoutControl1.Controls.Add(this.nameFilterEdit);
			this.layoutControl1.Controls.Add(this.nameFilterTypeCombo);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-467, 412, 250, 350);
			this.layoutControl1.Root = this.mainLayoutGroup;
			// 
			// priceDateEdit
			// 
			resources.ApplyResources(this.priceDateEdit, "priceDateEdit");
			this.priceDateEdit.MenuManager = this.browserBarManager;
			this.priceDateEdit.Name = "priceDateEdit";
			this.priceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceDateEdit.Properties.Buttons"))))});
			this.priceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("priceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.priceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("priceDateEdit.Properties.Mask.MaskType")));
			this.priceDateEdit.StyleController = this.layoutControl1;
			// 
			// inactiveRadioGroup
			// 
			resources.ApplyResources(this.inactiveRadioGroup, "inactiveRadioGroup");
			this.inactiveRadioGroup.MenuManager = this.browserBarManager;
			this.inactiveRadioGroup.Name = "inactiveRadioGroup";
			this.inactiveRadioGroup.Properties.Columns = 3;
			this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items"))), resources.GetString("inactiveRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items2"))), resources.GetString("inactiveRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inactiveRadioGroup.Properties.Items4"))), resources.GetString("inactiveRadioGroup.Properties.Items5"))});
			this.inactiveRadioGroup.StyleController = this.layoutControl1;
			// 
			// productEdit
			// 
			resources.ApplyResources(this.productEdit, "productEdit");
			this.productEdit.MenuManager = this.browserBarManager;
			this.productEdit.Name = "productEdit";
			this.productEdit.StyleController = this.layoutControl1;
			// 
			// currencyCombo
			// 
			resources.ApplyResources(this.currencyCombo, "currencyCombo");
			this.currencyCombo.MenuManager = this.browserBarManager;
			this.currencyCombo.Name = "currencyCombo";
			this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
			this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17"))))});
			this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
			this.currencyCombo.Properties.DisplayMember = "Id";
			this.currencyCombo.Properties.NullText = resources.GetString("currencyCombo.Properties.NullText");
			this.currencyCombo.Properties.ValueMember = "Id";
			this.currencyCombo.StyleController = this.layoutControl1;
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.productBundleBrowserDataSet;
			// 
			// nameFilterEdit
			// 
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.StyleController = this.layoutControl1;
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
			this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
			this.nameFilterTypeCombo.StyleController = this.layoutControl1;
			// 
			// mainLayoutGroup
			// 
			resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
			this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
			this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
			this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
			this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.mainLayoutGroup.GroupBordersVisible = false;
			this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.priceDateLayoutItem,
            this.inactiveLayoutItem,
            this.currencylayoutItem});
			this.mainLayoutGroup.Name = "Root";
			this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.mainLayoutGroup.Size = new System.Drawing.Size(567, 67);
			this.mainLayoutGroup.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
			this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
			this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.layoutControlItem2,
            this.productLayoutItem});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Size = new System.Drawing.Size(285, 63);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// nameLayoutItem
			// 
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(141, 24);
			this.nameLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// layoutControlItem2
			// 
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Control = this.nameFilterEdit;
			this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
			this.layoutControlItem2.Location = new System.Drawing.Point(141, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(138, 24);
			this.layoutControlItem2.TextVisible = false;
			// 
			// productLayoutItem
			// 
			resources.ApplyResources(this.productLayoutItem, "productLayoutItem");
			this.productLayoutItem.Control = this.productEdit;
			this.productLayoutItem.ImageOptions.ImageKey = resources.GetString("productLayoutItem.ImageOptions.ImageKey");
			this.productLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.productLayoutItem.Name = "productLayoutItem";
			this.productLayoutItem.Size = new System.Drawing.Size(279, 33);
			this.productLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// priceDateLayoutItem
			// 
			resources.ApplyResources(this.priceDateLayoutItem, "priceDateLayoutItem");
			this.priceDateLayoutItem.Control = this.priceDateEdit;
			this.priceDateLayoutItem.ImageOptions.ImageKey = resources.GetString("priceDateLayoutItem.ImageOptions.ImageKey");
			this.priceDateLayoutItem.Location = new System.Drawing.Point(285, 0);
			this.priceDateLayoutItem.Name = "priceDateLayoutItem";
			this.priceDateLayoutItem.Size = new System.Drawing.Size(166, 25);
			this.priceDateLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// inactiveLayoutItem
			// 
			resources.ApplyResources(this.inactiveLayoutItem, "inactiveLayoutItem");
			this.inactiveLayoutItem.Control = this.inactiveRadioGroup;
			this.inactiveLayoutItem.ImageOptions.ImageKey = resources.GetString("inactiveLayoutItem.ImageOptions.ImageKey");
			this.inactiveLayoutItem.Location = new System.Drawing.Point(285, 25);
			this.inactiveLayoutItem.Name = "inactiveLayoutItem";
			this.inactiveLayoutItem.Size = new System.Drawing.Size(278, 38);
			this.inactiveLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// currencylayoutItem
			// 
			resources.ApplyResources(this.currencylayoutItem, "currencylayoutItem");
			this.currencylayoutItem.Control = this.currencyCombo;
			this.currencylayoutItem.ImageOptions.ImageKey = resources.GetString("currencylayoutItem.ImageOptions.ImageKey");
			this.currencylayoutItem.Location = new System.Drawing.Point(451, 0);
			this.currencylayoutItem.Name = "currencylayoutItem";
			this.currencylayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 2);
			this.currencylayoutItem.Size = new System.Drawing.Size(112, 25);
			this.currencylayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.currencylayoutItem.TextSize = new System.Drawing.Size(36, 13);
			this.currencylayoutItem.TextToControlDistance = 5;
			// 
			// bar1
			// 
			resources.ApplyResources(this.bar1, "bar1");
			this.bar1.BarName = "copyProduct";
			this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar1.DockCol = 1;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar1.FloatLocation = new System.Drawing.Point(-855, 573);
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
			// 
			// barButtonItem1
			// 
			resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
			this.barButtonItem1.Id = 2;
			this.barButtonItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.ImageIndex")));
			this.barButtonItem1.ImageOptions.ImageKey = resources.GetString("barButtonItem1.ImageOptions.ImageKey");
			this.barButtonItem1.ImageOptions.ImageUri.Uri = "Copy";
			this.barButtonItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem1.ImageOptions.LargeImageIndex")));
			this.barButtonItem1.ImageOptions.LargeImageKey = resources.GetString("barButtonItem1.ImageOptions.LargeImageKey");
			this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// bar2
			// 
			resources.ApplyResources(this.bar2, "bar2");
			this.bar2.BarName = "copyProduct";
			this.bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar2.DockCol = 1;
			this.bar2.DockRow = 0;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar2.FloatLocation = new System.Drawing.Point(-855, 573);
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
			// 
			// barButtonItem2
			// 
			resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
			this.barButtonItem2.Id = 2;
			this.barButtonItem2.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.ImageIndex")));
			this.barButtonItem2.ImageOptions.ImageKey = resources.GetString("barButtonItem2.ImageOptions.ImageKey");
			this.barButtonItem2.ImageOptions.ImageUri.Uri = "Copy";
			this.barButtonItem2.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem2.ImageOptions.LargeImageIndex")));
			this.barButtonItem2.ImageOptions.LargeImageKey = resources.GetString("barButtonItem2.ImageOptions.LargeImageKey");
			this.barButtonItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem2.ImageOptions.SvgImage")));
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// bar3
			// 
			resources.ApplyResources(this.bar3, "bar3");
			this.bar3.BarName = "copyProduct";
			this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar3.DockCol = 1;
			this.bar3.DockRow = 0;
			this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar3.FloatLocation = new System.Drawing.Point(-855, 573);
			this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem3)});
			// 
			// barButtonItem3
			// 
			resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
			this.barButtonItem3.Id = 2;
			this.barButtonItem3.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem3.ImageOptions.ImageIndex")));
			this.barButtonItem3.ImageOptions.ImageKey = resources.GetString("barButtonItem3.ImageOptions.ImageKey");
			this.barButtonItem3.ImageOptions.ImageUri.Uri = "Copy";
			this.barButtonItem3.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem3.ImageOptions.LargeImageIndex")));
			this.barButtonItem3.ImageOptions.LargeImageKey = resources.GetString("barButtonItem3.ImageOptions.LargeImageKey");
			this.barButtonItem3.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem3.ImageOptions.SvgImage")));
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// bar4
			// 
			resources.ApplyResources(this.bar4, "bar4");
			this.bar4.BarName = "copyProduct";
			this.bar4.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.bar4.DockCol = 1;
			this.bar4.DockRow = 0;
			this.bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.bar4.FloatLocation = new System.Drawing.Point(-855, 573);
			this.bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem4)});
			// 
			// barButtonItem4
			// 
			resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
			this.barButtonItem4.Id = 2;
			this.barButtonItem4.ImageOptions.ImageIndex = ((int)(resources.GetObject("barButtonItem4.ImageOptions.ImageIndex")));
			this.barButtonItem4.ImageOptions.ImageKey = resources.GetString("barButtonItem4.ImageOptions.ImageKey");
			this.barButtonItem4.ImageOptions.ImageUri.Uri = "Copy";
			this.barButtonItem4.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barButtonItem4.ImageOptions.LargeImageIndex")));
			this.barButtonItem4.ImageOptions.LargeImageKey = resources.GetString("barButtonItem4.ImageOptions.LargeImageKey");
			this.barButtonItem4.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem4.ImageOptions.SvgImage")));
			this.barButtonItem4.Name = "barButtonItem4";
			this.barButtonItem4.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "ProductBundleCXBrowser";
			this.ShowFormSettingsMenu = true;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBundleBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBundleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fProductBundleItemProductBundleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.priceDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencylayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

	}
}
