/*
 * Handles the commands of a product browser grid: it reloads all products or only the focused
 * product's detail tables, opens the product dialog to insert, edit, copy or step through rows,
 * and deletes a product inside a SQL transaction after a timestamp check. Settings is the state
 * that most methods share. ApplySettings copies it into the filter controls, UpdateSettings reads
 * the controls back into it and rebuilds the SQL filter strings, and PerformMakeFormSetting and
 * PerformApplyFormSetting turn it into XML and back. RefillPivot loads property values for the
 * loaded products through a dynamic PIVOT query and writes them into the view's pivot columns. It
 * also records which of those columns received data in mOccupiedPivotColumns, and
 * SetPivotColumnVisibility uses that set to decide which pivot columns to show.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Link;

namespace RalbeRio.Product.UI
{
	public partial class SalesProductCXBrowser  : CXBrowserBase
	{
		/// <summary>
		/// Works only on the local dataset and makes no database call. It calls DataRow.Delete on
		/// every row with this ProductId in eleven detail tables. ContractPrice and
		/// ProductInvoiceItem are cleared even when RefillChild will not fill them again because no
		/// partner filter is set.
		/// </summary>
		private void DeleteChild(int productId) 
		{
			
			// Select returns an array, so deleting rows inside the loop does not disturb the
			// enumeration. The filter is built from an int, so no quoting is needed.
			foreach (DataRow row in salesProductBrowserDataSet.OrderItemCore.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.PurchaseOrderItemCore.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.PreparedStockMove.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.StockPile.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.ProductPartNo.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.ProductProperty.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.ProductPrice.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.SpecialPrice.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.ProductStock.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.ContractPrice.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}

			foreach (DataRow row in salesProductBrowserDataSet.ProductInvoiceItem.Select(String.Format("ProductId = {0}", productId)))
			{
				row.Delete();
			}			
		}

		/// <summary>
		/// Gets the child records for the specified product.
		/// </summary>
		/// <returns>The number of updated rows</returns>
		private int RefillChild(int productId)
		{
			// The result is the sum of the row counts returned by each adapter's Fill. For
			// example, 3 price rows plus 2 stock rows and nothing else gives 5.
			int rowCount = 0;
			rowCount += orderItemCoreTableAdapter.Fill(salesProductBrowserDataSet.OrderItemCore, Settings.StockFilter, productId);
			rowCount += purchaseOrderItemCoreTableAdapter.Fill(salesProductBrowserDataSet.PurchaseOrderItemCore, Settings.StockFilter, productId);
			// This adapter takes productId before the stock filter, unlike the two Fill calls
			// above.
			rowCount += preparedStockMoveTableAdapter.Fill(salesProductBrowserDataSet.PreparedStockMove, productId, Settings.StockFilter);
			rowCount += stockPileTableAdapter.Fill(salesProductBrowserDataSet.StockPile, productId);
			rowCount += productPartNoTableAdapter.Fill(salesProductBrowserDataSet.ProductPartNo, productId);
			rowCount += productPropertyTableAdapter.Fill(salesProductBrowserDataSet.ProductProperty, productId);
			rowCount += productPriceTableAdapter.Fill(salesProductBrowserDataSet.ProductPrice, productId);
			rowCount += specialPriceTableAdapter.Fill(salesProductBrowserDataSet.SpecialPrice, productId);
			rowCount += productStockTableAdapter.Fill(salesProductBrowserDataSet.ProductStock, productId);
			// Partner-specific contract prices and invoice items are loaded only when the partner
			// filter is positive. Otherwise these two tables stay as DeleteChild left them.
			if (Settings.PartnerIdFilter > 0)
			{
				rowCount += contractPriceTableAdapter.Fill(salesProductBrowserDataSet.ContractPrice, productId, Settings.PartnerIdFilter);
				rowCount += productInvoiceItemTableAdapter.Fill(salesProductBrowserDataSet.ProductInvoiceItem, productId, Settings.PartnerIdFilter);
			}
			return rowCount;
		}

		protected override void OnRecRefreshCommand()
		{
			// Clears the multi-refresh flag before reloading with the current Id.
			// OnRecRefreshMultiCommand runs the same reload but sets the flag to true.
			mRefreshMultiRequested = false;
			Refill(Id);
		}

		/// <summary>
		/// Reloads only the focused product's detail rows. Errors are shown to the user, the
		/// grid update is always closed, and the details are expanded only when at least one child
		/// row came back.
		/// </summary>
		protected override void OnRecRefreshCurrentCommand()
		{
			// Starts at 0, so when DeleteChild or RefillChild throws, the finally block does not
			// expand the row.
			int rowCount = 0;
			try
			{
				// BeginUpdate is paired with EndUpdate in the finally block, so the grid is
				// unlocked again even after an error.
				browserGrid.BeginUpdate();
				DeleteChild(Id);
				rowCount = RefillChild(Id);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex.Message);
			}
			finally
			{
				browserGrid.EndUpdate();
				if (rowCount > 0)
				{
					// Expands the focused master row so that the freshly loaded detail rows are
					// visible.
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
		}

		protected override void OnRecRefreshMultiCommand()
		{
			mRefreshMultiRequested = true;
			Refill(Id);
		}

		/// <summary>
		/// Copies every filter value from Settings into its control. UpdateSettings does the
		/// reverse.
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

			priceTypeIdLookUpEdit.EditValue = Settings.PriceTypeFilter;
			currencyFilterCombo.EditValue = Settings.CurrencyIdFilter;

			// A partner filter of 0 or less is shown as an empty editor rather than as the number
			// 0.
			partnerIdFilterEdit.EditValue = (Settings.PartnerIdFilter > 0 ? Settings.PartnerIdFilter : (object)null);
			categoryFilterCombo.EditValue = Settings.CategoryFilter;
			stockFilterCombo.EditValue = Settings.StockFilter;
			forbiddenActionDateFilterEdit.EditValue = Settings.ForbiddenActionDateFilter;
			forbiddenActionFilterCombo.EditValue = Settings.ForbiddenActionIdFilter;
			forbiddenRadioGroup.EditValue = Settings.ForbiddenModeFilter;

			// The date filter and action filter can be used only when the forbidden mode is not 0.
			// forbiddenRadioGroup_SelectedIndexChanged applies the same rule.
			forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled = ((int)forbiddenRadioGroup.EditValue != 0);

			priceDateFilterEdit.EditValue = Settings.PriceDateFilter;

			inactiveRadioGroup.EditValue = Settings.InactiveFilter;

			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Reads the controls only after the form is Loaded. The three derived filter strings at
		/// the end are rebuilt in either case from whatever Settings currently holds.
		/// </summary>
		private void UpdateSettings()
		{
			if (Loaded)
			{
				Settings.NameFilterType = nameFilterTypeCombo.FilterType;
				// Empty text is stored as null, not as an empty string.
				Settings.NameFilter = ((nameFilterEdit.Text == null || nameFilterEdit.Text == string.Empty) ? null : nameFilterEdit.Text);

				// Resets the value to 0 first, so an EditValue that is not an int, such as null,
				// leaves 0. The stock, category and action filters below follow the same pattern.
				Settings.PartNoType = 0;
				object o = partNoTypeCombo.EditValue;
				if (o is int)
				{
					int value = (int)o;
					Settings.PartNoType = value;
				}
				Settings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
				Settings.PartNoFilter = ((partNoFilterEdit.Text == null || partNoFilterEdit.Text == string.Empty) ? null : partNoFilterEdit.Text);

				Settings.PropertyType = 0;
				o = propertyTypeCombo.EditValue;
				if (o is int)
				{
					int value = (int)o;
					Settings.PropertyType = value;
				}
				Settings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
				Settings.PropertyFilter = ((propertyFilterEdit.Text == null || propertyFilterEdit.Text == string.Empty) ? null : propertyFilterEdit.Text);

				Settings.StockFilter = 0;
				o = stockFilterCombo.EditValue;
				if (o is int)
				{
					int value = (int)o;
					Settings.StockFilter = value;
				}

				Settings.CategoryFilter = 0;
				o = categoryFilterCombo.EditValue;
				if (o is int)
				{
					int value = (int)o;
					Settings.CategoryFilter = value;
				}

				o = forbiddenActionDateFilterEdit.EditValue;
				// Any value that is not a DateTime, including null, is stored as null.
				Settings.ForbiddenActionDateFilter = (o is DateTime ? (DateTime?)o : null);
				Settings.ForbiddenModeFilter = (int)forbiddenRadioGroup.EditValue;
				Settings.ForbiddenActionIdFilter = 0;
				o = forbiddenActionFilterCombo.EditValue;
				if (o is int)
				{
					int value = (int)o;
					Settings.ForbiddenActionIdFilter = value;
				}

				Settings.InactiveFilter = (int)inactiveRadioGroup.EditValue;

				o = priceTypeIdLookUpEdit.EditValue;
				if (o is int)
				{
					int value = (int)o;
					Settings.PriceTypeFilter = value;
				}
				else
					Settings.PriceTypeFilter = 0;

				Settings.PartnerIdFilter = 0;

				o = partnerIdFilterEdit.EditValue;
				if (o is int)
				{
					int value = (int)o;
					Settings.PartnerIdFilter = value;
				}

				// Unlike the other filters, the currency filter falls back to an empty string
				// rather than null or 0.
				Settings.CurrencyIdFilter = string.Empty;
				o = currencyFilterCombo.EditValue;
				if (o is string)
				{
					string value = (o as string);
					Settings.CurrencyIdFilter = value;
				}

				o = priceDateFilterEdit.EditValue;
				Settings.PriceDateFilter = (o is DateTime ? (DateTime?)o : null);

				// The column query filter falls back to null when the editor does not hold an int.
				Settings.ColumnQueryFilter = null;
				o = dcQueryEdit.EditValue;
				if (o is int)
				{
					int value = (int)o;
					Settings.ColumnQueryFilter = value;
				}
			}

			// Update the derived settings.
			NameFilterValue = SqlFilter.BuildFilter(Settings.NameFilterType, Settings.NameFilter);
			// Each derived value combines a filter type with its text through
			// SqlFilter.BuildFilter.
			PropertyFilterValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyFilter);
			PartNoFilterValue = SqlFilter.BuildFilter(Settings.PartNoFilterType, Settings.PartNoFilter);
		}

		/// <summary>
		/// Event, invoked when the user asks to create a new record.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// Product id 0 with source 0 opens the dialog for a new, empty product.
			InvokeDetailDialog(0,0);
		}

		/// <summary>
		/// Event, invoked when the user asks to create new records one after the other.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			// Each Success also makes InvokeDetailDialog call Refill for the saved product before
			// the next empty dialog opens.
			do
			{
				// The loop continues while the dialog saves a record.
			} while (InvokeDetailDialog(0,0) == RecResults.Success);
		}

		/// <summary>
		/// AProductId 0 means a new record. copyButtonItem passes the focused Id as srcProductId
		/// together with AProductId 0. The dialog result decides what to reload: Deleted reloads
		/// with 0, Changed reloads the current Id, and Success reloads and shows the dialog's
		/// ProductId. Any other result reloads nothing, but every result is reported through
		/// ShowRecDetailResult.
		/// </summary>
		private RecResults InvokeDetailDialog(int AProductId, int srcProductId)
		{
			SqlBinary ts = SqlBinary.Null;
			// When the id is not among the loaded view rows, which includes id 0, ts stays
			// SqlBinary.Null.
			SalesProductBrowserDataSet.ProductBrowserViewRow viewRow = salesProductBrowserDataSet.ProductBrowserView.FindById(AProductId);
			if (viewRow != null)
			{
				ts = new SqlBinary(viewRow.timestamp);
			}
			ProductDialogHandler dialog = new ProductDialogHandler();
			dialog.SrcProductId = srcProductId;
			RecResults result = dialog.InvokeDialog(this, AProductId, ts, true);
			switch (result)
			{
				case RecResults.Deleted:
					Refill(0);
					break;

				case RecResults.Changed:
					Refill(Id);
					break;

				case RecResults.Success:
					Refill(dialog.ProductId); // Show the inserted or modified product
					break;
			}

			ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Event, invoked when the user asks to delete a record.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// Check if there is any well-defined object selected.
			int AId = this.Id;
			// An Id below 1 means no real product is focused, so nothing is checked or deleted.
			if (AId < 1)
				return;

			// Check the user's rights.
			string sectionName;
			// The rights check runs before the confirmation prompt, so a user without rights never
			// sees the prompt.
			if (!ContoUser.HasModifyRight("Product.Product", out sectionName))
			{
				CMessageBox.NoRights(this, sectionName);
				return;
			}

			string infoText = GetCurrentRecInfo();
			if (!ConfirmRecDelete(infoText))
				return;

			RecResults retValue = RecResults.Initial;

            try
			{
				// Records whether this method opened the connection, so the finally block closes
				// it only in that case.
				bool openedHere = false;
				if (Connection.State == System.Data.ConnectionState.Closed)
				{
					Connection.Open();
					openedHere = true;
				}

				// The timestamp read and the deletes run in one transaction, so the check and the
				// write see the same state.
				SqlTransaction sqlTran = Connection.BeginTransaction();
                try
                {

				    using (SqlCommand command = new SqlCommand())
                    {
					    SqlBinary SqlTransp = SqlBinary.Null;
    				    command.Connection = Connection;
    				    command.Transaction = sqlTran;
    					command.CommandTimeout = 500;
                        command.Parameters.Clear();
					    // Reads the product's current timestamp from the database. When no row
					    // exists, SqlTransp stays Null.
					    command.CommandText = "SELECT Id, [timestamp] FROM Product WHERE (Id = @Id)"; 
                        command.Parameters.AddWithValue("@Id", AId);

                        using (SqlDataReader reader = command.ExecuteReader())
					    {
						    if (reader.Read())
						    {							    
							    byte[] ts = reader["timestamp"] as byte[];
							    SqlTransp = new SqlBinary(ts);
						    }
						    reader.Close();
					    }
					    SqlBinary ts1 = SqlBinary.Null;
					    // The database timestamp is compared with the timestamp of the loaded view
					    // row, so any change made since the grid was filled shows up as a
					    // mismatch.
					    SalesProductBrowserDataSet.ProductBrowserViewRow viewRow = salesProductBrowserDataSet.ProductBrowserView.FindById(AId);
					    if (viewRow != null)
					    {
						    byte[] ts = (byte[])viewRow.timestamp;
						    ts1 = new SqlBinary(ts);
						    viewRow = null;
					    }
					    // The product has already gone from the database, so nothing is deleted
					    // and the result is Deleted.
					    if (SqlTransp.IsNull)
					    {
						    retValue = RecResults.Deleted;
					    }
 					    else
					    {
						    // The timestamps differ, so the delete is refused and the result is
						    // Changed.
						    if (SqlTransp.CompareTo(ts1) != 0)
						    {
							    retValue = RecResults.Changed;
						    }
						    else
						    {
                                command.Parameters.Clear();
                                // One batch removes the product's ContractPrice rows and the
                                // Avatar row whose Id is this browser's AvatarId.
                                command.CommandText = "DELETE FROM ContractPrice WHERE (ProductId = @ProductId);\r\n" +
								    "\t\t\t\t\t\t\t\tDELETE FROM Avatar WHERE (Id = @AvatarId)";
                                command.Parameters.AddWithValue("@ProductId", AId);
                                command.Parameters.AddWithValue("@AvatarId", AvatarId);
							    command.ExecuteNonQuery();
							    retValue = RecResults.Success;
						    }
					    }
                        // The commit also runs in the Deleted and Changed cases, where nothing was
                        // written.
                        sqlTran.Commit();
				    }
                }
                catch
                {
                    // Rolls back, resets the result to Initial and rethrows. The outer handlers
                    // then show a SqlException as a warning and any other exception as a save
                    // error.
                    sqlTran.Rollback();
                    retValue = RecResults.Initial;
                    throw;
                }
				finally
				{
					// Runs after either the commit or the rollback, and closes the connection only
					// if it was opened here.
					if (openedHere)
						Connection.Close();
				}
			}
			catch (SqlException e)
			{
				CMessageBox.Warning(this, e);
			}
			catch (Exception e)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, e);
			}

			// We clean the data first, and then we perform the refill.
			browserGrid.SuspendLayout();
			// Reloads with 0 whatever the outcome, including after an error.
			Refill(0);
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(retValue, infoText);
		}

		/// <summary>
		/// Event, invoked when the user asks to open a record for detailed view.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			// Only a positive Id opens the dialog, because no product is focused otherwise.
			int id = this.Id;
			if (id > 0)
				InvokeDetailDialog(id, 0);
		}

		/// <summary>
		/// Event, invoked when the user asks to open a row handle, using multi, line by line editing.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			// Starts as Success so the loop runs at least once. It stops when a dialog is closed without OK or after
			// the last visible row; rows of other types are skipped without opening a dialog.
			RecResults retValue = RecResults.Success;
			// The walk starts at the focused row's visible index and moves forward only, so rows
			// above the focused one are never visited.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			while (retValue != RecResults.Aborted && visibleHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow row = mainGridView.GetDataRow(visibleHandle);
				if (row is SalesProductBrowserDataSet.ProductBrowserViewRow)
				{
					int keyId = (row as SalesProductBrowserDataSet.ProductBrowserViewRow).Id;
					// Focuses the row before opening the dialog, so the grid shows which product
					// is being edited.
					mainGridView.FocusedRowHandle = visibleHandle;
					retValue = InvokeDetailDialog(keyId, 0);
				}

				// Move to the next row.
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				// Past the last row, GetVisibleRowHandle returns InvalidRowHandle, and that ends
				// the loop.
				visibleHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFormChangeLog()
		{
			// Shows the change log for this browser's AvatarId.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// The application setting (the form row) handled by the derived class should be applied.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			// Deserialize the loaded settings.
			using (StringReader stringReader = new StringReader(value))
			{
				// The serializer is built from the runtime type of the current Settings object.
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				try
				{
					// Any failure to deserialize replaces Settings with defaults instead of
					// letting the error escape. ApplySettings then shows those defaults.
					Settings = (SalesProductBrowserSettings)xmlSerializer.Deserialize(stringReader);
				}
				catch
				{
					Settings = new SalesProductBrowserSettings();
				}
				stringReader.Close();
			}

			// Apply the new settings to the controls.
			ApplySettings();
		}

		/// <summary>
		/// Load the application setting (a form row) associated with the form, and cached, if any.. 
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			// Hands the form name to ContoUser, which returns the stored settings string.
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Make an application setting (the form row) that should be handled by the derived class.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			// Read the settings from the controls.
			UpdateSettings();

			// Serialize the settings into an XML string.
			string setting = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				// Uses the same runtime-type serializer as PerformApplyFormSetting, so the string
				// it writes can be read back there.
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(stringWriter, Settings);
				setting = stringWriter.ToString();
				stringWriter.Close();
			}
			return setting;
		}

		/// <summary>
		/// Request to store or delete the application setting associated with the control (a form row) in the database.
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			// Hands both the form name and the value to ContoUser.SaveFormSettings.
			ContoUser.SaveFormSettings(formName, value);
		}

		private void forbiddenRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Applies the same enable rule as ApplySettings whenever the mode changes.
			forbiddenActionDateFilterEdit.Enabled = forbiddenActionFilterCombo.Enabled = ((int)forbiddenRadioGroup.EditValue != 0);
		}

		private void copyButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e )
		{
			// Opens a new-record dialog with the focused product as its source. Nothing happens
			// when no product is focused.
			int id = this.Id;
			if (id > 0)
				InvokeDetailDialog(0, id);
		}
		
		/// <summary>
		/// Fill the Ids, keys for the currently selected grid rows.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			// Adds the Id of each selected row that is a product view row. Selected rows of any
			// other kind are ignored.
			int[] selectedRows = mainGridView.GetSelectedRows();
			foreach (int rowHandle in selectedRows)
			{
				SalesProductBrowserDataSet.ProductBrowserViewRow mainRow = mainGridView.GetDataRow(rowHandle) as SalesProductBrowserDataSet.ProductBrowserViewRow;
				if (mainRow != null)
				{
					SelectedIdentifiers.Add(mainRow.Id);
				}
			}
		}

		private void SetPrimaryKey()
		{
			// Registers colId and mId as the grid's primary key pair.
			SetPrimaryKey(this.colId, this.mId);
		}

		protected override void AfterApplyFormSetting()
		{
			// Pivot visibility is set only after the base class has applied the stored setting.
			base.AfterApplyFormSetting();
			SetPivotColumnVisibility();
		}

		private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// ShowInput opens a multi-select property picker that works directly on
			// Settings.ShownPropertyList, then refreshes the names shown in the editor. Delete
			// empties the list. Visibility is updated after either button, and also after any
			// other button.
			if(e.Button.Tag as string == "ShowInput")
			{
				PropertyBrowserHandler handler = new PropertyBrowserHandler(PropertyType.Value.Product);
				handler.MultiSelect = true;
				handler.SelectedProperties = Settings.ShownPropertyList;
				handler.ShowDialog(this);
				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(salesProductBrowserDataSet.Property);
			}
			else if(e.Button.Tag as string == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				shownPropertiesEdit.EditValue = null;
			}
			SetPivotColumnVisibility();
		}

		private void SetPivotColumnVisibility()
		{
			// Only columns tagged "pivot" are changed. With a null field list, only the columns
			// that received data in the last RefillPivot are shown. Otherwise only the named
			// columns are shown, so a list naming columns A and B leaves exactly those two pivot
			// columns visible.
			List<string> fields = Settings.GetShownPropertyFields();
			foreach(GridColumn column in mainGridView.Columns)
			{
				string tag = column.Tag as string;
				if (tag != null && tag == "pivot")
				{
					column.Visible = (fields == null ? mOccupiedPivotColumns.Contains(column.Name) : fields.Contains(column.Name));
				}
			}
		}

		private void RefillPivot()
		{
			// Clears the occupied set first, so it reflects only this fill.
			mOccupiedPivotColumns.Clear();

			DataSet productPivotData = new DataSet();
			// Collects the distinct ids of the loaded products into a table-valued parameter. The
			// FindById1 check keeps each id from being added twice.
			Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable productKeyTable = new Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

			foreach (SalesProductBrowserDataSet.ProductBrowserViewRow row in salesProductBrowserDataSet.ProductBrowserView.Rows)
			{
				if (productKeyTable.FindById1(row.Id) == null)
				{
					productKeyTable.AddIntKeyTableTypeRow(row.Id);
				}
			}

			// When either key table is empty, the query is skipped. The visibility step at the end
			// still runs.
			if (productKeyTable.Count > 0) // Check if there is any product to query properties
			{
				Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyKeyTable = new Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (SalesProductBrowserDataSet.PropertyRow propertyRow in salesProductBrowserDataSet.Property.Rows)
				{
					if (propertyKeyTable.FindById1(propertyRow.Id) == null)
					{
						propertyKeyTable.AddIntKeyTableTypeRow(propertyRow.Id);
					}
				}

				if (propertyKeyTable.Count > 0) // Check if there is any property to query
				{
					// The SQL builds a comma-separated list of quoted column names of the form
					// 'pvtProperty' plus the property Id, ordered by property name, and drops the
					// trailing comma. It copies the name, product Id and value rows into #tmp and
					// then pivots them with MIN(Value). For property ids 7 and 12, each result row
					// holds Id, pvtProperty7 and pvtProperty12.
					using (SqlDataAdapter productPropertyAdapter = new SqlDataAdapter(@"DECLARE @columns NVARCHAR(MAX) = '';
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
						// A long timeout for the dynamic pivot query.
						productPropertyAdapter.SelectCommand.CommandTimeout = 1000;
						SqlParameter productKeyTableSqlParameter = new SqlParameter()
						{
							ParameterName = "@ProductKeyTable",
							SqlDbType = SqlDbType.Structured,
							TypeName = "dbo.IntKeyTableType",
							Value = productKeyTable
						};
						productPropertyAdapter.SelectCommand.Parameters.Add(productKeyTableSqlParameter);

						SqlParameter propertyKeyTableSqlParameter = new SqlParameter()
						{
							ParameterName = "@PropertyKeyTable",
							SqlDbType = SqlDbType.Structured,
							TypeName = "dbo.IntKeyTableType",
							Value = propertyKeyTable
						};
						productPropertyAdapter.SelectCommand.Parameters.Add(propertyKeyTableSqlParameter);

						// The pivot result lands as the first table of productPivotData, which the
						// loop below reads as Tables[0].
						productPropertyAdapter.Fill(productPivotData, "Properies");
					}

					// Pivot rows whose Id is not among the loaded products are skipped.
					foreach (DataRow properyRow in productPivotData.Tables[0].Rows)
					{
						SalesProductBrowserDataSet.ProductBrowserViewRow productRow = salesProductBrowserDataSet.ProductBrowserView.FindById((int)properyRow["Id"]);
						if (productRow != null)
						{
							foreach (DataColumn propertyDataColumn in properyRow.Table.Columns)
							{
								// Skips the Id column. The comparison is case-insensitive because
								// it upper-cases the name.
								if (propertyDataColumn.ColumnName.ToUpper() != "ID")
								{
									// A column counts as occupied as soon as any product has a
									// non-null value in it.
									if (DBNull.Value.Equals(properyRow[propertyDataColumn.ColumnName]) == false && mOccupiedPivotColumns.Contains(propertyDataColumn.ColumnName) == false)
									{
										mOccupiedPivotColumns.Add(propertyDataColumn.ColumnName);
									}

									// Each pivot column name must also exist in
									// ProductBrowserView. The value is converted to that column's
									// type.
									if (salesProductBrowserDataSet.ProductBrowserView.Columns[propertyDataColumn.ColumnName].DataType == typeof(string))
									{
										productRow[propertyDataColumn.ColumnName] = properyRow[propertyDataColumn.ColumnName];
									}
									else if (salesProductBrowserDataSet.ProductBrowserView.Columns[propertyDataColumn.ColumnName].DataType == typeof(bool))
									{
										bool boolValue;
										// A value that does not parse as a bool is stored as
										// false.
										bool.TryParse(properyRow[propertyDataColumn.ColumnName].ToString(), out boolValue);
										productRow[propertyDataColumn.ColumnName] = boolValue;
									}
									else if (salesProductBrowserDataSet.ProductBrowserView.Columns[propertyDataColumn.ColumnName].DataType == typeof(decimal))
									{
										decimal decimalValue;
										// Spaces are removed before parsing, so "1 250" becomes
										// 1250. A value that does not parse is stored as 0.
										decimal.TryParse(properyRow[propertyDataColumn.ColumnName].ToString().Replace(" ", ""), out decimalValue);
										productRow[propertyDataColumn.ColumnName] = decimalValue;
									}
									else if (salesProductBrowserDataSet.ProductBrowserView.Columns[propertyDataColumn.ColumnName].DataType == typeof(DateTime))
									{
										DateTime dateValue;
										// Unlike bool and decimal, a date that does not parse
										// leaves the existing cell unchanged.
										if (DateTime.TryParse(properyRow[propertyDataColumn.ColumnName].ToString(), out dateValue))
										{
											productRow[propertyDataColumn.ColumnName] = dateValue;
										}
									}
								}
							}
						}
					}
				}
			}

			// With no property chosen, the visibility is refreshed so that the newly occupied
			// columns are shown.
			if (Settings.ShownPropertyList.Count == 0) // No property chosen: show the occupied pivot columns
				SetPivotColumnVisibility();
		}
	}
}
