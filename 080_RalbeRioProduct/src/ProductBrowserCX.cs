/*
 * Drives a product list window: it loads the lookup tables for the filter editors, fills the
 * product grid through productTableAdapter using the filter values in Settings, and adds one extra
 * grid column per product property whose values come from a separate pivot query. SafeLoad runs
 * the first load in a fixed order: lookups, InsertPivotColumns, ApplySettings, then Refill, which
 * itself calls UpdateSettings, the product Fill, RefillPivot and pivot visibility. Insert, copy,
 * open and delete commands go through InvokeDetailDialog or a timestamp-checked delete, and each
 * ends by refilling the grid and refocusing a row through mId. Settings is the shared state
 * between the filter controls, the query and the XML form settings, which are saved without the
 * two date filters.
 */
using System;
using System.Collections.Generic;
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
using RalbeRio.Product.Properties;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using RalbeRio.Product.ForbiddenAction;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

using RalbeRio.Link.UI.Property;

namespace RalbeRio.Product
{
	internal partial class ProductBrowserCX : CXBrowserBase
	{
		#region Member variables

		/// <summary>
		/// Row id used to refocus the grid after a refill; it is written by the Id getter and
		/// setter and read by SetPrimaryKey.
		/// </summary>
		private int mId;
		/// <summary>
		/// These three hold the filter strings that UpdateSettings builds with
		/// SqlFilter.BuildFilter from a filter type and text; Refill passes them to the product
		/// query.
		/// </summary>
		private string NameFilterValue;
		private string PartNoFilterValue;
		private string PropertyFilterValue;

        public int Id
        {
            get
            {
                // Reading Id also stores the focused id in mId, so a later SetPrimaryKey(colId,
                // mId) refocuses that row; with no focused product row both become 0.
                mId = (mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow) != null ? ((ProductBrowserDataSet.ProductRow)mainGridView.GetFocusedDataRow()).Id : 0;
                return mId;
            }
            set { mId = value; }
        }

		/// <summary>
		/// Avatar id of the focused row, or 0 when no row is focused or the column is null; used by
		/// the change log and by the delete.
		/// </summary>
		public int AvatarId
		{
			get
			{
				ProductBrowserDataSet.ProductRow row = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;
				if (row == null)
				{
					return 0;
				}
				else
				{
					if (!row.IsAvatarIdNull()) return row.AvatarId;
					return 0;
				}
			}
		}

		/// <summary>
		/// Termék név
		/// </summary>
		public string LocalName
		{
			get
			{
				ProductBrowserDataSet.ProductRow row = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;
				if (row == null)
				{
					return string.Empty;
				}
				else
				{
					if (!row.IsProdNameNull()) return row.ProdName;
					return string.Empty;
				}
			}
		}

		/// <summary>
		/// With no focused row this returns false, the same as a row that is not stock managed.
		/// </summary>
		public bool StockManagement
		{
			get
			{
				ProductBrowserDataSet.ProductRow row = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;
				if (row == null)
				{
					return false;
				}
				else
				{
					return row.StockManagement;
				}
			}
		}

		/// <summary>
		/// Unlike LocalName this returns null, not an empty string, when there is no row or no part
		/// number.
		/// </summary>
		public string PartNo
		{
			get
			{
				ProductBrowserDataSet.ProductRow row = mainGridView.GetFocusedDataRow() as ProductBrowserDataSet.ProductRow;
				if (row == null)
				{
					return null;
				}
				else
				{
					if (!row.IsPartNoNull()) return row.PartNo;
					return null;
				}
			}
		}

		// A beállításokért felelős objektum
		public ProductBrowserSettings Settings { get; private set; }

		// A pivot táblából feltöltött oszlopok nevei gyűjteménye
		private readonly List<string> mOccupiedPivotColumns = new List<string>();

		#endregion

		/// <summary>
		/// SetConnection comes right after InitializeComponent; the table adapters and RefillPivot
		/// use Connection.
		/// </summary>
		public ProductBrowserCX(ProductBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			
			// Hogy az esetleges hetes verziós réműs lekérdezéseket elkerüljük...
			productTableAdapter.SetRecompile(0);

			Settings = settings;
		}
		
