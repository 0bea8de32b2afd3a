/*
 * Copies lines from enquiries, procurement records and other purchase orders into the purchase
 * order being edited, and provides helpers for order totals, summary text, language-dependent
 * notes and default signees. Each import handler fills staging tables through table adapters and
 * turns each source row into a PurchaseOrderItem row. It then copies the matching collector and
 * property child rows, keyed to the new item's Id, adds property and collector rows taken from the
 * source avatar, and finally calls Calc_Value_OrdinalNumber. The enquiry imports require a
 * currency first because the currency code is a parameter of every fill query. Template and
 * existing-order imports are passed on to ImportPurchaseOrderData.
 */
using RalbeRio.Purchase.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;

using System.Data;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Link;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Partner;
using RalbeRio.Product;
using WelnoLix;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;

using RalbeRio.Notification;
using System.Linq;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Profile;
using Jalsanex.Context;
using RalbeRio.Stock;
using RalbeRio.Purchase.PurchaseOrderDataSetTableAdapters;

namespace RalbeRio.Purchase
{
	partial class PurchaseOrderDialog :XDialogBase
	{
		/// <summary>
		/// Imports the items of an enquiry chosen in EnquiryToPurchaseBrowser, with the browser's
		/// partner and department becoming the order address. Unlike
		/// EnquiryToolStripMenuItem_Click, it skips collectors that already exist on the order's
		/// avatar.
		/// </summary>
		private void enquiryToPurchaseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The selected currency is cast to string and passed to all three fill queries, so the
			// import is refused while no currency is chosen.
			if( devizaCombo.SelectedValue == null )
			{
				CMessageBox.Warning (this, LocalText.DevizaMustToGive);
				return;
			}
			EnquiryToPurchaseBrowser HelpItem = new EnquiryToPurchaseBrowser();
			HelpItem.FromDialog = true;
			if( HelpItem.SafeShowDialog() == System.Windows.Forms.DialogResult.OK )
			{
				// The address is set from the partner and department picked in the browser before
				// any item is copied.
				voucherAddress.FillAddressData(HelpItem.PartnerId, HelpItem.DepartmentId, true);
				// Enquiry items are read into the browser's own dataset, filtered by enquiry,
				// currency and partner. The item properties and collectors below are read into
				// purchaseOrderDataSet without the partner filter.
				this.enquiryPartnerItemTableAdapter.Fill(this.enquiryToPurchaseBrowserDataSet.EnquiryItem, HelpItem.EnquiryId, (string)devizaCombo.SelectedValue, HelpItem.PartnerId);
				this.enquiryItemPropertyTableAdapter.Fill(purchaseOrderDataSet.EnquiryItemProperty, HelpItem.EnquiryId, (string)devizaCombo.SelectedValue );
				this.enquiryItemCollectorTableAdapter.Fill(purchaseOrderDataSet.EnquiryItemCollector, HelpItem.EnquiryId, (string)devizaCombo.SelectedValue );
				foreach( EnquiryToPurchaseBrowserDataSet.EnquiryItemRow enrow in enquiryToPurchaseBrowserDataSet.EnquiryItem.Rows )
				{
					// The new item's Id is read after NewPurchaseOrderItemRow and becomes the
					// PurchaseOrderItemId of the collector and property rows copied for this
					// enquiry item.
					PurchaseOrderDataSet.PurchaseOrderItemRow my_row = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
					my_row.PurchaseOrderId = PurchaseOrderId;
					if( !enrow.IsProductIdNull() )
					{
						my_row.ProductId = enrow.ProductId;
					}
					if( !enrow.IsNameNull() )
					{
						my_row.Name = enrow.Name;
					}
					// A missing quantity defaults to 1 and a missing unit price to 0, so the
					// product below is always computable.
					if( !enrow.IsQuantityNull() )
					{
						my_row.Quantity = enrow.Quantity;
					}
					else
					{
						my_row.Quantity = 1m;
					}
					if( !enrow.IsMeasureNull() )
					{
						my_row.Measure = enrow.Measure;
					}
					my_row.Completable = true;
					if( !enrow.IsUnitPriceNull() )
					{
						my_row.UnitPrice = enrow.UnitPrice;
					}
					else
					{
						my_row.UnitPrice = 0m;
					}
					my_row.OrdinalNumber = 1;
					// Value is the unrounded product here, for example 2.5 × 3.333 = 8.3325;
					// SetOrderValues rounds it to two decimals.
					my_row.Value = my_row.Quantity * my_row.UnitPrice;
					purchaseOrderDataSet.PurchaseOrderItem.Rows.Add(my_row);

					// Only collectors whose RowEnquiryItemId equals this enquiry item's Id are
					// copied, so each order item gets the collectors of its own source line.
					foreach( PurchaseOrderDataSet.EnquiryItemCollectorRow RowOrder in purchaseOrderDataSet.EnquiryItemCollector.Where(q => q.RowEnquiryItemId == enrow.Id))
					{
						PurchaseOrderDataSet.PurchaseOrderItemCollectorRow Row = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
						Row.Amount = RowOrder.Amount;
						Row.CollectorId = RowOrder.CollectorId;
						Row.LedgerRelated = RowOrder.LedgerRelated;
						Row.IsPercent = RowOrder.IsPercent;
						Row.Percent = RowOrder.Percent;
						Row.PurchaseOrderItemId = my_row.Id;
						Row.StockRelated = RowOrder.StockRelated;
						// CategoryId is copied only when present; otherwise the new row keeps its
						// default.
						if( !RowOrder.IsCategoryIdNull() )
						{
							Row.CategoryId = RowOrder.CategoryId;
						}
						purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(Row);
					}

					foreach( PurchaseOrderDataSet.EnquiryItemPropertyRow RowOrder in purchaseOrderDataSet.EnquiryItemProperty.Where(q => q.RowEnquiryItemId == enrow.Id))
					{
						PurchaseOrderDataSet.PurchaseOrderItemPropertyRow Row = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();
						Row.PurchaseOrderItemId = my_row.Id;
						Row.PropertyId = RowOrder.PropertyId;
						Row.Value = RowOrder.Value;
						purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(Row);
					}
				}

				// Avatar properties of the enquiry's avatar are loaded with the fixed argument 224
				// and appended to this dialog's avatar property list.
				AvatarPropertyTransferHelper ATPH = new AvatarPropertyTransferHelper(HelpItem.AvatarId, 224, Connection, null);
				ATPH.FillList();
				foreach(AvatarPropertyTransferHelper.InitialProperty AProp in ATPH.InitialProperties)
				{
					avatarProperty.AddAvatarPropertyRow(AProp.Id, AProp.Value, AProp.Report);
				}
				AvatarCollectorTransferHelper ATCH = new AvatarCollectorTransferHelper(HelpItem.AvatarId, Connection, null);
				ATCH.FillList();
				foreach(AvatarCollectorTransferHelper.CollectorItem AColl in ATCH.SourceCollector)
				{
					// A source collector is added only if no row with the same CollectorId is
					// already in the avatar collector table, so importing twice does not duplicate
					// a collector.
					if( !avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any(q => q.CollectorId == AColl.Id ))
					{
						RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow Row = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
						// SrcAvatarId is set to this dialog's AvatarId, not to the enquiry's
						// avatar, so the copied collector belongs to the order.
						Row.SrcAvatarId = AvatarId;
						Row.CollectorId = AColl.Id;
						Row.Amount = AColl.Amount;
						Row.IsPercent = AColl.IsPercent;
						Row.Percent = AColl.Percent;
						Row.LedgerRelated = AColl.LedgerRealated;
						// A CategoryId of 0 or below is treated as absent and leaves the row's
						// CategoryId unset.
						if( AColl.CategoryId > 0 )
						{
							Row.CategoryId = AColl.CategoryId;
						}
						avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(Row);
					}
			
				}

				// Runs once, after all items and avatar rows are added.
				Calc_Value_OrdinalNumber();
			}
		}


