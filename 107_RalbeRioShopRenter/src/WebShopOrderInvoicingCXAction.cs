/*
 * Fetches the shop's orders through the ShopRenter API, keeps those that may still be invoiced,
 * and invoices the rows the user ticks. SafeLoad must run before any order is loaded. It reads the
 * plugin settings, requires an order number property and an invoice book for the user's tax year,
 * applies the API provider and then calls LoadOrders. LoadOrders passes the API result, the
 * invoiceable statuses and the order ids already on invoices to AddOrders, which refills the
 * tables bound to the grid. OnValidate guards OnPerformAction, which invoices each selected order,
 * runs the stock sync with the invoiced SKUs and reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Cobra.ShopRenter;
using Cobra.ShopRenter.API.Model;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.ShopRenter.StockSync;
using RalbeRio.Util;
using ShopOrder = Cobra.ShopRenter.API.Model.Order;

namespace RalbeRio.ShopRenter
{
	/// <summary>
	/// Invoicing of webshop orders: lists the shop's orders in an invoiceable status that no invoice was
	/// made of yet, and makes a draft invoice of each one the user leaves checked, in the invoice book
	/// the settings give for the user's tax year; then the stock sync after the order import runs when
	/// the settings ask for it.
	/// </summary>
	internal class WebShopOrderInvoicingCXAction : CXActionBase
	{
		private readonly LayoutControl mLayoutControl;
		private readonly XCDateEdit mFromDateEdit;
		private readonly XCDateEdit mInvoiceDateEdit;
		private readonly XBrowserGrid mGrid;
		/// <summary>
		/// The single data set behind the grid. LoadOrders clears and refills it, so ticks made
		/// before a reload are lost.
		/// </summary>
		private readonly WebShopOrderInvoicingActionDataSet mDataSet = new WebShopOrderInvoicingActionDataSet();
		/// <summary>
		/// Stays null until SafeLoad reads the settings. The date change handler tests it so that
		/// no API call is made before then.
		/// </summary>
		private SettingsDataSet mSettingsDataSet;

		/// <summary>Orders are looked for this many days back, unless the user chooses another day.</summary>
		public const int DefaultLookbackDays = 30;

		public WebShopOrderInvoicingCXAction()
		{
			SetConnection();
			Text = "ShopRenter megrendelések leszámlázása";
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new System.Drawing.Size(980, 620);

			mLayoutControl = new LayoutControl { Dock = DockStyle.Fill, Name = "layoutControl" };
			DataPanel.Controls.Add(mLayoutControl);

			// The start day defaults to today minus DefaultLookbackDays. Clearing the editor
			// leaves a non-DateTime value, which LoadOrders turns into no lower bound.
			mFromDateEdit = new XCDateEdit { Name = "fromDateEdit", EditValue = DateTime.Today.AddDays(-DefaultLookbackDays) };
			mInvoiceDateEdit = new XCDateEdit { Name = "invoiceDateEdit", EditValue = DateTime.Today };
			mGrid = new XBrowserGrid { Name = "orderGrid", Size = new System.Drawing.Size(940, 460) };

			DevExpress.XtraGrid.Views.Grid.GridView view = new DevExpress.XtraGrid.Views.Grid.GridView { Name = "orderGridView" };
			view.OptionsView.ShowGroupPanel = false;
			// Selected is the one editable column. The loop below makes every other column read
			// only, so the user can only tick or untick orders.
			view.Columns.AddVisible("Selected", "Számlázandó");
			foreach (KeyValuePair<string, string> column in new[]
			{
				new KeyValuePair<string, string>("InnerId", "Rendelésszám"),
				new KeyValuePair<string, string>("DateCreated", "Rendelés ideje"),
				new KeyValuePair<string, string>("CustomerName", "Vevő"),
				new KeyValuePair<string, string>("Email", "E-mail"),
				new KeyValuePair<string, string>("PaymentMethodName", "Fizetési mód"),
				new KeyValuePair<string, string>("ShippingMethodName", "Szállítási mód"),
				new KeyValuePair<string, string>("Currency", "Pénznem"),
			})
			{
				view.Columns.AddVisible(column.Key, column.Value).OptionsColumn.AllowEdit = false;
			}
			mGrid.MainView = view;
			view.GridControl = mGrid;
			// Binding through a BindingSource on the Order table lets OnValidate end a pending
			// grid edit before it reads Selected.
			mGrid.DataSource = new BindingSource(mDataSet, "Order");

			mLayoutControl.Controls.Add(mFromDateEdit);
			mLayoutControl.Controls.Add(mInvoiceDateEdit);
			mLayoutControl.Controls.Add(mGrid);
			mLayoutControl.Root.AddItem("Rendelések ettől a naptól:", mFromDateEdit);
			mLayoutControl.Root.AddItem("Számla kelte:", mInvoiceDateEdit);
			mLayoutControl.Root.AddItem(string.Empty, mGrid).TextVisible = false;
			// Changing the start day reloads the list at once. The null test skips the load while
			// the form is built and before SafeLoad has read the settings.
			mFromDateEdit.EditValueChanged += (sender, e) => { if (mSettingsDataSet != null) LoadOrders(); };
		}

		protected override void SafeLoad()
		{
			mSettingsDataSet = new SettingsDataSet();
			ContoPluginParam.ReadXml(mSettingsDataSet, Locals.SettingsGuid, Connection, null);
			// Accepting the loaded settings leaves their rows Unchanged. InvoiceableStatuses can
			// then read every row that is not Deleted.
			mSettingsDataSet.AcceptChanges();

			// ReadInvoicedOrderIds filters invoice properties by OrderNrPropertyId. Without it,
			// already invoiced orders could not be told apart.
			if (mSettingsDataSet.DRANENEXConfig.Count == 0 || mSettingsDataSet.DRANENEXConfig[0].IsOrderNrPropertyIdNull())
			{
				throw new InvalidValueException("Hiányzó beállítások! A ShopRenter beállításokban a rendelésszám tulajdonságát meg kell adni.");
			}
			// OnPerformAction reads this row without a null check, relying on this test.
			if (mSettingsDataSet.InvoiceFile.FindByTaxYearId(ContoUser.TaxYearId) == null)
			{
				throw new InvalidValueException("A ShopRenter beállításokban nincs számlatömb az aktuális adóévre (Számla fájlok fül).");
			}

			string providerName;
			// Any state other than Ready stops the load with the message that Describe builds from
			// the state and the provider name.
			ShopRenterApiProviderState state = ShopRenterApiProvider.Apply(mSettingsDataSet, Connection, null, out providerName);
			if (state != ShopRenterApiProviderState.Ready)
			{
				throw new InvalidValueException(ShopRenterApiProvider.Describe(state, providerName));
			}

			LoadOrders();
		}

		private void LoadOrders()
		{
			// Storno and abandoned-cart orders are excluded on the API side. The invoiceable
			// status test is done locally in AddOrders.
			List<ShopOrder> orders = new RequestHandler().GetOrderExtend(new OrderExtendFilter
			{
				Full = true,
				CreatedAtMin = mFromDateEdit.EditValue is DateTime ? (DateTime?)(DateTime)mFromDateEdit.EditValue : null,
				ExcludeStorno = true,
				ExcludeAbandonedCart = true,
			});

			// Clearing first drops the previous rows together with their ticks. AcceptChanges
			// afterwards leaves all new rows Unchanged.
			mDataSet.Clear();
			AddOrders(mDataSet, orders, InvoiceableStatuses(mSettingsDataSet), ReadInvoicedOrderIds());
			mDataSet.AcceptChanges();
		}

		/// <summary>The shop statuses whose orders may be invoiced.</summary>
		internal static HashSet<string> InvoiceableStatuses(SettingsDataSet settingsDataSet)
		{
			// Deleted rows are skipped because reading their fields throws. The set compares
			// ordinally, so status ids must match in case.
			return new HashSet<string>(settingsDataSet.OrderStatus
				.Where(x => x.RowState != DataRowState.Deleted && x.Invoiceable)
				.Select(x => x.ShoprenterOrderStatusId), StringComparer.Ordinal);
		}

		/// <summary>
		/// Puts the orders to invoice into the data set: those in an invoiceable status that no
		/// (not cancelled) invoice names yet, by the shop's id or, once the invoice is finalized, by
		/// the order number. Returns the number of orders added.
		/// </summary>
		internal static int AddOrders(WebShopOrderInvoicingActionDataSet dataSet, IEnumerable<ShopOrder> orders,
			ICollection<string> invoiceableStatusIds, ICollection<string> invoicedOrderIds)
		{
			int added = 0;
			foreach (ShopOrder order in orders)
			{
				// An order is skipped when it has no status, when its status is not invoiceable,
				// or when its shop id or inner id is among the invoiced ids. It is also skipped
				// when a row with the same Id is already in the set, which drops duplicates in the
				// input. For example, an order whose innerId is "1001" is skipped once an invoice
				// carries "1001".
				if (order.orderStatus == null || !invoiceableStatusIds.Contains(order.orderStatus.id)
					|| invoicedOrderIds.Contains(order.id) || (order.innerId != null && invoicedOrderIds.Contains(order.innerId))
					|| dataSet.Order.FindById(order.id) != null)
				{
					continue;
				}

				WebShopOrderInvoicingActionDataSet.OrderRow row = dataSet.Order.NewOrderRow();
				row.Id = order.id;
				row.InnerId = order.innerId;
				row.DateCreated = order.dateCreated;
				// Last name comes first, and Trim removes the space when a part is missing. For
				// example, last name "L" with no first name gives "L".
				row.CustomerName = ((order.lastname ?? string.Empty) + " " + (order.firstname ?? string.Empty)).Trim();
				// SetText stores DBNull for a null or empty value, so these columns read as null
				// rather than "".
				SetText(row, "Email", order.email);
				SetText(row, "TaxNumber", order.taxNumber);
				SetText(row, "PaymentCompany", order.paymentCompany);
				SetText(row, "PaymentCity", order.paymentCity);
				SetText(row, "PaymentCountry", order.paymentCountry);
				SetText(row, "PaymentPostcode", order.paymentPostcode);
				// Unlike the SetText columns, the address lines and the shipping method name get
				// an empty string when missing.
				row.PaymentAddress1 = order.paymentAddress1 ?? string.Empty;
				row.PaymentAddress2 = order.paymentAddress2 ?? string.Empty;
				SetText(row, "PaymentMethodName", order.paymentMethodName);
				row.ShippingMethodName = order.shippingMethodName ?? string.Empty;
				SetText(row, "ShippingMethodExtension", order.shippingMethodExtension);
				row.ShippingMethodTaxRate = order.shippingMethodTaxRate;
				// Without a currency from the shop, the column keeps the value NewOrderRow gave
				// it.
				if (!string.IsNullOrEmpty(order.currency))
				{
					row.Currency = order.currency;
				}
				// The order row is added before its lines and totals, which link to it through
				// OrderRow.
				dataSet.Order.AddOrderRow(row);

				// A missing product or total list is treated as empty, so such an order is still
				// added without lines.
				foreach (OrderProduct product in order.orderProducts ?? new List<OrderProduct>())
				{
					WebShopOrderInvoicingActionDataSet.OrderProductRow line = dataSet.OrderProduct.NewOrderProductRow();
					line.OrderRow = row;
					line.SKU = product.sku ?? string.Empty;
					// The name falls back to the SKU, which itself falls back to "".
					line.Name = product.name ?? line.SKU;
					SetText(line, "ModelNumber", product.modelNumber);
					line.Price = product.price;
					line.TaxRate = product.taxRate;
					// Only a subtractStock of exactly 1 is stored as "1". Every other value
					// becomes "0".
					line.SubtractStock = product.subtractStock == 1 ? "1" : "0";
					line.Stock1Qty = product.stock1;
					line.Stock2Qty = product.stock2;
					dataSet.OrderProduct.AddOrderProductRow(line);
				}

				foreach (OrderTotal total in order.orderTotals ?? new List<OrderTotal>())
				{
					WebShopOrderInvoicingActionDataSet.OrderTotalRow totalRow = dataSet.OrderTotal.NewOrderTotalRow();
					totalRow.OrderRow = row;
					SetText(totalRow, "Type", total.type);
					SetText(totalRow, "Name", total.name);
					totalRow.Value = total.value;
					dataSet.OrderTotal.AddOrderTotalRow(totalRow);
				}
				// The count covers orders only, not their lines or totals.
				added++;
			}
			return added;
		}

		private static void SetText(DataRow row, string column, string value)
		{
			row[column] = string.IsNullOrEmpty(value) ? (object)DBNull.Value : value;
		}

		/// <summary>The order ids that a not cancelled webshop invoice carries in the order number property.</summary>
		private HashSet<string> ReadInvoicedOrderIds()
		{
			// Ordinal comparison matches the exact lookups that AddOrders makes with order.id and
			// order.innerId.
			HashSet<string> result = new HashSet<string>(StringComparer.Ordinal);
			using (new LocalOpen(Connection))
			using (SqlCommand command = new SqlCommand())
			{
				command.Connection = Connection;
				command.CommandTimeout = 1000;
				// Only invoices of the ShopRenter order input format with CancellationState 0
				// count. DISTINCT and the NOT NULL filter leave one value per stored order number.
				command.CommandText = @"
SELECT DISTINCT ap.Value
FROM dbo.Invoice i
INNER JOIN dbo.AvatarProperty ap ON ap.AvatarId = i.AvatarId AND ap.PropertyId = @PropertyId
WHERE i.InputFormat = @InputFormat AND i.CancellationState = 0 AND ap.Value IS NOT NULL";
				command.Parameters.AddWithValue("@PropertyId", mSettingsDataSet.DRANENEXConfig[0].OrderNrPropertyId);
				command.Parameters.AddWithValue("@InputFormat", (int)InvoiceUtil.InvoiceInputFormat.ShopRenterOrder);
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						result.Add(reader.GetString(0));
					}
				}
			}
			return result;
		}

		protected override void OnValidate()
		{
			// Ending the binding edit commits a checkbox change the grid may still hold, so the
			// Selected test below sees the user's last tick.
			BindingSourceHelper.EndEditBinding((BindingSource)mGrid.DataSource);
			if (!mDataSet.Order.Any(x => x.Selected))
			{
				throw new InvalidValueException("Nincs kijelölt megrendelés.");
			}
			if (!(mInvoiceDateEdit.EditValue is DateTime))
			{
				throw new InvalidValueException("A számla keltét meg kell adni.");
			}
		}

		/// <summary>
		/// Each order is invoiced in a transaction of its own, so one faulty order does not stop the
		/// others; the part numbers of the invoiced ones go to the stock sync.
		/// </summary>
		protected override void OnPerformAction()
		{
			// SafeLoad has already thrown if the tax year has no invoice book row.
			int invoiceFileId = mSettingsDataSet.InvoiceFile.FindByTaxYearId(ContoUser.TaxYearId).InvoiceFileId;
			DateTime invoiceDate = (DateTime)mInvoiceDateEdit.EditValue;
			StringBuilder errors = new StringBuilder();
			// SKUs are compared ignoring case, so SKUs that differ only in case reach the stock
			// sync once.
			HashSet<string> partNumbers = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			int invoiced = 0;

			// The selection is copied with ToList before the loop runs.
			foreach (WebShopOrderInvoicingActionDataSet.OrderRow order in mDataSet.Order.Where(x => x.Selected).ToList())
			{
				using (new LocalOpen(Connection))
				{
					// A failed order is rolled back alone, and the loop goes on with the next
					// selected order.
					SqlTransaction transaction = Connection.BeginTransaction();
					try
					{
						new WebShopOrderInvoicing(mSettingsDataSet, Connection, transaction).CreateInvoice(order, invoiceFileId, invoiceDate);
						transaction.Commit();
						// The count and the SKUs change only after a successful commit, so SKUs of
						// failed orders never reach the stock sync.
						invoiced++;
						foreach (WebShopOrderInvoicingActionDataSet.OrderProductRow line in order.GetOrderProductRows())
						{
							partNumbers.Add(line.SKU);
						}
					}
					catch (Exception ex)
					{
						transaction.Rollback();
						// Errors name the order by InnerId, or by Id when it has none. For
						// example, a failure on order "1001" gives the line "1001: " followed by
						// the exception message.
						errors.AppendLine((order.IsInnerIdNull() ? order.Id : order.InnerId) + ": " + ex.Message);
					}
				}
			}

			// A null result from the stock sync adds no line to the summary.
			string stockSync = StockSyncAfterOrderImport.RunIfEnabled(mSettingsDataSet, partNumbers, Connection);
			string summary = string.Format(System.Globalization.CultureInfo.CurrentCulture, "Elkészült számla: {0}.", invoiced)
				+ (stockSync == null ? string.Empty : Environment.NewLine + stockSync);
			// If any order failed, a warning shows the summary with the error lines. Otherwise an
			// information box shows the summary alone.
			if (errors.Length > 0)
			{
				CMessageBox.Warning(this, summary, errors.ToString());
			}
			else
			{
				CMessageBox.Info(this, summary, string.Empty);
			}
			// The list is rebuilt from the shop and from the invoices now stored.
			LoadOrders();
		}
	}
}