        /// <summary>
        /// Order matters here: the Property table must be filled before InsertPivotColumns adds its
        /// columns, and those columns must exist before Refill so RefillPivot has somewhere to
        /// write values.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Caps the first query at 100 rows; Refill passes browserGrid.CurrentTopCount to
                // the product Fill.
                browserGrid.TopCount = 100;

                // feltölteni a keresési választékokat
                stockTableAdapter.Fill(productBrowserDataSet.Stock, ContoUser.Id);
                priceTypeTableAdapter.Fill(productBrowserDataSet.PriceType);
                propertyTableAdapter.Fill(productBrowserDataSet.Property);
                partNoTableAdapter.Fill(productBrowserDataSet.PartNo);
                categoryTableAdapter.Fill(productBrowserDataSet.Category, 104);

                // feltölteni a keresési választékokat
                forbiddenActionFilterCombo.Properties.DataSource = RalbeRio.Product.ForbiddenAction.ProductForbiddenAction.NamesBindingSource;
                forbiddenActionFilterCombo.Properties.DisplayMember = RalbeRio.Product.ForbiddenAction.ProductForbiddenAction.DisplayMember;
                forbiddenActionFilterCombo.Properties.ValueMember = RalbeRio.Product.ForbiddenAction.ProductForbiddenAction.ValueMember;

                // feltölteni a naplató választékokat
                colIdentificationEdit.DataSource = ProductIdentification.Instance.Names;
                colIdentificationEdit.DisplayMember = EnumDataSource.NameMember;
                colIdentificationEdit.ValueMember = EnumDataSource.IdIntMember;

                #region Válogatások előfeltöltése {...}

                // Forces each lookup to bind to its freshly filled data source now, so
                // ApplySettings can set EditValue ids that resolve to display text.
                forbiddenActionFilterCombo.Properties.ForceInitialize();
                stockFilterCombo.Properties.ForceInitialize();
                propertyTypeCombo.Properties.ForceInitialize();
                partNoTypeCombo.Properties.ForceInitialize();
                categoryFilterCombo.Properties.ForceInitialize();
                colIdentificationEdit.ForceInitialize();

                #endregion

                #region Beállítások alapértékei {...}
                // A stored MinValue date is replaced by the current booking date; a null date is
                // kept, so the date filter stays empty.
                DateTime? tmpBD = Settings.ForbiddenActionDateFilter;
                if ((tmpBD != null) && (tmpBD == DateTime.MinValue))
                {
                    Settings.ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;
                }

                // With no part-number type chosen yet (value below 1), the first PartNo row marked
                // IsDefault is used; if none is marked, the value stays as it was.
                if (Settings.PartNoType < 1)
                {
                    foreach (ProductBrowserDataSet.PartNoRow partNoRow in productBrowserDataSet.PartNo)
                    {
                        if (partNoRow.IsDefault)
                        {
                            Settings.PartNoType = partNoRow.Id;
                            break;
                        }
                    }
                }
                #endregion

                #region Lista {...}

                // InsertPivotColumns adds columns to mainGridView, so the grid is initialized
                // before that.
                browserGrid.ForceInitialize();
                InsertPivotColumns();
                ApplySettings();
                // Refill sets this visibility again from StockFilter; this line covers the case
                // where AutoFill is off and Refill does not run.
                colStockpile.Visible = Settings.StockFilter != 0;//ha minden raktár lenne kiírva akkor a készlet oszlop sem látszana
                // mId here is whatever a caller set through the Id setter before loading, so the
                // grid opens focused on that product.
                if (AutoFill)
                {
                    Refill();
                    SetPrimaryKey(colId, mId);
                }
                #endregion
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
		
