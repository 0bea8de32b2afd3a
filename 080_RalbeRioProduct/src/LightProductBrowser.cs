/*
 * Lists products in a grid that other forms can use to pick a product or open it for editing,
 * filtered by name, part number, property value, stock, price type, category and a set of
 * caller-supplied filter properties. A caller sets the public filter properties before the form
 * loads. SafeLoad fills the lookup tables, fills in defaults for filters left unset, and loads the
 * grid only when a name or part number filter was given. After that, Refill reads the filter
 * controls and reloads the grid view through one parameterised table adapter fill. The detail
 * dialog, delete and refresh handlers all finish by refilling and, where possible, reselecting the
 * product held in mProductId.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product.ProductBrowserDataSetTableAdapters;
using TaxYear = RalbeRio.Firm.TaxYear;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Product
{
	internal partial class LightProductBrowser : BrowserBase
	{
		private int mProductId;
		public int ProductId
		{
			// Reading this getter overwrites mProductId with the Id of the grid's current row, or
			// 0 if there is none. A value given to the setter therefore lasts only until the next
			// read, and SetPrimaryKey reselects whatever id was read last.
			get
			{
				mProductId = 0;
				if (Browser.CurrentRow != null)
					mProductId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				return mProductId;
			}
			set
			{
				mProductId = value;
			}
		}

		/// <summary>
		/// Name cell of the current row, or an empty string when no row is current.
		/// </summary>
		public string ProductLocalName
		{
			get
			{
				string loc_ProductLocalName = string.Empty;
				if (Browser.CurrentRow != null)
					loc_ProductLocalName = (string)Browser.CurrentRow.Cells[prodNameColumn.Index].Value;
				return loc_ProductLocalName;
			}
		}

		/// <summary>
		/// StockManagement flag of the current row, or false when no row is current.
		/// </summary>
		public bool StockManagement
		{
			get
			{
				bool loc_StockManagement = false;
				if (Browser.CurrentRow != null)
					loc_StockManagement = (bool)Browser.CurrentRow.Cells[stockManagementColumn.Index].Value;
				return loc_StockManagement;
			}
		}

		/// <summary>
		/// Avatar id of the current row, or 0 when no row is current; the delete and change-log
		/// handlers use it.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int loc_AvatarId = 0;
				if (Browser.CurrentRow != null)
					loc_AvatarId = (int)Browser.CurrentRow.Cells[AvatarIdColumn.Index].Value;
				return loc_AvatarId;
			}
		}

		/// <summary>
		/// Before the first Refill this holds the raw text a caller supplied. Refill replaces it
		/// with the filter expression built by SqlFilter.BuildFilter.
		/// </summary>
		public string NameFilter
		{
			get;
			set;
		}

		public string PartNoFilter
		{
			get;
			set;
		}

		public string PropertyValueFilter
		{
			get;
			set;
		}

		public int StockFilter
		{
			get;
			set;
		}

		public int PriceFilter
		{
			get;
			set;
		}

		public int PropertyFilter
		{
			get;
			set;
		}

		public int PartnerIdFilter
		{
			get;
			set;
		}

		public DateTime PriceDateFilter
		{
			get;
			set;
		}

		public int SalesExchangeTypeFilter
		{
			get;
			set;
		}

		public string CurrencyIdFilter
		{
			get;
			set;
		}

		public int MainPartNoId
		{
			get;
			set;
		}

		/// <summary>
		/// Keeps the designer's price header so Refill can restore it when no price type is
		/// selected.
		/// </summary>
		string originalPriceColumnName = String.Empty;

		public int CategoryFilter
		{
			get;
			set;
		}

		public int SelectOrder
		{
			get;
			set;
		}

		public LightProductBrowser()
			: base()
		{
			InitializeComponent();
			mProductId = 0;
			NameFilter = string.Empty;
			PartNoFilter = string.Empty;
			PropertyValueFilter = string.Empty;
			CurrencyIdFilter = string.Empty;
			StockFilter = 0;
			originalPriceColumnName = priceColumn.HeaderText;
			MainPartNoId = 0;
			SetConnection();
			// Caps how many rows the grid asks for; Refill passes Browser.CurrentTopCount to the
			// view query.
			Browser.TopCount = 100;
		}

		protected override void SafeLoad()
		{
			Browser.SuspendLayout();

			// Sorting is set up before any data arrives, so the first fill already shows products
			// ordered by name.
			Browser.Sort(prodNameColumn, ListSortDirection.Ascending);
			prodNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			categoryTableAdapter.Fill(productBrowserDataSet.Category, 104);
			partNoTableAdapter.Fill(productBrowserDataSet.PartNo);
			stockTableAdapter.Fill(productBrowserDataSet.Stock);
			propertyTableAdapter.Fill(productBrowserDataSet.Property);
			priceTypeTableAdapter.Fill(productBrowserDataSet.PriceType);
			priceFilterCombo.SelectedValue = PriceFilter;
			propertyFilterCombo.SelectedValue = PropertyFilter;
			nameFilterValueEdit.Value = NameFilter;
			partNoFilterValueEdit.Value = PartNoFilter;
			stockFilterCombo.SelectedValue = StockFilter;

			// When the caller gave no price type, the first PriceType row with IsDefault = 1 is
			// used, and it is written back to both the property and the combo.
			if (PriceFilter == 0)
			{
				DataRow standardPriceTypeRow;
				DataRow[] rows;
				rows = productBrowserDataSet.PriceType.Select("IsDefault = 1", null,
					DataViewRowState.CurrentRows);
				if (rows.Length > 0)
				{
					standardPriceTypeRow = rows[0];
					priceFilterCombo.SelectedValue = PriceFilter = ((ProductBrowserDataSet.PriceTypeRow)standardPriceTypeRow).Id;
				}
			}

			// Without a given part number type, the first PartNo row flagged IsDefault is used. If
			// the combo still matches nothing, it falls back to its first item.
			if (MainPartNoId == 0)
			{
				foreach (ProductBrowserDataSet.PartNoRow partNo in productBrowserDataSet.PartNo.Rows)
				{
					if (partNo.IsDefault)
					{
						MainPartNoId = partNo.Id;
						break;
					}
				}
			}

			partNoTypeCombo.SelectedValue = MainPartNoId;
			if ((partNoTypeCombo.SelectedIndex < 0) && (partNoTypeCombo.Items.Count > 0))
				partNoTypeCombo.SelectedIndex = 0;

			// Filters the caller left unset take defaults: the current booking date, and the
			// currency and sales exchange type of the current tax year when that year loads.
			if (PriceDateFilter == DateTime.MinValue)
				PriceDateFilter = Globals.CurrentBookingDate.NativeValue;
			TaxYear taxYear = new TaxYear(Globals.CurrentTaxYearId);
			if (taxYear.IsLoaded && (String.IsNullOrEmpty(CurrencyIdFilter)))
				CurrencyIdFilter = taxYear.CurrencyId;
			if (taxYear.IsLoaded && (SalesExchangeTypeFilter == 0))
				SalesExchangeTypeFilter = taxYear.SalesExchanceType;

			CategoryCombo.SelectedValue = CategoryFilter;
			// Without a name or part number filter the grid stays empty until the user refreshes,
			// so opening the form does not load an unfiltered product list.
			if (!String.IsNullOrEmpty(NameFilter) || (!String.IsNullOrEmpty(PartNoFilter)))
			{
				Refill();
				SetPrimaryKey();
			}
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Reloads ProductBrowserView from the current filters. While Loaded is false it uses the
		/// filter properties with Begins matching. Once loaded it reads every filter control, and a
		/// combo whose SelectedValue is not an int yields 0 for that filter.
		/// </summary>
		private void Refill()
		{
			Browser.SuspendLayout();

			SqlFilter.Value nameFilterType = SqlFilter.Value.Begins;
			string nameFilterValue = NameFilter;
			SqlFilter.Value partNoFilterType = SqlFilter.Value.Begins;
			string partNoFilterValue = PartNoFilter;
			SqlFilter.Value propertyValueFilterType = SqlFilter.Value.Begins;
			string propertyValueFilterValue = PropertyValueFilter;
			if (Loaded)
			{
				nameFilterType = nameFilterTypeCombo.FilterType;
				nameFilterValue = nameFilterValueEdit.Text;
				partNoFilterType = partNoFilterTypeCombo.FilterType;
				partNoFilterValue = partNoFilterValueEdit.Text;
				propertyValueFilterType = propertyValueFilterTypeCombo.FilterType;
				propertyValueFilterValue = propertyValueFilterValueEdit.Text;

				StockFilter = 0;
				if (stockFilterCombo.SelectedValue is int)
					StockFilter = (int)stockFilterCombo.SelectedValue;

				PriceFilter = 0;
				if (priceFilterCombo.SelectedValue is int)
					PriceFilter = (int)priceFilterCombo.SelectedValue;

				PropertyFilter = 0;
				if (propertyFilterCombo.SelectedValue is int)
					PropertyFilter = (int)propertyFilterCombo.SelectedValue;

				CategoryFilter = 0;
				if (CategoryCombo.SelectedValue is int)
					CategoryFilter = (int)CategoryCombo.SelectedValue;

				if (partNoTypeCombo.SelectedValue is int)
				{
					MainPartNoId = (int)partNoTypeCombo.SelectedValue;
					// The part number column takes its header from the chosen part number type, so
					// the grid shows which number kind it lists.
					partNoColumn.HeaderText = partNoTypeCombo.Text;
				}
				else
				{
					MainPartNoId = 0;
					partNoColumn.HeaderText = LocalText.PartNoName;
				}

				if (priceFilterCombo.SelectedValue == null)
					priceColumn.HeaderText = originalPriceColumnName;
				else
					priceColumn.HeaderText = priceFilterCombo.Text;
			}

			NameFilter = SqlFilter.BuildFilter(nameFilterType, nameFilterValue);
			PartNoFilter = SqlFilter.BuildFilter(partNoFilterType, partNoFilterValue);
			PropertyValueFilter = SqlFilter.BuildFilter(propertyValueFilterType, propertyValueFilterValue);

			// Stock figures are shown only when a stock is chosen, because with StockFilter at 0
			// the column has no specific stock to report.
			stockpileColumn.Visible = (StockFilter != 0);

			productBrowserViewTableAdapter.Fill(productBrowserDataSet.ProductBrowserView,
				Browser.CurrentTopCount, LocalText.ProductUnknownName, StockFilter,
				PartnerIdFilter, PriceFilter, CurrencyIdFilter, SalesExchangeTypeFilter, PriceDateFilter, ClientProfile.LanguageId,
				MainPartNoId, PropertyFilter,
				NameFilter, PartNoFilter, PropertyValueFilter, CategoryFilter);

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Moves the grid to the row whose Id equals mProductId. Find returns -1 when that row is
		/// absent.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();

			productBrowserViewBindingSource.Position =
				productBrowserViewBindingSource.Find(idColumn.DataPropertyName, mProductId);

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Opens the product dialog for AProductId, where 0 means a new product. The grid row's
		/// timestamp goes along with it; when no row matches, SqlBinary.Null is passed instead.
		/// Deleted, Changed and Success refill the grid: after a delete nothing is reselected,
		/// after a change the previous product is reselected, and after a success the dialog's
		/// product id is reselected. Any other result leaves the grid as it is.
		/// </summary>
		private RecResults InvokeDetailDialog(int AProductId)
		{
			RecResults result = RecResults.Cancelled;
			SqlBinary timestamp = SqlBinary.Null;
			ProductBrowserDataSet.ProductBrowserViewRow row = productBrowserDataSet.ProductBrowserView.FindById(AProductId);
			if (row != null)
			{
				byte[] timestampArray = row.timestamp;
				timestamp = new SqlBinary(timestampArray);
			}

			LightProductDialogHandler dialog = new LightProductDialogHandler();
			result = dialog.InvokeDialog(this, AProductId, timestamp);
			switch (result)
			{
				case RecResults.Deleted:
					Browser.SuspendLayout();
					Refill();
					ProductId = 0;
					Browser.ResumeLayout(false);
					break;
				case RecResults.Changed:
					Browser.SuspendLayout();
					Refill();
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
				case RecResults.Success:
					Browser.SuspendLayout();
					Refill();
					ProductId = dialog.ProductId;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Reloads categories while keeping the current choice. If the previously chosen Id no
		/// longer exists, the combo is cleared instead of pointing at another category.
		/// </summary>
		private void RefillCategory()
		{
			int id = 0;
			if (CategoryCombo.SelectedValue != null)
				id = (int)CategoryCombo.SelectedValue;
			categoryTableAdapter.Fill(productBrowserDataSet.Category, 104);
			int position = categoryBindingSource.Find("Id", id);
			if (position > -1)
				categoryBindingSource.Position = position;
			else
				CategoryCombo.SelectedIndex = -1;
		}

		/// <summary>
		/// Delete needs a current row and modify rights on the product data space, then the user's
		/// confirmation. Inside one transaction, the product's timestamp in the database is
		/// compared with the grid's copy. A missing row gives Deleted, a mismatch gives Changed,
		/// and only equal timestamps lead to the Avatar delete and Success.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (ProductId == 0)
				return;
			if (!ContoUser.HasModifyRight(Locals.DataSpaceNameProduct))
			{
				CMessageBox.NoRights(this);
				return;
			}
			string recInfo = Browser.GetCurrentRecInfo();
			if (ConfirmRecDelete(recInfo))
			{
				RecResults result = RecResults.Cancelled;
				try
				{
					bool connectionInitiallyClose = false;
					string selectProductSql = @"SELECT Id, timestamp FROM [dbo].[Product] WHERE ([Id] = @Id)";
					string deleteAvatarSql = @"DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
					// The connection is opened here only if it was closed, and the finally block
					// closes it only in that case.
					if (Connection.State == System.Data.ConnectionState.Closed)
					{
						Connection.Open();
						connectionInitiallyClose = true;
					}
					SqlTransaction transaction = Connection.BeginTransaction();
					try
					{
						using (SqlCommand command = new SqlCommand())
						{
							SqlBinary timestampParam1 = SqlBinary.Null;
							command.Connection = Connection;
							command.Transaction = transaction;

							command.Parameters.Clear();
							command.CommandText = selectProductSql;
							command.Parameters.Add(new SqlParameter("@Id", ProductId));
							SqlDataReader productReader;
							productReader = command.ExecuteReader();
							if (productReader.Read())
							{
								byte[] timestampArray = productReader["timestamp"] as byte[];
								timestampParam1 = new SqlBinary(timestampArray);
							}
							productReader.Close();

							SqlBinary timestampParam2 = SqlBinary.Null;
							ProductBrowserDataSet.ProductBrowserViewRow row =
								productBrowserDataSet.ProductBrowserView.FindById(ProductId);
							if (row != null)
							{
								byte[] timestampArray = row.timestamp;
								timestampParam2 = new SqlBinary(timestampArray);
								row = null;
							}

							if (timestampParam1.IsNull)
								result = RecResults.Deleted;
							else if (timestampParam1.CompareTo(timestampParam2) != 0)
								result = RecResults.Changed;
							else
							{
								command.Parameters.Clear();
								command.CommandText = deleteAvatarSql;
								command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
								command.ExecuteNonQuery();
								result = RecResults.Success;
							}
							transaction.Commit();
						}
					}
					catch (Exception error)
					{
						transaction.Rollback();
						result = RecResults.Cancelled;
						throw error;
					}
					finally
					{
						if (connectionInitiallyClose)
							Connection.Close();
					}
				}
				catch (SqlException error)
				{
					CMessageBox.Warning(this, error);
				}
				catch (Exception error)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, error.Message);
				}
				// The grid is refilled and the result reported whatever the outcome, including
				// after an error.
				Browser.SuspendLayout();
				Refill();
				Browser.ResumeLayout(false);
				ShowRecDeleteResult(result, recInfo);
			}
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			RecResults result = RecResults.Cancelled;
			// The loop starts with Success, so the first dialog always opens. New products keep
			// being created until a dialog returns anything other than Success.
			for (result = RecResults.Success; result == RecResults.Success; result = InvokeDetailDialog(0))
			{
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(ProductId);
		}

		/// <summary>
		/// Opens each row in turn, starting at the current row and moving down. Every row is made
		/// current before its dialog opens, and the walk stops at the last row or when a dialog
		/// returns Aborted.
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow == null)
				return;
			int currentIndex = Browser.CurrentRow.Index;
			RecResults result = RecResults.Success;
			while ((result != RecResults.Aborted) && (currentIndex < Browser.RowCount))
			{
				int productId = (int)Browser.Rows[currentIndex].Cells[idColumn.Index].Value;
				productBrowserViewBindingSource.Position =
					productBrowserViewBindingSource.Find(idColumn.DataPropertyName, productId);
				result = InvokeDetailDialog(productId);
				currentIndex++;
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Browser.SuspendLayout();
			try
			{
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Double-click selection confirms the form only when it runs as a picker with a visible OK
		/// button.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			if (OkBtn.Visible)
				base.OkBtn_Click(sender, e);
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After a re-sort the first row becomes current.
			productBrowserViewBindingSource.Position = 0;
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}
	}
}
