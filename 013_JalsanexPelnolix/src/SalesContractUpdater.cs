/*
 * Copies sales orders from the order tables into sales contract tables. Either constructor first
 * builds the global temp table ##OrderLogTmp of order ids: orders changed since a date, or one
 * given id. It then loads orders and their items into mOrderDataSet on that same open connection,
 * and calls Process when any order was loaded. Process runs in one transaction: it inserts or
 * updates one contract row per order, syncs the contract's items and creates missing hook
 * definitions. Items without a HookId are skipped and reported in BadItems. All work runs inside
 * the constructor, so creating an instance performs the whole run.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Jalsanex.Db;
using Jalsanex.Pelnolix;
using Jalsanex.Pelnolix.OrderDataSetTableAdapters;
using Jalsanex.Pelnolix.CostTypeDataSetTableAdapters;
using Jalsanex.Pelnolix.HookDefinitionDataSetTableAdapters;
using Jalsanex.Pelnolix.SalesContractDataSetTableAdapters;

namespace Jalsanex.Pelnolix
{
	class SalesContractUpdater
	{
		/// <summary>
		/// Property link ids looked up at construction and passed as parameters to the order and
		/// item fills.
		/// </summary>
		int ISCCPropertyId;
		int HookPropertyId;

		/// <summary>
		/// The default run uses the last recorded update time of the SalesContract table as the
		/// change cut-off.
		/// </summary>
		internal SalesContractUpdater() : this(PelnolixUtils.GetLastUpdateTime(RaldeTraDataTables.SalesContract)) { }
	
       private OrderDataSet mOrderDataSet = new OrderDataSet();

	   /// <summary>
	   /// Captured when the instance is created, before any query runs; Process stamps this value
	   /// as LastUpdate on every contract it writes.
	   /// </summary>
	   private DateTime mQueryTime = DateTime.Now;

	   /// <summary>
	   /// Gets one message for each order item that has no HookId; it is filled during Process and
	   /// can be read once construction finishes.
	   /// </summary>
	   internal List<String>  BadItems = new List<string>();

		internal SalesContractUpdater(DateTime sinceDate)
		{

			ISCCPropertyId = PelnolixUtils.GetPropertyLink("ISCCPropertyId");
			HookPropertyId = PelnolixUtils.GetPropertyLink("HookPropertyId");
			int recordCount = 0;

			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();

				using (SqlCommand cmd = conn.CreateCommand())
				{
					cmd.CommandTimeout = 10000;
					// Drops any leftover ##OrderLogTmp, then fills it with the ids of type 1
					// orders whose avatar appears in dbo.LogChange since @SinceDate; a global temp
					// table stays available while the connection that created it is open.
					cmd.CommandText = @"
                                      IF OBJECT_ID('tempdb..##OrderLogTmp') IS NOT NULL
                                        BEGIN
	                                        DROP TABLE ##OrderLogTmp
                                        END

                                        SELECT 
	                                        o.Id AS LoggedId
	                                        INTO ##OrderLogTmp 
                                        FROM  
	                                        dbo.LogChange(@SinceDate, 239, 1) AS ChangedAvatar
	                                        INNER JOIN [dbo].[Order] o on o.AvatarId = ChangedAvatar.AvatarId
                                        WHERE
	                                        o.TypeId = 1
                    ";
					cmd.Parameters.AddWithValue("@SinceDate", sinceDate);
					// ExecuteNonQuery returns the affected row count; when it is zero no orders
					// are loaded and Process is not called.
					recordCount = cmd.ExecuteNonQuery();
					if (recordCount > 0)
					{
						OrderTableAdapter tableAdapter = new OrderTableAdapter();
						// Both adapters use the connection that just built the temp table, and
						// fill before that connection is closed.
						tableAdapter.Connection = conn;
						OrderItemTableAdapter itemTableAdapter = new OrderItemTableAdapter();
						itemTableAdapter.Connection = conn;

						tableAdapter.Fill(mOrderDataSet.Order, ISCCPropertyId);
						// Items are loaded only when at least one order row was loaded.
						if (mOrderDataSet.Order.Rows.Count > 0)
						{
							itemTableAdapter.Fill(mOrderDataSet.OrderItem, HookPropertyId);
						}
					}
				}
			}
			// Process runs after the reading connection is closed and opens its own connection.
			if (mOrderDataSet.Order.Rows.Count > 0)
			{
				Process();
			}

		}

		/// <param name="salesOrderId">Pelnolix-bol szallitott szerzodes azonositoja</param>
		internal SalesContractUpdater(int salesOrderId)
		{
			ISCCPropertyId = PelnolixUtils.GetPropertyLink("ISCCPropertyId");
			HookPropertyId = PelnolixUtils.GetPropertyLink("HookPropertyId");
			int recordCount = 0;

			using (SqlConnection conn = ConnectionManager.GetSqlConnection())
			{
				conn.Open();

				using (SqlCommand cmd = conn.CreateCommand())
				{
					cmd.CommandTimeout = 10000;
					// Same flow as the date-based constructor, but the temp table holds exactly
					// the given id, so the insert affects one row and loading proceeds.
					cmd.CommandText = @"
                      IF OBJECT_ID('tempdb..##OrderLogTmp') IS NOT NULL
                    BEGIN
	                    DROP TABLE ##OrderLogTmp
                    END
                    SELECT @Id AS LoggedId INTO ##OrderLogTmp 
                    ";
					cmd.Parameters.AddWithValue("@Id", salesOrderId);
					recordCount = cmd.ExecuteNonQuery();

					if (recordCount > 0)
					{
						OrderTableAdapter tableAdapter = new OrderTableAdapter();
						tableAdapter.Connection = conn;
						OrderItemTableAdapter itemTableAdapter = new OrderItemTableAdapter();
						itemTableAdapter.Connection = conn;

						tableAdapter.Fill(mOrderDataSet.Order, ISCCPropertyId);
						if (mOrderDataSet.Order.Rows.Count > 0)
						{
							itemTableAdapter.Fill(mOrderDataSet.OrderItem, HookPropertyId);
						}
					}
				}
			}
			if (mOrderDataSet.Order.Rows.Count > 0)
			{
				Process();
			}

		}

		/// <summary>
		/// Carry out SalesContract upgrade
		/// </summary>
		private void Process()
		{
			//saving system time for LastUdate information
			DateTime lastUpdate = mQueryTime;

			HookDefinitionDataSet hookDataSet = new HookDefinitionDataSet();
			SalesContractDataSet mSalesContractDataSet = new SalesContractDataSet();
			CostTypeDataSet mCostTypeDataSet = new CostTypeDataSet();
			//Pelnolix rendszeréből töltjük az adatokat
			HookDefinitionTableAdapter hookAdatper = new HookDefinitionTableAdapter();
			SalesContractTableAdapter mSalesContractTableAdapter = new SalesContractTableAdapter();
			SalesContractItemTableAdapter mSalesItemContractTableAdapter = new SalesContractItemTableAdapter();
			CostTypeTableAdapter mCostTypeTableAdapter = new CostTypeTableAdapter();
			
			// Every write for every order shares one transaction; an exception anywhere rolls back
			// all orders and is rethrown to the caller.
			using (SqlConnection conn = SqlManager.Connection)
			{
				conn.Open();
				SqlTransaction trans = conn.BeginTransaction();
				try
				{
					hookAdatper.Connection = conn;
					hookAdatper.Transaction = trans;
					// ClearBeforeFill makes each Fill replace the table's rows, so the per-order
					// and per-hook fills do not pile up across iterations.
					hookAdatper.ClearBeforeFill = true;

					mSalesContractTableAdapter.Connection = conn;
					mSalesContractTableAdapter.Transaction = trans;
					mSalesContractTableAdapter.ClearBeforeFill = true;
					mSalesItemContractTableAdapter.Connection = conn;
					mSalesItemContractTableAdapter.Transaction = trans;
					mSalesItemContractTableAdapter.ClearBeforeFill = true;

					mCostTypeTableAdapter.Connection = conn;
					mCostTypeTableAdapter.Transaction = trans;
					mCostTypeTableAdapter.ClearBeforeFill = true;

					foreach (OrderDataSet.OrderRow salesOrderRow in mOrderDataSet.Order.Rows)
					{
						mSalesContractDataSet.Clear();
						mSalesContractTableAdapter.Fill(mSalesContractDataSet.SalesContract, salesOrderRow.Id);
						bool isNew = false;
						SalesContractDataSet.SalesContractRow salesContractRow;
						// When no contract exists for this order id, a new row is created;
						// otherwise the first returned row is updated in place.
						if (mSalesContractDataSet.SalesContract.Rows.Count == 0)
						{
							salesContractRow = mSalesContractDataSet.SalesContract.NewSalesContractRow();
							isNew = true;
						}
						else
						{
							salesContractRow = (SalesContractDataSet.SalesContractRow)mSalesContractDataSet.SalesContract.Rows[0];
						}
						salesContractRow.FileId = salesOrderRow.OrderFileId;
						salesContractRow.TaxYearId = salesOrderRow.TaxYearId;
						salesContractRow.VoucherNum = salesOrderRow.VoucherNum;
						// Nullable order fields are copied only when set, so an existing contract
						// keeps its previous value when the order field is null.
						if (!salesOrderRow.IsCurrencyIdNull())
						{
							salesContractRow.CurrencyId = salesOrderRow.CurrencyId;
						}
						if (!salesOrderRow.IsUserIdNull())
						{
							salesContractRow.UserId = salesOrderRow.UserId;
						}
						if (!salesOrderRow.IsUserNameNull())
						{
							salesContractRow.UserName = salesOrderRow.UserName;
						}
						salesContractRow.CreateDate = salesOrderRow.CreateDate;
						if (!salesOrderRow.IsDueDateNull())
						{
                            salesContractRow.DueDate = salesOrderRow.DueDate;
						}
						if (!salesOrderRow.IsISCCNull())
						{
							// ISCC is a string on the order; exactly "1" maps to true, and any
							// other non-null value maps to false.
							salesContractRow.ISCC = salesOrderRow.ISCC == "1" ? true : false;
						}
						if (!salesOrderRow.IsPartnerIdNull())
						{
							salesContractRow.PartnerId = salesOrderRow.PartnerId;
						}
						if (!salesOrderRow.IsPartnerNameNull())
						{
							salesContractRow.PartnerName = salesOrderRow.PartnerName;
						}
						salesContractRow.State = salesOrderRow.StateId;
						salesContractRow.Deleted = salesOrderRow.Deleted;
						salesContractRow.LastUpdate = lastUpdate;
						if (isNew)
						{
							// SalesOrderId is assigned only on new rows; existing rows were found
							// by this same id.
							salesContractRow.SalesOrderId = salesOrderRow.Id;
							mSalesContractDataSet.SalesContract.AddSalesContractRow(salesContractRow);
						}
						
						//ItemeRow-kon végigmegyünk
						
						mSalesItemContractTableAdapter.Fill(mSalesContractDataSet.SalesContractItem, salesOrderRow.Id);
						foreach (SalesContractDataSet.SalesContractItemRow itemRow in mSalesContractDataSet.SalesContractItem.Rows)
						{
							// Deletes contract items whose SalesOrderItemId does not occur
							// anywhere in the loaded order items; Delete only marks a filled row
							// as deleted, so the loop over Rows stays valid.
							if (mOrderDataSet.OrderItem.Select(string.Format("OrderItemId = {0}", itemRow.SalesOrderItemId)).Length == 0)
							{
								itemRow.Delete();
							}
						}

						foreach (DataRow itemDataRow in mOrderDataSet.OrderItem.Select(string.Format("OrderId = {0}", salesOrderRow.Id)))
						{
							OrderDataSet.OrderItemRow itemRow = (OrderDataSet.OrderItemRow)itemDataRow;

							bool isNewItem = false;
							if (!itemRow.IsHookIdNull())
							{

								// Looks up the hook definition for the item's HookId. When none
								// exists, one named after the HookId is created and saved at once
								// inside the transaction, so later items with the same HookId find
								// it.
								hookAdatper.Fill(hookDataSet.HookDefinition, itemRow.HookId);
								if (hookDataSet.HookDefinition.Rows.Count == 0)
								{
									HookDefinitionDataSet.HookDefinitionRow newhookRow = hookDataSet.HookDefinition.NewHookDefinitionRow();
									newhookRow.HookId = itemRow.HookId;
									newhookRow.Active = true;
									newhookRow.Description = "Auto geneated";
									newhookRow.Name = itemRow.HookId;
									// CompletionDate is only set when the order has a due date.
									if (!salesOrderRow.IsDueDateNull())
									{
										newhookRow.CompletionDate = salesOrderRow.DueDate;
									}
									hookDataSet.HookDefinition.AddHookDefinitionRow(newhookRow);
									hookAdatper.Update(hookDataSet.HookDefinition);
								}


								// A key lookup among this order's contract items; null means the
								// order item has no contract item yet.
								SalesContractDataSet.SalesContractItemRow salesContractItemRow = mSalesContractDataSet.SalesContractItem.FindBySalesOrderItemId(itemRow.OrderItemId);
								
								//ha nem létezik, akkor létrehozzak
								if (salesContractItemRow == null)
								{
									salesContractItemRow = mSalesContractDataSet.SalesContractItem.NewSalesContractItemRow();
									isNewItem = true;
	
								}
								salesContractItemRow.HookId = itemRow.HookId;
								if (!itemRow.IsProductIdNull())
								{
									salesContractItemRow.ProductId = itemRow.ProductId;
								}
								if (!itemRow.IsNameNull())
								{
									salesContractItemRow.ProductName = itemRow.Name;
								}
								// Quantity is always copied; ProductId, ProductName and UnitPrice
								// keep their old values when null on the order item.
								salesContractItemRow.Quantity = itemRow.Quantity;

								if (!itemRow.IsUnitPriceNull())
								{
									salesContractItemRow.UnitPrice = itemRow.UnitPrice;
								}
								if (isNewItem)
								{
									salesContractItemRow.SalesOrderItemId = itemRow.OrderItemId;
									salesContractItemRow.SalesOrderId = itemRow.OrderId;
									mSalesContractDataSet.SalesContractItem.AddSalesContractItemRow(salesContractItemRow);
								}
							}
							else
							{
								// Items without a HookId get no contract item and are only
								// reported; an existing contract item for them is left as it was.
								BadItems.Add(string.Format("Missing HookId -> Sales Vouchernum: {0}, Item name: {1}", 
									salesOrderRow.VoucherNum, itemRow.Name));
							}
						}
						// Saves happen in a fixed order: deleted items, then the contract header,
						// then modified items, then added items. New items are therefore written
						// only after their contract row has been saved.
						mSalesItemContractTableAdapter.Update(mSalesContractDataSet.SalesContractItem.Select(null, null, DataViewRowState.Deleted));
						mSalesContractTableAdapter.Update(mSalesContractDataSet.SalesContract);
						mSalesItemContractTableAdapter.Update(mSalesContractDataSet.SalesContractItem.Select(null, null, DataViewRowState.ModifiedCurrent));
						mSalesItemContractTableAdapter.Update(mSalesContractDataSet.SalesContractItem.Select(null, null, DataViewRowState.Added));
					}
					// Commits once, after every order has been processed.
					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
				finally
				{
					// Runs whether the commit succeeded or the rollback was rethrown.
					conn.Close();
					hookAdatper = null;
					mSalesContractTableAdapter = null;
					mSalesItemContractTableAdapter = null;
					mCostTypeTableAdapter = null;
					mSalesContractDataSet = null;
					hookDataSet = null;
				}
			}
		}
	}
}
