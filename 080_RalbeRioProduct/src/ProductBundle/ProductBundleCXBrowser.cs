/*
 * Shows product bundles in a master grid, with a detail level of bundle items (product, quantity,
 * price), filtered by name, product, active state, currency and price date. The filter values live
 * in a ProductBundleBrowserSettings object. ApplySettings copies them into the editors, and
 * UpdateSettings reads them back and builds the SQL name filter. Refill always calls
 * UpdateSettings before it fills both tables. Insert and open go through InvokeDetailDialog, and
 * delete runs a timestamp-checked transaction; after each, the grid is refilled and refocused
 * through mId. Settings are stored as XML per form through the logged-in user.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.SqlTypes;

using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid;

using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Product.ProductBundle
{
	internal partial class ProductBundleCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Bundle Id that SetPrimaryKey(colId, mId) refocuses after a refill. It is 0 when nothing
		/// is to be focused.
		/// </summary>
		private int mId;

		// settings fields
		private string NameFilterValue;

		/// <summary>
		/// Each read takes the focused row's Id and also stores it in mId. So reading Id decides
		/// what the next SetPrimaryKey call will focus. When no ProductBundleRow is focused, the
		/// result is 0.
		/// </summary>
		public int Id
		{
			get
			{
				mId = (mainGridView.GetFocusedDataRow() as ProductBundleBrowserDataSet.ProductBundleRow)?.Id ?? 0;
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Returns 0 when no bundle row is focused or its AvatarId is DB null. Delete and the
		/// change log use this value.
		/// </summary>
		public int AvatarId
		{
			get
			{
				if (!(mainGridView.GetFocusedDataRow() is ProductBundleBrowserDataSet.ProductBundleRow row))
					return 0;
				
				return (!row.IsAvatarIdNull()) ? row.AvatarId : 0;
			}
		}

		public ProductBundleBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Item adapter built in code rather than by the designer. The constructor gives it the
		/// form's connection.
		/// </summary>
		private readonly RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleItemTableAdapter productBundleItemTableAdapter =
			new RalbeRio.Product.ProductBundle.ProductBundleBrowserDataSetTableAdapters.ProductBundleItemTableAdapter { ClearBeforeFill = true };

		public ProductBundleCXBrowser(ProductBundleBrowserSettings settings)
		{
			this.InitializeComponent();

			SetConnection();

			// Runs after SetConnection, so the adapter takes the connection that SetConnection has
			// just set on the form.
			productBundleItemTableAdapter.Connection = this.Connection;

			this.Settings = settings;
		}

		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			
			try
			{
				browserGrid.TopCount = 100;

				// Currencies are loaded before ApplySettings. This lets the lookup resolve the
				// saved CurrencyIdFilter to a row.
				this.currencyTableAdapter.Fill(this.productBundleBrowserDataSet.Currency);
				this.currencyCombo.Properties.ForceInitialize();

				// beállítjuk az árfeldolgozásához szükséges dátumot
				if (this.Settings.PriceDateFilter == DateTime.MinValue)
				{
					// An unset price date (DateTime.MinValue) defaults to the current booking
					// date, which is used to price the items.
					this.Settings.PriceDateFilter = Data.Globals.CurrentBookingDate.NativeValue;
				}
				ApplySettings();

				if (this.AutoFill)
				{
					this.Refill();

					browserGrid.ForceInitialize();
					// At load, mId is 0 unless the Id setter was called before loading.
					this.SetPrimaryKey(colId, mId);
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private void ApplySettings()
		{
			nameFilterTypeCombo.FilterType = Settings.NameFilterType;
			nameFilterEdit.EditValue = Settings.NameFilter;
			currencyCombo.EditValue = Settings.CurrencyIdFilter;
			
			priceDateEdit.EditValue = Settings.PriceDateFilter;
			
			inactiveRadioGroup.EditValue = Settings.InactiveFilter;
			
			if (this.Settings.ProductIdFilter != 0)
				productEdit.EditValue = this.Settings.ProductIdFilter;
		}

		/// <summary>
		/// Before Loaded is true, the editors have not yet received the settings, so the settings
		/// are left unchanged. Only NameFilterValue is rebuilt from them.
		/// </summary>
		private void UpdateSettings()
		{
			if (this.Loaded)
			{
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				Settings.NameFilter = string.IsNullOrEmpty(nameFilterEdit.Text) ? null : nameFilterEdit.Text;
				
				// A cleared currency combo gives an empty string, not null.
				Settings.CurrencyIdFilter = string.Empty;

				if (currencyCombo.EditValue is string val)
					Settings.CurrencyIdFilter = val;

				// A cleared date editor falls back to the current booking date, so the item fill
				// always gets a date.
				Settings.PriceDateFilter = priceDateEdit.EditValue is DateTime ? (DateTime)priceDateEdit.EditValue
					: Data.Globals.CurrentBookingDate.NativeValue;
				
				// Radio values from the designer: 2 = active, 1 = inactive, 0 = any.
				Settings.InactiveFilter = (int)inactiveRadioGroup.EditValue;
				
				Settings.ProductIdFilter = productEdit.EditValue is int ? (int)productEdit.EditValue : 0;
			}

			NameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
		}

		private void Refill()
		{
			UpdateSettings();

			browserGrid.SuspendLayout();
			
			try
			{
				// Bundles are filtered by name, state and product. The items are then filled
				// separately with language, currency and price date.
				this.productBundleTableAdapter.Fill(productBundleBrowserDataSet.ProductBundle,
					NameFilterValue, Settings.InactiveFilter, Settings.ProductIdFilter);

				this.productBundleItemTableAdapter.Fill(productBundleBrowserDataSet.ProductBundleItem, Jalsanex.Profile.ClientProfile.LanguageId,
					Settings.CurrencyIdFilter, Settings.PriceDateFilter);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Opens a new insert dialog after each successful save and stops at the first result
			// that is not Ok.
			while (InvokeDetailDialog(0) == RecResults.Ok)
			{
			}
		}

		/// <param name="AProductBundleId">A 0 érték azt jelenti, hogy újat vesz fel</param>
		private RecResults InvokeDetailDialog(int AProductBundleId)
		{
			SqlBinary srcTimestamp = SqlBinary.Null;
			// With 0 or an Id that is not loaded, no row is found and the timestamp stays Null.
			// Otherwise the dialog receives the loaded row's timestamp.
			ProductBundleBrowserDataSet.ProductBundleRow srcRow = this.productBundleBrowserDataSet.ProductBundle.FindById(AProductBundleId);
			
			if (srcRow != null)
			{
				srcTimestamp = new SqlBinary(srcRow.timestamp);
			}

			ProductBundleDialogHandler Dialog = new ProductBundleDialogHandler();

			RecResults Result = Dialog.InvokeDialog(this, AProductBundleId, srcTimestamp);
			
			// Inactivated refills and clears the focus. ConcurrencyFailue refills and refocuses
			// the previous mId. Ok refills and focuses the Id the dialog reports. Any other result
			// leaves the grid untouched. The result is returned so the multi-insert and multi-open
			// loops know when to stop.
			switch (Result)
			{
				case RecResults.Inactivated:

					this.browserGrid.SuspendLayout();

					this.Refill();
					this.Id = 0;

					this.browserGrid.ResumeLayout(false);

					break;

				case RecResults.ConcurrencyFailue:

					this.browserGrid.SuspendLayout();

					this.Refill();
					this.SetPrimaryKey(colId, mId);

					this.browserGrid.ResumeLayout(false);

					break;

				case RecResults.Ok:

					this.browserGrid.SuspendLayout();

					this.Refill();
					this.Id = Dialog.ProductBundleId;
					this.SetPrimaryKey(colId, mId);

					this.browserGrid.ResumeLayout(false);
					
					break;
			}

			this.ShowRecDetailResult(Result);

			return Result;
		}

		protected override void OnRecDeleteCommand()
		{
			int rowId = Id;
			// Ids below 1 mean no bundle row is focused.
			if (rowId < 1) return;
			
			// Deleting requires modify rights on the "Product.Product" key.
			if (!Login.ContoUser.HasModifyRight("Product.Product"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string infoStr = GetCurrentRecInfo();
			if (!ConfirmRecDelete(infoStr)) return;

			RecResults result = RecResults.None;
			
			try
			{
				using (new LocalOpen(this.Connection))
				{
					SqlTransaction Tran = this.Connection.BeginTransaction();

					try
					{
						using (SqlCommand Cmd = new SqlCommand())
						{
							SqlBinary srcTimestamp = SqlBinary.Null;
							SqlBinary editedTimestamp = SqlBinary.Null;

							Cmd.Connection = this.Connection;
							Cmd.Transaction = Tran;
							Cmd.CommandTimeout = 500;

							// Lekérdezzük, hogy a rekordot nem változtatta-e meg eközben más
							Cmd.Parameters.Clear();
							// The current timestamp is re-read inside the transaction and compared
							// with the loaded row's timestamp.
							Cmd.CommandText = "SELECT Id, [timestamp] FROM ProductBundle WHERE (Id = @Id)";
							Cmd.Parameters.AddWithValue("@Id", rowId);
							
							using (SqlDataReader dr = Cmd.ExecuteReader())
							{
								if (dr.Read())
								{
									byte[] srcBinary = dr["timestamp"] as byte[];
									srcTimestamp = new SqlBinary(srcBinary);
								}

								dr.Close();
							}

							editedTimestamp = SqlBinary.Null;

							ProductBundleBrowserDataSet.ProductBundleRow editRow = this.productBundleBrowserDataSet.ProductBundle.FindById(Id);

							if (editRow != null)
							{
								editedTimestamp = new SqlBinary(editRow.timestamp);
								editRow = null;
							}

							// A missing timestamp means the row no longer exists in the database,
							// so the result is Inactivated. A differing timestamp means someone
							// changed it after loading, so the result is ConcurrencyFailue.
							if (srcTimestamp.IsNull)
							{
								result = RecResults.Inactivated;
							}
							else if (srcTimestamp.CompareTo(editedTimestamp) != 0)
							{
								result = RecResults.ConcurrencyFailue;
							}
							else
							{
								Cmd.Parameters.Clear();
								// Deletes the Avatar row whose Id is the focused bundle's
								// AvatarId.
								Cmd.CommandText = "DELETE FROM Avatar WHERE (Id = @AvatarId)";
								Cmd.Parameters.AddWithValue("@ProductId", rowId);
								Cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
								Cmd.ExecuteNonQuery();
								
								result = RecResults.Ok;
							}

							// Commit runs in all three branches, including those that delete
							// nothing.
							Tran.Commit();
						}
					}
					catch
					{
						// Any error rolls back and rethrows. The outer handlers show the warning,
						// and result stays None.
						Tran.Rollback();
						
						result = RecResults.None;
						
						throw;
					}
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			browserGrid.SuspendLayout();

			// Refill runs whether the delete succeeded or failed, so the grid shows the database
			// state.
			this.Refill();

			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(result, infoStr);
		}

		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			
			try
			{
				// Reading Id stores the focused bundle in mId, so the refill refocuses that same
				// bundle.
				int OrigRec = Id;

				this.Refill();
				this.SetPrimaryKey(colId, mId);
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
			RecResults result = RecResults.Ok;

			// Walks the visible rows from the focused one downward, focusing and opening each. It
			// stops on Cancel or when the rows run out. Rows that are not ProductBundleRows are
			// skipped.
			int ri = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rh = mainGridView.GetVisibleRowHandle(ri);

			while (result != RecResults.Cancel && rh != GridControl.InvalidRowHandle)
			{
				ProductBundleBrowserDataSet.ProductBundleRow row = mainGridView.GetDataRow(rh) as ProductBundleBrowserDataSet.ProductBundleRow;
				
				if (row != null)
				{
					int rowId = row.Id;
					mainGridView.FocusedRowHandle = rh;

					result = InvokeDetailDialog(rowId);
				}

				ri = this.mainGridView.GetNextVisibleRow(ri);
				rh = this.mainGridView.GetVisibleRowHandle(ri);
			}
		}

		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the avatar Id, not the bundle Id.
			int ID = this.AvatarId;
			if (ID > 0)
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(ID, this);
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (System.IO.StringReader stringReader = new System.IO.StringReader(value))
			{
				// Deserializes with the runtime type of the current Settings. The object is
				// replaced and then copied into the editors.
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				Settings = (ProductBundleBrowserSettings)xmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}

			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Reads the editors first so the XML matches what is on screen.
			UpdateSettings();

			string value = null;
			
			using (System.IO.StringWriter stringWriter = new System.IO.StringWriter())
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(stringWriter, Settings);
				value = stringWriter.ToString();
				stringWriter.Close();
			}

			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
		}
	}
}