        /// <summary>
        /// Every path that reloads the list comes here, so the filter controls are always read back
        /// into Settings before the query runs.
        /// </summary>
        private void Refill()
        {
            // Must run before the caption and visibility lines below, which read
            // Settings.PartNoType and StockFilter as just taken from the controls.
            UpdateSettings();
            browserGrid.SuspendLayout();
            
            // With no part-number type (0) the column gets the caption from LocalText and is
            // hidden; otherwise it takes the text of the chosen type.
            colPartNo.Caption = Settings.PartNoType == 0 ? LocalText.PartNoName : partNoTypeCombo.Text;
            colPartNo.Visible = Settings.PartNoType > 0;
            colStockpile.Visible = Settings.StockFilter > 0;
            
            try
            {
                // The ForbiddenModeFilter value 2 corresponds to the "Van" radio item. Values 1
                // ("Nincs") and 0 ("Mindegy") both pass false. With 0 the restriction type is
                // passed as 0, so no restriction filter applies.
                productTableAdapter.Fill(productBrowserDataSet.Product, browserGrid.CurrentTopCount, LocalText.ProductUnknownName, Settings.StockFilter, Settings.StockpileDateFilter, ClientProfile.LanguageId, Settings.PartNoType, Settings.PropertyType, Settings.ForbiddenModeFilter == 0 ? 0 : Settings.ForbiddenActionIdFilter, Settings.ForbiddenActionDateFilter, Settings.StockManagementOnly, NameFilterValue, PartNoFilterValue, PropertyFilterValue, Settings.CategoryFilter, Settings.InactiveFilter, Settings.ForbiddenModeFilter == 2, Settings.AssetizableOnly);
                // Pivot values are written into the product rows just loaded, so this must follow
                // the Fill; it also rebuilds the list of pivot columns that have values.
                RefillPivot();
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
                // The value itself is not used; reading Id stores the focused row in mId, which
                // SetPrimaryKey then uses after the refill.
                int curr_id = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            } 
        }

		#region Keresőfeltétel kezelése lekérdezéssel {...}

		/// <summary>
		/// Copies Settings into the filter controls; this is the reverse of UpdateSettings, and the
		/// pair must be kept in step when a filter is added.
		/// </summary>
		private void ApplySettings()
		{
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;

			partNoTypeCombo.EditValue = Settings.PartNoType;
			partNoFilterTypeCombo.FilterType = Settings.PartNoFilterType;
			partNoFilterEdit.EditValue = Settings.PartNoFilter;

			propertyTypeCombo.EditValue = Settings.PropertyType;
			propertyFilterTypeCombo.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyFilter;

			categoryFilterCombo.EditValue = Settings.CategoryFilter;

			stockFilterCombo.EditValue = Settings.StockFilter;

			forbiddenActionDateFilterEdit.EditValue = Settings.ForbiddenActionDateFilter;
			forbiddenActionFilterCombo.EditValue = Settings.ForbiddenActionIdFilter;
			forbiddenRadioGroup.EditValue = Settings.ForbiddenModeFilter;
			// The action and date editors are enabled only when the mode is 1 or 2; with 0 they
			// are greyed out, matching Refill, which then sends 0 as the action id.
			forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled = (int)forbiddenRadioGroup.EditValue != 0;

			inactiveRadioGroup.EditValue = Settings.InactiveFilter;

			stockManagementOnlyCheck.Checked = Settings.StockManagementOnly;
			assetizableCheckEdit.Checked = Settings.AssetizableOnly;
		}

