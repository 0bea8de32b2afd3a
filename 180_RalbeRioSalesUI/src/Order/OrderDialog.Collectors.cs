/*
 * Keeps the order dialog's item data in step with user actions and imports. Automatic collector
 * rows are copied onto every order item. The dialog reacts to payment, stock, project and grid
 * selection changes, adds single products or whole product bundles as items, and loads an order
 * from an EDI transfer file. Bundle adding and EDI import both switch off list-change
 * notifications on the binding sources, change orderDataSet, then switch them back on and reset
 * the bindings. The EDI import copies the datasets first and merges the copies back when loading
 * reports errors. Closing a saved order queues a recent-voucher entry that reopens it.
 */
using Collector = RalbeRio.Link.Collector;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using RalbeRio.Product.UI.ProductBundle;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Sales.IXROTIX;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using RalbeRio.Product;

namespace RalbeRio.Sales.UI.Order
{
	internal partial class OrderDialog : CXDialogBase
	{
		#region CollectorItem handling

		/// <summary>
		/// Items that already hold a row for this CollectorId are skipped, so calling this again
		/// adds no duplicates and leaves edited values untouched.
		/// </summary>
		private void AddItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			//if the order item does not have such a collector, add it if the collectors are per item
			foreach (OrderDataSet.OrderItemRow orderItem in orderDataSet.OrderItem.Select())
			{
				// Looks the row up by the composite key (OrderItemId, CollectorId).
				OrderDataSet.OrderItemCollectorRow existingCollector = orderDataSet.OrderItemCollector.FindByOrderItemIdCollectorId(orderItem.Id, autoCollectorRow.CollectorId);
				if (existingCollector == null)
				{
					existingCollector = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
					existingCollector.OrderItemId = orderItem.Id;
					existingCollector.CollectorId = autoCollectorRow.CollectorId;
					existingCollector.Amount = autoCollectorRow.Amount;
					existingCollector.Percent = autoCollectorRow.Percent;
					existingCollector.IsPercent = autoCollectorRow.IsPercent;
					// CategoryId is copied only when the source has one; otherwise the new row
					// keeps its null default.
					if (!autoCollectorRow.IsCategoryIdNull())
					{
						existingCollector.CategoryId = autoCollectorRow.CategoryId;
					}
					existingCollector.LedgerRelated = autoCollectorRow.LedgerRelated;
					orderDataSet.OrderItemCollector.AddOrderItemCollectorRow(existingCollector);
				}
			}
		}