		/// <summary>
		/// Imports the items of an enquiry chosen in EnquiryBrowserHandler, using the same field
		/// mapping as the enquiry-to-purchase import. It does not change the address, and it adds
		/// every source collector without checking for duplicates.
		/// </summary>
		private void EnquiryToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if( devizaCombo.SelectedValue == null )
			{
				CMessageBox.Warning (this, LocalText.DevizaMustToGive);
				return;
			}
			EnquiryBrowserHandler HelpItem = new EnquiryBrowserHandler();
			if( HelpItem.ShowDialog(this) != DialogResult.OK )
			{
				return;
			}
			int EnquiryId = HelpItem.PrimaryId;
			int TempAvatarId = HelpItem.AvatarId;
			// Here the enquiry items are filled into purchaseOrderDataSet.EnquiryItem by enquiry
			// and currency only, with no partner filter.
			this.enquiryItemTableAdapter.Fill(purchaseOrderDataSet.EnquiryItem, EnquiryId, (string)devizaCombo.SelectedValue);
			this.enquiryItemPropertyTableAdapter.Fill(purchaseOrderDataSet.EnquiryItemProperty, EnquiryId, (string)devizaCombo.SelectedValue );
			this.enquiryItemCollectorTableAdapter.Fill(purchaseOrderDataSet.EnquiryItemCollector, EnquiryId, (string)devizaCombo.SelectedValue);
			foreach( PurchaseOrderDataSet.EnquiryItemRow enrow in purchaseOrderDataSet.EnquiryItem.Rows )
			{
				PurchaseOrderDataSet.PurchaseOrderItemRow my_row = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
				my_row.PurchaseOrderId = PurchaseOrderId;
				if( !enrow.IsProductIdNull() )
				{
					my_row.ProductId = enrow.ProductId;
				}
				if( !enrow.IsNameNull() )
				{
					my_row.Name = enrow.Name;
				}
				if( !enrow.IsQuantityNull() )
				{
					my_row.Quantity = enrow.Quantity;
				}
				else
				{
					my_row.Quantity = 1m;
				}
				if( !enrow.IsMeasureNull() )
				{
					my_row.Measure = enrow.Measure;
				}
				if( !enrow.IsUnitPriceNull() )
				{
					my_row.UnitPrice = enrow.UnitPrice;
				}
				else
				{
					my_row.UnitPrice = 0m;
				}
				my_row.Completable = true;
				my_row.OrdinalNumber = 1;
				my_row.Value = my_row.Quantity * my_row.UnitPrice;
				purchaseOrderDataSet.PurchaseOrderItem.Rows.Add(my_row);

				foreach( PurchaseOrderDataSet.EnquiryItemCollectorRow RowOrder in purchaseOrderDataSet.EnquiryItemCollector.Where(q => q.RowEnquiryItemId == enrow.Id))
				{
					PurchaseOrderDataSet.PurchaseOrderItemCollectorRow Row = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
					Row.Amount = RowOrder.Amount;
					Row.CollectorId = RowOrder.CollectorId;
					Row.LedgerRelated = RowOrder.LedgerRelated;
					Row.IsPercent = RowOrder.IsPercent;
					Row.Percent = RowOrder.Percent;
					Row.PurchaseOrderItemId = my_row.Id;
					Row.StockRelated = RowOrder.StockRelated;
					if( !RowOrder.IsCategoryIdNull() )
					{
						Row.CategoryId = RowOrder.CategoryId;
					}

					purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(Row);
				}

				foreach( PurchaseOrderDataSet.EnquiryItemPropertyRow RowOrder in purchaseOrderDataSet.EnquiryItemProperty.Where(q => q.RowEnquiryItemId == enrow.Id))
				{
					PurchaseOrderDataSet.PurchaseOrderItemPropertyRow Row = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();
					Row.PurchaseOrderItemId = my_row.Id;
					Row.PropertyId = RowOrder.PropertyId;
					Row.Value = RowOrder.Value;
					purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(Row);
				}
			}
			// The avatar id is saved from the browser before the fills, and its properties and
			// collectors are appended after all items are copied.
			AvatarPropertyTransferHelper ATPH = new AvatarPropertyTransferHelper(TempAvatarId, 224, Connection, null);
			ATPH.FillList();
			foreach(AvatarPropertyTransferHelper.InitialProperty AProp in ATPH.InitialProperties)
			{
				avatarProperty.AddAvatarPropertyRow(AProp.Id, AProp.Value, AProp.Report);
			}
			AvatarCollectorTransferHelper ATCH = new AvatarCollectorTransferHelper(TempAvatarId, Connection, null);
			ATCH.FillList();
			foreach(AvatarCollectorTransferHelper.CollectorItem AColl in ATCH.SourceCollector)
			{
				RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow Row = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
				Row.SrcAvatarId = AvatarId;
				Row.CollectorId = AColl.Id;
				Row.Amount = AColl.Amount;
				Row.IsPercent = AColl.IsPercent;
				Row.Percent = AColl.Percent;
				Row.LedgerRelated = AColl.LedgerRealated;
				if( AColl.CategoryId > 0 )
				{
					Row.CategoryId = AColl.CategoryId;
				}
				avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(Row);
			}
			Calc_Value_OrdinalNumber();
		}

		/// <summary>
		/// Imports procurement items with 0 as both the procurement id and the source avatar id.
		/// </summary>
		private void AllProcurementItemToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			MakeProcurementItemRows (0, 0);
		}

		/// <summary>
		/// Imports the items of one procurement chosen in the browser, together with the
		/// procurement's avatar data.
		/// </summary>
		private void ProcurementToolStripMenuItem_Click_1(object sender, System.EventArgs e)
		{
			ProcurementBrowserHandler HelpItem = new ProcurementBrowserHandler();
			if( HelpItem.ShowDialog(this) == DialogResult.OK )
			{
				MakeProcurementItemRows ( HelpItem.PrimaryId, HelpItem.AvatarId );
			}
		}


		/// <summary>
		/// Recomputes each live item's Value as Quantity × UnitPrice rounded to two places with
		/// midpoints away from zero, and stores the sum as the order value. For example, 3 × 0.125
		/// = 0.375 becomes 0.38.
		/// </summary>
		private void SetOrderValues(PurchaseOrderDataSet workDataSet)
		{
			decimal sum = 0;
			foreach( PurchaseOrderDataSet.PurchaseOrderItemRow row in workDataSet.PurchaseOrderItem.Rows )
			{
				// Deleted rows are skipped because reading their fields throws, and they must not
				// count in the total.
				if( row.RowState != DataRowState.Deleted )
				{
					// An item without a unit price counts as 0.
					if( row.IsUnitPriceNull() )
					{
						row.Value = 0;
					}
					else
					{
						row.Value = decimal.Round(row.Quantity * row.UnitPrice,2,MidpointRounding.AwayFromZero);
					}
					sum = sum + row.Value;
				}
			}
			// The total is written to the first PurchaseOrder row, so the dataset must hold at
			// least one.
			workDataSet.PurchaseOrder[0].OrderValue = sum;
		}



		/// <summary>
		/// Turns procurement items into order items, pricing each from the procurement's target
		/// price or from the last supply price found for the order's partner. Outside templates, it
		/// also records which procurement item each order line came from.
		/// </summary>
		private void MakeProcurementItemRows ( int procurementId, int fromAvatarId)
		{
			procurementItemTableAdapter.Fill( purchaseOrderDataSet.ProcurementItem, procurementId, 0 );
			procurementItemCollectorTableAdapter.Fill( purchaseOrderDataSet.ProcurementItemCollector, procurementId, 0 );
			procurementItemPropertyTableAdapter.Fill( purchaseOrderDataSet.ProcurementItemProperty, procurementId, 0 );

			foreach( PurchaseOrderDataSet.ProcurementItemRow pirow in purchaseOrderDataSet.ProcurementItem.Rows )
			{
				// A link row is created for every item but added to the table only when the order
				// is not a template.
				PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow pItemRow= purchaseOrderDataSet.PurchaseOrderItemProcurementItem.NewPurchaseOrderItemProcurementItemRow();
				PurchaseOrderDataSet.PurchaseOrderItemRow my_row = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
				my_row.PurchaseOrderId = PurchaseOrderId;
				// Stays 0 and empty when no supply record is found, so the price and part-number
				// fallbacks below fall through to 0 and no client part number.
				decimal lastTheirPrice = 0;
				string lastTheirPartNo = string.Empty;
				if( !pirow.IsProductIdNull() )
				{
					my_row.ProductId = pirow.ProductId;
					// Try to find the lastest product supply and assign the price
					if( voucherAddress.VoucherAddressRow.IsPartnerIdNull() == false
						&& devizaCombo.SelectedValue != null
						&& orderDateEdit.DataField.IsNull == false )
					{
						productSupplyTableAdapter.Fill( purchaseOrderDataSet.ProductSupply, pirow.ProductId, voucherAddress.VoucherAddressRow.PartnerId, (string)devizaCombo.SelectedValue, (DateTime)orderDateEdit.Value ); 
						if( purchaseOrderDataSet.ProductSupply.Rows.Count > 0 )
						{
							// Only the first returned supply row is used, so the adapter's row
							// order decides which supply counts as latest.
							PurchaseOrderDataSet.ProductSupplyRow ps_row = (PurchaseOrderDataSet.ProductSupplyRow)purchaseOrderDataSet.ProductSupply.Rows[0];
							if( !ps_row.IsPriceNull() )
							{
								lastTheirPrice = ps_row.Price;
							}
							if( !ps_row.IsPartNoTheirNull() )
							{
								lastTheirPartNo = ps_row.PartNoTheir;
							}
							if( !ps_row.IsPartNoMyNull() )
							{
								// The supplier's own part number, PartNoMy, becomes the order
								// item's ReferencePartNo.
								my_row.ReferencePartNo = ps_row.PartNoMy;
							}
						}
					}
				}
				if( !pirow.IsNameNull() )
				{
					my_row.Name = pirow.Name;
				}
				// The procurement's AllowedQuantity is used, defaulting to 1 when missing.
				if( !pirow.IsAllowedQuantityNull() )
				{
					my_row.Quantity = pirow.AllowedQuantity;
				}
				else
				{
					my_row.Quantity = 1m;
				}
				// The target price wins. Without one the last supply price is used, for example
				// 12.50 when a supply row was found with that price, or 0 when none was found.
				if( !pirow.IsTargetUnitPriceNull() )
				{
					my_row.UnitPrice = pirow.TargetUnitPrice;
				}
				else
				{
					my_row.UnitPrice = lastTheirPrice;
				}
				if( !pirow.IsMeasureNull() )
				{
					my_row.Measure = pirow.Measure;
				}
				// assign reference part no
				if( !pirow.IsReferencePartNoNull() && pirow.ReferencePartNo.Equals(String.Empty) == false )
				{
					my_row.ClientPartNo = pirow.ReferencePartNo;
				}
				else if( lastTheirPartNo.Equals(String.Empty) == false )
				{
					my_row.ClientPartNo = lastTheirPartNo;
				}
				my_row.Completable = true;
				// OrdinalNumber is set to a fixed value here, and Calc_Value_OrdinalNumber runs
				// after all rows are added.
				my_row.OrdinalNumber = 0;
				my_row.Value = my_row.Quantity * my_row.UnitPrice;
				purchaseOrderDataSet.PurchaseOrderItem.Rows.Add(my_row);


				foreach( PurchaseOrderDataSet.ProcurementItemCollectorRow RowOrder in purchaseOrderDataSet.ProcurementItemCollector.Where(q=>q.RowProcurementItemId == pirow.Id))
				{
					PurchaseOrderDataSet.PurchaseOrderItemCollectorRow Row = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
					Row.Amount = RowOrder.Amount;
					Row.CollectorId = RowOrder.CollectorId;
					Row.LedgerRelated = RowOrder.LedgerRelated;
					Row.IsPercent = RowOrder.IsPercent;
					Row.Percent = RowOrder.Percent;
					Row.PurchaseOrderItemId = my_row.Id;
					Row.StockRelated = RowOrder.StockRelated;
					if( !RowOrder.IsCategoryIdNull() )
					{
						Row.CategoryId = RowOrder.CategoryId;
					}

					purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(Row);
				}
				foreach( PurchaseOrderDataSet.ProcurementItemPropertyRow RowOrder in purchaseOrderDataSet.ProcurementItemProperty.Where(q=>q.RowProcurementItemId == pirow.Id))
				{
					PurchaseOrderDataSet.PurchaseOrderItemPropertyRow Row = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();
					Row.PurchaseOrderItemId = my_row.Id;
					Row.PropertyId = RowOrder.PropertyId;
					Row.Value = RowOrder.Value;
					purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(Row);
				}
					// Создаем связь в бланке с анализом закупки если создается не шаблон
				if (!IsTemplate)
				{
					pItemRow.ProcurementItemId = pirow.Id;
					pItemRow.PurchaseOrderItemId = my_row.Id;
					purchaseOrderDataSet.PurchaseOrderItemProcurementItem.Rows.Add(pItemRow);
				}
			}
			AvatarPropertyTransferHelper ATPH = new AvatarPropertyTransferHelper(fromAvatarId, 224, Connection, null);
			ATPH.FillList();
			foreach(AvatarPropertyTransferHelper.InitialProperty AProp in ATPH.InitialProperties)
			{
				avatarProperty.AddAvatarPropertyRow(AProp.Id, AProp.Value, AProp.Report);
			}
			AvatarCollectorTransferHelper ATCH = new AvatarCollectorTransferHelper(fromAvatarId, Connection, null);
			ATCH.FillList();
			foreach(AvatarCollectorTransferHelper.CollectorItem AColl in ATCH.SourceCollector)
			{
				RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow Row = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
				Row.SrcAvatarId = AvatarId;
				Row.CollectorId = AColl.Id;
				Row.Amount = AColl.Amount;
				Row.IsPercent = AColl.IsPercent;
				Row.Percent = AColl.Percent;
				Row.LedgerRelated = AColl.LedgerRealated;
				if( AColl.CategoryId > 0 )
				{
					Row.CategoryId = AColl.CategoryId;
				}
				avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(Row);
			}
			Calc_Value_OrdinalNumber();
		}

		/// <summary>
		/// Builds a multi-line summary of the order: date, voucher number when TypeId is 1, value
		/// with currency, partner name, project name and order name, each line added only when its
		/// data is present.
		/// </summary>
		private string GetPOInfo (PurchaseOrderDataSet poDataSet, SqlConnection connection, SqlTransaction transaction )
		{
			string retval = LocalText.PurchaseOrderDate + ((System.DateTime)poDataSet.PurchaseOrder.Rows[0][poDataSet.PurchaseOrder.OrderDateColumn]).ToShortDateString();
			if( poDataSet.PurchaseOrder[0].TypeId == 1)
			{
				retval += LocalText.VoucherNum + poDataSet.PurchaseOrder[0].VoucherNum;
			}
			retval += Environment.NewLine + LocalText.PurchaseOrderValue + poDataSet.PurchaseOrder[0].OrderValue.ToString() 
				+ " " + poDataSet.PurchaseOrder[0].CurrencyId;

			// The partner line requires at least one voucher address row with a non-null name.
			if( voucherAddress.VoucherAddressDataSet.VoucherAddress.Rows.Count > 0 && !voucherAddress.VoucherAddressDataSet.VoucherAddress[0].IsNameNull() )
			{
				retval += Environment.NewLine + LocalText.PartnerName + voucherAddress.VoucherAddressRow.Name;
			}
			if( !poDataSet.PurchaseOrder[0].IsSrcProjectIdNull() )
			{
				// The project name is read with the caller's connection and transaction, so the
				// connection must already be open. If the query returns no string, the project
				// line is left out.
				using( SqlCommand projectcmd = connection.CreateCommand() )
				{
					projectcmd.Transaction = transaction;
					projectcmd.CommandText = "SELECT Name FROM dbo.Project WHERE Id = @ProjectId";
					projectcmd.Parameters.AddWithValue("@ProjectId", poDataSet.PurchaseOrder[0].SrcProjectId);
					string projectName = projectcmd.ExecuteScalar() as string;
					if( projectName != null )
					{
						retval += Environment.NewLine + LocalText.ProjectName + projectName;
					}
				}
			}
			if( !poDataSet.PurchaseOrder[0].IsNameNull() )
			{
				retval += Environment.NewLine + LocalText.PurchaseOrderName + poDataSet.PurchaseOrder[0].Name;
			}
			return retval;
		}

		private void formManager_FormChangeLog(object sender, System.EventArgs e)
		{
			ChangeLog.ShowRecordChangeLog (AvatarId, this);
		}

		/// <summary>
		/// Copies the head and foot notes stored for the given language onto the order row. Null
		/// notes, or a language with no stored notes, clear the corresponding fields.
		/// </summary>
		private void SetFileNote(string newlang)
		{
			// Single quotes are doubled so that a language id containing a quote keeps the filter
			// expression valid; for example, a'b becomes 'a''b'.
			PurchaseOrderDataSet.PurchaseOrderFileNoteRow RowOrder = purchaseOrderDataSet.PurchaseOrderFileNote.Select("LanguageId = '" + newlang.Replace("'", "''") + "'").FirstOrDefault() as PurchaseOrderDataSet.PurchaseOrderFileNoteRow;

			if (RowOrder != null)
			{
				if (!RowOrder.IsHeadNoteNull())
				{
					PurchaseOrderRow.HeadNote = RowOrder.HeadNote;
				}
				else
				{
					PurchaseOrderRow.SetHeadNoteNull();
				}

				if (!RowOrder.IsFootNoteNull())
				{
					PurchaseOrderRow.FootNote = RowOrder.FootNote;
				}
				else
				{
					PurchaseOrderRow.SetFootNoteNull();
				}
			}
			else
			{
				PurchaseOrderRow.SetHeadNoteNull();

				PurchaseOrderRow.SetFootNoteNull();
			}
		}

		/// <summary>
		/// Adds one PurchaseOrderEmployee row for each signee configured on the order's
		/// PurchaseOrderFile, with the title and the value of the signee's configured channel when
		/// they exist.
		/// </summary>
		private void InsertDefaultSignees()
		{
			string selectCommand = @"Select 
				  PurchaseOrderFileEmployee.EmployeeId, 
				  PurchaseOrderFileEmployee.Title, 
				  EmployeeChannel.[Value]
				From 
				  PurchaseOrderFile  
				  Inner Join PurchaseOrderFileEmployee on PurchaseOrderFileEmployee.PurchaseOrderFileId = PurchaseOrderFile.Id
				  left join EmployeeChannel on EmployeeChannel.EmployeeId = PurchaseOrderFileEmployee.EmployeeId AND 
					EmployeeChannel.ChannelId = PurchaseOrderFileEmployee.ChannelId
				Where 
				  PurchaseOrderFile.Id = @PurchaseOrderFileId
				";

			SqlDataReader reader = null;
			// Remembers whether this method opened the connection, so it closes only a connection
			// it opened itself and leaves an already open one open.
			bool command_needs_opening_and_closing = false;

			using( SqlCommand command = new SqlCommand() )
			{
				command.CommandText = selectCommand;
				command.Connection = Connection;
				command.Parameters.Add("@PurchaseOrderFileId", SqlDbType.Int);
				command.Parameters["@PurchaseOrderFileId"].Value = PurchaseOrderFileId;

				if( command.Connection.State == ConnectionState.Closed )
				{
					command_needs_opening_and_closing = true;
					command.Connection.Open();
				}
				try
				{
				reader = command.ExecuteReader();
				while( reader.Read() )
				{
					PurchaseOrderDataSet.PurchaseOrderEmployeeRow RowOrder = purchaseOrderDataSet.PurchaseOrderEmployee.NewPurchaseOrderEmployeeRow();
					RowOrder.PurchaseOrderId = PurchaseOrderId;
					RowOrder.EmployeeId = (int)reader["EmployeeId"];
					// Ordinals 1 and 2 are Title and EmployeeChannel.Value from the select list;
					// the left join yields a null Value when the employee has no row for that
					// channel, and the Channel field is then left unset.
					if (!reader.IsDBNull(1))
					{
						RowOrder.Title = reader.GetString(1);
					}
					if (!reader.IsDBNull(2))
					{
						RowOrder.Channel = reader.GetString(2);
					}
					purchaseOrderDataSet.PurchaseOrderEmployee.AddPurchaseOrderEmployeeRow(RowOrder);
				}
				}
				finally
				{
				// The reader is closed before the connection in every case, including when a read
				// or an added row throws.
				if (reader != null)
					reader.Close();
				if(command_needs_opening_and_closing)
					command.Connection.Close();
				}
			}
		}

		/// <summary>
		/// Applies the notes of a newly chosen language. It acts only when the selected value is a
		/// string, so a null selection changes nothing.
		/// </summary>
		private void languageCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{	
			if (languageIdComboBox.SelectedValue is string)
			{
				// Pushes the selection into the bound data source before the notes are replaced.
				languageIdComboBox.DataBindings["SelectedValue"].WriteValue();

				string newlang = (string)languageIdComboBox.SelectedValue;

				SetFileNote(newlang);

				// Refreshes the bound controls so they show the notes written directly to the row.
				purchaseOrderBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Pre-fills the stock cell of a new grid row with the last used stock when one is set.
		/// </summary>
		private void ItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			if( LastStockId.HasValue )
			{
				e.Row.Cells[stockIdColumn.Index].Value = LastStockId.Value;
			}
		}

		/// <summary>
		/// Imports the data of a chosen purchase order template through ImportPurchaseOrderData,
		/// using the browser's PurchaseOrderId.
		/// </summary>
		private void PurchaseOrderTemplateToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PurchaseOrderTemplateBrowserHandler toolItem = new PurchaseOrderTemplateBrowserHandler();
			if( toolItem.ShowDialog(null) == DialogResult.OK )
			{
				ImportPurchaseOrderData( toolItem.PurchaseOrderId );
			}
		}

		/// <summary>
		/// Imports the data of a chosen existing purchase order, using the browser's PrimaryId as
		/// the order id.
		/// </summary>
		private void PurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PurchaseOrderBrowserHandler toolItem = new PurchaseOrderBrowserHandler();
			if( toolItem.ShowDialog(null) == DialogResult.OK )
			{
				ImportPurchaseOrderData( toolItem.PrimaryId );
			}
		}
	}
}