		/// <summary>
		/// Outside the Loaded state the controls are not read, so Settings as given by the caller
		/// or restored from XML is used unchanged; the filter strings at the end are rebuilt either
		/// way.
		/// </summary>
		private void UpdateSettings()
		{
			// A blank text box becomes null in Settings, not an empty string.
			if (Loaded)
			{
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				Settings.NameFilter = (string.IsNullOrEmpty(nameFilterEdit.Text)) ? null : nameFilterEdit.Text;

				// Each lookup is reset to 0 first and overwritten only if its EditValue is an int,
				// so a cleared combo (null EditValue) counts as no filter; for example a cleared
				// part-number type gives PartNoType 0 and Refill hides colPartNo.
				Settings.PartNoType = 0;
				if (partNoTypeCombo.EditValue is int) Settings.PartNoType = (int)partNoTypeCombo.EditValue;
				Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
				Settings.PartNoFilter = (string.IsNullOrEmpty(partNoFilterEdit.Text)) ? null : partNoFilterEdit.Text;

				Settings.PropertyType = 0;
				if (propertyTypeCombo.EditValue is int) Settings.PropertyType = (int)propertyTypeCombo.EditValue;
				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = (string.IsNullOrEmpty(propertyFilterEdit.Text)) ? null : propertyFilterEdit.Text;

				Settings.StockFilter = 0;
				if (stockFilterCombo.EditValue is int) Settings.StockFilter = (int)stockFilterCombo.EditValue;

				Settings.CategoryFilter = 0;
				if (categoryFilterCombo.EditValue is int) Settings.CategoryFilter = (int)categoryFilterCombo.EditValue;

				// A cleared date editor gives null, not MinValue, so SafeLoad will not replace it
				// with the booking date.
				Settings.ForbiddenActionDateFilter = (forbiddenActionDateFilterEdit.EditValue is DateTime) ? (DateTime)forbiddenActionDateFilterEdit.EditValue : (DateTime?)null;
				Settings.ForbiddenModeFilter = (int)forbiddenRadioGroup.EditValue;
				Settings.ForbiddenActionIdFilter = 0;
				if (forbiddenActionFilterCombo.EditValue is int) Settings.ForbiddenActionIdFilter = (int)forbiddenActionFilterCombo.EditValue;

				Settings.InactiveFilter = (int)inactiveRadioGroup.EditValue;

				Settings.StockManagementOnly = stockManagementOnlyCheck.Checked;
				Settings.AssetizableOnly = assetizableCheckEdit.Checked;
			}

			// Built from Settings, not from the controls, so they are also right before the form
			// is loaded.
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
			PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
		}

		#endregion Keresőfeltétel kezelése lekérdezéssel {...}

