/*
 * Product browser form logic: it reloads one product's detail tables, moves filter values between
 * the on-screen editors and a serializable Settings object, and opens the product dialog for
 * insert, open and copy, refilling the grid according to the dialog's result. Deletion runs in a
 * SQL transaction guarded by a timestamp comparison. Product property values are shown as dynamic
 * pivot columns: InsertPivotColumns must create the pvtProperty columns in ProductBrowserView
 * before RefillPivot writes into them, and RefillPivot records in mOccupiedPivotColumns which
 * columns got any value, which SetPivotColumnVisibility then reads. Settings round-trip as XML:
 * PerformMakeFormSetting calls UpdateSettings before serializing, and PerformApplyFormSetting
 * deserializes before ApplySettings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Custom;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Jalsanex.Base;
using Cobra.Common;
using Jalsanex.Context;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using Cobra.Data;
using Jalsanex.Util;
using RalbeRio.Link.UI.Property;
using System.Linq;


namespace RalbeRio.Product
{
	public partial class SalesProductCXBrowser : CXBrowserBase
	{
		#region Data Functions

		/// <summary>
		/// Marks every row of the given product as deleted in the eleven in-memory detail tables;
		/// an id of 42 gives the filter "ProductId = 42". ContractPrice and ProductInvoiceItem are
		/// cleared even when RefillChild will not reload them.
		/// </summary>
		private void DeleteChild(int productId)
		{
			foreach (SalesProductBrowserDataSet.OrderItemCoreRow row in salesProductBrowserDataSet.OrderItemCore.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
			foreach (SalesProductBrowserDataSet.PurchaseOrderItemCoreRow row in salesProductBrowserDataSet.PurchaseOrderItemCore.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
			foreach (SalesProductBrowserDataSet.PreparedStockMoveRow row in salesProductBrowserDataSet.PreparedStockMove.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
			foreach (SalesProductBrowserDataSet.StockPileRow row in salesProductBrowserDataSet.StockPile.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
			foreach (SalesProductBrowserDataSet.ProductPartNoRow row in salesProductBrowserDataSet.ProductPartNo.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
			foreach (SalesProductBrowserDataSet.ProductPropertyRow row in salesProductBrowserDataSet.ProductProperty.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
			foreach (SalesProductBrowserDataSet.ProductPriceRow row in salesProductBrowserDataSet.ProductPrice.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
			foreach (SalesProductBrowserDataSet.SpecialPriceRow row in salesProductBrowserDataSet.SpecialPrice.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
			foreach (SalesProductBrowserDataSet.ProductStockRow row in salesProductBrowserDataSet.ProductStock.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
			foreach (SalesProductBrowserDataSet.ContractPriceRow row in salesProductBrowserDataSet.ContractPrice.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (SalesProductBrowserDataSet.ProductInvoiceItemRow row in salesProductBrowserDataSet.ProductInvoiceItem.Select(
				 String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}
		}

		/// <summary>
		/// Reloads the detail tables for one product and returns the sum of the rows each Fill
		/// reports. For example, 3 order items, 2 prices and nothing else give 5. The caller uses a
		/// result above zero to decide whether to expand the master row.
		/// </summary>
		private int RefillChild(int productId)
		{
			int result = 0;
			// The adapters take the stock filter and product id in different orders, so each call
			// has to follow its own adapter's parameter list.
			result += this.orderItemCoreTableAdapter.Fill(salesProductBrowserDataSet.OrderItemCore, Settings.StockFilter, productId);
			result += this.purchaseOrderItemCoreTableAdapter.Fill(salesProductBrowserDataSet.PurchaseOrderItemCore, Settings.StockFilter,
				 productId);
			result += this.preparedStockMoveTableAdapter.Fill(salesProductBrowserDataSet.PreparedStockMove, productId,
				 Settings.StockFilter);
			result += this.stockPileTableAdapter.Fill(salesProductBrowserDataSet.StockPile, productId);
			result += this.productPartNoTableAdapter.Fill(salesProductBrowserDataSet.ProductPartNo, productId);
			result += this.productPropertyTableAdapter.Fill(salesProductBrowserDataSet.ProductProperty, productId);
			result += this.productPriceTableAdapter.Fill(salesProductBrowserDataSet.ProductPrice, productId);
			result += this.specialPriceTableAdapter.Fill(salesProductBrowserDataSet.SpecialPrice, productId);
			result += this.productStockTableAdapter.Fill(salesProductBrowserDataSet.ProductStock, productId);
			// Contract prices and invoice items are per partner, so with no partner filter (0)
			// these two tables stay empty.
			if (Settings.PartnerIdFilter > 0)
			{
				result += this.contractPriceTableAdapter.Fill(salesProductBrowserDataSet.ContractPrice, productId, Settings.PartnerIdFilter);
				result += this.productInvoiceItemTableAdapter.Fill(salesProductBrowserDataSet.ProductInvoiceItem, productId, Settings.PartnerIdFilter);
			}
			return result;
		}



		#endregion

		#region Event Handling Methods

		/// <summary>
		/// Clears the multi-refresh flag, which OnRecRefreshMultiCommand sets instead, then
		/// refills, passing the focused Id.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			mRefreshMultiRequested = false;
			Refill(this.Id);
		}

		/// <summary>
		/// Reloads only the focused product's detail tables. An error is shown, and EndUpdate
		/// still runs so the grid never stays locked.
		/// </summary>
		protected override void OnRecRefreshCurrentCommand()
		{
			// Stays 0 if clearing or filling throws, so the finally block then skips expanding the
			// row.
			int result = 0;
			try
			{
				this.browserGrid.BeginUpdate();
				this.DeleteChild(this.Id);
				result = this.RefillChild(this.Id);
			}
			catch (Exception ex) { CMessageBox.Warning(this, ex.Message); }
			finally
			{
				this.browserGrid.EndUpdate();
				// Only opens the detail view when at least one detail row came back.
				if (result > 0)
				{
					mainGridView.SetMasterRowExpanded(this.mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
		}

		protected override void OnRecRefreshMultiCommand()
		{
			mRefreshMultiRequested = true;
			Refill(this.Id);
		}

		/// <summary>
		/// Copies Settings into the filter editors; the reverse of UpdateSettings.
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
			this.priceTypeIdLookUpEdit.EditValue = Settings.PriceTypeFilter;
			this.currencyFilterCombo.EditValue = Settings.CurrencyIdFilter;
			// A partner filter of 0 means no partner, shown as an empty editor.
			this.partnerIdFilterEdit.EditValue = Settings.PartnerIdFilter > 0 ? Settings.PartnerIdFilter : (object)null;
			this.categoryFilterCombo.EditValue = Settings.CategoryFilter;
			this.stockFilterCombo.EditValue = Settings.StockFilter;
			this.forbiddenActionDateFilterEdit.EditValue = Settings.ForbiddenActionDateFilter;
			this.forbiddenActionFilterCombo.EditValue = Settings.ForbiddenActionIdFilter;
			this.forbiddenRadioGroup.EditValue = Settings.ForbiddenModeFilter;
			// The forbidden-action date and action editors are usable only when the forbidden mode
			// is not 0. The same rule is applied in forbiddenRadioGroup_SelectedIndexChanged. The
			// cast expects the radio group to hold an int.
			this.forbiddenActionDateFilterEdit.Enabled = this.forbiddenActionFilterCombo.Enabled = (int)this.forbiddenRadioGroup.EditValue != 0;
			this.priceDateFilterEdit.EditValue = Settings.PriceDateFilter;
			this.inactiveRadioGroup.EditValue = Settings.InactiveFilter;
		}

		/// <summary>
		/// Reads the filter editors back into Settings, but only once the form is Loaded. Combos
		/// that do not hold an int fall back to 0, empty texts become null, and a missing currency
		/// becomes an empty string. The three SQL filter strings are rebuilt in every case, so
		/// before loading they follow whatever Settings already holds.
		/// </summary>
		private void UpdateSettings()
		{
            if (Loaded)
            {


                Settings.NameFilterType = this.nameFilterTypeCombo.FilterType;
                Settings.NameFilter = string.IsNullOrEmpty(this.nameFilterEdit.Text) ? null : this.nameFilterEdit.Text;
                Settings.PartNoType = 0;
                if (this.partNoTypeCombo.EditValue is int) Settings.PartNoType = (int)this.partNoTypeCombo.EditValue;
                Settings.PartNoFilterType = this.partNoFilterTypeCombo.FilterType;
                Settings.PartNoFilter = string.IsNullOrEmpty(this.partNoFilterEdit.Text) ? null : this.partNoFilterEdit.Text;
                Settings.PropertyType = 0;
                if (this.propertyTypeCombo.EditValue is int) Settings.PropertyType = (int)this.propertyTypeCombo.EditValue;
                Settings.PropertyFilterType = this.propertyFilterTypeCombo.FilterType;
                Settings.PropertyFilter = string.IsNullOrEmpty(this.propertyFilterEdit.Text) ? null : this.propertyFilterEdit.Text;
                Settings.StockFilter = 0;
                if (this.stockFilterCombo.EditValue is int) Settings.StockFilter = (int)this.stockFilterCombo.EditValue;
                Settings.CategoryFilter = 0;
                if (this.categoryFilterCombo.EditValue is int) Settings.CategoryFilter = (int)this.categoryFilterCombo.EditValue;
                Settings.ForbiddenActionDateFilter = this.forbiddenActionDateFilterEdit.EditValue is DateTime ?
                     (DateTime?)this.forbiddenActionDateFilterEdit.EditValue : null;
                Settings.ForbiddenModeFilter = (int)this.forbiddenRadioGroup.EditValue;
                Settings.ForbiddenActionIdFilter = 0;
                if (this.forbiddenActionFilterCombo.EditValue is int) Settings.ForbiddenActionIdFilter = (int)this.forbiddenActionFilterCombo.EditValue;
                Settings.InactiveFilter = (int)this.inactiveRadioGroup.EditValue;
                if (this.priceTypeIdLookUpEdit.EditValue is int)
                {
                    Settings.PriceTypeFilter = (int)this.priceTypeIdLookUpEdit.EditValue;
                }
                else
                {
                    Settings.PriceTypeFilter = 0;
                }
                Settings.PartnerIdFilter = 0;
                if (this.partnerIdFilterEdit.EditValue is int)
                    Settings.PartnerIdFilter = (int)this.partnerIdFilterEdit.EditValue;
                Settings.CurrencyIdFilter = string.Empty;
                string currencyId = this.currencyFilterCombo.EditValue as string;
                if (currencyId != null) Settings.CurrencyIdFilter = currencyId;
                Settings.PriceDateFilter = this.priceDateFilterEdit.EditValue is DateTime ?
                     (DateTime?)this.priceDateFilterEdit.EditValue : null;
            }

			// These filter values are derived from the type and text pairs, so they must be
			// rebuilt after any change to Settings.
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
			PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
		}

		/// <summary>
		/// Id 0 and no source product open the dialog for a new product.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0, 0);
		}


		protected override void OnRecInsertMultiCommand()
		{
			// Keeps opening new-product dialogs for as long as each one ends in Save; any other
			// result ends the loop.
			while (InvokeDetailDialog(0, 0) == RecResults.Save)
			{ }
		}


		/// <summary>
		/// Opens the product dialog and refills the grid to match its outcome. The focused row's
		/// timestamp is passed so the dialog can detect a concurrent change; with no matching row,
		/// for example id 0, it stays SqlBinary.Null. A non-zero srcProductId is handed to the
		/// dialog handler for copying.
		/// </summary>
		private RecResults InvokeDetailDialog(int AProductId, int srcProductId)
		{
			SqlBinary binary = SqlBinary.Null;
			SalesProductBrowserDataSet.ProductBrowserViewRow productRow = salesProductBrowserDataSet.ProductBrowserView.FindById(AProductId);
			if (productRow != null)
			{
				binary = new SqlBinary(productRow.timestamp);
			}
			ProductDialogHandler dialogHandler = new ProductDialogHandler();
			dialogHandler.SrcProductId = srcProductId;
			RecResults result = dialogHandler.InvokeDialog(this, AProductId, binary, true);
			switch (result)
			{
				// Deleted refills with no focus id, Concurrency reloads around the current row,
				// and Save refills around the dialog's ProductId, which for a new product is its
				// new id. Any other result refills nothing.
				case RecResults.Deleted:
					this.Refill(0);
					break;
				case RecResults.Concurrency:
					this.Refill(this.Id);
					break;
				case RecResults.Save:
					this.Refill(dialogHandler.ProductId);
					break;
			}
			base.ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Deletes the focused product after a rights check and a confirmation. Inside one
		/// transaction it re-reads the database timestamp and compares it with the grid row's.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			int id = this.Id;
			if (id < 1) return;

			string message;
			if (!ContoUser.HasModifyRight("Product.Product", out message))
			{
				CMessageBox.NoRights(this, message);
				return;
			}

			string objectName = this.GetCurrentRecInfo();
			if (!this.ConfirmRecDelete(objectName)) return;

			RecResults result = RecResults.Nothing;

			try
			{
				// The connection is closed again in the finally block only if it was opened here.
				bool userConnection = false;
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					userConnection = true;
				}
				SqlTransaction transaction = this.Connection.BeginTransaction();
				try
				{
					using (SqlCommand command = new SqlCommand())
					{
						SqlBinary actualTimestamp = SqlBinary.Null;
						command.Connection = this.Connection;
						command.Transaction = transaction;
						command.CommandTimeout = 500;
						command.Parameters.Clear();

						// The row is read inside the transaction so the timestamp check and the
						// delete see the same state.
						command.CommandText = @"SELECT Id, [timestamp] FROM Product WHERE (Id = @Id)";
						command.Parameters.AddWithValue("@Id", id);

						using (SqlDataReader reader = command.ExecuteReader())
						{
							if (reader.Read())
							{
								byte[] b = reader["timestamp"] as byte[];
								actualTimestamp = new SqlBinary(b);
							}
							reader.Close();
						}

						SqlBinary originalTimestamp = SqlBinary.Null;
						SalesProductBrowserDataSet.ProductBrowserViewRow productRow = salesProductBrowserDataSet.ProductBrowserView.FindById(id);
						if (productRow != null)
						{
							byte[] b = productRow.timestamp;
							originalTimestamp = new SqlBinary(b);
							productRow = null;
						}

						// A missing database row means someone else already deleted it. A
						// differing timestamp means it was changed elsewhere. If the grid row is
						// gone, originalTimestamp stays Null, and SqlBinary orders any value above
						// Null, so that case also yields Concurrency.
						if (actualTimestamp.IsNull)
							result = RecResults.Deleted;
						else
							if (actualTimestamp.CompareTo(originalTimestamp) != 0)
								result = RecResults.Concurrency;
							else
							{
								command.Parameters.Clear();
								// Removes the product's ContractPrice rows and its Avatar row,
								// keyed by this.AvatarId, in the same transaction.
								command.CommandText = @"DELETE FROM ContractPrice WHERE (ProductId = @ProductId);
							DELETE FROM Avatar WHERE (Id = @AvatarId)";
								command.Parameters.AddWithValue("@ProductId", id);
								command.Parameters.AddWithValue("@AvatarId", this.AvatarId);
								command.ExecuteNonQuery();
								result = RecResults.Save;
							}
					}
					// Also commits when nothing was deleted, which simply ends the read-only
					// transaction.
					transaction.Commit();
				}
				catch 
				{
					// The rethrow sends the error to the outer handlers: SqlException as a
					// warning, anything else as a save error.
					transaction.Rollback();
					result = RecResults.Nothing;
					throw;
				}
				finally
				{
					if (userConnection) this.Connection.Close();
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

			// The grid is refilled whatever the outcome, including after an error.
			this.browserGrid.SuspendLayout();
			this.Refill(0);
			this.browserGrid.ResumeLayout(false);

			this.ShowRecDeleteResult(result, objectName);
		}

		/// <summary>
		/// Opens only a real product; an Id below 1 means no product row is focused.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = this.Id;
			if (id > 0)
			{
				InvokeDetailDialog(id, 0);
			}
		}

		/// <summary>
		/// Opens the dialog for each visible row in turn, starting from the focused one, until a
		/// dialog is cancelled or the rows run out. Rows that are not product rows are skipped but
		/// still advance the walk. Results other than Cancel, such as Concurrency, continue to the
		/// next row.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Save;
			int rowIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			while (result != RecResults.Cancel)
			{
				// Past the last visible row the grid returns int.MinValue, DevExpress's invalid
				// row handle.
				if (rowHandle == int.MinValue) break;
				DataRow dataRow = mainGridView.GetDataRow(rowHandle);
				if (dataRow is SalesProductBrowserDataSet.ProductBrowserViewRow)
				{
					int id = (dataRow as SalesProductBrowserDataSet.ProductBrowserViewRow).Id;
					mainGridView.FocusedRowHandle = rowHandle; //kiválasztjuk az OnRecOpenCommandban hívott Refill() miatt
					result = InvokeDetailDialog(id, 0);
				}
				rowIndex = mainGridView.GetNextVisibleRow(rowIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(rowIndex);
			}
		}

		/// <summary>
		/// The change log is looked up by the product's AvatarId, not by its Id.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#endregion

		#region Avatar Functions

		/// <summary>
		/// Replaces Settings with the XML stored for the form. Any deserialization error falls back
		/// to default settings, so a damaged or outdated setting never stops the form from opening.
		/// Settings must be non-null here, because its runtime type selects the serializer.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader reader = new StringReader(value))
			{
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				try
				{
					Settings = (SalesProductBrowserSettings)xmlSerializer.Deserialize(reader);
				}
				catch
				{
					Settings = new SalesProductBrowserSettings();
				}
				reader.Close();
			}
			// Runs after Settings is replaced so the editors show the loaded values.
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Captures the editors first, so the XML reflects what is on screen and not stale
		/// Settings.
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

		#region Handlers

		#region RadioGroup

		/// <summary>
		/// Keeps the date and action editors enabled only while the forbidden mode is not 0,
		/// matching ApplySettings.
		/// </summary>
		private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.forbiddenActionDateFilterEdit.Enabled = this.forbiddenActionFilterCombo.Enabled = (int)this.forbiddenRadioGroup.EditValue != 0;
		}

		#endregion

		#region BarButtonItem

		/// <summary>
		/// Opens a new-product dialog (id 0) with the focused product as its source, so the new
		/// product is prefilled from it.
		/// </summary>
		private void copyButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			int id = this.Id;
			if (id > 0)
			{
				InvokeDetailDialog(0, id);
			}
		}

		#endregion

		#region Selected

		/// <summary>
		/// Adds the Id of each selected product row to SelectedIdentifiers. Group rows give no
		/// ProductBrowserViewRow and are skipped. The list is appended to, not cleared here.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			foreach (int rowHandle in this.mainGridView.GetSelectedRows())
			{
				SalesProductBrowserDataSet.ProductBrowserViewRow row = this.mainGridView.GetDataRow(rowHandle) as SalesProductBrowserDataSet.ProductBrowserViewRow;
				if (row != null)
				{
					this.SelectedIdentifiers.Add(row.Id);
				}
			}
		}

		private void SetPrimaryKey()
		{
			SetPrimaryKey(this.colId, this.mId);
		}

		#endregion
		
		/// <summary>
		/// Pivot visibility depends on Settings.ShownPropertyList, so it is recomputed once the
		/// loaded settings are in place.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// "ShowInput" lets the user pick the properties to show and then displays their names;
		/// "Delete" empties the list. Visibility is recomputed after every button, including ones
		/// with other tags.
		/// </summary>
		private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if ((e.Button.Tag as string) == "ShowInput")
			{
				PropertyBrowserHandler filterForm = new PropertyBrowserHandler(PropertyType.Value.Product);
				filterForm.MultiSelect = true;
				filterForm.SelectedProperties = Settings.ShownPropertyList;
				filterForm.ShowDialog(this);
				this.shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(salesProductBrowserDataSet.Property);
			}
			else if ((e.Button.Tag as string) == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}
			SetPivotColumnVisibility();
		}

		/// <summary>
		/// Affects only grid columns tagged "pivot". When GetShownPropertyFields returns null, a
		/// column is visible if RefillPivot found a value for it. Otherwise only the listed columns
		/// show. For example, with a null list and an occupied set of {pvtProperty7}, only
		/// pvtProperty7 is visible.
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			List<string> fieldNames = Settings.GetShownPropertyFields();
			foreach (GridColumn column in mainGridView.Columns)
			{
				string tag = column.Tag as string;
				if (tag != null && tag == "pivot")
				{
					column.Visible = fieldNames == null ? mOccupiedPivotColumns.Contains(column.Name) : fieldNames.Contains(column.Name);
				}
			}
		}

		/// <summary>
		/// Loads property values for all listed products in one query and writes them into the
		/// pvtProperty columns. The key tables are passed as dbo.IntKeyTableType table-valued
		/// parameters, and nothing is queried if either key list is empty. The column list is built
		/// as dynamic SQL because PIVOT needs literal column names. For properties 5 and 9 it
		/// becomes [pvtProperty5],[pvtProperty9], ordered by property name, with the trailing comma
		/// cut off by LEFT. MIN(Value) keeps one value per product and property.
		/// </summary>
		private void RefillPivot()
		{
			mOccupiedPivotColumns.Clear();
			DataSet set = new DataSet();
			//kulcslistát összerakjuk
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable productKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			foreach (SalesProductBrowserDataSet.ProductBrowserViewRow productRow in salesProductBrowserDataSet.ProductBrowserView.Rows)
			{
				// Checking first keeps each product id in the key table only once.
				if (productKeyTable.FindById1(productRow.Id) == null)
				{
					productKeyTable.AddIntKeyTableTypeRow(productRow.Id);
				}
			}
			if (productKeyTable.Count > 0)
			{
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (SalesProductBrowserDataSet.PropertyRow propertyRow in salesProductBrowserDataSet.Property.Rows)
				{
					if (propertyKeyTable.FindById1(propertyRow.Id) == null)
					{
						propertyKeyTable.AddIntKeyTableTypeRow(propertyRow.Id);
					}
				}
				if (propertyKeyTable.Count > 0)
				{
					using (SqlDataAdapter adapter = new SqlDataAdapter(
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
							,Product.Id
							,pp.Value
						INTO #tmp
						FROM 
							dbo.Product 
							INNER JOIN @ProductKeyTable kt ON kt.Id1 = Product.Id
							INNER JOIN ProductProperty pp ON pp.ProductId = Product.Id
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
						EXECUTE sp_executesql @sql;", this.Connection))
					{
						adapter.SelectCommand.CommandTimeout = 1000;
						SqlParameter productKeyTableParameter = new SqlParameter
						{
							ParameterName = "@ProductKeyTable",
							SqlDbType = SqlDbType.Structured,
							TypeName = "dbo.IntKeyTableType",
							Value = productKeyTable
						};
						adapter.SelectCommand.Parameters.Add(productKeyTableParameter);
						SqlParameter param = new SqlParameter
						{
							ParameterName = "@PropertyKeyTable",
							SqlDbType = SqlDbType.Structured,
							TypeName = "dbo.IntKeyTableType",
							Value = propertyKeyTable
						};
						adapter.SelectCommand.Parameters.Add(param);


						// The pivoted result is the first table in the set: an Id column plus one
						// column per property.
						adapter.Fill(set, "Properies");
					}
					foreach (DataRow row in set.Tables[0].Rows)
					{
						SalesProductBrowserDataSet.ProductBrowserViewRow productViewRow = salesProductBrowserDataSet.ProductBrowserView.FindById((int)row["Id"]);
						if (productViewRow != null)
						{
							foreach (DataColumn col in row.Table.Columns)
							{
								if (col.ColumnName.ToUpper() != "ID")
								{
									// A column counts as occupied once any product has a non-null
									// value in it; SetPivotColumnVisibility uses this set when no
									// explicit list is chosen.
									if (!DBNull.Value.Equals(row[col.ColumnName]) && !mOccupiedPivotColumns.Contains(col.ColumnName))
									{
										mOccupiedPivotColumns.Add(col.ColumnName);
									}
									// Values arrive as text and are converted to the type
									// InsertPivotColumns gave the column. Unparsable booleans
									// become false and unparsable decimals become 0; decimals have
									// spaces removed first, so "1 250" is read as "1250".
									// Unparsable dates leave the cell unchanged.
									if (salesProductBrowserDataSet.ProductBrowserView.Columns[col.ColumnName].DataType == typeof(string))
									{
										productViewRow[col.ColumnName] = row[col.ColumnName];
									}
									else if (salesProductBrowserDataSet.ProductBrowserView.Columns[col.ColumnName].DataType == typeof(bool))
									{
										bool boolValue;
										bool.TryParse(row[col.ColumnName].ToString(), out boolValue);
										productViewRow[col.ColumnName] = boolValue;
									}
									else if (salesProductBrowserDataSet.ProductBrowserView.Columns[col.ColumnName].DataType == typeof(decimal))
									{
										decimal decValue;
										decimal.TryParse(row[col.ColumnName].ToString().Replace(" ", ""), out decValue);
										productViewRow[col.ColumnName] = decValue;
									}
									else if (salesProductBrowserDataSet.ProductBrowserView.Columns[col.ColumnName].DataType == typeof(DateTime))
									{
										DateTime dtValue;
										if (DateTime.TryParse(row[col.ColumnName].ToString(), out dtValue))
										{
											productViewRow[col.ColumnName] = dtValue;
										}
									}
								}
							}
						}
					}
				}
			}
			// With no explicit property list, visibility depends on mOccupiedPivotColumns, which
			// this method has just rebuilt.
			if (Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// Adds one hidden, "pivot"-tagged grid column per property, plus a matching DataTable
		/// column in ProductBrowserView. Properties whose column already exists are skipped, so
		/// repeated calls do not duplicate columns. Property DataType 2 maps to decimal, 3 to
		/// DateTime, 4 to bool and anything else to string.
		/// </summary>
		private void InsertPivotColumns()
		{
			foreach (SalesProductBrowserDataSet.PropertyRow propertyRow in this.salesProductBrowserDataSet.Property)
			{
				string colName = "pvtProperty" + propertyRow.Id.ToString();
				if (!salesProductBrowserDataSet.ProductBrowserView.Columns.Contains(colName))
				{
					GridColumn column = new GridColumn
					{
						Tag = "pivot",
						Name = colName,
						FieldName = colName,
						Caption = propertyRow.Name,
						Visible = false
					};
					switch (propertyRow.DataType)
					{
						case 2:
							salesProductBrowserDataSet.ProductBrowserView.Columns.Add(colName, typeof(decimal));
							//0 tizedeshellyel, de 6 tizedessel tarolva van
							column.ColumnEdit = new RepositoryItemXCDecimalEdit { Decimals = 0, StoredDecimals = 6 };
							column.MinWidth = 90;
							break;
						case 3:
							salesProductBrowserDataSet.ProductBrowserView.Columns.Add(colName, typeof(DateTime));
							column.ColumnEdit = new RepositoryItemXCDateEdit();
							column.MinWidth = 85;
							break;
						case 4:
							salesProductBrowserDataSet.ProductBrowserView.Columns.Add(colName, typeof(bool));
							column.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							column.MinWidth = 30;
							column.ToolTip = propertyRow.Name;
							break;
						default:
							salesProductBrowserDataSet.ProductBrowserView.Columns.Add(colName, typeof(String));
							column.MinWidth = 150;
							break;
					}
					// The editor must be registered in the grid's repository for the column to use
					// it.
					if (column.ColumnEdit != null) this.browserGrid.RepositoryItems.Add(column.ColumnEdit);
					this.mainGridView.Columns.Add(column);
				}
			}
		}

		#endregion

		#region Component Designer generated code

		/// <summary>
		/// Disposes the designer's component container on explicit disposal, then lets the base
		/// class release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion
	}
}