		/// <summary>
		/// Counterpart of the add method: it only overwrites rows each item already has, and items
		/// without the collector get no new row.
		/// </summary>
		private void UpdateItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			foreach (OrderDataSet.OrderItemRow orderItem in orderDataSet.OrderItem.Select())
			{
				OrderDataSet.OrderItemCollectorRow existingCollector = orderDataSet.OrderItemCollector.FindByOrderItemIdCollectorId(orderItem.Id, autoCollectorRow.CollectorId);

				if (existingCollector != null)
				{
					existingCollector.Amount = autoCollectorRow.Amount;
					existingCollector.Percent = autoCollectorRow.Percent;
					existingCollector.IsPercent = autoCollectorRow.IsPercent;
					// Unlike the add path, a null source category clears the item's category,
					// because an existing row may still hold an earlier value.
					if (autoCollectorRow.IsCategoryIdNull())
					{
						existingCollector.SetCategoryIdNull();
					}
					else
					{
						existingCollector.CategoryId = autoCollectorRow.CategoryId;
					}
					existingCollector.LedgerRelated = autoCollectorRow.LedgerRelated;
				}
			}
		}

		/// <summary>
		/// Removes the collector from every order item at once, filtering on CollectorId alone.
		/// DataRow.Delete marks saved rows as Deleted and drops rows that were only added.
		/// </summary>
		private void DeleteItemCollectorsFromAutoCollector(AutoCollectorDataSet.AutoCollectorRow autoCollectorRow)
		{
			// The id is formatted straight into a DataTable filter expression; for example,
			// CollectorId 7 gives "CollectorId=7".
			string filterExpression = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
			foreach (DataRow orderItemCollectorRow in orderDataSet.OrderItemCollector.Select(filterExpression))
			{
				orderItemCollectorRow.Delete();
			}
		}
		#endregion CollectorItem handling

		#region UI event handlers

		/// <summary>
		/// Index 0 means the payment is due after a delay, so the date is locked and cleared. Any
		/// other index means a fixed date, so the delay is locked and cleared. This way only one of
		/// the two values stays on the order.
		/// </summary>
		private void expectedPayementGroup_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (expectedPayementGroup.SelectedIndex == 0)
			{
				ExpectedPayementDateDateEdit.ReadOnly = true;
				expectedPayementDelayEdit.ReadOnly = false;
				ExpectedPayementDateDateEdit.Value = null;
			}
			else
			{
				ExpectedPayementDateDateEdit.ReadOnly = false;
				expectedPayementDelayEdit.ReadOnly = true;
				expectedPayementDelayEdit.EditValue = null;
			}
		}

		private void paymentIdCComboBox_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// Pushes the combo's new value into OrderRow first; otherwise PaymentId below would
			// still hold the previous selection.
			paymentIdCComboBox.DataBindings["SelectedValue"].WriteValue();

			if (!OrderRow.IsPaymentIdNull())
			{
				var paymentRow = orderDataSet.Payment.FindById(OrderRow.PaymentId);

				if (paymentRow != null)
				{
					// Item interest is reset only when the payment method's percent differs from
					// the order's, or the order had none, so choosing the same method again
					// changes nothing.
					if (OrderRow.IsInterestPercentNull() || !OrderRow.InterestPercent.Equals(paymentRow.InterestPercent))
					{
						OrderRow.InterestPercent = paymentRow.InterestPercent;
						RecalculateItemInterestValues();
					}
				}
			}
		}

		/// <summary>
		/// Sets InterestUnitPrice to zero on every order item. It is called after the interest
		/// percent changes and after an EDI import.
		/// </summary>
		private void RecalculateItemInterestValues()
		{
			foreach (OrderDataSet.OrderItemRow orderItem in orderDataSet.OrderItem.Select())
			{
				orderItem.InterestUnitPrice = 0;
			}
		}

		/// <summary>
		/// Opens the bundle browser filtered by the order's currency and date. After OK, the chosen
		/// bundle is loaded; an inactive bundle is refused with a warning and adds nothing.
		/// </summary>
		private void addProductBundleButton_Click(object sender, EventArgs e)
		{
			var productBundleBrowserHandler = new ProductBundleBrowserHandler();

			if (!OrderRow.IsCurrencyIdNull())
			{
				productBundleBrowserHandler.Settings.CurrencyIdFilter = OrderRow.CurrencyId;
			}

			productBundleBrowserHandler.Settings.InactiveFilter = 2;
			productBundleBrowserHandler.AutoFill = true;

			if (orderDateEdit.Value is DateTime)
			{
				productBundleBrowserHandler.Settings.PriceDateFilter = (DateTime)orderDateEdit.Value;
			}

			if (productBundleBrowserHandler.ShowDialog() == DialogResult.OK)
			{
				var productBundle = new RalbeRio.Product.ProductBundle.ProductBundle(productBundleBrowserHandler.ProductBundleId, Connection, null);

				if (productBundle.mProductBundleRow.Inactive)
				{
					CMessageBox.Warning(LocalText.WarningInactiveProductBundle);
				}
				else
				{
					// While AddProductBundleRow adds many rows, the item, property and collector
					// sources stop raising events so the grids do not redraw per row. Each is
					// re-enabled and reset afterwards, with the item source last.
					SuspendLayout();

					orderItemBindingSource.RaiseListChangedEvents = false;
					orderItemPropertyBindingSource.RaiseListChangedEvents = false;
					orderItemCollectorBindingSource.RaiseListChangedEvents = false;

					AddProductBundleRow(productBundle);

					orderItemPropertyBindingSource.RaiseListChangedEvents = true;
					orderItemPropertyBindingSource.ResetBindings(false);

					orderItemCollectorBindingSource.RaiseListChangedEvents = true;
					orderItemCollectorBindingSource.ResetBindings(false);

					orderItemBindingSource.RaiseListChangedEvents = true;
					orderItemBindingSource.ResetBindings(false);

					ResumeLayout(false);
				}
			}
		}

		/// <summary>
		/// Each bundle item is merged into an order item with the same ProductId and
		/// ProductBundleId by adding its quantity. For example, a bundle quantity of 2 on an
		/// existing quantity of 3 gives 5. Otherwise a new item is added, priced from the bundle's
		/// price list.
		/// </summary>
		private void AddProductBundleRow(RalbeRio.Product.ProductBundle.ProductBundle pb)
		{
			foreach (var pbItemRow in pb.mProductBundleDataSet.ProductBundleItem)
			{
				var existingItemRows = orderDataSet.OrderItem.Select(string.Format("ProductId = {0} AND ProductBundleId = {1}", pbItemRow.ProductId, pbItemRow.ProductBundleId));

				if (existingItemRows.Any())
				{
					((OrderDataSet.OrderItemRow)existingItemRows[0]).Quantity += pbItemRow.Quantity;
				}
				else
				{
					decimal price = 0;
					// The price date defaults to the current booking date and is replaced by the
					// order date when one is entered.
					DateTime bookingDate = Globals.CurrentBookingDate.NativeValue.Date;
					if (orderDateEdit.Value is DateTime)
					{
						bookingDate = (DateTime)orderDateEdit.Value;
					}
					// Falls back to a fixed currency id when the order has none.
					string currencyId = "HUF";
					if (!OrderRow.IsCurrencyIdNull())
					{
						currencyId = OrderRow.CurrencyId;
					}

					// Keeps prices in the currency that became valid on or before the booking
					// date, newest ValidFrom first. Of two prices valid from before the booking
					// date, the later one wins; a price valid from a later date is ignored. With
					// no match, the price stays 0.
					var priceRows = pb.mProductBundleDataSet.ProductBundlePrice.Select(string.Format("ProductId = {0} AND ProductBundleId = {1} AND CurrencyId LIKE '{2}' AND ValidFrom <= '{3}'",
						pbItemRow.ProductId, pbItemRow.ProductBundleId, currencyId, bookingDate), "ValidFrom DESC");

					if (priceRows.Any())
					{
						price = ((RalbeRio.Product.ProductBundle.ProductBundleDataSet.ProductBundlePriceRow)priceRows[0]).Price;
					}

					AddNewItem(pbItemRow.ProductId.ToString(), true, pbItemRow.ProductBundleId, pbItemRow.Quantity, price);
				}
			}
		}

		/// <summary>
		/// Deleting any item that carries a ProductBundleId also deletes every other item of that
		/// bundle, so a bundle leaves the order as a whole. A DBNull bundle id fails the int test
		/// and nothing cascades.
		/// </summary>
		private void OnItemRowDeleting(object sender, DataRowChangeEventArgs e)
		{
			if (e.Action == DataRowAction.Delete && e.Row["ProductBundleId"] is int)
			{
				try
				{
					// Both handlers are detached during the cascade, otherwise each sibling Delete
					// would re-enter this handler and recurse through the bundle. The finally
					// block reattaches them even if a delete throws.
					orderDataSet.OrderItem.RowChanged -= OnOrderItemRowChange;
					orderDataSet.OrderItem.RowDeleting -= OnItemRowDeleting;

					int productBundleId = (int)e.Row["ProductBundleId"];
					int rowId = (int)e.Row["Id"];

					//delete the other rows
					var selectedRows = orderDataSet.OrderItem.Select(
						string.Format("Id <> {0} AND ProductBundleId = {1}", rowId, productBundleId));

					foreach (var selectedRow in selectedRows)
					{
						selectedRow.Delete();
					}
				}
				finally
				{
					// The order total is recalculated once, after all sibling rows are gone.
					CalcOrderTotal();

					orderDataSet.OrderItem.RowChanged += OnOrderItemRowChange;
					orderDataSet.OrderItem.RowDeleting += OnItemRowDeleting;
				}
			}
		}

		/// <summary>
		/// The grid reuses its combo editing control across cells, so the handler is removed before
		/// it is added to keep exactly one subscription. Any exception here is swallowed.
		/// </summary>
		private void itemPropertyGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			try
			{
				if (e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl))
				{
					ComboBox combobox = e.Control as ComboBox;
					if (combobox != null)
					{
						combobox.SelectionChangeCommitted -= new EventHandler(propertyCombo_SelectionChangeCommitted);
						combobox.SelectionChangeCommitted += new EventHandler(propertyCombo_SelectionChangeCommitted);
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// When an order file is set, finds an order in that file marked as the default template
		/// and clones its data into this dialog. If none is found, nothing changes. The query uses
		/// a separate connection from ConnectionManager, closed in the finally block.
		/// </summary>
		private void FillDefaultFileTemplate()
		{
			int defaultOrderId = 0;
			if (OrderFileId > 0)
			{
				SqlConnection connection = ConnectionManager.GetSqlConnection();

				try
				{
					connection.Open();

					using (SqlCommand cmd = new SqlCommand("SELECT TOP 1 [OrderTemplateName].[OrderId] FROM [dbo].[OrderTemplateName] INNER JOIN [dbo].[Order] ON [OrderTemplateName].[OrderId] = [Order].[Id] WHERE ([OrderTemplateName].[IsDefault] = 1 AND [Order].[OrderFileId] = @FileId)", connection))
					{
						cmd.Parameters.AddWithValue("@FileId", OrderFileId);

						using (SqlDataReader readerForDefaultOrderId = cmd.ExecuteReader())
						{
							if (readerForDefaultOrderId.Read())
							{
								if (readerForDefaultOrderId.FieldCount > 0)
								{
									if (readerForDefaultOrderId.HasRows)
									{
										// Reached only when Read returned a row; the OrderId
										// column is cast directly to int.
										defaultOrderId = (int)readerForDefaultOrderId["OrderId"];
									}
								}
							}

							readerForDefaultOrderId.Close();
						}
					}
				}
				finally
				{
					connection.Close();
				}

				if (defaultOrderId > 0)
				{
					CloneData(defaultOrderId);
				}
			}
		}

		/// <summary>
		/// Fills the value cell with the current product's stored value for the chosen property, or
		/// an empty string when the product does not define that property. The product's properties
		/// are read fresh from the database on each selection, and any exception is swallowed.
		/// </summary>
		private void propertyCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				int propertyId = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;

				if (orderItemBindingSource.Current != null)
				{
					// Commits pending edits on the current item row so its ProductId is read up to
					// date.
					orderItemBindingSource.EndEdit();

					OrderDataSet.OrderItemRow orderItemRow = ((OrderDataSet.OrderItemRow)((DataRowView)orderItemBindingSource.Current).Row);

					// Items without a product return early and leave the value cell unchanged.
					if (orderItemRow == null || orderItemRow.IsProductIdNull())
					{
						return;
					}

					ProductLookupDataSet mProductLookupDataSet = new ProductLookupDataSet();

					new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter()
					{
						ClearBeforeFill = true,
						Connection = Connection
					}.Fill(mProductLookupDataSet.ProductProperty, orderItemRow.ProductId);

					if (mProductLookupDataSet.ProductProperty.Any(x => x.PropertyId == propertyId))
					{
						itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = mProductLookupDataSet.ProductProperty.First(x => x.PropertyId == propertyId).Value;
					}
					else
					{
						itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = string.Empty;
					}

					mProductLookupDataSet = null;
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Opens the multi-select product browser filtered by price type, currency, partner, order
		/// date and the sales-order forbidden action. The stock filter applies only when a stock is
		/// known and stock quantities are shown. Each selected product becomes a new item with zero
		/// bundle id, quantity and price.
		/// </summary>
		private void multipleProductBrowserButton_Click(object sender, System.EventArgs e)
		{
			RalbeRio.Product.UI.SalesProductBrowserHandler productBrowserHandler = new RalbeRio.Product.UI.SalesProductBrowserHandler();
			productBrowserHandler.AutoFill = true;

			if (this.LastStockId != null && this.showStockQuantitiesCheck.Checked == true)
			{
				productBrowserHandler.Settings.StockFilter = this.LastStockId.Value;
			}

			productBrowserHandler.MultiSelect = true;

			object priceTypeObject = PriceTypeComboBox.SelectedValue;

			if (priceTypeObject is int)
			{
				int priceTypeFilter = (int)priceTypeObject;
				productBrowserHandler.Settings.PriceTypeFilter = priceTypeFilter;
			}

			productBrowserHandler.Settings.CurrencyIdFilter = (string)currencyIdCombo.SelectedValue;
			if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
			{
				productBrowserHandler.Settings.PartnerIdFilter = voucherAddress.VoucherAddressRow.PartnerId;
			}

			object dateValue = orderDateEdit.Value;

			if (dateValue is DateTime)
			{
				DateTime bookingDateCheck = (DateTime)dateValue;
				productBrowserHandler.Settings.PriceDateFilter = bookingDateCheck;
				productBrowserHandler.Settings.ForbiddenActionDateFilter = bookingDateCheck;
			}

			productBrowserHandler.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Product.ProductForbiddenAction.Value.SalesOrder;
			productBrowserHandler.Settings.ForbiddenModeFilter = 1;
			if (productBrowserHandler.ShowDialog() == DialogResult.OK)
			{
				foreach (var productId in productBrowserHandler.SelectedIdentifiers)
				{
					AddNewItem(productId.ToString(), true, 0, 0, 0);
				}
			}
		}
		#endregion

		/// <summary>
		/// Gets a default stock id, currently from the invoice file
		/// </summary>
		private void GetDefaultStockId()
		{
			// Follows the order file to its completion file and that file's invoice file, then
			// takes one stock flagged as default there.
			const string GetDefaultIdSQL = @"SELECT 
								TOP 1 StockId 
							FROM 
								InvoiceFileStock 
							WHERE 
								Isdefault = 1 AND InvoiceFileId = (SELECT cf.InvoiceFileId FROM CompletionFile cf INNER JOIN OrderFile orf ON cf.Id = orf.CompletionFileId WHERE orf.Id = @OrderFileId)";

			bool isConnectionOpened = false;
			// Open the connection if it is not open yet, SqlCommand.ExecuteScalar() will not open any closed connection.
			using (var cmd = new System.Data.SqlClient.SqlCommand(GetDefaultIdSQL, this.Connection))
			{
				// Reads OrderFileRow.Id, so OrderFileRow must already be loaded.
				cmd.Parameters.AddWithValue("@OrderFileId", this.OrderFileRow.Id);
				if (cmd.Connection.State != ConnectionState.Open)
				{
					cmd.Connection.Open();
					isConnectionOpened = true;
				}

				object temp = cmd.ExecuteScalar();
				// ExecuteScalar returns null when no default stock exists, and LastStockId then
				// keeps its previous value.
				if ((temp) is int)
				{
					int selectedValue = (int)temp;
					this.LastStockId = selectedValue;
				}

				// Closes the connection only if this method opened it, leaving a caller's open
				// connection as it found it.
				if (isConnectionOpened)
				{
					cmd.Connection.Close();
				}
			}
		}

		/// <summary>
		/// The chosen stock is stored in LastStockId, which later filters the product browser. A
		/// non-int value, such as no selection, leaves it unchanged.
		/// </summary>
		private void stockVoucherFileComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			object temp = stockVoucherFileComboBox.SelectedValue;
			if ((temp) is int)
			{
				int selectedValue = (int)temp;
				this.LastStockId = selectedValue;
			}
		}

		private void OrderDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Orders not yet saved (OrderId below 1) are not added to the recent list.
			if (OrderId < 1)
			{
				return;
			}

			// The queued action captures OrderId, OrderRow and FinalizeChecked, and reopens the
			// order through a new handler with the same finalize setting.
			ContoUser.EnqueueRecentVoucher(
				AvatarId,
				string.Format("Sales.Order-{0}", AvatarId),
				RecentVoucherActivityText(),
				null,
				() =>
				{
					var dialogHandler = new OrderDialogHandler()
					{
						FinalizeChecked = FinalizeChecked
					};

					dialogHandler.InvokeDialog(null, OrderId, OrderRow.OrderFileId, null);
				}
			);
		}

		/// <summary>
		/// The text depends on TypeId: 0 gives the template name with tax year and file name, 2
		/// gives a draft with partner name, total and currency, and anything else gives the voucher
		/// number. Any exception, such as an empty OrderTemplateName table when indexing [0], falls
		/// back to FolderName.
		/// </summary>
		private string RecentVoucherActivityText()
		{
			try
			{
				switch (OrderRow.TypeId)
				{
					case 0: //template
						return string.Format(LocalText.ActivityText_OrderTemplate,
							string.Format("{0} [{1} - {2}]", orderDataSet.OrderTemplateName[0].Name, mTaxYearRow.YearNum, OrderFileRow.Name));

					case 2: //draft
						// The "#,##.##" format inserts group separators and drops trailing zeros;
						// 1234.50 prints as 1,234.5, with separators from the current culture.
						return string.Format(LocalText.ActivityText_OrderDraft,
							string.Format("{0}, {1:#,##.##} {2}", voucherAddress.VoucherAddressRow.Name, OrderRow.Total, OrderRow.CurrencyId));

					default: //order
						return string.Format(LocalText.ActivityText_Order, OrderRow.VoucherNum);
				}
			}
			catch
			{
			}

			return FolderName;
		}

		private void SrcProjectIdEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			ApplyProjectCollectors(srcProjectIdEdit.ProjectId);
		}

		/// <summary>
		/// Ids below 1 are ignored. Depending on PlacementOnVoucher, each project collector goes to
		/// the avatar collector list, the auto collector list, or both. A non-deleted row with the
		/// same CollectorId is updated; otherwise a new row is created and added at the end.
		/// </summary>
		private void ApplyProjectCollectors(int projectId)
		{
			if (projectId < 1)
			{
				return;
			}

			// The base amount is read once before the loop; every avatar collector amount is
			// derived from it.
			decimal baseAmount = avatarCollector.TotalAmount;
			var collectors = RalbeRio.Project.ProjectUtils.GetProjectCollectors(projectId, Connection);
			foreach (var projectCollector in collectors)
			{
				bool newRow = false;
				//reszvevok
				if (projectCollector.PlacementOnVoucher == (int)PlacementOnVoucherTypes.AvatarCollector || projectCollector.PlacementOnVoucher == (int)PlacementOnVoucherTypes.AvatarAndLedgerCollector)
				{
					var avatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CollectorId == projectCollector.CollectorId);
					if (avatarCollectorRow == null)
					{
						avatarCollectorRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
						newRow = true;
					}
					avatarCollectorRow.SrcAvatarId = OrderRow.IsAvatarIdNull() ? -1 : OrderRow.AvatarId;
					avatarCollectorRow.CollectorId = projectCollector.CollectorId;
					if (!projectCollector.IsCategoryIdNull())
					{
						avatarCollectorRow.CategoryId = projectCollector.CategoryId;
					}
					avatarCollectorRow.IsPercent = true;
					avatarCollectorRow.Percent = projectCollector.Percent;
					// The amount is the percent share rounded to two decimals, midpoints away from
					// zero. For example, base 1000.05 at 33 percent gives 330.0165, which becomes
					// 330.02. At 100 percent the base is taken unrounded, and a zero percent or
					// zero base gives 0.
					if (!projectCollector.Percent.Equals(0) && !baseAmount.Equals(0))
					{
						avatarCollectorRow.Amount = projectCollector.Percent != 100 ? Math.Round(baseAmount * projectCollector.Percent / 100, 2, MidpointRounding.AwayFromZero) : baseAmount;
					}
					else
					{
						avatarCollectorRow.Amount = 0;
					}
					avatarCollectorRow.LedgerRelated = Collector.IsCollectorLedgerRelated(projectCollector.CollectorId, Connection, null).Value;
					if (newRow)
					{
						avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);
					}
				}
				//nyilvantartok
				newRow = false;
				if (projectCollector.PlacementOnVoucher == (int)PlacementOnVoucherTypes.LedgerCollector || projectCollector.PlacementOnVoucher == (int)PlacementOnVoucherTypes.AvatarAndLedgerCollector)
				{
					var autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CollectorId == projectCollector.CollectorId);
					if (autoCollectorRow == null)
					{
						autoCollectorRow = autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
						newRow = true;
					}
					autoCollectorRow.SrcAvatarId = OrderRow.IsAvatarIdNull() ? -1 : OrderRow.AvatarId;
					autoCollectorRow.CollectorId = projectCollector.CollectorId;
					if (!projectCollector.IsCategoryIdNull())
					{
						autoCollectorRow.CategoryId = projectCollector.CategoryId;
					}
					autoCollectorRow.IsPercent = true;
					autoCollectorRow.Percent = projectCollector.Percent;
					// Auto collector rows keep only the percentage; their Amount is always set to
					// 0 here.
					autoCollectorRow.Amount = 0;
					autoCollectorRow.LedgerRelated = Collector.IsCollectorLedgerRelated(projectCollector.CollectorId, Connection, null).Value;
					if (newRow)
					{
						autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(autoCollectorRow);
					}
				}
			}
		}

		/// <summary>
		/// Limits the attachment list to the current item. With no current row, or an Id that is
		/// not an int, the filter is cleared and every attachment shows.
		/// </summary>
		private void itemGrid_SelectionChanged(object sender, EventArgs e)
		{
			if (this.itemGrid.CurrentRow == null)
			{
				this.orderItemAttachmentBindingSource.Filter = null;
				return;
			}

			object temp = this.itemGrid.CurrentRow.Cells[this.idColumn.Index].Value;
			if ((temp) is int)
			{
				int selectedValue = (int)temp;
				this.orderItemAttachmentBindingSource.Filter = string.Format("OrderItemId = {0}", selectedValue);
			}
			else
			{
				this.orderItemAttachmentBindingSource.Filter = null;
			}
		}

		private void itemAttachmentGridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			// Only toggling the Selected column updates the item's attachment.
			if (e.Column == this.colSelected)
			{
				this.UpdateOrderItemAttachment();
			}
		}

		private void scheduleGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// Ignored while the form loads or during bulk changes, such as an EDI import that sets
			// IsUpdating, so changes made by code do not update attachments.
			if (this.IsFormLoading || this.IsUpdating)
			{
				return;
			}

			if (e.ColumnIndex == this.scheduleIdentifierColumn.Index)
			{
				this.UpdateOrderItemAttachment();
			}
		}

		#region DRANENEX functions

		private void importEdisysMenuItem_Click(object sender, EventArgs e)
		{
			ImportEdiOrder();
		}

		/// <summary>
		/// A cancelled file dialog does nothing. A successful import also attaches the file to the
		/// order, and any exception is shown as a warning while the dialog stays open.
		/// </summary>
		private void ImportEdiOrder()
		{
			using (var openFileDialog = new OpenFileDialog
			{
				Title = string.Format(LocalText.EdiOrdersFileDialogTitle),
				Filter = "EDI (DRANENEX for,átum) fájlok (*.ccnxc;*.edi)|*.ccnxc;*.edi|Minden fájl (*.*)|*.*",
				Multiselect = false
			})
			{
				// Show the Dialog.  
				// If the user clicked OK in the dialog  
				if (openFileDialog.ShowDialog() != DialogResult.OK)
				{
					return;
				}

				try
				{
					bool isImported = LoadOrderFromOrderTransferDataSet(openFileDialog.FileName);
					if (isImported)
					{
						AddImportedEdiFileAttachment(openFileDialog.FileName);
					}
				}
				catch (Exception ex)
				{
					CMessageBox.Warning(this, string.Format(LocalText.EdiOrdersImportException, ex.Message));
				}
			}
		}

		/// <summary>
		/// Reads the file into the transfer dataset and validates it. It then copies the current
		/// datasets, pauses notifications and loads the header, addresses and items on one command.
		/// If any loader reported an error, the copies are restored. Returns true only when the
		/// import completed; warnings are shown after the bindings come back.
		/// </summary>
		private bool LoadOrderFromOrderTransferDataSet(string fileName)
		{
			var transferDataSet = new OrderTransferDataSet();
			// IgnoreSchema reads only data that fits the typed dataset's existing tables and
			// columns and skips an inline schema.
			transferDataSet.ReadXml(fileName, XmlReadMode.IgnoreSchema);

			var errors = new List<string>();
			var warnings = new List<string>();
			ValidateOrderTransferDataSet(transferDataSet, errors);
			if (errors.Count > 0)
			{
				ShowEdiImportErrors(errors);
				return false;
			}

			// DataSet.Copy copies both structure and rows, giving independent snapshots for a
			// rollback.
			var originalOrderDataSet = (OrderDataSet)orderDataSet.Copy();
			var originalVoucherAddressDataSet = (VoucherAddressDataSet)voucherAddress.VoucherAddressDataSet.Copy();
			var originalDeliveryVoucherAddressDataSet = (VoucherAddressDataSet)deliveryVoucherAddress.VoucherAddressDataSet.Copy();

			IsUpdating = true;
			orderBindingSource.RaiseListChangedEvents = false;
			orderItemBindingSource.RaiseListChangedEvents = false;
			orderItemScheduleBindingSource.RaiseListChangedEvents = false;
			orderItemPropertyBindingSource.RaiseListChangedEvents = false;
			orderItemCollectorBindingSource.RaiseListChangedEvents = false;
			voucherAddress.RaiseListChangedEvents(false);
			deliveryVoucherAddress.RaiseListChangedEvents(false);

			try
			{
				// Constraints are off so rows can be loaded in any order. Turning them back on in
				// the finally block checks everything and throws ConstraintException on a
				// violation, which ImportEdiOrder reports.
				orderDataSet.EnforceConstraints = false;

				using (var cmd = new SqlCommand())
				{
					cmd.Connection = Connection;
					// The connection is closed afterwards only if it was opened here.
					bool isConnectionOpened = cmd.Connection.State != ConnectionState.Open;
					if (isConnectionOpened)
					{
						cmd.Connection.Open();
					}

					try
					{
						// Indexing Order[0] holds because validation already turned away files
						// with zero or several orders.
						LoadOrderTransferHeader(transferDataSet.Order[0], cmd, errors);
						LoadOrderTransferAddresses(transferDataSet, cmd, errors, warnings);
						LoadOrderTransferItems(transferDataSet, cmd, errors, warnings);
					}
					finally
					{
						if (isConnectionOpened)
						{
							cmd.Connection.Close();
						}
					}
				}

				// The loaders add problems to errors rather than throwing, so any reported error
				// rolls every dataset back to its snapshot.
				if (errors.Count > 0)
				{
					RestoreOrderTransferImportState(
						originalOrderDataSet,
						originalVoucherAddressDataSet,
						originalDeliveryVoucherAddressDataSet);
					ShowEdiImportErrors(errors);
					return false;
				}

				// Collectors, interest, totals and transaction defaults are recomputed only after
				// all items are in place.
				UpdateCollectorItems(orderDataSet);
				RecalculateItemInterestValues();
				CalcOrderTotal();
				SetTransactionDefaultValues(mTransactionTypeId);
			}
			finally
			{
				// The nested finally restores bindings and IsUpdating even when re-enabling
				// constraints throws.
				try
				{
					orderDataSet.EnforceConstraints = true;
				}
				finally
				{
					deliveryVoucherAddress.RaiseListChangedEvents(true);
					deliveryVoucherAddress.ResetBinding();
					deliveryVoucherAddress.RefreshVoucherAddressClientNo();

					voucherAddress.RaiseListChangedEvents(true);
					voucherAddress.ResetBinding();
					voucherAddress.RefreshVoucherAddressClientNo();

					orderItemCollectorBindingSource.RaiseListChangedEvents = true;
					orderItemCollectorBindingSource.ResetBindings(false);
					orderItemPropertyBindingSource.RaiseListChangedEvents = true;
					orderItemPropertyBindingSource.ResetBindings(false);
					orderItemScheduleBindingSource.RaiseListChangedEvents = true;
					orderItemScheduleBindingSource.ResetBindings(false);
					orderItemBindingSource.RaiseListChangedEvents = true;
					orderItemBindingSource.ResetBindings(false);
					orderBindingSource.RaiseListChangedEvents = true;
					orderBindingSource.ResetBindings(false);
					IsUpdating = false;
				}
			}

			if (warnings.Count > 0)
			{
				ShowEdiImportWarnings(warnings);
			}

			return true;
		}

		/// <summary>
		/// Clear followed by Merge replaces the rows with the snapshot while keeping the same
		/// dataset instances, so the existing bindings stay attached.
		/// </summary>
		private void RestoreOrderTransferImportState(
			OrderDataSet originalOrderDataSet,
			VoucherAddressDataSet originalVoucherAddressDataSet,
			VoucherAddressDataSet originalDeliveryVoucherAddressDataSet)
		{
			orderDataSet.Clear();
			orderDataSet.Merge(originalOrderDataSet);

			voucherAddress.VoucherAddressDataSet.Clear();
			voucherAddress.VoucherAddressDataSet.Merge(originalVoucherAddressDataSet);

			deliveryVoucherAddress.VoucherAddressDataSet.Clear();
			deliveryVoucherAddress.VoucherAddressDataSet.Merge(originalDeliveryVoucherAddressDataSet);
		}

		/// <summary>
		/// Checks that the file holds exactly one order and at least one item line. All problems
		/// are collected instead of stopping at the first.
		/// </summary>
		private void ValidateOrderTransferDataSet(OrderTransferDataSet transferDataSet, List<string> errors)
		{
			if (transferDataSet.Order.Count == 0)
			{
				errors.Add("Hiányzó rendelés az import fájlban.");
			}
			else if (transferDataSet.Order.Count > 1)
			{
				errors.Add("Az import fájl több rendelést tartalmaz.");
			}

			if (transferDataSet.OrderItem.Count == 0)
			{
				errors.Add(string.Format(LocalText.EdiOrderNoLines));
			}
		}
		#endregion DRANENEX functions
	}
}
