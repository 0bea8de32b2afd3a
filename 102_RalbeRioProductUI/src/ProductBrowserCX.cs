/*
 * Lists products in a read-only grid, filtered by name, part number, property, category, stock,
 * forbidden-action and inactive filters. The focused product can be opened, inserted, copied or
 * deleted through a detail dialog or the delete command. Filter state lives in a
 * ProductBrowserSettings object: ApplySettings pushes it into the controls, UpdateSettings pulls
 * it back and builds the SQL filter strings, and Refill passes both to the product table adapter.
 * After each fill, the property pivot columns and the optional dynamic-column query are refreshed
 * from the same dataset. SafeLoad must run first, since it loads the lookup tables, creates the
 * pivot columns and applies the settings before the first fill; settings are saved and restored as
 * XML without the two date filters.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Profile;
using RalbeRio.Link;
using RalbeRio.Excise;
using RalbeRio.Intrastat;
using RalbeRio.Firm.UI;
using RalbeRio.Product.ForbiddenAction;
using RalbeRio.Product.UI;
using RalbeRio.Link.UI.Property;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using System.Xml.Serialization;
using RalbeRio.Query.TableExtender;


namespace RalbeRio.Product.UI
{
	/// <summary>
	/// Browser control on CXBrowserBase; the base calls the overridden command handlers and
	/// form-setting hooks, and this class answers them against productBrowserDataSet.
	/// </summary>
	internal class ProductBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		/// <summary>
		/// Product Id to focus after a refill; it can be set from outside to preselect a row before
		/// SafeLoad, and it is overwritten each time Id is read.
		/// </summary>
		int mId;

		/// <summary>
		/// Reading Id re-reads the focused grid row and stores its Id in mId (0 when no product row
		/// is focused), so callers that read Id before a refill keep the selection for
		/// SetPrimaryKey(colId, mId).
		/// </summary>
		public int Id
		{
			set
			{
				this.mId = value;
			}
			get
			{
				DataRow selRow = mainGridView.GetFocusedDataRow();
				mId = (selRow as ProductBrowserDataSet.ProductRow)?.Id ?? 0;

				return this.mId;
			}
		}

		/// <summary>
		/// 0 when nothing is focused or the column is null; used by the change log and by the
		/// delete command.
		/// </summary>
		public int AvatarId
		{
			get
			{
				ProductBrowserDataSet.ProductRow selRow = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;
				if (selRow == null)
					return 0;
				if (!selRow.IsAvatarIdNull())
					return selRow.AvatarId;
				return 0;
			}
		}

		public string LocalName
		{
			get
			{
				ProductBrowserDataSet.ProductRow selRow = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;
				if (selRow == null)
					return String.Empty;
				if (!selRow.IsProdNameNull())
					return selRow.ProdName;
				return String.Empty;
			}
		}

		/// <summary>
		/// False when no row is focused.
		/// </summary>
		public bool StockManagement
		{
			get
			{
				ProductBrowserDataSet.ProductRow selRow = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;
				return selRow != null && selRow.StockManagement;
			}
		}

		/// <summary>
		/// Returns null both when no row is focused and when the value is null, while LocalName
		/// returns an empty string in the same cases.
		/// </summary>
		public string PartNo
		{
			get
			{
				ProductBrowserDataSet.ProductRow selRow = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;
				if (selRow == null)
					return null;
				if (!selRow.IsPartNoNull())
					return selRow.PartNo;
				return null;
			}
		}

		/// <summary>
		/// Replaced wholesale by PerformApplyFormSetting, so a reference taken earlier is no longer
		/// the one the browser reads.
		/// </summary>
		public RalbeRio.Product.ProductBrowserSettings Settings
		{
			get;
			private set;
		}

		/// <summary>
		/// Built by UpdateSettings through SqlFilter.BuildFilter just before every fill and passed
		/// unchanged to productTableAdapter.Fill.
		/// </summary>
		private string NameFilterValue;
		private string PartNoFilterValue;
		private string PropertyFilterValue;

		/// <summary>
		/// the pivot columns that received values at the last fill
		/// </summary>
		readonly List<string> mOccupiedPivotColumns = new List<string>();

		/// <summary>
		/// Settings are only stored here; nothing is loaded until SafeLoad runs.
		/// </summary>
		public ProductBrowserCX(RalbeRio.Product.ProductBrowserSettings settings)
		{
			InitializeComponent();

			SetConnection();
			productTableAdapter.SetRecompile(0);

			this.Settings = settings;
		}

		protected override void SafeLoad()
		{
			// The dynamic-column query editor is keyed to the hosting form's full type name, or
			// null when the control is not yet on a form.
			dcQueryEdit.Properties.DestinationClass = this.FindForm()?.GetType().FullName;

			// The editor's default query is taken only when the settings carry no query of their
			// own, so a saved choice wins.
			if (!this.Settings.ColumnQueryFilter.HasValue)
				if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
					this.Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;

			browserGrid.SuspendLayout();

			try
			{
				// Caps the first fill; Refill passes browserGrid.CurrentTopCount rather than this
				// constant.
				browserGrid.TopCount = 100;

				// Lookup tables are loaded before ApplySettings so that the combo EditValues set
				// there find matching rows.
				stockTableAdapter.Fill(this.productBrowserDataSet.Stock, ContoUser.Id);

				priceTypeTableAdapter.Fill(this.productBrowserDataSet.PriceType);

				this.productBrowserDataSet.FillPivotMasterData(this.propertyTableAdapter);

				this.partNoTableAdapter.Fill(this.productBrowserDataSet.PartNo);

				this.categoryTableAdapter.Fill(this.productBrowserDataSet.Category, 104);

				this.forbiddenActionFilterCombo.Properties.DataSource = RalbeRio.Product.ProductForbiddenAction.NamesBindingSource;
				this.forbiddenActionFilterCombo.Properties.DisplayMember = RalbeRio.Product.ProductForbiddenAction.DisplayMember;
				this.forbiddenActionFilterCombo.Properties.ValueMember = RalbeRio.Product.ProductForbiddenAction.ValueMember;

				this.colIdentificationEdit.DataSource = QuaraTor.Product.ProductIdentification.Instance.Names;

				this.colIdentificationEdit.DisplayMember = EnumDataSource.NameMember;
				this.colIdentificationEdit.ValueMember = EnumDataSource.IdIntMember;

				// ForceInitialize binds the editors to their freshly filled data sources now,
				// before ApplySettings assigns values.
				this.forbiddenActionFilterCombo.Properties.ForceInitialize();
				this.stockFilterCombo.Properties.ForceInitialize();
				this.propertyTypeCombo.Properties.ForceInitialize();
				this.partNoTypeCombo.Properties.ForceInitialize();
				this.categoryFilterCombo.Properties.ForceInitialize();
				colIdentificationEdit.ForceInitialize();

				// A missing date filter (DateTime.MinValue) defaults to the current booking date;
				// saved settings never carry this date, see PerformMakeFormSetting.
				if (Settings.ForbiddenActionDateFilter == DateTime.MinValue)
					Settings.ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;

				// With no part number type chosen, the first PartNo row flagged IsDefault is
				// taken; if none is flagged, PartNoType stays below 1 and Refill hides the part
				// number column.
				if (Settings.PartNoType < 1)
				{
					foreach (ProductBrowserDataSet.PartNoRow row in this.productBrowserDataSet.PartNo)
					{
						if (row.IsDefault)
						{
							Settings.PartNoType = row.Id;
							break;
						}
					}
				}

				// Pivot columns must exist before ApplySettings and the first fill so that
				// RefillPivot and SetPivotColumnVisibility find them by name.
				browserGrid.ForceInitialize();
				InsertPivotColumns();
				ApplySettings();
				this.colStockpile.Visible = Settings.StockFilter != 0;
				// With AutoFill, the first fill runs here and the row whose Id was set through the
				// Id setter gets focus.
				if (this.AutoFill)
				{
					this.Refill();
					this.SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Reads the controls into Settings, shows or hides the part number and stockpile columns,
		/// then fills the Product table and refreshes pivot and dynamic columns from the new rows.
		/// Callers read Id beforehand if they want the focus restored.
		/// </summary>
		private void Refill()
		{
			this.UpdateSettings();
			browserGrid.SuspendLayout();
			// The part number column takes the caption of the selected part number type, or the
			// generic name when the type is 0.
			this.colPartNo.Caption = this.Settings.PartNoType == 0 ? LocalText.PartNoName : this.partNoTypeCombo.Text;
			this.colPartNo.Visible = Settings.PartNoType > 0;
			this.colStockpile.Visible = Settings.StockFilter > 0;

			try
			{
				// The forbidden-action id reaches the query only when a forbidden mode is
				// selected, and mode 2 is passed as a separate flag: for action 5, mode 0 sends
				// (0, false), mode 1 sends (5, false), mode 2 sends (5, true).
				this.productTableAdapter.Fill(this.productBrowserDataSet.Product,
					this.browserGrid.CurrentTopCount,
					LocalText.ProductUnknownName,
					this.Settings.StockFilter,
					this.Settings.StockpileDateFilter,
					ClientProfile.LanguageId,
					this.Settings.PartNoType,
					this.Settings.PropertyType,
					this.Settings.ForbiddenModeFilter == 0 ? 0 : this.Settings.ForbiddenActionIdFilter,
					this.Settings.ForbiddenActionDateFilter,
					this.Settings.StockManagementOnly,
					this.NameFilterValue,
					this.PartNoFilterValue,
					this.PropertyFilterValue,
					this.Settings.CategoryFilter,
					this.Settings.InactiveFilter,
					this.Settings.ForbiddenModeFilter == 2,
					this.Settings.AssetizableOnly);

				// Pivot values and dynamic query columns are computed from the Product rows just
				// filled, so they must follow the Fill.
				RefillPivot();
				RefillDcQuery();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}

		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();

			try
			{
				// Reading Id stores the focused product's Id in mId before the refill replaces the
				// rows; the local itself is not used afterwards.
				int id = Id;
				Refill();
				this.SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Copies Settings into the filter controls; it writes nothing back and does not refill.
		/// </summary>
		private void ApplySettings()
		{
			this.nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			this.nameFilterEdit.EditValue = Settings.NameFilter;
			this.partNoTypeCombo.EditValue = Settings.PartNoType;
			this.partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
			this.partNoFilterEdit.EditValue = Settings.PartNoFilter;
			this.propertyTypeCombo.EditValue = Settings.PropertyType;
			this.propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			this.propertyFilterEdit.EditValue = Settings.PropertyFilter;
			this.categoryFilterCombo.EditValue = Settings.CategoryFilter;
			this.stockFilterCombo.EditValue = Settings.StockFilter;
			this.forbiddenActionDateFilterEdit.EditValue = Settings.ForbiddenActionDateFilter;
			this.forbiddenActionFilterCombo.EditValue = Settings.ForbiddenActionIdFilter;
			this.forbiddenRadioGroup.EditValue = Settings.ForbiddenModeFilter;
			// The date and action filters only apply when a forbidden mode other than 0 is
			// selected, so they are disabled otherwise; forbiddenRadioGroup_SelectedIndexChanged
			// keeps the same rule while the user clicks.
			this.forbiddenActionDateFilterEdit.Enabled = this.forbiddenActionFilterCombo.Enabled = (int)this.forbiddenRadioGroup.EditValue != 0;
			this.inactiveRadioGroup.EditValue = Settings.InactiveFilter;
			this.stockManagementOnlyCheck.Checked = Settings.StockManagementOnly;
			this.assetizableCheckEdit.Checked = Settings.AssetizableOnly;
			this.dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Before Loaded is true the controls hold no applied values, so Settings is left as it is
		/// and only the three SQL filter strings are rebuilt from it.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
				// Empty text is stored as null, so an empty box and a cleared filter look the same
				// in saved settings.
				Settings.NameFilter = String.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;
				Settings.PartNoType = 0;
				// A lookup editor without a selection holds a non-int EditValue, which maps to 0
				// (no filter) here.
				if (this.partNoTypeCombo.EditValue is int)
					Settings.PartNoType = (int)this.partNoTypeCombo.EditValue;
				Settings.PartNoFilterType = this.partNoFilterTypeCombo.FilterType;
				Settings.PartNoFilter = String.IsNullOrEmpty(this.partNoFilterEdit.Text) ? null : this.partNoFilterEdit.Text;
				Settings.PropertyType = 0;
				if (this.propertyTypeCombo.EditValue is int)
					Settings.PropertyType = (int)this.propertyTypeCombo.EditValue;
				Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = String.IsNullOrEmpty(this.propertyFilterEdit.Text) ? null : this.propertyFilterEdit.Text;
				Settings.StockFilter = 0;
				if (this.stockFilterCombo.EditValue is int)
					Settings.StockFilter = (int)this.stockFilterCombo.EditValue;
				Settings.CategoryFilter = 0;
				if (this.categoryFilterCombo.EditValue is int)
					Settings.CategoryFilter = (int)this.categoryFilterCombo.EditValue;
				// A cleared date editor gives a null date filter.
				Settings.ForbiddenActionDateFilter = this.forbiddenActionDateFilterEdit.EditValue is DateTime ?
					(DateTime)this.forbiddenActionDateFilterEdit.EditValue : (DateTime?)null;
				// The radio group values are cast directly, so the cast throws if EditValue is not
				// an int.
				Settings.ForbiddenModeFilter = (int)this.forbiddenRadioGroup.EditValue;
				Settings.ForbiddenActionIdFilter = 0;
				if (this.forbiddenActionFilterCombo.EditValue is int)
					Settings.ForbiddenActionIdFilter = (int)this.forbiddenActionFilterCombo.EditValue;
				Settings.InactiveFilter = (int)this.inactiveRadioGroup.EditValue;
				Settings.StockManagementOnly = stockManagementOnlyCheck.Checked;
				Settings.AssetizableOnly = assetizableCheckEdit.Checked;
				// ColumnQueryFilter becomes null when no query is selected.
				Settings.ColumnQueryFilter = null;
				if (this.dcQueryEdit.EditValue is int)
					Settings.ColumnQueryFilter = (int)this.dcQueryEdit.EditValue;
			}
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
			PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
		}

		/// <summary>
		/// Belépő
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			this.InvokeDetailDialog(0, 0);
		}

		/// <summary>
		/// Opens a fresh insert dialog again after each successful save and stops at the first
		/// other result.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (this.InvokeDetailDialog(0, 0) == RecResults.Success) ;
		}

		protected override void OnRecInsertNonModalCommand()
		{
			this.InvokeDetailDialog(0, 0, false);
		}

		/// <summary>
		/// The focused product is passed as the source and 0 as the product id, so the dialog
		/// creates a new product from it.
		/// </summary>
		protected override void OnRecInsertCopyCommand()
		{
			int productId = Id;
			if (productId > 0)
			{
				this.InvokeDetailDialog(0, productId);
			}
		}

		/// <summary>
		/// Sends the loaded row's timestamp with the dialog call; when no loaded row has that Id,
		/// as on insert, a Null timestamp is sent. Afterwards the grid is refilled and focused by
		/// result: Deleted clears the selection, Changed refocuses mId, Success focuses the product
		/// the dialog reports, and other results leave the grid as it is.
		/// </summary>
		private RecResults InvokeDetailDialog(int productId, int srcProductId, bool modal = true)
		{
			SqlBinary timestamp = SqlBinary.Null;
			if (productBrowserDataSet.Product.FindById(productId) is ProductBrowserDataSet.ProductRow productRow)
				timestamp = new SqlBinary(productRow.timestamp);

			ProductDialogHandler dialog = new ProductDialogHandler()
			{
				SrcProductId = srcProductId
			};
			var res = dialog.InvokeDialog(this, productId, timestamp, modal);

			switch (res)
			{
				case RecResults.Deleted:
					this.browserGrid.SuspendLayout();
					this.Refill();
					// Setting Id to 0 clears mId so no row is refocused.
					Id = 0;
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Changed:
					this.browserGrid.SuspendLayout();
					this.Refill();
					this.SetPrimaryKey(colId, mId);
					this.browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					this.browserGrid.SuspendLayout();
					this.Refill();
					// After an insert, dialog.ProductId is the new product, which then gets focus.
					Id = dialog.ProductId;
					this.SetPrimaryKey(colId, mId);
					this.browserGrid.ResumeLayout(false);
					break;
				default:
					break;
			}

			// Reported for every result, including the ones that skip the refill.
			base.ShowRecDetailResult(res);
			return res;
		}

		/// <summary>
		/// Requires a focused product, modify rights on Product.Product and a confirmation. Within
		/// one transaction it re-reads the row version: no row yields Deleted, a version different
		/// from the loaded one yields Changed, and only a match runs the delete statements and
		/// yields Success. The grid is refilled in every case, including after an error.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int localProductId = Id;
			if (localProductId < 1)
			{
				return;
			}

			if (!ContoUser.HasModifyRight("Product.Product"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string _recInfo = GetCurrentRecInfo();
			if (!base.ConfirmRecDelete(_recInfo))
			{
				return;
			}

			RecResults _recResults = RecResults.Initial;
			try
			{
				bool connState = false;
				// The connection is opened only if it was closed, and closed in finally only in
				// that case, so a connection that was already open stays open.
				if (base.Connection.State == ConnectionState.Closed)
				{
					base.Connection.Open();
					connState = true;
				}
				SqlTransaction tran = base.Connection.BeginTransaction();

				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						SqlBinary sqlTimestamp = SqlBinary.Null;
						command.Connection = Connection;
						command.Transaction = tran;
						// 500 seconds, covering both the version read and the delete.
						command.CommandTimeout = 500;
						command.Parameters.Clear();
						command.CommandText = "SELECT [timestamp] FROM Product WHERE (Id = @Id)";
						command.Parameters.AddWithValue("@Id", localProductId);
						// A missing product gives a null scalar, so sqlTimestamp stays Null.
						if (command.ExecuteScalar() is byte[] tdRowVersion)
						{
							sqlTimestamp = new SqlBinary((byte[])tdRowVersion);
						}

						//ez kell összehasonlításra
						SqlBinary localTimestamp = SqlBinary.Null;

						if (productBrowserDataSet.Product.FindById(localProductId) is ProductBrowserDataSet.ProductRow productRow)
						{
							localTimestamp = new SqlBinary(productRow.timestamp);
							productRow = null;
						}

						if (sqlTimestamp.IsNull)
						{
							_recResults = RecResults.Deleted;
						}
						else
						{
							if (sqlTimestamp.CompareTo(localTimestamp) != 0)
							{
								//Móds. rekord. bez frissítés
								_recResults = RecResults.Changed;
							}
							else
							{
								command.Parameters.Clear();
								// Both statements run as one batch inside the transaction; the
								// avatar is found through the focused row's AvatarId.
								command.CommandText =
@"DELETE FROM ContractPrice WHERE (ProductId = @ProductId);
DELETE FROM Avatar WHERE (Id = @AvatarId)";
								command.Parameters.AddWithValue("@ProductId", localProductId);
								command.Parameters.AddWithValue("@AvatarId", AvatarId);
								command.ExecuteNonQuery();
								_recResults = RecResults.Success;
							}
						}
						// Also commits when nothing was deleted, which just ends the read-only
						// transaction.
						tran.Commit();
					}
				}
				catch
				{
					// Any failure rolls back and rethrows to the outer handlers, which show SQL
					// errors as warnings and others as save errors; the result is reset to
					// Initial.
					tran.Rollback();
					_recResults = RecResults.Initial;
					throw;
				}
				finally
				{
					if (connState)
					{
						base.Connection.Close();
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
			}

			// Refilled regardless of the outcome so the grid matches the database.
			browserGrid.SuspendLayout();
			this.Refill();
			browserGrid.ResumeLayout(false);

			base.ShowRecDeleteResult(_recResults, _recInfo);
		}

		protected override void OnRecOpenCommand()
		{
			int productId = Id;
			if (productId > 0)
			{
				this.InvokeDetailDialog(productId, 0);
			}
		}

		protected override void OnRecOpenNonModalCommand()
		{
			int productId = Id;
			if (productId > 0)
			{
				this.InvokeDetailDialog(productId, 0, false);
			}
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward, opening each product in turn.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// Starts as Success only so the loop runs at least once; only closing the dialog without OK or
			// running past the last visible row ends it.
			RecResults res = RecResults.Success;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleRow = mainGridView.GetVisibleRowHandle(visibleIndex);

			// The loop treats int.MinValue as the handle past the last visible row.
			while (res != RecResults.Aborted && visibleRow != int.MinValue)
			{
				// Rows that are not ProductRows are skipped without a dialog.
				if (mainGridView.GetDataRow(visibleRow) is ProductBrowserDataSet.ProductRow productBrowserRow)
				{
					int productId = productBrowserRow.Id;

					mainGridView.FocusedRowHandle = visibleRow;
					res = this.InvokeDetailDialog(productId, 0);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				visibleRow = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Uses the focused row's AvatarId, which is 0 when nothing is focused.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		#region ------------------------ FormSettings ---------------------------
		/// <summary>
		/// a nézet beállításainak visszatöltése XML-ből
		/// </summary>
		/// <param name="value"></param>
		protected override void PerformApplyFormSetting(string value)
		{
			// The current date filters survive deserialization, since the saved XML never contains
			// them.
			System.DateTime? forbiddenDate = Settings.ForbiddenActionDateFilter;
			System.DateTime? pileDate = Settings.StockpileDateFilter;

			using (StringReader stringReader = new StringReader(value))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
				// Replaces the Settings object; ApplySettings then pushes the new values into the
				// controls.
				Settings = (RalbeRio.Product.ProductBrowserSettings)xmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}
			this.Settings.ForbiddenActionDateFilter = forbiddenDate;
			this.Settings.StockpileDateFilter = pileDate;
			ApplySettings();
		}

		/// <summary>
		/// a nézet beállításainak betöltése 
		/// </summary>
		/// <param name="formName"></param>
		/// <returns></returns>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// a nézet beállításainak XML-be írása
		/// </summary>
		/// <returns></returns>
		protected override string PerformMakeFormSetting()
		{
			// UpdateSettings runs first so the XML holds what the controls show.
			UpdateSettings();
			string result = null;
			//A Dátum mindíg első betöltéskor az aktuális dátum lesz!
			RalbeRio.Product.ProductBrowserSettings settingsCopy = (RalbeRio.Product.ProductBrowserSettings)this.Settings.Clone();
			settingsCopy.ResetForbiddenActionDateFilter();
			settingsCopy.ResetStockpileDateFilter();

			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer xmlSerializer = new XmlSerializer(settingsCopy.GetType());
				xmlSerializer.Serialize(stringWriter, settingsCopy);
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


		private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled =
				 (int)forbiddenRadioGroup.EditValue != 0;
		}

		/// <summary>
		/// Pivot visibility is reapplied after the base finishes applying the setting, so the
		/// shown-property list decides it.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// input of the properties to be displayed
		/// </summary>
		/// <param name="sender">Object sender</param>
		/// <param name="e">DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e</param>
		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// "ShowInput" opens a multi-select property picker on the current list and then shows
			// the chosen names; "Delete" empties the list. Visibility is recalculated after either
			// button.
			if (e.Button.Tag as string == "ShowInput")
			{
				PropertyBrowserHandler handler = new PropertyBrowserHandler(PropertyType.Value.Product);
				handler.MultiSelect = true;
				handler.SelectedProperties = this.Settings.ShownPropertyList;
				handler.ShowDialog(this);

				this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(this.productBrowserDataSet.Property);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}

			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// set the visibility of the pivot columns
		/// according to the Settings
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			// With a null field list, a pivot column is shown only when it received values at the
			// last fill; otherwise only the listed columns are shown. Columns without the "pivot"
			// tag are never touched.
			List<string> visibilityFilter = this.Settings.GetShownPropertyFields();
			foreach (GridColumn column in this.mainGridView.Columns)
			{
				string tag = column.Tag as string;
				if (tag != null && tag == "pivot")
				{
					column.Visible = visibilityFilter == null ?
						this.mOccupiedPivotColumns.Contains(column.Name) : visibilityFilter.Contains(column.Name);
				}
			}
		}

		/// <summary>
		/// Records which pivot columns the fill populated. With an explicit shown list, visibility
		/// does not depend on this set, so it is recalculated only when the list is empty.
		/// </summary>
		private void RefillPivot()
		{
			this.mOccupiedPivotColumns.Clear();
			this.mOccupiedPivotColumns.AddRange(this.productBrowserDataSet.FillPropertyValues(base.Connection, PropertyColumnNaming.Default));

			if (this.Settings.ShownPropertyList.Count == 0)
				this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// Adds one hidden grid column per property column the dataset reports, skipping names
		/// already in the grid, so repeated calls add nothing twice.
		/// </summary>
		private void InsertPivotColumns()
		{
			List<PropertyColumn> propertyColumns = productBrowserDataSet.EnsurePropertyColumns(PropertyColumnNaming.Default);
			foreach (PropertyColumn propertyColumn in propertyColumns)
			{
				GridColumn column = mainGridView.Columns.ColumnByName(propertyColumn.ColumnName);
				if (column == null)
				{
					column = new GridColumn()
					{
						Tag = "pivot",
						Name = propertyColumn.ColumnName,
						FieldName = propertyColumn.ColumnName,
						Caption = propertyColumn.DisplayName,
						Visible = false
					};

					// The editor follows the property data type: numbers show 0 decimals but keep
					// 6, dates get a date editor, booleans a check box with the name as tooltip;
					// any other type stays plain text, 150 wide.
					switch (propertyColumn.DataType)
					{
						case (int)PropertyDataType.Value.NumericFormat:
							column.ColumnEdit = new RepositoryItemXCDecimalEdit()
							{
								Decimals = 0,
								StoredDecimals = 6
							};
							column.MinWidth = 90;
							break;
						case (int)PropertyDataType.Value.DateFormat:
							column.ColumnEdit = new RepositoryItemXCDateEdit();
							column.MinWidth = 85;
							break;
						case (int)PropertyDataType.Value.BooleanFormat:
							column.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							column.MinWidth = 30;
							column.ToolTip = propertyColumn.DisplayName;
							break;
						default:
							column.MinWidth = 150;
							break;
					}

					// Editors are added to the grid's repository so the grid holds them together
					// with its own editors.
					if (column.ColumnEdit != null)
						browserGrid.RepositoryItems.Add(column.ColumnEdit);

					mainGridView.Columns.Add(column);
				}
			}
		}

		/// <summary>
		/// An int query id fills its dynamic columns from the current Product rows; no id removes
		/// them.
		/// </summary>
		private void RefillDcQuery()
		{
			if (this.dcQueryEdit.EditValue is int queryId)
			{
				DynamicColumnQuery dcQuery = new DynamicColumnQuery(queryId, this.Connection, null);
				dcQuery.FillByBrowserData(this.productBrowserDataSet.Product, this.mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(this.productBrowserDataSet.Product, this.mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.RefillDcQuery();	
		}

        /// <summary>
        /// Returns the live Settings instance, not a copy.
        /// </summary>
        public override object GetSettings()
        {
			return Settings;
        }

		/// <summary>
		/// Refills and focuses the row with the given id, instead of the one read through Id.
		/// </summary>
		public override void Refresh(int id)
		{
			this.Refill();
			this.SetPrimaryKey(colId, id);
		}

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
		private Jalsanex.Custom.XCLookUpEdit partNoTypeCombo;
		private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
		private Jalsanex.Custom.XCTextEdit partNoFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
		private Jalsanex.Custom.XFLookUpEdit partNoFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private Jalsanex.Custom.XCLookUpEdit stockFilterCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem voucherAddressTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
		private DevExpress.XtraEditors.RadioGroup forbiddenRadioGroup;
		private Jalsanex.Custom.XCLookUpEdit categoryFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private Jalsanex.Custom.XCLookUpEdit forbiddenActionFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private Jalsanex.Custom.XCDateEdit forbiddenActionDateFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem categoryFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private ProductBrowserDataSet productBrowserDataSet;
		private System.Windows.Forms.BindingSource partNoBindingSource;
		private RalbeRio.Product.ProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private System.Windows.Forms.BindingSource propertyBindingSource;
		private RalbeRio.Product.ProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Product.ProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private RalbeRio.Product.ProductBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource priceTypeBindingSource;
		private RalbeRio.Product.ProductBrowserDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private System.Windows.Forms.BindingSource productBindingSource;
		private RalbeRio.Product.ProductBrowserDataSetTableAdapters.ProductTableAdapter productTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colProdName;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private Jalsanex.Custom.RepositoryItemXCDecimalEdit colStockpileEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colPartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colStockpile;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colStockManagement;
		private DevExpress.XtraGrid.Columns.GridColumn colStandardCosting;
		private DevExpress.XtraGrid.Columns.GridColumn colIdentification;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit colIdentificationEdit;
		private DevExpress.XtraEditors.CheckEdit stockManagementOnlyCheck;
		private DevExpress.XtraLayout.LayoutControlItem stockManagementOnlyLayoutControlItem;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn colCheckBoxEdit;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn assetizableBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colAssetizable;
		private DevExpress.XtraGrid.Columns.GridColumn colLocationName;
		private DevExpress.XtraEditors.CheckEdit assetizableCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraGrid.Columns.GridColumn colGlobalId;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
		private Jalsanex.Custom.RepositoryItemXADRClassColumn colADRClassEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colADRClass;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;

		/// <summary>
		/// Disposes the designer container and the components registered in it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds resource key n of a prefix: index 0 is the bare prefix, other indexes are
		/// appended, e.g. ("x.Buttons", 0) gives "x.Buttons" and ("x.Buttons", 3) gives
		/// "x.Buttons3".
		/// </summary>
		private static string ResourceKey(string prefix, int index)
		{
			return index == 0 ? prefix : prefix + index;
		}

		/// <summary>
		/// Reads ten consecutive keys, first through first+9, in the order of the EditorButton
		/// constructor arguments, so the next button's keys start at first+10. stringTag chooses
		/// whether key first+7 is read as a string or as an object.
		/// </summary>
		private static DevExpress.XtraEditors.Controls.EditorButton CreateResourceButton(System.ComponentModel.ComponentResourceManager resources, string prefix, int first,
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions, System.Windows.Forms.Keys shortcut, bool stringTag)
		{
			return new DevExpress.XtraEditors.Controls.EditorButton(
				(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject(ResourceKey(prefix, first)),
				resources.GetString(ResourceKey(prefix, first + 1)),
				(int)resources.GetObject(ResourceKey(prefix, first + 2)),
				(bool)resources.GetObject(ResourceKey(prefix, first + 3)),
				(bool)resources.GetObject(ResourceKey(prefix, first + 4)),
				(bool)resources.GetObject(ResourceKey(prefix, first + 5)),
				imageOptions,
				new DevExpress.Utils.KeyShortcut(shortcut),
				new DevExpress.Utils.SerializableAppearanceObject(),
				new DevExpress.Utils.SerializableAppearanceObject(),
				new DevExpress.Utils.SerializableAppearanceObject(),
				new DevExpress.Utils.SerializableAppearanceObject(),
				resources.GetString(ResourceKey(prefix, first + 6)),
				stringTag ? resources.GetString(ResourceKey(prefix, first + 7)) : resources.GetObject(ResourceKey(prefix, first + 7)),
				(DevExpress.Utils.SuperToolTip)resources.GetObject(ResourceKey(prefix, first + 8)),
				(DevExpress.Utils.ToolTipAnchor)resources.GetObject(ResourceKey(prefix, first + 9)));
		}

		/// <summary>
		/// Reads nine consecutive keys, first through first+8, so a second column starts at index
		/// 9.
		/// </summary>
		private static DevExpress.XtraEditors.Controls.LookUpColumnInfo CreateResourceLookUpColumn(System.ComponentModel.ComponentResourceManager resources, string prefix, int first)
		{
			return new DevExpress.XtraEditors.Controls.LookUpColumnInfo(
				resources.GetString(ResourceKey(prefix, first)),
				resources.GetString(ResourceKey(prefix, first + 1)),
				(int)resources.GetObject(ResourceKey(prefix, first + 2)),
				(DevExpress.Utils.FormatType)resources.GetObject(ResourceKey(prefix, first + 3)),
				resources.GetString(ResourceKey(prefix, first + 4)),
				(bool)resources.GetObject(ResourceKey(prefix, first + 5)),
				(DevExpress.Utils.HorzAlignment)resources.GetObject(ResourceKey(prefix, first + 6)),
				(DevExpress.Data.ColumnSortOrder)resources.GetObject(ResourceKey(prefix, first + 7)),
				(DevExpress.Utils.DefaultBoolean)resources.GetObject(ResourceKey(prefix, first + 8)));
		}

		/// <summary>
		/// Reads four keys formed by appending the tooltip property name to the control's resource
		/// name.
		/// </summary>
		private void ApplyToolTipResources(System.ComponentModel.ComponentResourceManager resources, System.Windows.Forms.Control control, string name)
		{
			this.baseToolTip.SetAllowHtmlText(control, (DevExpress.Utils.DefaultBoolean)resources.GetObject(name + ".AllowHtmlText"));
			this.baseToolTip.SetTitle(control, resources.GetString(name + ".Title"));
			this.baseToolTip.SetToolTip(control, resources.GetString(name + ".ToolTip"));
			this.baseToolTip.SetToolTipIconType(control, (DevExpress.Utils.ToolTipIconType)resources.GetObject(name + ".ToolTipIconType"));
		}

		/// <summary>
		/// Reads the three image keys of a layout group.
		/// </summary>
		private static void ApplyGroupImageKeys(System.ComponentModel.ComponentResourceManager resources, DevExpress.XtraLayout.LayoutControlGroup group, string name)
		{
			group.BackgroundImageOptions.ImageKey = resources.GetString(name + ".BackgroundImageOptions.ImageKey");
			group.CaptionImageOptions.ImageKey = resources.GetString(name + ".CaptionImageOptions.ImageKey");
			group.ContentImageOptions.ImageKey = resources.GetString(name + ".ContentImageOptions.ImageKey");
		}

		/// <summary>
		/// Builds the controls from the resource file and hooks three handlers: forbidden mode
		/// changes, shown-property buttons and dynamic query changes. The dynamic query editor gets
		/// 16 buttons whose keys start at multiples of 10 and whose image options are named
		/// editorButtonImageOptions3 to 18; even buttons use F9 and odd ones Shift+F9.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.assetizableCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.stockManagementOnlyCheck = new DevExpress.XtraEditors.CheckEdit();
			this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.forbiddenActionFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
			this.categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productBrowserDataSet = new ProductBrowserDataSet();
			this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.stockFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.referenceTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherAddressTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.categoryFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.stockManagementOnlyLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partNoTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PartNoTableAdapter();
			this.propertyTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.categoryTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.CategoryTableAdapter();
			this.stockTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.StockTableAdapter();
			this.priceTypeTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.PriceTypeTableAdapter();
			this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.productTableAdapter = new RalbeRio.Product.ProductBrowserDataSetTableAdapters.ProductTableAdapter();
			this.colProdName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockpile = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockpileEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockManagement = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCheckBoxEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colStandardCosting = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdentification = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdentificationEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAssetizable = new DevExpress.XtraGrid.Columns.GridColumn();
			this.assetizableBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGlobalId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.colADRClass = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colADRClassEdit = new Jalsanex.Custom.RepositoryItemXADRClassColumn();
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
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.assetizableCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockManagementOnlyCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockManagementOnlyLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colStockpileEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCheckBoxEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetizableBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colADRClassEdit)).BeginInit();
			this.SuspendLayout();
			// OkBtn
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// browserToolsDockControl
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// browserTools
			resources.ApplyResources(this.browserTools, "browserTools");
			// browserBarManager
			this.browserBarManager.MaxItemId = 3;
			this.browserBarManager.ShowInsertCopy = true;
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			// rowCountLabel
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// propertySplit
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// browserGrid
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.productBindingSource;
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
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colStockpileEdit,
			this.colIdentificationEdit,
			this.colCheckBoxEdit,
			this.assetizableBoxColumn,
			this.colADRClassEdit});
			// mainGridView
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colProdName,
			this.colPartNo,
			this.colStockpile,
			this.colMeasureSign,
			this.colCurrencyId,
			this.colStockManagement,
			this.colStandardCosting,
			this.colAssetizable,
			this.colADRClass,
			this.colIdentification,
			this.colId,
			this.colAvatarId,
			this.colLocationName,
			this.colGlobalId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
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
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProdName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// propertyGrid
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			// fieldListCombo
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// DataPanel
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.ApplyToolTipResources(resources, this.DataPanel, "DataPanel");
			// FilterPanel
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.ApplyToolTipResources(resources, this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// SelectPanel
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			this.ApplyToolTipResources(resources, this.SelectPanel, "SelectPanel");
			// FilterSeparatorPanel
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.ApplyToolTipResources(resources, this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// FunctionPanel
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.ApplyToolTipResources(resources, this.FunctionPanel, "FunctionPanel");
			// ButtonsPanel
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.ApplyToolTipResources(resources, this.ButtonsPanel, "ButtonsPanel");
			// CancelBtn
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// FunctionSeparatorPanel
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.ApplyToolTipResources(resources, this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// filterPanelSplitter
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.ApplyToolTipResources(resources, this.filterPanelSplitter, "filterPanelSplitter");
			// MainPanel
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.ApplyToolTipResources(resources, this.MainPanel, "MainPanel");
			// barDockControls
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// headRibbon
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// filterLayoutControl
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Controls.Add(this.assetizableCheckEdit);
			this.filterLayoutControl.Controls.Add(this.stockManagementOnlyCheck);
			this.filterLayoutControl.Controls.Add(this.forbiddenActionDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.inactiveRadioGroup);
			this.filterLayoutControl.Controls.Add(this.forbiddenActionFilterCombo);
			this.filterLayoutControl.Controls.Add(this.forbiddenRadioGroup);
			this.filterLayoutControl.Controls.Add(this.categoryFilterCombo);
			this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
			this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
			this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1126, 308, 589, 542);
			this.filterLayoutControl.Root = this.filterMainLayoutGroup;
			// assetizableCheckEdit
			resources.ApplyResources(this.assetizableCheckEdit, "assetizableCheckEdit");
			this.assetizableCheckEdit.MenuManager = this.browserBarManager;
			this.assetizableCheckEdit.Name = "assetizableCheckEdit";
			this.assetizableCheckEdit.Properties.Caption = resources.GetString("assetizableCheckEdit.Properties.Caption");
			this.assetizableCheckEdit.Properties.DisplayValueChecked = resources.GetString("assetizableCheckEdit.Properties.DisplayValueChecked");
			this.assetizableCheckEdit.Properties.DisplayValueGrayed = resources.GetString("assetizableCheckEdit.Properties.DisplayValueGrayed");
			this.assetizableCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("assetizableCheckEdit.Properties.DisplayValueUnchecked");
			this.assetizableCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("assetizableCheckEdit.Properties.GlyphVerticalAlignment")));
			this.assetizableCheckEdit.StyleController = this.filterLayoutControl;
			// stockManagementOnlyCheck
			resources.ApplyResources(this.stockManagementOnlyCheck, "stockManagementOnlyCheck");
			this.stockManagementOnlyCheck.MenuManager = this.browserBarManager;
			this.stockManagementOnlyCheck.Name = "stockManagementOnlyCheck";
			this.stockManagementOnlyCheck.Properties.Caption = resources.GetString("stockManagementOnlyCheck.Properties.Caption");
			this.stockManagementOnlyCheck.Properties.DisplayValueChecked = resources.GetString("stockManagementOnlyCheck.Properties.DisplayValueChecked");
			this.stockManagementOnlyCheck.Properties.DisplayValueGrayed = resources.GetString("stockManagementOnlyCheck.Properties.DisplayValueGrayed");
			this.stockManagementOnlyCheck.Properties.DisplayValueUnchecked = resources.GetString("stockManagementOnlyCheck.Properties.DisplayValueUnchecked");
			this.stockManagementOnlyCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("stockManagementOnlyCheck.Properties.GlyphVerticalAlignment")));
			this.stockManagementOnlyCheck.StyleController = this.filterLayoutControl;
			// forbiddenActionDateFilterEdit
			resources.ApplyResources(this.forbiddenActionDateFilterEdit, "forbiddenActionDateFilterEdit");
			this.forbiddenActionDateFilterEdit.MenuManager = this.browserBarManager;
			this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
			this.forbiddenActionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.Buttons"))))});
			this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.forbiddenActionDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("forbiddenActionDateFilterEdit.Properties.Mask.MaskType")));
			this.forbiddenActionDateFilterEdit.StyleController = this.filterLayoutControl;
			// inactiveRadioGroup
			resources.ApplyResources(this.inactiveRadioGroup, "inactiveRadioGroup");
			this.inactiveRadioGroup.MenuManager = this.browserBarManager;
			this.inactiveRadioGroup.Name = "inactiveRadioGroup";
			this.inactiveRadioGroup.Properties.Columns = 3;
			this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("inactiveRadioGroup.Properties.Items"), resources.GetString("inactiveRadioGroup.Properties.Items1")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("inactiveRadioGroup.Properties.Items2"), resources.GetString("inactiveRadioGroup.Properties.Items3")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("inactiveRadioGroup.Properties.Items4"), resources.GetString("inactiveRadioGroup.Properties.Items5"))});
			this.inactiveRadioGroup.StyleController = this.filterLayoutControl;
			// forbiddenActionFilterCombo
			resources.ApplyResources(this.forbiddenActionFilterCombo, "forbiddenActionFilterCombo");
			this.forbiddenActionFilterCombo.MenuManager = this.browserBarManager;
			this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
			this.forbiddenActionFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("forbiddenActionFilterCombo.Properties.Buttons"))))});
			this.forbiddenActionFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("forbiddenActionFilterCombo.Properties.Columns"), resources.GetString("forbiddenActionFilterCombo.Properties.Columns1"))});
			this.forbiddenActionFilterCombo.Properties.NullText = resources.GetString("forbiddenActionFilterCombo.Properties.NullText");
			this.forbiddenActionFilterCombo.StyleController = this.filterLayoutControl;
			// forbiddenRadioGroup
			resources.ApplyResources(this.forbiddenRadioGroup, "forbiddenRadioGroup");
			this.forbiddenRadioGroup.MenuManager = this.browserBarManager;
			this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
			this.forbiddenRadioGroup.Properties.Columns = 3;
			this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("forbiddenRadioGroup.Properties.Items"), resources.GetString("forbiddenRadioGroup.Properties.Items1")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("forbiddenRadioGroup.Properties.Items2"), resources.GetString("forbiddenRadioGroup.Properties.Items3")),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("forbiddenRadioGroup.Properties.Items4"), resources.GetString("forbiddenRadioGroup.Properties.Items5"))});
			this.forbiddenRadioGroup.StyleController = this.filterLayoutControl;
			this.forbiddenRadioGroup.SelectedIndexChanged += new System.EventHandler(this.forbiddenRadioGroup_SelectedIndexChanged);
			// categoryFilterCombo
			resources.ApplyResources(this.categoryFilterCombo, "categoryFilterCombo");
			this.categoryFilterCombo.MenuManager = this.browserBarManager;
			this.categoryFilterCombo.Name = "categoryFilterCombo";
			this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryFilterCombo.Properties.Buttons"))))});
			this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			CreateResourceLookUpColumn(resources, "categoryFilterCombo.Properties.Columns", 0),
			CreateResourceLookUpColumn(resources, "categoryFilterCombo.Properties.Columns", 9)});
			this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
			this.categoryFilterCombo.Properties.DisplayMember = "Name";
			this.categoryFilterCombo.Properties.NullText = resources.GetString("categoryFilterCombo.Properties.NullText");
			this.categoryFilterCombo.Properties.ValueMember = "Id";
			this.categoryFilterCombo.StyleController = this.filterLayoutControl;
			// categoryBindingSource
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.productBrowserDataSet;
			// productBrowserDataSet
			this.productBrowserDataSet.DataSetName = "ProductBrowserDataSet";
			this.productBrowserDataSet.EnforceConstraints = false;
			this.productBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// propertyTypeCombo
			resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
			this.propertyTypeCombo.MenuManager = this.browserBarManager;
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
			this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"))});
			this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.Properties.DisplayMember = "Name";
			this.propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
			this.propertyTypeCombo.Properties.ValueMember = "Id";
			this.propertyTypeCombo.StyleController = this.filterLayoutControl;
			// propertyBindingSource
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.productBrowserDataSet;
			// partNoTypeCombo
			resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
			this.partNoTypeCombo.Name = "partNoTypeCombo";
			this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoTypeCombo.Properties.Buttons"))))});
			this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns"), resources.GetString("partNoTypeCombo.Properties.Columns1"))});
			this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
			this.partNoTypeCombo.Properties.DisplayMember = "Name";
			this.partNoTypeCombo.Properties.NullText = resources.GetString("partNoTypeCombo.Properties.NullText");
			this.partNoTypeCombo.Properties.ValueMember = "Id";
			this.partNoTypeCombo.StyleController = this.filterLayoutControl;
			// partNoBindingSource
			this.partNoBindingSource.DataMember = "PartNo";
			this.partNoBindingSource.DataSource = this.productBrowserDataSet;
			// propertyFilterEdit
			resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
			this.propertyFilterEdit.MenuManager = this.browserBarManager;
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			this.propertyFilterEdit.StyleController = this.filterLayoutControl;
			// partNoFilterEdit
			resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
			this.partNoFilterEdit.Name = "partNoFilterEdit";
			this.partNoFilterEdit.StyleController = this.filterLayoutControl;
			// propertyFilterTypeCombo
			resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
			this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
			this.propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
			this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
			// partNoFilterTypeCombo
			resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
			this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
			this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons"))))});
			this.partNoFilterTypeCombo.Properties.NullText = resources.GetString("partNoFilterTypeCombo.Properties.NullText");
			this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
			// nameFilterEdit
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.StyleController = this.filterLayoutControl;
			// nameFilterTypeCombo
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
			this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
			this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
			// stockFilterCombo
			resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
			this.stockFilterCombo.MenuManager = this.browserBarManager;
			this.stockFilterCombo.Name = "stockFilterCombo";
			this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockFilterCombo.Properties.Buttons"))))});
			this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			CreateResourceLookUpColumn(resources, "stockFilterCombo.Properties.Columns", 0)});
			this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
			this.stockFilterCombo.Properties.DisplayMember = "Name";
			this.stockFilterCombo.Properties.NullText = resources.GetString("stockFilterCombo.Properties.NullText");
			this.stockFilterCombo.Properties.ValueMember = "Id";
			this.stockFilterCombo.StyleController = this.filterLayoutControl;
			// stockBindingSource
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.productBrowserDataSet;
			// filterMainLayoutGroup
			resources.ApplyResources(this.filterMainLayoutGroup, "filterMainLayoutGroup");
			ApplyGroupImageKeys(resources, this.filterMainLayoutGroup, "filterMainLayoutGroup");
			this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterMainLayoutGroup.GroupBordersVisible = false;
			this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlGroup2,
			this.layoutControlGroup3,
			this.layoutControlGroup4,
			this.layoutControlGroup5,
			this.layoutControlGroup1});
			this.filterMainLayoutGroup.Name = "Root";
			this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.filterMainLayoutGroup.Size = new System.Drawing.Size(1336, 89);
			this.filterMainLayoutGroup.TextVisible = false;
			// layoutControlGroup2
			resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
			ApplyGroupImageKeys(resources, this.layoutControlGroup2, "layoutControlGroup2");
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.referenceTypeLayoutItem,
			this.voucherAddressTypeLayoutItem,
			this.referenceFilterTypeLayoutItem,
			this.partnerFilterTypeLayoutItem,
			this.referenceFilterLayoutItem,
			this.partnerFilterLayoutItem});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 26);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Size = new System.Drawing.Size(597, 63);
			this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup2.TextVisible = false;
			// referenceTypeLayoutItem
			resources.ApplyResources(this.referenceTypeLayoutItem, "referenceTypeLayoutItem");
			this.referenceTypeLayoutItem.Control = this.partNoTypeCombo;
			this.referenceTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceTypeLayoutItem.ImageOptions.ImageKey");
			this.referenceTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.referenceTypeLayoutItem.MaxSize = new System.Drawing.Size(194, 24);
			this.referenceTypeLayoutItem.MinSize = new System.Drawing.Size(194, 24);
			this.referenceTypeLayoutItem.Name = "referenceTypeLayoutItem";
			this.referenceTypeLayoutItem.Size = new System.Drawing.Size(194, 24);
			this.referenceTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.referenceTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// voucherAddressTypeLayoutItem
			resources.ApplyResources(this.voucherAddressTypeLayoutItem, "voucherAddressTypeLayoutItem");
			this.voucherAddressTypeLayoutItem.Control = this.propertyTypeCombo;
			this.voucherAddressTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherAddressTypeLayoutItem.ImageOptions.ImageKey");
			this.voucherAddressTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.voucherAddressTypeLayoutItem.Name = "voucherAddressTypeLayoutItem";
			this.voucherAddressTypeLayoutItem.Size = new System.Drawing.Size(194, 37);
			this.voucherAddressTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// referenceFilterTypeLayoutItem
			resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
			this.referenceFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
			this.referenceFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(194, 0);
			this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(104, 24);
			this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(104, 24);
			this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
			this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(104, 24);
			this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.referenceFilterTypeLayoutItem.TextToControlDistance = 0;
			this.referenceFilterTypeLayoutItem.TextVisible = false;
			// partnerFilterTypeLayoutItem
			resources.ApplyResources(this.partnerFilterTypeLayoutItem, "partnerFilterTypeLayoutItem");
			this.partnerFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
			this.partnerFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(194, 24);
			this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(104, 24);
			this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(104, 24);
			this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
			this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(104, 37);
			this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.partnerFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerFilterTypeLayoutItem.TextToControlDistance = 0;
			this.partnerFilterTypeLayoutItem.TextVisible = false;
			// referenceFilterLayoutItem
			resources.ApplyResources(this.referenceFilterLayoutItem, "referenceFilterLayoutItem");
			this.referenceFilterLayoutItem.Control = this.partNoFilterEdit;
			this.referenceFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem.ImageOptions.ImageKey");
			this.referenceFilterLayoutItem.Location = new System.Drawing.Point(298, 0);
			this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
			this.referenceFilterLayoutItem.Size = new System.Drawing.Size(293, 24);
			this.referenceFilterLayoutItem.TextVisible = false;
			// partnerFilterLayoutItem
			resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
			this.partnerFilterLayoutItem.Control = this.propertyFilterEdit;
			this.partnerFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerFilterLayoutItem.ImageOptions.ImageKey");
			this.partnerFilterLayoutItem.Location = new System.Drawing.Point(298, 24);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new System.Drawing.Size(293, 37);
			this.partnerFilterLayoutItem.TextVisible = false;
			// layoutControlGroup3
			resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
			ApplyGroupImageKeys(resources, this.layoutControlGroup3, "layoutControlGroup3");
			this.layoutControlGroup3.CaptionImageOptions.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 2, 1, 3);
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.nameFilterTypeLayoutItem,
			this.nameFilterLayoutItem});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup3.Size = new System.Drawing.Size(597, 26);
			this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup3.TextVisible = false;
			// nameFilterTypeLayoutItem
			resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
			this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
			this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterTypeLayoutItem.ImageOptions.ImageKey");
			this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
			this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 24);
			this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// nameFilterLayoutItem
			resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
			this.nameFilterLayoutItem.Control = this.nameFilterEdit;
			this.nameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("nameFilterLayoutItem.ImageOptions.ImageKey");
			this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
			this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
			this.nameFilterLayoutItem.Size = new System.Drawing.Size(412, 24);
			this.nameFilterLayoutItem.TextVisible = false;
			// layoutControlGroup4
			resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
			ApplyGroupImageKeys(resources, this.layoutControlGroup4, "layoutControlGroup4");
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.categoryFilterLayoutItem,
			this.stockLayoutItem});
			this.layoutControlGroup4.Location = new System.Drawing.Point(597, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup4.Size = new System.Drawing.Size(302, 62);
			this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup4.TextVisible = false;
			// categoryFilterLayoutItem
			resources.ApplyResources(this.categoryFilterLayoutItem, "categoryFilterLayoutItem");
			this.categoryFilterLayoutItem.Control = this.categoryFilterCombo;
			this.categoryFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("categoryFilterLayoutItem.ImageOptions.ImageKey");
			this.categoryFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.categoryFilterLayoutItem.Name = "categoryFilterLayoutItem";
			this.categoryFilterLayoutItem.Size = new System.Drawing.Size(296, 24);
			this.categoryFilterLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// stockLayoutItem
			resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
			this.stockLayoutItem.Control = this.stockFilterCombo;
			this.stockLayoutItem.ImageOptions.ImageKey = resources.GetString("stockLayoutItem.ImageOptions.ImageKey");
			this.stockLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.stockLayoutItem.Name = "stockLayoutItem";
			this.stockLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
			this.stockLayoutItem.Size = new System.Drawing.Size(296, 36);
			this.stockLayoutItem.TextSize = new System.Drawing.Size(64, 13);
			// layoutControlGroup5
			resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
			ApplyGroupImageKeys(resources, this.layoutControlGroup5, "layoutControlGroup5");
			this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem6,
			this.stockManagementOnlyLayoutControlItem,
			this.layoutControlItem3});
			this.layoutControlGroup5.Location = new System.Drawing.Point(899, 0);
			this.layoutControlGroup5.Name = "layoutControlGroup5";
			this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup5.Size = new System.Drawing.Size(437, 62);
			this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup5.TextVisible = false;
			// layoutControlItem6
			resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
			this.layoutControlItem6.Control = this.inactiveRadioGroup;
			this.layoutControlItem6.ImageOptions.ImageKey = resources.GetString("layoutControlItem6.ImageOptions.ImageKey");
			this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
			this.layoutControlItem6.Size = new System.Drawing.Size(431, 36);
			this.layoutControlItem6.TextSize = new System.Drawing.Size(64, 13);
			// stockManagementOnlyLayoutControlItem
			resources.ApplyResources(this.stockManagementOnlyLayoutControlItem, "stockManagementOnlyLayoutControlItem");
			this.stockManagementOnlyLayoutControlItem.Control = this.stockManagementOnlyCheck;
			this.stockManagementOnlyLayoutControlItem.ImageOptions.ImageKey = resources.GetString("stockManagementOnlyLayoutControlItem.ImageOptions.ImageKey");
			this.stockManagementOnlyLayoutControlItem.Location = new System.Drawing.Point(0, 36);
			this.stockManagementOnlyLayoutControlItem.Name = "stockManagementOnlyLayoutControlItem";
			this.stockManagementOnlyLayoutControlItem.Size = new System.Drawing.Size(208, 24);
			this.stockManagementOnlyLayoutControlItem.TextVisible = false;
			// layoutControlItem3
			resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
			this.layoutControlItem3.Control = this.assetizableCheckEdit;
			this.layoutControlItem3.ImageOptions.ImageKey = resources.GetString("layoutControlItem3.ImageOptions.ImageKey");
			this.layoutControlItem3.Location = new System.Drawing.Point(208, 36);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(223, 24);
			this.layoutControlItem3.TextVisible = false;
			// layoutControlGroup1
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			ApplyGroupImageKeys(resources, this.layoutControlGroup1, "layoutControlGroup1");
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.layoutControlItem2,
			this.layoutControlItem4,
			this.layoutControlItem5});
			this.layoutControlGroup1.Location = new System.Drawing.Point(597, 62);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Size = new System.Drawing.Size(739, 27);
			this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
			this.layoutControlGroup1.TextVisible = false;
			// layoutControlItem2
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Control = this.forbiddenRadioGroup;
			this.layoutControlItem2.ImageOptions.ImageKey = resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem2.MinSize = new System.Drawing.Size(121, 25);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(366, 25);
			this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 13);
			// layoutControlItem4
			resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
			this.layoutControlItem4.Control = this.forbiddenActionDateFilterEdit;
			this.layoutControlItem4.ImageOptions.ImageKey = resources.GetString("layoutControlItem4.ImageOptions.ImageKey");
			this.layoutControlItem4.Location = new System.Drawing.Point(599, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(134, 25);
			this.layoutControlItem4.TextVisible = false;
			// layoutControlItem5
			resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
			this.layoutControlItem5.Control = this.forbiddenActionFilterCombo;
			this.layoutControlItem5.ImageOptions.ImageKey = resources.GetString("layoutControlItem5.ImageOptions.ImageKey");
			this.layoutControlItem5.Location = new System.Drawing.Point(366, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(233, 25);
			this.layoutControlItem5.TextVisible = false;
			// priceTypeBindingSource
			this.priceTypeBindingSource.DataMember = "PriceType";
			this.priceTypeBindingSource.DataSource = this.productBrowserDataSet;
			// table adapters
			this.partNoTableAdapter.ClearBeforeFill = true;
			this.propertyTableAdapter.ClearBeforeFill = true;
			this.categoryTableAdapter.ClearBeforeFill = true;
			this.stockTableAdapter.ClearBeforeFill = true;
			this.priceTypeTableAdapter.ClearBeforeFill = true;
			// productBindingSource
			this.productBindingSource.DataMember = "Product";
			this.productBindingSource.DataSource = this.productBrowserDataSet;
			this.productTableAdapter.ClearBeforeFill = true;
			// colProdName
			resources.ApplyResources(this.colProdName, "colProdName");
			this.colProdName.FieldName = "ProdName";
			this.colProdName.ImageOptions.ImageKey = resources.GetString("colProdName.ImageOptions.ImageKey");
			this.colProdName.MinWidth = 220;
			this.colProdName.Name = "colProdName";
			// colId
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.MinWidth = 40;
			this.colId.Name = "colId";
			// colPartNo
			resources.ApplyResources(this.colPartNo, "colPartNo");
			this.colPartNo.FieldName = "PartNo";
			this.colPartNo.ImageOptions.ImageKey = resources.GetString("colPartNo.ImageOptions.ImageKey");
			this.colPartNo.MinWidth = 150;
			this.colPartNo.Name = "colPartNo";
			// colStockpile
			resources.ApplyResources(this.colStockpile, "colStockpile");
			this.colStockpile.ColumnEdit = this.colStockpileEdit;
			this.colStockpile.FieldName = "Stockpile";
			this.colStockpile.ImageOptions.ImageKey = resources.GetString("colStockpile.ImageOptions.ImageKey");
			this.colStockpile.MinWidth = 90;
			this.colStockpile.Name = "colStockpile";
			// colStockpileEdit
			resources.ApplyResources(this.colStockpileEdit, "colStockpileEdit");
			this.colStockpileEdit.Decimals = 0;
			this.colStockpileEdit.Name = "colStockpileEdit";
			this.colStockpileEdit.StoredDecimals = 6;
			// colMeasureSign
			resources.ApplyResources(this.colMeasureSign, "colMeasureSign");
			this.colMeasureSign.FieldName = "MeasureSign";
			this.colMeasureSign.ImageOptions.ImageKey = resources.GetString("colMeasureSign.ImageOptions.ImageKey");
			this.colMeasureSign.MinWidth = 70;
			this.colMeasureSign.Name = "colMeasureSign";
			// colCurrencyId
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
			this.colCurrencyId.MinWidth = 50;
			this.colCurrencyId.Name = "colCurrencyId";
			this.colCurrencyId.OptionsColumn.FixedWidth = true;
			// colStockManagement
			resources.ApplyResources(this.colStockManagement, "colStockManagement");
			this.colStockManagement.ColumnEdit = this.colCheckBoxEdit;
			this.colStockManagement.FieldName = "StockManagement";
			this.colStockManagement.ImageOptions.ImageKey = resources.GetString("colStockManagement.ImageOptions.ImageKey");
			this.colStockManagement.MaxWidth = 30;
			this.colStockManagement.MinWidth = 30;
			this.colStockManagement.Name = "colStockManagement";
			this.colStockManagement.OptionsColumn.FixedWidth = true;
			// colCheckBoxEdit
			resources.ApplyResources(this.colCheckBoxEdit, "colCheckBoxEdit");
			this.colCheckBoxEdit.Name = "colCheckBoxEdit";
			// colStandardCosting
			resources.ApplyResources(this.colStandardCosting, "colStandardCosting");
			this.colStandardCosting.ColumnEdit = this.colCheckBoxEdit;
			this.colStandardCosting.FieldName = "StandardCosting";
			this.colStandardCosting.ImageOptions.ImageKey = resources.GetString("colStandardCosting.ImageOptions.ImageKey");
			this.colStandardCosting.MaxWidth = 30;
			this.colStandardCosting.MinWidth = 30;
			this.colStandardCosting.Name = "colStandardCosting";
			this.colStandardCosting.OptionsColumn.FixedWidth = true;
			// colIdentification
			resources.ApplyResources(this.colIdentification, "colIdentification");
			this.colIdentification.ColumnEdit = this.colIdentificationEdit;
			this.colIdentification.FieldName = "Identification";
			this.colIdentification.ImageOptions.ImageKey = resources.GetString("colIdentification.ImageOptions.ImageKey");
			this.colIdentification.MinWidth = 80;
			this.colIdentification.Name = "colIdentification";
			// colIdentificationEdit
			resources.ApplyResources(this.colIdentificationEdit, "colIdentificationEdit");
			this.colIdentificationEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colIdentificationEdit.Buttons"))))});
			this.colIdentificationEdit.Name = "colIdentificationEdit";
			// colAvatarId
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			// colAssetizable
			resources.ApplyResources(this.colAssetizable, "colAssetizable");
			this.colAssetizable.ColumnEdit = this.assetizableBoxColumn;
			this.colAssetizable.FieldName = "Assetizable";
			this.colAssetizable.ImageOptions.ImageKey = resources.GetString("colAssetizable.ImageOptions.ImageKey");
			this.colAssetizable.MaxWidth = 30;
			this.colAssetizable.MinWidth = 30;
			this.colAssetizable.Name = "colAssetizable";
			// assetizableBoxColumn
			resources.ApplyResources(this.assetizableBoxColumn, "assetizableBoxColumn");
			this.assetizableBoxColumn.Name = "assetizableBoxColumn";
			// colLocationName
			resources.ApplyResources(this.colLocationName, "colLocationName");
			this.colLocationName.FieldName = "LocationName";
			this.colLocationName.ImageOptions.ImageKey = resources.GetString("colLocationName.ImageOptions.ImageKey");
			this.colLocationName.MinWidth = 90;
			this.colLocationName.Name = "colLocationName";
			// colGlobalId
			resources.ApplyResources(this.colGlobalId, "colGlobalId");
			this.colGlobalId.FieldName = "GlobalId";
			this.colGlobalId.ImageOptions.ImageKey = resources.GetString("colGlobalId.ImageOptions.ImageKey");
			this.colGlobalId.MinWidth = 220;
			this.colGlobalId.Name = "colGlobalId";
			// selectLayoutControl
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			// shownPropertiesEdit
			resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
			editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			CreateResourceButton(resources, "shownPropertiesEdit.Properties.Buttons", 0, editorButtonImageOptions1, System.Windows.Forms.Keys.None, true),
			CreateResourceButton(resources, "shownPropertiesEdit.Properties.Buttons", 10, editorButtonImageOptions2, System.Windows.Forms.Keys.None, true)});
			this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
			// dcQueryEdit
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
			for (int buttonIndex = 0; buttonIndex < 16; buttonIndex++)
			{
				DevExpress.XtraEditors.Controls.EditorButtonImageOptions buttonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
				resources.ApplyResources(buttonImageOptions, "editorButtonImageOptions" + (buttonIndex + 3));
				System.Windows.Forms.Keys shortcut = buttonIndex % 2 == 0 ? System.Windows.Forms.Keys.F9 : (System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift);
				this.dcQueryEdit.Properties.Buttons.Add(CreateResourceButton(resources, "dcQueryEdit.Properties.Buttons", buttonIndex * 10, buttonImageOptions, shortcut, false));
			}
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// Root
			resources.ApplyResources(this.Root, "Root");
			ApplyGroupImageKeys(resources, this.Root, "Root");
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.shownPropertiesLayoutControlItem,
			this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1353, 30);
			this.Root.TextVisible = false;
			// shownPropertiesLayoutControlItem
			resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			this.shownPropertiesLayoutControlItem.ImageOptions.ImageKey = resources.GetString("shownPropertiesLayoutControlItem.ImageOptions.ImageKey");
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(981, 30);
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// dcQueryLayoutControlItem
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			this.dcQueryLayoutControlItem.ImageOptions.ImageKey = resources.GetString("dcQueryLayoutControlItem.ImageOptions.ImageKey");
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// colADRClass
			resources.ApplyResources(this.colADRClass, "colADRClass");
			this.colADRClass.ColumnEdit = this.colADRClassEdit;
			this.colADRClass.FieldName = "ADRClass";
			this.colADRClass.ImageOptions.ImageKey = resources.GetString("colADRClass.ImageOptions.ImageKey");
			this.colADRClass.Name = "colADRClass";
			this.colADRClass.OptionsColumn.FixedWidth = true;
			// colADRClassEdit
			resources.ApplyResources(this.colADRClassEdit, "colADRClassEdit");
			this.colADRClassEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colADRClassEdit.Buttons"))))});
			this.colADRClassEdit.Name = "colADRClassEdit";
			// ProductBrowserCX
			resources.ApplyResources(this, "$this");
			this.IconOptions.ShowIcon = false;
			this.Name = "ProductBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 80;
			this.ShowFormSettingsMenu = true;
			this.ApplyToolTipResources(resources, this, "$this");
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
			this.SelectPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.assetizableCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockManagementOnlyCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockManagementOnlyLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colStockpileEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCheckBoxEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colIdentificationEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetizableBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colADRClassEdit)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
