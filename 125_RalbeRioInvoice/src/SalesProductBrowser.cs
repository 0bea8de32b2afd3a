/*
 * Lets the user filter and browse sales products and then open, add, copy or delete one. SafeLoad
 * fills the lookup tables and pushes the preset filter properties into the filter controls. Refill
 * works the other way: once the form is loaded it reads the controls back into those properties
 * and reloads the grid through the table adapter. The grid commands funnel into
 * InvokeDetailDialog, and the delete handler checks the row's timestamp against the server inside
 * a transaction. The mProductId field carries the row to reselect across a reload, and
 * SetPrimaryKey moves the grid back to it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Partner;
using Jalsanex.Custom;
using RalbeRio.Product;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Profile;


namespace RalbeRio.Invoice
{
	internal partial class SalesProductBrowser : XBrowserBase
	{
		/// <summary>
		/// Id of the row SetPrimaryKey moves back to after a reload; each read of ProductId
		/// overwrites it with the current row's id.
		/// </summary>
		int mProductId;

		/// <summary>
		/// Reading has a side effect: it stores the current grid row's id in mProductId, or 0 when
		/// no row is current. The setter only stores the field, and the next read replaces that
		/// value again.
		/// </summary>
		public int ProductId
		{
			get
			{
				mProductId = 0;
				if (Browser.CurrentRow != null)
				{
					mProductId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				}
				return mProductId;
			}
			set
			{
				mProductId = value;
			}
		}

		/// <summary>
		/// Current row's product name, or an empty string when no row is current.
		/// </summary>
		public string ProductLocalName
		{
			get
			{
				string Result = string.Empty;
				if (Browser.CurrentRow != null)
				{
					Result = (string)Browser.CurrentRow.Cells[prodNameColumn.Index].Value;
				}
				return Result;
			}
		}
		
		/// <summary>
		/// Current row's StockManagement flag, or false when no row is current.
		/// </summary>
		public bool StockManagement
		{
			get
			{
				bool Result = false;
				if (Browser.CurrentRow != null)
				{
					Result = (bool)Browser.CurrentRow.Cells[stockManagementColumn.Index].Value;
				}
				return Result;
			}
		}

		/// <summary>
		/// Current row's AvatarId, or 0 when no row is current; it keys both the delete and the
		/// change log.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int Result = 0;
				if (Browser.CurrentRow != null)
				{
					Result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}
				return Result;
			}
		}

		/// <summary>
		/// Callers may preset these before the form loads. After Refill, the three string filters
		/// hold the output of SqlFilter.BuildFilter rather than the raw text the user typed.
		/// </summary>
		public string NameFilter { get; set; }
		public string PartNoFilter { get; set; }
		public string PropertyValueFilter { get; set; }
		public int StockFilter { get; set; }
		public int PriceFilter { get; set; }
		public int PropertyFilter { get; set; }
		public int PartnerIdFilter { get; set; }
		public int TaxYearId { get; set; }
		public DateTime PriceDateFilter { get; set; }
		public int SalesExchangeTypeFilter { get; set; }
		public string CurrencyIdFilter { get; set; }
		public int MainPartNoId { get; set; }
		public int CategoryFilter { get; set; }
		public int SelectOrder { get; set; }
		public int InactiveFilter { get; set; }
		/// <summary>
		/// Null means no action is chosen; Refill also sets it to null whenever ForbiddenModeFilter
		/// is 0.
		/// </summary>
		public int? ForbiddenActionIdFilter { get; set; }
		public DateTime ForbiddenActionDateFilter { get; set; }
		/// <summary>
		/// Takes the forbiddenRadioGroup item values 1, 2 or 0. Value 0 disables the action and
		/// date filters, and the query receives only the flag ForbiddenModeFilter == 2.
		/// </summary>
		public int ForbiddenModeFilter { get; set; }

		/// <summary>
		/// Set from the profile setting "Product.Browser.DefaultQuery" (true when that setting is
		/// off). It chooses between FillB and Fill, which receive identical arguments.
		/// </summary>
		bool mFillB = !SystemProfile.GetValueAsBool("Product.Browser.DefaultQuery");

		/// <summary>
		/// Price column header from the designer, restored by Refill when no price type is
		/// selected.
		/// </summary>
		string originalPriceColumnName = string.Empty;

		public SalesProductBrowser()
		{
			InitializeComponent();

			mProductId = 0;
			NameFilter = string.Empty;
			PartNoFilter = string.Empty;
			PropertyValueFilter = string.Empty;
			CurrencyIdFilter = string.Empty;
			StockFilter = 0;
			// Value 2 matches the inactiveRadioGroup item listed first.
			InactiveFilter = 2;
			ForbiddenModeFilter = 0;

			originalPriceColumnName = priceColumn.HeaderText;

			MainPartNoId = 0;

			SetConnection();

			// Caps the rows the query returns, passed in as Browser.CurrentTopCount.
			Browser.TopCount = 100;
		}

		protected override void SafeLoad()
		{
			Browser.SuspendLayout();


			// Replaces the designer's category binding on this combo with the forbidden-action
			// list.
			forbiddenActionFilterCombo.DataSource = ProductForbiddenAction.NamesBindingSource;
			forbiddenActionFilterCombo.DisplayMember = ProductForbiddenAction.DisplayMember;
			forbiddenActionFilterCombo.ValueMember = ProductForbiddenAction.ValueMember;

			Browser.Sort(prodNameColumn, ListSortDirection.Ascending);
			prodNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;


			categoryTableAdapter.Fill(salesProductBrowserDataSet.Category, 104);    
			partNoTableAdapter.Fill(salesProductBrowserDataSet.PartNo);   
			// Stock list is filtered by the logged-in user's id.
			stockTableAdapter.Fill(salesProductBrowserDataSet.Stock, ContoUser.Id);   
			propertyTableAdapter.Fill(salesProductBrowserDataSet.Property);   
			priceTypeTableAdapter.Fill(salesProductBrowserDataSet.PriceType);
			currencyTableAdapter.Fill(salesProductBrowserDataSet.Currency);   

			priceFilterCombo.SelectedValue = PriceFilter;
			propertyFilterCombo.SelectedValue = PropertyFilter;
			nameFilterValueEdit.Value = NameFilter;
			partNoFilterValueEdit.Value = PartNoFilter;
			stockFilterCombo.SelectedValue = StockFilter;

			// With no preset price type, the first row marked IsDefault is chosen. If no row is
			// marked, PriceFilter stays 0.
			if (PriceFilter == 0)
			{
                DataRow[] drs = salesProductBrowserDataSet.PriceType.Select("IsDefault = 1", null, DataViewRowState.CurrentRows);
				if (drs.Length > 0)
				{
					PriceFilter = ((SalesProductBrowserDataSet.PriceTypeRow)drs[0]).Id;
					priceFilterCombo.SelectedValue = PriceFilter;
				}
            }

			// With no preset part-number type, the first PartNo row flagged IsDefault is used.
			if (MainPartNoId == 0)
			{
				foreach (SalesProductBrowserDataSet.PartNoRow prow in salesProductBrowserDataSet.PartNo.Rows)
				{
					if (prow.IsDefault)
					{
						MainPartNoId = prow.Id;
						break;
					}
				}
			}
			partNoTypeCombo.SelectedValue = MainPartNoId;
			// If the id matches no item, falls back to the first item so the combo is never left
			// empty when it has items.
			if (partNoTypeCombo.SelectedIndex < 0 && partNoTypeCombo.Items.Count > 0)
			{
				partNoTypeCombo.SelectedIndex = 0;
			}

			// DateTime.MinValue means the caller left it unset, so the current booking date is
			// used.
			if (PriceDateFilter == DateTime.MinValue)
			{
				PriceDateFilter = Globals.CurrentBookingDate.NativeValue;
			}

			if (ForbiddenActionDateFilter == DateTime.MinValue)
			{
				ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;
			}

			// The tax year supplies currency and sales exchange type only when the caller left
			// them empty or 0.
			TaxYear ty = new TaxYear(TaxYearId);
			if (ty.IsLoaded && string.IsNullOrEmpty(CurrencyIdFilter))
			{
				CurrencyIdFilter = ty.CurrencyId;
			}
			if (ty.IsLoaded && SalesExchangeTypeFilter == 0)
			{
				SalesExchangeTypeFilter = ty.SalesExchanceType;
			}
			CategoryCombo.SelectedValue = CategoryFilter;
			currencyFilterCombo.SelectedValue = CurrencyIdFilter;
			priceDateFilterEdit.Value = PriceDateFilter;
			partnerIdFilterEdit.DepartmentId = 1;
			if (PartnerIdFilter > 0)
			{
				partnerIdFilterEdit.Value = PartnerIdFilter;
			}
			if (ForbiddenActionIdFilter != null)
			{
				forbiddenActionFilterCombo.SelectedValue = ForbiddenActionIdFilter;
			}
			else
			{
				forbiddenActionFilterCombo.SelectedIndex = -1;
			}
			forbiddenActionDateFilterEdit.Value = ForbiddenActionDateFilter;

			inactiveRadioGroup.EditValue = InactiveFilter;
			forbiddenRadioGroup.EditValue = ForbiddenModeFilter;
			// Action combo and date edit are usable only while the forbidden mode is not 0; the
			// same rule is kept in forbiddenRadioGroup_SelectedIndexChanged.
			forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled = (int)forbiddenRadioGroup.EditValue != 0;       


			// The grid queries automatically only when a name or part number was preset; otherwise
			// it stays empty until a refresh.
			if (!string.IsNullOrEmpty(NameFilter) || !string.IsNullOrEmpty(PartNoFilter))
			{
				Refill();
				SetPrimaryKey();
			}

			prodNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			Browser.ResumeLayout(false);
			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		/// <summary>
		/// Builds the filter values and reloads ProductBrowserView. Before the form is loaded, it
		/// uses the preset properties with the profile's default filter type. After load, it reads
		/// every filter control and writes the results back into the properties.
		/// </summary>
		void Refill()
		{
			Browser.SuspendLayout();

			string _nameFilter = NameFilter;
			SqlFilter.Value nameFilterType = ClientProfile.DefaultFilterType;
			string _partNoFilter = PartNoFilter;
			SqlFilter.Value partNoFilterType = ClientProfile.DefaultFilterType;
			string _propertyValueFilter = PropertyValueFilter;
			SqlFilter.Value propertyValueFilterType = ClientProfile.DefaultFilterType;

			if (Loaded)
			{
				nameFilterType = nameFilterTypeCombo.FilterType;
				_nameFilter = nameFilterValueEdit.Text;
				partNoFilterType = partNoFilterTypeCombo.FilterType;
				_partNoFilter = partNoFilterValueEdit.Text;
				propertyValueFilterType = propertyValueFilterTypeCombo.FilterType;
				_propertyValueFilter = propertyValueFilterValueEdit.Text;

				// Each combo without an int selection resets its filter to 0, which is passed
				// as-is to the query.
				StockFilter = 0;
				if (stockFilterCombo.SelectedValue is int)
				{
					StockFilter = (int)stockFilterCombo.SelectedValue;
				}

				PriceFilter = 0;
				if (priceFilterCombo.SelectedValue is int)
				{
					PriceFilter = (int)priceFilterCombo.SelectedValue;
				}

				PropertyFilter = 0;
				if (propertyFilterCombo.SelectedValue is int)
				{
					PropertyFilter = (int)propertyFilterCombo.SelectedValue;
				}

				CategoryFilter = 0;
				if (CategoryCombo.SelectedValue is int)
				{
					CategoryFilter = (int)CategoryCombo.SelectedValue;
				}

				// The part-number column header follows the selected part-number type.
				if (partNoTypeCombo.SelectedValue is int)
				{
					MainPartNoId = (int)partNoTypeCombo.SelectedValue;
					partNoColumn.HeaderText = partNoTypeCombo.Text;
				}
				else
				{
					MainPartNoId = 0;
					partNoColumn.HeaderText = LocalText.PartNoName;
				}

				if (priceFilterCombo.SelectedValue == null)
				{
					priceColumn.HeaderText = originalPriceColumnName;
				}
				else
				{
					priceColumn.HeaderText = priceFilterCombo.Text;
				}

				// Currency changes only when the combo holds a string; otherwise the previous
				// CurrencyIdFilter is kept.
				if (currencyFilterCombo.SelectedValue is string)
				{
					CurrencyIdFilter = (string)currencyFilterCombo.SelectedValue;
				}

				if (!partnerIdFilterEdit.DataField.IsNull)
				{
					PartnerIdFilter = (int)partnerIdFilterEdit.Value;
				}
				else
				{
					PartnerIdFilter = 0;
				}

				// A null date edit falls back to the current booking date rather than leaving the
				// property unset.
				if (!priceDateFilterEdit.DataField.IsNull)
				{
					PriceDateFilter = (DateTime)priceDateFilterEdit.Value;
				}
				else
				{
					PriceDateFilter = Globals.CurrentBookingDate.NativeValue;
				}

				InactiveFilter = (int)inactiveRadioGroup.EditValue;
				ForbiddenModeFilter = (int)forbiddenRadioGroup.EditValue;

				if ((int)forbiddenRadioGroup.EditValue == 0)
				{
					ForbiddenActionIdFilter = null;
				}
				else
				{
					if (forbiddenActionFilterCombo.SelectedValue is int)
					{
						ForbiddenActionIdFilter = (int)forbiddenActionFilterCombo.SelectedValue;
					}
					else
					{
						ForbiddenActionIdFilter = null;
					}

					// The action date is read only in modes 1 and 2; in mode 0 the last value
					// stays and is passed unchanged.
					if (forbiddenActionDateFilterEdit.Value is DateTime)
					{
						ForbiddenActionDateFilter = (DateTime)forbiddenActionDateFilterEdit.Value;
					}
					else
					{
						ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;
					}
				}
			}

			// Combines the match type with the typed text. The result replaces the property, so a
			// second call before load would wrap an already built filter.
			NameFilter = SqlFilter.BuildFilter(nameFilterType, _nameFilter);
			PartNoFilter = SqlFilter.BuildFilter(partNoFilterType, _partNoFilter);
			PropertyValueFilter = SqlFilter.BuildFilter(propertyValueFilterType, _propertyValueFilter);

			// Stock quantity is shown only when a specific stock is chosen.
			stockpileColumn.Visible = (StockFilter != 0);

			if (mFillB)
			{
				productBrowserViewTableAdapter.FillB(salesProductBrowserDataSet.ProductBrowserView, PartnerIdFilter, PriceFilter, CurrencyIdFilter, SalesExchangeTypeFilter,
					PriceDateFilter, StockFilter, Browser.CurrentTopCount, LocalText.ProductUnknownName, ClientProfile.LanguageId, MainPartNoId, PropertyFilter,
					NameFilter, PartNoFilter, PropertyValueFilter, CategoryFilter, InactiveFilter, ForbiddenModeFilter == 2, ForbiddenActionIdFilter, ForbiddenActionDateFilter);
			}
			else
			{
				productBrowserViewTableAdapter.Fill(salesProductBrowserDataSet.ProductBrowserView, PartnerIdFilter, PriceFilter, CurrencyIdFilter, SalesExchangeTypeFilter,
					PriceDateFilter, StockFilter, Browser.CurrentTopCount, LocalText.ProductUnknownName, ClientProfile.LanguageId, MainPartNoId, PropertyFilter,
					NameFilter, PartNoFilter, PropertyValueFilter, CategoryFilter, InactiveFilter, ForbiddenModeFilter == 2, ForbiddenActionIdFilter, ForbiddenActionDateFilter);
			}

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Moves the binding source to the row whose Id equals mProductId. The grid has to be
		/// refilled first, since Find searches the freshly loaded table.
		/// </summary>
		void SetPrimaryKey()
		{
			Browser.SuspendLayout();

			productBrowserViewBindingSource.Position =
				productBrowserViewBindingSource.Find(idColumn.DataPropertyName, mProductId);

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// AProductId 0 opens an empty product, and srcProductId names a product to copy from. The
		/// cached row's timestamp, or SqlBinary.Null for a new product, is handed to the dialog.
		/// The result then decides how the grid is reloaded and which row is reselected.
		/// </summary>
		RecResults InvokeDetailDialog(int AProductId, int srcProductId)
		{
			RecResults Result = RecResults.cmInvalid;
			SqlBinary vTimestamp = SqlBinary.Null;

			SalesProductBrowserDataSet.ProductBrowserViewRow vRow = salesProductBrowserDataSet.ProductBrowserView.FindById(AProductId);
			if (vRow != null)
			{
				byte[] vBytes = (byte[])vRow.timestamp;
				vTimestamp = new SqlBinary(vBytes);
			}

			ProductDialogHandler vHandler = new ProductDialogHandler()
			{
				SrcProductId = srcProductId
			};

			Result = vHandler.InvokeDialog(this, AProductId, vTimestamp);

			switch (Result)
			{
				// Refill and clear the remembered id, so no row is restored.
				case RecResults.cmRecordChanged:
					Browser.SuspendLayout();

					Refill();
					ProductId = 0;

					Browser.ResumeLayout(false);
					break;
				// Refill and return to the previously remembered row.
				case RecResults.cmAlreadyModified:
					Browser.SuspendLayout();

					Refill();
					SetPrimaryKey();

					Browser.ResumeLayout(false);
					break;

				// Reselect the product id the handler reports after the dialog.
				case RecResults.cmDelete:
					Browser.SuspendLayout();

					Refill();

					ProductId = vHandler.ProductId;
					SetPrimaryKey();

					Browser.ResumeLayout(false);
					break;
			}

			ShowRecDetailResult(Result);

			return Result;
		}

		/// <summary>
		/// Reloads categories but keeps the selection by id. If the old id is gone, the combo is
		/// cleared.
		/// </summary>
		void RefillCategory()
		{
			int cId = 0;
			if (CategoryCombo.SelectedValue != null)
			{
				cId = (int)CategoryCombo.SelectedValue;
			}

            categoryTableAdapter.Fill(salesProductBrowserDataSet.Category, 104);

            int newCatIndex = categoryBindingSource.Find("Id", cId);
			if (newCatIndex > -1)
			{
				categoryBindingSource.Position = newCatIndex;
			}
			else
			{
				CategoryCombo.SelectedIndex = -1;
			}
		}

		/// <summary>
		/// Deletes the current product's Avatar row by AvatarId, and only if the server timestamp
		/// still equals the cached one. A missing row gives cmRecordChanged and a changed timestamp
		/// gives cmAlreadyModified. The grid is refilled and the result shown even after an error,
		/// in which case the result stays cmInvalid.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (ProductId == 0)
			{
				return;
			}

			if (!ContoUser.HasModifyRight(Locals.DataSpaceNameProduct))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}

			RecResults deleteResult = RecResults.cmInvalid;

			try
			{
				bool newConnectionFlag = false;

				string versionQuery =
					"SELECT Id, timestamp" +
					" FROM [dbo].[Product]" +
					" WHERE ([Id] = @Id)";

				string deleteQuery =
					"DELETE FROM [dbo].[Avatar]" +
					" WHERE ([Id] = @AvatarId)";

				// Opens the connection only when it was closed; the finally block closes it only
				// in that case.
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					newConnectionFlag = true;
				}

				SqlTransaction trans = Connection.BeginTransaction();
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						SqlBinary verTS = SqlBinary.Null;

						cmd.Connection = Connection;
						cmd.Transaction = trans;

						cmd.Parameters.Clear();
						cmd.CommandText = versionQuery;
						cmd.Parameters.Add(new SqlParameter("@Id", ProductId));
						SqlDataReader _reader = cmd.ExecuteReader();
						if (_reader.Read())
						{
							byte[] ts = _reader["timestamp"] as byte[];
							verTS = new SqlBinary(ts);
						}
						// Closes the reader before the same command runs the delete on this
						// connection.
						_reader.Close();

						SqlBinary cliTS = SqlBinary.Null;
						SalesProductBrowserDataSet.ProductBrowserViewRow vRow = salesProductBrowserDataSet.ProductBrowserView.FindById(ProductId);
						if (vRow != null)
						{
							byte[] vBytes = (byte[])vRow.timestamp;
							cliTS = new SqlBinary(vBytes);
							vRow = null;
						}

						if (verTS.IsNull)
						{
							deleteResult = RecResults.cmRecordChanged;
						}
						else if (verTS.CompareTo(cliTS) != 0)
						{
							deleteResult = RecResults.cmAlreadyModified;
						}
						else
						{
							cmd.Parameters.Clear();
							cmd.CommandText = deleteQuery;
							cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
							cmd.ExecuteNonQuery();
							deleteResult = RecResults.cmDelete;
						}

						// Also commits when nothing was deleted; the transaction then only covered
						// the timestamp read.
						trans.Commit();
					}
				}
				catch (Exception ex)
				{
					trans.Rollback();
					deleteResult = RecResults.cmInvalid;
					throw ex;
				}
				finally
				{
					if (newConnectionFlag)
						Connection.Close();
				}
			}
			catch (SqlException ex)
			{
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);

			ShowRecDeleteResult(deleteResult, recInfo);
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0, 0);
		}

		/// <summary>
		/// Reopens an empty dialog for as long as the previous one returns cmDelete.
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			RecResults Result = RecResults.cmDelete;
			while (Result == RecResults.cmDelete)
			{
				Result = InvokeDetailDialog(0, 0);
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(ProductId, 0);
		}

		/// <summary>
		/// Opens each row in turn from the current one, stopping on cmClose or after the last row.
		/// Each row is made current first so the grid follows the dialog.
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow == null)
			{
				return;
			}
			int i = Browser.CurrentRow.Index;
			RecResults Result = RecResults.cmDelete;
			while (Result != RecResults.cmClose && i < Browser.RowCount)
			{
				int pId = (int)Browser.Rows[i].Cells[idColumn.Index].Value;

				productBrowserViewBindingSource.Position =
					productBrowserViewBindingSource.Find(idColumn.DataPropertyName, pId);
				Result = InvokeDetailDialog(pId, 0);
				i++;
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Browser.SuspendLayout();

			try
			{
				// Copies the current row's id into mProductId through the getter, because Refill
				// clears the table before filling.
				ProductId = ProductId;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Double-select acts as OK only when the form shows its OK button.
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After a sort, jumps to the first row.
			productBrowserViewBindingSource.Position = 0;
		}		

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			// Change log is looked up by the current row's AvatarId.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled = (int)forbiddenRadioGroup.EditValue != 0;   
		}

		private void recCopyBtn_Click(object sender, EventArgs e)
		{
			int pId = ProductId;
			// ProductId is 0 when no row is current, so the copy is skipped.
			if (pId > 0)
			{
				InvokeDetailDialog(0, pId);
			}
		}
	}
}
