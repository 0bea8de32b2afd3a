/*
 * Turns one purchase order into a new purchase completion inside the connection and transaction
 * the caller supplies. Perform reads the order, its completion items and a voucher address, then
 * copies every order item that still has quantity or amount left, along with its collectors and
 * properties, into the completion dataset. It then fills the header: currency rate, an optional
 * LOT voucher number, serial identifiers, partner, total and a relation back to the order's
 * avatar. After saving, it adds the order's avatar collectors and properties to the completion's
 * avatar. It returns the new completion id, or 0 when the voucher address or the order row is
 * missing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters;
using RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Db;

namespace RalbeRio.Purchase
{
	/// <summary>
	/// Holds the order id, target completion file id and completion date, and builds the completion
	/// from them in Perform using the connection and transaction passed to the base class.
	/// </summary>
	public class OrderToCompletion : ConnectedObject
	{
		#region Privates

		/// <summary>
		/// PurchaseOrder id key.
		/// </summary>
		public int PurchaseOrderId { get; private set; }

		/// <summary>
		/// Completion date.
		/// </summary>
		private DateTime mCompletionDate;

		/// <summary>
		/// PurchaseCompletion id key.
		/// </summary>
		public int PurchaseCompletionId { get; private set; }

		/// <summary>
		/// PurchaseCompletionFile id key.
		/// </summary>
		public int PurchaseCompletionFileId { get; private set; }

		#endregion Privates

		#region Construction

		/// <summary>
		/// Initializes a new instance of the <see cref="OrderToCompletion"/> class.
		/// </summary>
		public OrderToCompletion(
			int orderId,
			int toPurchaseCompletionFileId,
			DateTime completionDate,
			SqlConnection connection,
			SqlTransaction transaction) : base(connection, transaction)
		{
			// The constructor only stores its inputs; no database work happens until Perform is
			// called.
			this.PurchaseOrderId = orderId;
			this.PurchaseCompletionFileId = toPurchaseCompletionFileId;
			this.mCompletionDate = completionDate;
		}
		#endregion Construction

		/// <summary>
		/// Returns the saved completion's id, or 0 when nothing can be completed. It throws
		/// VoucherHandlerException when no item has anything left to complete, and
		/// InvalidValueException when every remaining item was skipped.
		/// </summary>
		public int Perform()
		{
			// Both adapters use the caller's connection and transaction, so their reads take part
			// in the same transaction as the later save. ClearBeforeFill makes each Fill replace
			// the table's rows instead of adding to them.
			RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.VoucherAddressTableAdapter purchaseCompletionVoucherAddressTableAdapter = new RalbeRio.Purchase.PurchaseCompletionDataSetTableAdapters.VoucherAddressTableAdapter();
			purchaseCompletionVoucherAddressTableAdapter.ClearBeforeFill = true;
			purchaseCompletionVoucherAddressTableAdapter.Connection = this.Connection;
			purchaseCompletionVoucherAddressTableAdapter.Transaction = this.Transaction;

			ComplationItemsTableAdapter purchaseOrderComplationItemsTableAdapter = new ComplationItemsTableAdapter();
			purchaseOrderComplationItemsTableAdapter.ClearBeforeFill = true;
			purchaseOrderComplationItemsTableAdapter.Connection = this.Connection;
			purchaseOrderComplationItemsTableAdapter.Transaction = this.Transaction;

			PurchaseOrder order = new PurchaseOrder(this.PurchaseOrderId, null, true, Connection, Transaction);
			PurchaseCompletion completion = new PurchaseCompletion(0, this.PurchaseCompletionFileId, 0, Connection, Transaction);
			// The voucher address is looked up by order id and stored in the completion dataset.
			// If no row comes back, the method returns 0 before anything is changed.
			purchaseCompletionVoucherAddressTableAdapter.Fill(completion.PurchaseCompletionDataSet.VoucherAddress, this.PurchaseOrderId);
			if (completion.PurchaseCompletionDataSet.VoucherAddress.Rows.Count == 0)
			{
				return 0;
			}

			order.LoadAvatarCollector();
			purchaseOrderComplationItemsTableAdapter.Fill(order.PurchaseOrderDataSet.ComplationItems, this.PurchaseOrderId);

			// An item is still open when it is completed by quantity (CompletionByAmount 0) and
			// RemainQuantity is above zero, or completed by amount (1) and RemainAmount is above
			// zero. This check runs before the order-row check, so an order with no open items
			// throws even when its order row is missing.
			if (!order.PurchaseOrderDataSet.ComplationItems.Any(a => (a.RemainQuantity > decimal.Zero && a.CompletionByAmount == 0) || (a.RemainAmount > decimal.Zero && a.CompletionByAmount == 1)))
			{
					throw new VoucherHandlerException(LocalText.MsgRemainQuantityError);
			}

			if (order.PurchaseOrderDataSet.PurchaseOrder.Rows.Count < 1)
			{
				return 0;
			}

			// The date is set here, before the header section, because the exchange-rate query
			// reads it from the completion row.
			completion.PurchaseCompletionRow.CompletionDate = this.mCompletionDate;

			// Each order item is checked against its ComplationItems row. Items with zero
			// quantity, no matching completion info, or nothing left by their completion mode are
			// skipped.
			foreach (RalbeRio.Purchase.PurchaseOrderDataSet.PurchaseOrderItemRow orow in order.PurchaseOrderDataSet.PurchaseOrderItem.Rows)
			{
				if (orow.Quantity == decimal.Zero)
				{
					continue;
				}

				var complationItem = order.PurchaseOrderDataSet.ComplationItems.FindByPurchaseOrderItemId(orow.Id);

				if (complationItem == null)
				{
					continue;
				}

				if (complationItem.CompletionByAmount == 0 && complationItem.RemainQuantity == decimal.Zero)
				{
					continue;
				}

				if (complationItem.CompletionByAmount == 1 && complationItem.RemainAmount == decimal.Zero)
				{
					continue;
				}

				RalbeRio.Purchase.PurchaseCompletionDataSet.PurchaseCompletionItemRow completionItem = completion.PurchaseCompletionDataSet.PurchaseCompletionItem.NewPurchaseCompletionItemRow();

				// An item completed by amount becomes one unit priced at the remaining amount. For
				// example, RemainAmount 250 gives Quantity 1, UnitPrice 250 and ItemTotal 250. An
				// item completed by quantity takes the remaining quantity at the order price, so 4
				// × 12.5 gives 50.
				if (complationItem.CompletionByAmount == 1)
				{
					completionItem.Quantity = 1;
				}
				else
				{
					completionItem.Quantity = complationItem.RemainQuantity;
				}

				// The first row of the completion table gives the new item its parent key, so the
				// PurchaseCompletion constructor has to have created that row.
				completionItem.PurchaseCompletionId = (int)completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.IdColumn];
				completionItem.PurchaseOrderItemId = complationItem.PurchaseOrderItemId;
				completionItem.ProductName = orow.Name;

				if (!orow.IsProductIdNull())
				{
					completionItem.ProductId = orow.ProductId;

					if (!orow.IsStockIdNull())
					{
						// If the order item's stock is not among the completion dataset's Stock
						// rows, the new row is never added. The item is then left out completely,
						// together with its collectors and properties.
						if (!completion.PurchaseCompletionDataSet.Stock.Any(a => a.Id == orow.StockId))
						{
							continue;
						}
						completionItem.StockId = orow.StockId;
					}
				}

				if (!orow.IsMeasureNull())
				{
					completionItem.Measure = orow.Measure;
				}

				if (complationItem.CompletionByAmount == 0)
				{
					if (!orow.IsUnitPriceNull())
					{
						completionItem.UnitPrice = orow.UnitPrice;
					}
					else
					{
						completionItem.UnitPrice = decimal.Zero;
					}
				}
				else
				{
					completionItem.UnitPrice = complationItem.RemainAmount;
				}

				if (!completionItem.IsUnitPriceNull())
				{
					completionItem.ItemTotal = completionItem.UnitPrice * completionItem.Quantity;
				}

				if (!orow.IsAccrualAccountIdNull())
				{
					completionItem.AccrualAccountId = orow.AccrualAccountId;
				}

				if (!orow.IsReferencePartNoNull())
				{
					completionItem.ReferencePartNo = orow.ReferencePartNo;
				}

				if (!orow.IsClientPartNoNull())
				{
					completionItem.ClientPartNo = orow.ClientPartNo;
				}



				// The item row is added before its collectors and properties are copied. Those
				// child rows point at completionItem.Id.
				completion.PurchaseCompletionDataSet.PurchaseCompletionItem.Rows.Add(completionItem);

				#region Collectors
				// Copy orderItemCollectors
				foreach (RalbeRio.Purchase.PurchaseOrderDataSet.PurchaseOrderItemCollectorRow orderItemCollectorRow in order.PurchaseOrderDataSet.PurchaseOrderItemCollector.Select("PurchaseOrderItemId=" + orow.Id.ToString()))
				{
					RalbeRio.Purchase.PurchaseCompletionDataSet.PurchaseCompletionItemCollectorRow completionCollectorRow = completion.PurchaseCompletionDataSet.PurchaseCompletionItemCollector.NewPurchaseCompletionItemCollectorRow();

					completionCollectorRow.PurchaseCompletionItemId = completionItem.Id;
					completionCollectorRow.Amount = orderItemCollectorRow.Amount;
					completionCollectorRow.CollectorId = orderItemCollectorRow.CollectorId;

					if (!orderItemCollectorRow.IsCategoryIdNull())
					{
						completionCollectorRow.CategoryId = orderItemCollectorRow.CategoryId;
					}

					completionCollectorRow.Percent = orderItemCollectorRow.Percent;
					completionCollectorRow.IsPercent = orderItemCollectorRow.IsPercent;

					completionCollectorRow.LedgerRelated = orderItemCollectorRow.LedgerRelated;
					completionCollectorRow.StockRelated = orderItemCollectorRow.StockRelated;

					completion.PurchaseCompletionDataSet.PurchaseCompletionItemCollector.AddPurchaseCompletionItemCollectorRow(completionCollectorRow);
				}
				#endregion Collectors

				#region Properties
				// Copy orderItemProperties
				foreach (RalbeRio.Purchase.PurchaseOrderDataSet.PurchaseOrderItemPropertyRow orderItemPropertyRow in order.PurchaseOrderDataSet.PurchaseOrderItemProperty.Select("PurchaseOrderItemId=" + orow.Id.ToString()))
				{
					RalbeRio.Purchase.PurchaseCompletionDataSet.PurchaseCompletionItemPropertyRow completionItemPropertyRow = completion.PurchaseCompletionDataSet.PurchaseCompletionItemProperty.NewPurchaseCompletionItemPropertyRow();

					completionItemPropertyRow.PurchaseCompletionItemId = completionItem.Id;
					completionItemPropertyRow.PropertyId = orderItemPropertyRow.PropertyId;
					completionItemPropertyRow.Value = orderItemPropertyRow.Value;

					completion.PurchaseCompletionDataSet.PurchaseCompletionItemProperty.AddPurchaseCompletionItemPropertyRow(completionItemPropertyRow);
				}
				#endregion Properties
			} // next items loop

			// The order's avatar id is kept outside the header block because the property transfer
			// after the save uses it too.
			int pOrderAvatarId = -1;
            // Index 0 is safe here because the method has already returned 0 when the order table
            // has no rows.
            PurchaseOrderDataSet.PurchaseOrderRow srcOrderRow = order.PurchaseOrderDataSet.PurchaseOrder[0];
			{
                PurchaseOrderDataSet.PurchaseOrderRow orderRow = srcOrderRow;
                pOrderAvatarId = orderRow.AvatarId;
				if (!orderRow.IsTransactionTypeIdNull())
				{
					completion.PurchaseCompletionDataSet.PurchaseCompletion[0].TransactionTypeId = orderRow.TransactionTypeId;
				}

				if (!orderRow.IsSrcProjectIdNull())
				{
					completion.PurchaseCompletionDataSet.PurchaseCompletion[0].SrcProjectId = orderRow.SrcProjectId;
				}

				// Set currency and rate
				if (!orderRow.IsCurrencyIdNull())
				{
					completion.PurchaseCompletionDataSet.PurchaseCompletion[0].CurrencyId = orderRow.CurrencyId;

					// Get tax year parameters
					int bookingExchangeType = completion.PurchaseCompletionDataSet.TaxYear[0].BookingExchangeType;
					string taxYearCurrencyId = completion.PurchaseCompletionDataSet.TaxYear[0].CurrencyId;

					// Set rate to one if the currencies of the tax year and the completion are equal, get the actual rate if they are different
					decimal rate = 1;

					// The rate stays 1 when the order's currency matches the tax year's currency.
					// Otherwise dbo.GetExchangeRate converts from the order currency to the
					// tax-year currency on the completion date. If the result is not a decimal,
					// for example DBNull, the rate also stays 1.
					if (!orderRow.CurrencyId.Equals(taxYearCurrencyId))
					{
						using (SqlCommand command = new SqlCommand("SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)", this.Connection, this.Transaction))
						{
							command.Parameters.AddWithValue("@TransactionDate", (object)completion.PurchaseCompletionRow.CompletionDate);
							command.Parameters.AddWithValue("@ExchangeType", (object)bookingExchangeType);
							command.Parameters.AddWithValue("@SrcCurrencyId", orderRow.CurrencyId);
							command.Parameters.AddWithValue("@DstCurrencyId", (object)taxYearCurrencyId);

							// The connection is opened only if it is not already open, and closed
							// again only in that case. This leaves the caller's connection state
							// as it was.
							bool closed = false;
							if (command.Connection.State != ConnectionState.Open)
							{
								command.Connection.Open();
								closed = true;
							}

							object scalar = command.ExecuteScalar();
							if (scalar is decimal)
							{
								rate = (decimal)scalar;
							}

							if (closed)
							{
								command.Connection.Close();
							}
						}
					}
					else
					{
						rate = 1;
					}

					completion.PurchaseCompletionDataSet.PurchaseCompletion[0].Rate = rate;
				}

				if (!orderRow.IsNameNull())
				{
					completion.PurchaseCompletionDataSet.PurchaseCompletion[0].Name = orderRow.Name;
				}

				// VoucherNum
				if (SystemProfile.GetValueAsBool("PurchaseCompletion.VoucherNum.GenerateLOTNumber") && string.IsNullOrWhiteSpace(completion.PurchaseCompletionRow.VoucherNum))
				{
					// The query counts other completions whose voucher number starts with the
					// order's voucher number followed by "-L". The Id condition keeps this
					// completion out of its own count.
					string lotCountQuery = @"SELECT 
									   COUNT(Id) AS LOTCount 
								   FROM 
									   PurchaseCompletion 
								   WHERE 
									   Id <> @PurchaseCompletionId AND VoucherNum LIKE @VoucherNum";
					bool closed = false;
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						closed = true;
					}

					using (SqlCommand command = new SqlCommand())
					{
						command.CommandText = lotCountQuery;
						command.Connection = Connection;
						command.Transaction = Transaction;

						command.Parameters.Add("@PurchaseCompletionId", System.Data.SqlDbType.Int);
						// When the completion id is still DBNull, 0 is used in the Id condition
						// instead.
						command.Parameters["@PurchaseCompletionId"].Value = !(System.DBNull.Value.Equals(completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.IdColumn])) ? (int)completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.IdColumn] : 0;
						command.Parameters.Add("@VoucherNum", System.Data.SqlDbType.NVarChar, 30);
						command.Parameters["@VoucherNum"].Value = orderRow.VoucherNum + "-L%";

						object scalar = command.ExecuteScalar();

						if (scalar is int)
						{
							// The LOT suffix is one more than the number of other receipts whose
							// voucher number starts with the order's voucher number and "-L", so with two
							// existing matches the result is "<order voucher>-L3". The value is
							// written both to the raw row and to PurchaseCompletionRow.
							completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn] = completion.PurchaseCompletionRow.VoucherNum = string.Format("{0}-L{1}", orderRow.VoucherNum, (int)scalar + 1);
						}

						if (closed)
						{
							command.Connection.Close();
						}
					}
				}

				// Generate serial numbers from the voucher number
				if (SystemProfile.GetValueAsBool("PurchaseCompletion.Serial.GenerateFromVoucherNum") && completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn] != System.DBNull.Value)
				{
					int i = 0;
					foreach (System.Data.DataRow row in completion.PurchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows))
					{
						((RalbeRio.Purchase.PurchaseCompletionDataSet.PurchaseCompletionItemRow)row).IdentifierIn =
							string.Format("{0}.{1}", completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.VoucherNumColumn].ToString(), ++i);
					}
				}

				// The partner comes from the first voucher address row, and the department is
				// copied only along with a partner. With no partner, both are set to DBNull.
				if (completion.PurchaseCompletionDataSet.VoucherAddress.Rows[0][completion.PurchaseCompletionDataSet.VoucherAddress.PartnerIdColumn] != System.DBNull.Value)
				{
					completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.PartnerIdColumn] = completion.PurchaseCompletionDataSet.VoucherAddress.Rows[0][completion.PurchaseCompletionDataSet.VoucherAddress.PartnerIdColumn];

					if (completion.PurchaseCompletionDataSet.VoucherAddress.Rows[0][completion.PurchaseCompletionDataSet.VoucherAddress.DepartmentIdColumn] != System.DBNull.Value)
					{
						completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.DepartmentIdColumn] = completion.PurchaseCompletionDataSet.VoucherAddress.Rows[0][completion.PurchaseCompletionDataSet.VoucherAddress.DepartmentIdColumn];
					}
				}
				else
				{
					completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.PartnerIdColumn] = System.DBNull.Value;
					completion.PurchaseCompletionDataSet.PurchaseCompletion.Rows[0][completion.PurchaseCompletionDataSet.PurchaseCompletion.DepartmentIdColumn] = System.DBNull.Value;
				}
				#region Set completion total

				// The total adds up ItemTotal over current item rows and ignores null totals.
				// Items skipped earlier were never added, so they count for nothing.
				decimal completionTotal = 0;
				foreach (System.Data.DataRow row in completion.PurchaseCompletionDataSet.PurchaseCompletionItem.Select(null, null, DataViewRowState.CurrentRows))
				{
					RalbeRio.Purchase.PurchaseCompletionDataSet.PurchaseCompletionItemRow itemRow = (RalbeRio.Purchase.PurchaseCompletionDataSet.PurchaseCompletionItemRow)row;

					if (!itemRow.IsItemTotalNull())
					{
						completionTotal += itemRow.ItemTotal;
					}
				}
				completion.PurchaseCompletionRow.CompletionValue = completionTotal;

				#endregion Set completion total

				#region Avatar relation

				string srcVoucherNum = orderRow.VoucherNum;
				string srcVoucherOrdinalNum = orderRow.OrdinalNumber.ToString();
				// A relation to the order's avatar is added only when the avatar id is positive
				// and no lookup row already points to it. Its text has the form "[ordinal] -
				// voucher number".
				if (pOrderAvatarId > 0 && !completion.PurchaseCompletionDataSet.AvatarRelationLookup.Any(a => a.ToAvatarId == pOrderAvatarId))
				{
					completion.PurchaseCompletionDataSet.AvatarRelationLookup.AddAvatarRelationLookupRow(LocalText.AvatarRelationToPurchaseOrder, "[" + srcVoucherOrdinalNum + "] - " + srcVoucherNum, DateTime.Now, pOrderAvatarId);
				}
				#endregion Avatar relation
			}

			// Save runs only when at least one item row exists. Otherwise the exception stops the
			// method before any avatar collectors or properties are written.
			if (completion.PurchaseCompletionDataSet.PurchaseCompletionItem.Rows.Count > 0)
			{
				// Save the dataset.
				completion.Save();
			}
			else
			{
				throw new InvalidValueException(LocalText.NoPurchaseOrderItemToComplete);
			}

			// Increasing AvatarCollector for partner.
			AvatarCollector avatarCollector = new AvatarCollector(completion.PurchaseCompletionRow.AvatarId, Connection, Transaction);
			foreach (RalbeRio.Purchase.PurchaseOrderDataSet.AvatarCollectorRow orderAvatarCollectorRow in order.PurchaseOrderDataSet.AvatarCollector)
				if (!avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(a => a.CollectorId == orderAvatarCollectorRow.CollectorId))
				{
					RalbeRio.Link.AvatarCollectorDataSet.AvatarCollectorRow avatarC = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
					avatarC.SrcAvatarId = avatarCollector.AvatarId;
					avatarC.CollectorId = orderAvatarCollectorRow.CollectorId;
					avatarC.Amount = orderAvatarCollectorRow.Amount;
					avatarC.Percent = orderAvatarCollectorRow.Percent;
					avatarC.IsPercent = orderAvatarCollectorRow.IsPercent;
					avatarC.LedgerRelated = orderAvatarCollectorRow.LedgerRelated;
					if (!orderAvatarCollectorRow.IsCategoryIdNull())
					{
						avatarC.CategoryId = orderAvatarCollectorRow.CategoryId;
					}

					avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(avatarC);
				}
			// Save receives the completion's avatar id a second time, alongside the collector that
			// already holds it.
			avatarCollector.Save(completion.PurchaseCompletionRow.AvatarId, false);

			// Transfer PurchaseOrder properties to the new completion
			AvatarPropertyTransferHelper apd = new AvatarPropertyTransferHelper(pOrderAvatarId, 227, Connection, Transaction);
			apd.FillList();
			apd.Transfer(completion.PurchaseCompletionRow.AvatarId);

			// Returns the id of the saved completion.
			return completion.PurchaseCompletionRow.Id;
		}
	}
}