		#region Detail

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0, 0);
		}

		/// <summary>
		/// Opens one new-record dialog after another for as long as the dialog returns NextRecord.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0, 0) == RecResults.NextRecord);
		}

		/// <summary>
		/// Opens an empty dialog (id 0) with the focused product as copy source; does nothing when
		/// no product row is focused.
		/// </summary>
		protected override void OnRecInsertCopyCommand()
		{
			int tmp_id = Id;
			if (0 < tmp_id) InvokeDetailDialog(0, tmp_id);
		}

		/// <summary>
		/// The productId 0 means a new record; a non-zero srcProductId is handed to the dialog as
		/// the record to copy from.
		/// </summary>
		private RecResults InvokeDetailDialog(int productId, int srcProductId)
		{
			// For an existing product the cached row timestamp goes to the dialog as its version;
			// for a new one, or an id not in the cache, it stays SqlBinary.Null.
			SqlBinary timestamp = SqlBinary.Null;
			var productRow = productBrowserDataSet.Product.FindById(productId);
			if (productRow != null) timestamp = new SqlBinary(productRow.timestamp);

			var dlg = new ProductDialogHandler();
			dlg.SrcProductId = srcProductId;
			RecResults result = dlg.InvokeDialog(this, productId, timestamp, true);

			// Results not listed here leave the grid as it is, with no refill.
			switch (result)
			{
				// The list is reloaded and Id = 0 also sets mId to 0.
				case RecResults.DiscardRecord:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;

				// The list is reloaded to get fresh versions, and the previously focused id in mId
				// is focused again.
				case RecResults.ConcurrentError:
					browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;

				// The id reported by the dialog is stored in mId through the setter and focused
				// after the reload.
				case RecResults.NextRecord:
					browserGrid.SuspendLayout();
					Refill();
					Id = dlg.ProductId;
					SetPrimaryKey(colId, mId);
					browserGrid.ResumeLayout(false);
					break;
			}
			// Reported for every result, including those that caused no refill.
			ShowRecDetailResult(result);
			return result;
		}

		#endregion Detail

		#region Törlés

		/// <summary>
		/// Needs a focused product, modify rights and user confirmation, in that order; then it
		/// compares the database timestamp with the cached one inside a transaction before
		/// deleting.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int tmp_id = Id; // Az aktuális fókuszos rekord azonosítója.
			if (tmp_id < 1) return;


			if (!ContoUser.HasModifyRight("Product.Product"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string target_rec_info = GetCurrentRecInfo(); // Az éppen fókuszos sor szöveges leírása amit a hibaüzenetben jelenítünk meg.

			if (!ConfirmRecDelete(target_rec_info)) return;


			RecResults rec_result = RecResults.None;

			try
			{
				// The connection is closed at the end only when this method opened it, so a
				// connection that was already open stays open.
				bool connection_open = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					connection_open = true;
				}

				SqlTransaction transaction = Connection.BeginTransaction();

				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						SqlBinary RecordVersion = SqlBinary.Null;

						command.Connection = Connection;
						command.Transaction = transaction;
						command.CommandTimeout = 500;

						command.Parameters.Clear();

						// Rekord verzió kiszedése
						command.CommandText = @"SELECT [timestamp] FROM Product WHERE (Id = @Id)";
						command.Parameters.AddWithValue("@Id", tmp_id);
						// A null result means the row no longer exists in the database;
						// RecordVersion then stays null.
						byte[] temp = command.ExecuteScalar() as byte[];
						
						if (temp != null)
						{
							RecordVersion = new SqlBinary(temp);
						}

						// A product missing from the cache leaves ClientVersion null, which the
						// comparison below treats as a different version.
						SqlBinary ClientVersion = SqlBinary.Null;
						var tempRow = productBrowserDataSet.Product.FindById(tmp_id);
						if (tempRow != null)
						{
							ClientVersion = new SqlBinary(tempRow.timestamp);
							tempRow = null; // memory free
						}

						// Exactly one of three results is set: RecordNotFound, ConcurrentError or
						// Deleted; only the last branch changes data.
						if (RecordVersion.IsNull)
						{
							rec_result = RecResults.RecordNotFound;
							// A tábla a felhasználó memóriájában elavult, az adatbázis ben nem létezik az az adat, amit módosítani próbálnak.
						}
						else if (RecordVersion.CompareTo(ClientVersion) != 0)
						{
							rec_result = RecResults.ConcurrentError;
							// Az adatbázisban ezen a helyen lévő data verziója eltér a felhasználó memóriájában lévőtől. Vagyis az adatok változtak a felhasználó utolsó adatbázisból történő betöltése óta.
						}
						else
						{
							// Both statements run in one batch inside the transaction, so they are
							// committed or rolled back together.
							command.Parameters.Clear();
							command.CommandText = @"DELETE FROM ContractPrice WHERE (ProductId = @ProductId);
								DELETE FROM Avatar WHERE (Id = @AvatarId)";
							command.Parameters.AddWithValue("@ProductId", tmp_id);
							// AvatarId reads the focused grid row, which is the row whose id was
							// taken at the start.
							command.Parameters.AddWithValue("@AvatarId", AvatarId);
							command.ExecuteNonQuery();

							rec_result = RecResults.Deleted;
						}

						// Commit runs for all three branches; for the first two nothing was
						// changed.
						transaction.Commit();
					}
				}
				catch
				{
					// On any failure the transaction is undone, the result is reset to None and
					// the exception goes on to the outer handlers, which show a warning for SQL
					// errors and an error message for anything else.
					transaction.Rollback();
					rec_result = RecResults.None;
					throw; // hogy a finallyt végrehajtsa
				}
				finally
				{
					if (connection_open)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException SqlE)
			{
				CMessageBox.Warning(this, SqlE);
			}
			catch (Exception Ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, Ex);
			}

			// The list is reloaded after every outcome, including errors, so the grid matches the
			// database.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(rec_result, target_rec_info);
		}

		#endregion

		protected override void OnRecOpenCommand()
		{
			int tmp_id = Id;
			if (0 < tmp_id) InvokeDetailDialog(tmp_id, 0);
		}

		/// <summary>
		/// Steps through the visible rows starting at the focused one, focuses each and opens its
		/// dialog, until the user cancels or the last visible row is passed.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults rec_results = RecResults.NextRecord;

			int visible_index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visible_row_handle = mainGridView.GetVisibleRowHandle(visible_index);
			while ((rec_results != RecResults.Cancel) && (visible_row_handle != GridControl.InvalidRowHandle))
			{
				ProductBrowserDataSet.ProductRow row = mainGridView.GetDataRow(visible_row_handle) as ProductBrowserDataSet.ProductRow; 
				// Rows without a product data row behind them are skipped, but the walk goes on.
				if (row != null)
				{
					int id = row.Id;
					mainGridView.FocusedRowHandle = visible_row_handle;

					rec_results = InvokeDetailDialog(id, 0);
				}

				visible_index = mainGridView.GetNextVisibleRow(visible_index);
				visible_row_handle = mainGridView.GetVisibleRowHandle(visible_index);
			}
			
		}

		/// <summary>
		/// Uses the focused row's avatar id; with no focused row this is 0.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// Replaces Settings with a new deserialized object, so a reference kept by the caller of
		/// the constructor no longer sees later changes.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			// The two dates are kept from the current session, because PerformMakeFormSetting
			// resets them before saving.
			DateTime? actBD = Settings.ForbiddenActionDateFilter;
			DateTime? stockD = Settings.StockpileDateFilter;
			using (StringReader stringReader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				this.Settings = (ProductBrowserSettings)serializer.Deserialize(stringReader);
				stringReader.Close();
			}
			Settings.ForbiddenActionDateFilter = actBD;
			Settings.StockpileDateFilter = stockD;
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateSettings runs first so the saved XML holds what the controls show now.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			UpdateSettings();
			string result = null;
			var tempSettings = new ProductBrowserSettings();
			tempSettings.CopyFrom(Settings);
			// Only the copy is reset, so the live Settings keep the dates for the current session.
			tempSettings.ResetForbiddenActionDateFilter();
			tempSettings.ResetStockpileDateFilter();
			
			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(tempSettings.GetType());
				serializer.Serialize(stringWriter, tempSettings);
				result = stringWriter.ToString();
				stringWriter.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Same rule as in ApplySettings: mode 0 disables the action and date editors.
		/// </summary>
		private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled = (int)forbiddenRadioGroup.EditValue != 0;
		}
		/// <summary>
		/// Runs after the base class has applied the form setting, so the pivot columns end up
		/// visible or hidden according to Settings.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// The button Tag decides the action: "ShowInput" opens a multi-select property dialog
		/// seeded with Settings.ShownPropertyList, and "Delete" empties that list; both end by
		/// recomputing pivot column visibility.
		/// </summary>
		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if ((e.Button.Tag as string) == "ShowInput")
			{
				PropertyBrowserHandler dlg = new PropertyBrowserHandler(Link.PropertyType.Value.Product);
				dlg.MultiSelect = true;
				dlg.SelectedProperties = Settings.ShownPropertyList;
				dlg.ShowDialog(this);
				
				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(productBrowserDataSet.Property);
			}
			else if ((e.Button.Tag as string) == "Delete")
			{
				// With the edit value null the editor shows its NullValuePrompt text.
				Settings.ShownPropertyList.Clear();
				shownPropertiesEdit.EditValue = null;
			}

			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// Only grid columns tagged "pivot" by InsertPivotColumns are touched; the fixed columns
		/// keep their visibility.
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			var pivotfields = Settings.GetShownPropertyFields();
			foreach (GridColumn col in mainGridView.Columns)
			{
				string tag = col.Tag as string;
				if (tag != null && tag == "pivot")
				{
					// When GetShownPropertyFields returns null, a pivot column is shown only if
					// the last RefillPivot found at least one non-null value for it; otherwise
					// only the listed columns are shown.
					col.Visible = pivotfields == null ? mOccupiedPivotColumns.Contains(col.Name) : pivotfields.Contains(col.Name);
				}
			}
		}

		/// <summary>
		/// Loads property values for the products currently in the grid and writes them into the
		/// pvtProperty columns of the cached Product rows.
		/// </summary>
		private void RefillPivot()
		{
			mOccupiedPivotColumns.Clear(); // Letáblázzuk, hogy melyik pivot oszlopok kellenek.

			DataSet tmpSet = new DataSet();
			
			// Product ids go to the query as a table-valued parameter; duplicates are skipped
			// because FindById1 finds an id already added.
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable productkeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			foreach (ProductBrowserDataSet.ProductRow pRow in productBrowserDataSet.Product.Rows)
			{
				if (productkeyTable.FindById1(pRow.Id) == null)
				{
					productkeyTable.AddIntKeyTableTypeRow(pRow.Id);
				}
			}

			// With no products loaded the query is skipped, mOccupiedPivotColumns stays empty, and
			// in automatic mode every pivot column ends up hidden.
			if (productkeyTable.Count > 0)
			{
				// Every loaded property is sent, not just the shown ones, so hidden pivot columns
				// also hold values when they are shown later.
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertykeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (ProductBrowserDataSet.PropertyRow pRow in productBrowserDataSet.Property.Rows)
				{
					if (propertykeyTable.FindById1(pRow.Id) == null)
					{
						propertykeyTable.AddIntKeyTableTypeRow(pRow.Id);
					}
				}

				if (propertykeyTable.Count > 0)
				{
					// The SQL builds a bracketed column list pvtPropertyN ordered by property
					// name, removes the trailing comma, and pivots (name, product id, value) rows
					// with MIN(Value), giving one row per product and one column per property; the
					// names match those InsertPivotColumns creates.
					using (SqlDataAdapter adp = new SqlDataAdapter(
					@"DECLARE @columns NVARCHAR(MAX) = '';
						DECLARE @sql NVARCHAR(MAX) = '';

						SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
						FROM dbo.Property
						WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
						ORDER BY Name;
						if LEN(@columns) > 1
						BEGIN
							SET @columns = LEFT(@columns, LEN(@columns) - 1);
						END
						SELECT 
							'pvtProperty' + CAST(p.Id as nvarchar) AS Name
							,[Product].Id
							,pp.Value
						INTO #tmp
						FROM 
							dbo.[Product] 
							INNER JOIN @ProductKeyTable kt ON kt.Id1 = [Product].Id
							INNER JOIN ProductProperty pp ON pp.ProductId = [Product].Id
							INNER JOIN Property p ON p.Id = pp.PropertyId
						WHERE
							p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

						SET @sql ='
						SELECT * FROM #tmp
							t 
						PIVOT(
							MIN(Value)
							FOR Name IN ('+ @columns +')
						) AS pivot_table;';
						EXECUTE sp_executesql @sql;", Connection))
					{
						adp.SelectCommand.CommandTimeout = 1000;

						SqlParameter producttable = new SqlParameter();
						producttable.ParameterName = "@ProductKeyTable";
						producttable.SqlDbType = SqlDbType.Structured;
						producttable.TypeName = "dbo.IntKeyTableType";
						producttable.Value = productkeyTable;
						adp.SelectCommand.Parameters.Add(producttable);
						
						SqlParameter propertytable = new SqlParameter();
						propertytable.ParameterName = "@PropertyKeyTable";
						propertytable.SqlDbType = SqlDbType.Structured;
						propertytable.TypeName = "dbo.IntKeyTableType";
						propertytable.Value = propertykeyTable;
						adp.SelectCommand.Parameters.Add(propertytable);

						adp.Fill(tmpSet, "Properies");
					}

					#region Dataset feltöltése DataRow-k alapján
					// Each result row is matched to its cached product by Id; rows for products no
					// longer cached are ignored.
					foreach (DataRow dRow in tmpSet.Tables[0].Rows)
					{
						var pRow = productBrowserDataSet.Product.FindById((int)dRow["Id"]);
						if (pRow != null)
						{
							foreach (DataColumn dCol in dRow.Table.Columns)
							{
								if (dCol.ColumnName.ToUpper() != "ID")
								{
									// A column counts as occupied once any product has a non-null
									// value in it; SetPivotColumnVisibility uses this list.
									if (!DBNull.Value.Equals(dRow[dCol.ColumnName]) && !mOccupiedPivotColumns.Contains(dCol.ColumnName))
									{
										mOccupiedPivotColumns.Add(dCol.ColumnName);
									}

									// The value is converted to the type of the DataTable column
									// that InsertPivotColumns chose from the property's data type.
									if (productBrowserDataSet.Product.Columns[dCol.ColumnName].DataType == typeof(string))
									{
										pRow[dCol.ColumnName] = dRow[dCol.ColumnName];
									}
									else if (productBrowserDataSet.Product.Columns[dCol.ColumnName].DataType == typeof(bool))
									{
										bool tempBol;
										// A value that does not parse, including null, leaves
										// tempBol false, so the cell becomes false rather than
										// empty.
										bool.TryParse(dRow[dCol.ColumnName].ToString(), out tempBol);
										pRow[dCol.ColumnName] = tempBol;
									}
									else if (productBrowserDataSet.Product.Columns[dCol.ColumnName].DataType == typeof(decimal))
									{
										decimal tempDec;
										// Spaces are removed before parsing, so "1 250" becomes
										// 1250; a value that does not parse gives 0.
										decimal.TryParse(dRow[dCol.ColumnName].ToString().Replace(" ", ""), out tempDec);
										pRow[dCol.ColumnName] = tempDec;
									}
									else if (productBrowserDataSet.Product.Columns[dCol.ColumnName].DataType == typeof(DateTime))
									{
										DateTime tempDat;
										// Unlike bool and decimal, a date that does not parse
										// leaves the cell unchanged.
										if (DateTime.TryParse(dRow[dCol.ColumnName].ToString(), out tempDat))
										{
											pRow[dCol.ColumnName] = tempDat;
										}
									}
								}
							}
						}
					}
					#endregion
				}
			}

			// The occupied list changes on every refill, so visibility is recomputed here only
			// when the shown-property list is empty.
			if (Settings.ShownPropertyList.Count == 0)
			{
				this.SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// Adds one hidden grid column and one matching Product DataTable column for each loaded
		/// property, named "pvtProperty" followed by its id.
		/// </summary>
		private void InsertPivotColumns()
		{
			foreach (ProductBrowserDataSet.PropertyRow pRow in productBrowserDataSet.Property)
			{
				var colName = "pvtProperty" + pRow.Id;
				// A name already in the table is skipped, so a second call adds nothing twice.
				if (!productBrowserDataSet.Product.Columns.Contains(colName))
				{
					var newPivotCol = new GridColumn();
					newPivotCol.Tag = "pivot";
					newPivotCol.Name = colName;
					newPivotCol.FieldName = colName;
					newPivotCol.Caption = pRow.Name;
					newPivotCol.Visible = false;
					
					// The DataTable column type set here decides how RefillPivot converts values;
					// the decimal editor uses the same 0 shown and 6 stored decimals as
					// colStockpileEdit.
					switch (pRow.DataType)
					{
						case 2: //numerikus
							productBrowserDataSet.Product.Columns.Add(colName, typeof(decimal));
							newPivotCol.ColumnEdit = new RepositoryItemXCDecimalEdit();
							((RepositoryItemXCDecimalEdit)newPivotCol.ColumnEdit).Decimals = 0;
							((RepositoryItemXCDecimalEdit)newPivotCol.ColumnEdit).StoredDecimals = 6;
							newPivotCol.MinWidth = 90;
							break;

						case 3: //dátum
							productBrowserDataSet.Product.Columns.Add(colName, typeof(DateTime));
							newPivotCol.ColumnEdit = new RepositoryItemXCDateEdit();
							newPivotCol.MinWidth = 85;
							break;

						case 4: //boolean
							productBrowserDataSet.Product.Columns.Add(colName, typeof(bool));
							newPivotCol.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							newPivotCol.MinWidth = 30;
							newPivotCol.ToolTip = pRow.Name;
							break;

						default:
							productBrowserDataSet.Product.Columns.Add(colName, typeof(string));
							newPivotCol.MinWidth = 150;
							break;
					}
					// New editors must be in the grid's repository; string columns get no editor
					// and use the default one.
					if (newPivotCol.ColumnEdit != null) browserGrid.RepositoryItems.Add(newPivotCol.ColumnEdit);

					mainGridView.Columns.Add(newPivotCol);
				}
			}
		}
	}
}
