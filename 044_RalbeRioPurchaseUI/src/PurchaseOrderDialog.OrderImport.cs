/*
 * Handles the purchase order dialog's import and lookup actions: it loads default signees for the
 * order's file, copies a chosen template or earlier purchase order into the open order, and adds
 * items built from selected procurement items. The import path reads a source PurchaseOrder
 * through the dialog's shared Connection. It copies the header, items with their property and
 * collector rows, signees, voucher address and avatar data into purchaseOrderDataSet,
 * voucherAddress, avatarCollector and avatarProperty. Bulk changes switch off list-change events
 * on the binding sources and reset the bindings afterwards, so bound controls refresh once at the
 * end. Smaller handlers refresh lookup combos after their editors close, seed new grid rows with
 * the last stock, and open a packaging quantity calculator for the quantity column.
 */
using RalbeRio.Sales;
using Conto = RalbeRio;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Partner;
using DevExpress.XtraEditors;
using RalbeRio.Link.UI.Property;

namespace RalbeRio.Purchase.UI
{
	internal partial class PurchaseOrderDialog : XDialogBase
	{
        /// <summary>
        /// Adds one PurchaseOrderEmployee row for each employee linked to the order's file
        /// (PurchaseOrderFileId), tagged with this.PurchaseOrderId. Existing signee rows are left
        /// in place, so calling it twice adds the same employees twice.
        /// </summary>
        private void InsertDefaultSignees()
        {
            // The left join keeps employees that have no matching channel entry; their [Value]
            // column comes back null and the row's Channel stays unset. Column order matters,
            // because the reader below reads Title and Value by ordinal 1 and 2.
            const string query = 
				@"Select 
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
            // Records whether this method opened the connection, so that the finally block closes
            // only a connection it opened itself and leaves a caller's open connection untouched.
            bool opened = false;
            using (SqlCommand command = new SqlCommand())
            {
                command.CommandText = query;
                command.Connection = Connection;

                command.Parameters.Add("@PurchaseOrderFileId", SqlDbType.Int);
                command.Parameters["@PurchaseOrderFileId"].Value = this.PurchaseOrderFileId;

                // Only a closed connection is opened here; a connection in any other state is used
                // as it is.
                if (command.Connection.State == ConnectionState.Closed)
                {
                    opened = true;
                    command.Connection.Open();
                }

                try
                {
                // Each result row becomes a new typed row; with no linked employees the loop
                // simply adds nothing.
                reader = command.ExecuteReader();
                while (reader.Read())
                {
                    PurchaseOrderDataSet.PurchaseOrderEmployeeRow row = purchaseOrderDataSet.PurchaseOrderEmployee.NewPurchaseOrderEmployeeRow();
                    row.PurchaseOrderId = this.PurchaseOrderId;
                    row.EmployeeId = (int)reader["EmployeeId"];
                    // Title and Value may be DBNull; the typed setters are skipped in that case,
                    // so those columns keep the row's default (null) instead of throwing on
                    // GetString.
                    if (!reader.IsDBNull(1))
                    {
                        row.Title = reader.GetString(1);
                    }
                    if (!reader.IsDBNull(2))
                    {
                        row.Channel = reader.GetString(2);
                    }
                    purchaseOrderDataSet.PurchaseOrderEmployee.AddPurchaseOrderEmployeeRow(row);
                }
                }
                finally
                {
                // The reader is closed before the connection, and both run even if reading or
                // adding a row throws.
                if (reader != null) reader.Close();
                if (opened) command.Connection.Close();
                }
            }
        }

		/// <summary>
		/// Runs only when the user commits a choice and the combo holds a string value; a null or
		/// non-string SelectedValue means nothing was chosen, and the handler does nothing.
		/// </summary>
		private void languageCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			// A selection has been made, update the binding source
			if (languageIdComboBox.SelectedValue is string)
			{
				(languageIdComboBox).DataBindings["SelectedValue"].WriteValue();
				// Set the note field with the selected language text
				string languageId = (string)languageIdComboBox.SelectedValue;
				// The value was written to the data source on the line above, so SetFileNote works
				// from the row that already holds the new language.
				SetFileNote(languageId);
				// ResetBindings(false) tells bound controls that values changed (not the schema),
				// so they reread the current row, including the note SetFileNote filled.
				purchaseOrderBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Seeds the stock column of a newly started grid row with LastStockId, so consecutive
		/// items default to the last stock used; when LastStockId is null the cell keeps its
		/// default.
		/// </summary>
		private void ItemGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
            if (LastStockId != null)
            {
                e.Row.Cells[stockIdColumn.Index].Value = LastStockId.Value;
            }
        }

        /// <summary>
        /// Lets the user pick a purchase order template; on OK its PurchaseOrderId is imported into
        /// the open order, and on cancel nothing changes.
        /// </summary>
        private void PurchaseOrderTemplateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PurchaseOrderTemplateBrowserHandler purchaseOrderTemplateBrowserHandler = new PurchaseOrderTemplateBrowserHandler();
            if (purchaseOrderTemplateBrowserHandler.ShowDialog(null) == DialogResult.OK)
            {
                ImportPurchaseOrderData(purchaseOrderTemplateBrowserHandler.PurchaseOrderId);
            }
        }

        /// <summary>
        /// Same flow as the template import, but the source is an existing purchase order picked in
        /// the order browser, identified by its PrimaryId.
        /// </summary>
        private void PurchaseOrderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RalbeRio.Purchase.UI.Order.PurchaseOrderBrowserHandler purchaseOrderBrowserHandler = new RalbeRio.Purchase.UI.Order.PurchaseOrderBrowserHandler();
            if (purchaseOrderBrowserHandler.ShowDialog(null) == DialogResult.OK)
            {
                ImportPurchaseOrderData(purchaseOrderBrowserHandler.PrimaryId);
            }
        }

        /// <summary>
        /// Copies the purchase order with id APurchaseOrderId into the open one. The header fields
        /// below are overwritten, and items are appended after any items already present. Signees,
        /// voucher address channels and client numbers are replaced. Avatar collectors are merged
        /// by collector, and avatar properties are appended.
        /// </summary>
        private void ImportPurchaseOrderData(int APurchaseOrderId)
        {
            // The source is read through this dialog's Connection. LoadAvatarCollector is called
            // before the source's AvatarCollector table is read further down.
            PurchaseOrder srcPurchaseOrder = new PurchaseOrder(APurchaseOrderId, null, false, this.Connection, null);
            srcPurchaseOrder.LoadAvatarCollector();
            // Events stay off for the whole copy so each added row does not make the bound
            // controls refresh; they are switched back on and the bindings reset at the end of the
            // method.
            this.purchaseOrderBindingSource.RaiseListChangedEvents = false;
            this.purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
            // Each header field follows the same pattern: copy the source value, or set the
            // destination to null when the source is null. Afterwards these fields mirror the
            // source exactly, while header fields not listed here keep their current values.
            if (!srcPurchaseOrder.PurchaseOrderRow.IsCurrencyIdNull())
            {
                this.PurchaseOrderRow.CurrencyId = srcPurchaseOrder.PurchaseOrderRow.CurrencyId;
            }
            else
            {
                this.PurchaseOrderRow.SetCurrencyIdNull();
            }
            if (!srcPurchaseOrder.PurchaseOrderRow.IsTransactionTypeIdNull())
            {
                this.PurchaseOrderRow.TransactionTypeId = srcPurchaseOrder.PurchaseOrderRow.TransactionTypeId;
            }
            else
            {
                this.PurchaseOrderRow.SetTransactionTypeIdNull();
            }
            if (!srcPurchaseOrder.PurchaseOrderRow.IsNameNull())
            {
                this.PurchaseOrderRow.Name = srcPurchaseOrder.PurchaseOrderRow.Name;
            }
            else
            {
                this.PurchaseOrderRow.SetNameNull();
            }
            if (!srcPurchaseOrder.PurchaseOrderRow.IsHeadNoteNull())
            {
                this.PurchaseOrderRow.HeadNote = srcPurchaseOrder.PurchaseOrderRow.HeadNote;
            }
            else
            {
                this.PurchaseOrderRow.SetHeadNoteNull();
            }
            if (!srcPurchaseOrder.PurchaseOrderRow.IsFootNoteNull())
            {
                this.PurchaseOrderRow.FootNote = srcPurchaseOrder.PurchaseOrderRow.FootNote;
            }
            else
            {
                this.PurchaseOrderRow.SetFootNoteNull();
            }
            if (!srcPurchaseOrder.PurchaseOrderRow.IsLanguageIdNull())
            {
                this.PurchaseOrderRow.LanguageId = srcPurchaseOrder.PurchaseOrderRow.LanguageId;
            }
            else
            {
                this.PurchaseOrderRow.SetLanguageIdNull();
            }
            if (!srcPurchaseOrder.PurchaseOrderRow.IsSrcProjectIdNull())
            {
                this.PurchaseOrderRow.SrcProjectId = srcPurchaseOrder.PurchaseOrderRow.SrcProjectId;
            }
            else
            {
                this.PurchaseOrderRow.SetSrcProjectIdNull();
            }
			// Every source item becomes a new destination row linked to this order's Id. The two
			// inner loops then copy that item's property and collector rows under the new row's
			// Id.
			foreach (PurchaseOrderDataSet.PurchaseOrderItemRow srcPurchaseOrderItemRow in srcPurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItem)
            {
                PurchaseOrderDataSet.PurchaseOrderItemRow dstPurchaseOrderItemRow =
                    purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
                dstPurchaseOrderItemRow.PurchaseOrderId = this.PurchaseOrderRow.Id;
                // Ordinal numbers are not taken from the source; every imported row starts at 0,
                // and Calc_Value_OrdinalNumber is called once all rows are in place.
                dstPurchaseOrderItemRow.OrdinalNumber = 0;
                if (!srcPurchaseOrderItemRow.IsProductIdNull())
                {
                    dstPurchaseOrderItemRow.ProductId = srcPurchaseOrderItemRow.ProductId;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetProductIdNull();
                }
                if (!srcPurchaseOrderItemRow.IsReferencePartNoNull())
                {
                    dstPurchaseOrderItemRow.ReferencePartNo = srcPurchaseOrderItemRow.ReferencePartNo;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetReferencePartNoNull();
                }
                if (!srcPurchaseOrderItemRow.IsNameNull())
                {
                    dstPurchaseOrderItemRow.Name = srcPurchaseOrderItemRow.Name;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetNameNull();
                }
                // Quantity is copied without a null check, unlike the other item columns.
                dstPurchaseOrderItemRow.Quantity = srcPurchaseOrderItemRow.Quantity;
                if (!srcPurchaseOrderItemRow.IsMeasureNull())
                {
                    dstPurchaseOrderItemRow.Measure = srcPurchaseOrderItemRow.Measure;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetMeasureNull();
                }
                if (!srcPurchaseOrderItemRow.IsUnitPriceNull())
                {
                    dstPurchaseOrderItemRow.UnitPrice = srcPurchaseOrderItemRow.UnitPrice;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetUnitPriceNull();
                }
                if (!srcPurchaseOrderItemRow.IsValueNull())
                {
                    dstPurchaseOrderItemRow.Value = srcPurchaseOrderItemRow.Value;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetValueNull();
                }
                if (!srcPurchaseOrderItemRow.IsStockIdNull())
                {
                    dstPurchaseOrderItemRow.StockId = srcPurchaseOrderItemRow.StockId;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetStockIdNull();
                }
                if (!srcPurchaseOrderItemRow.IsAccrualAccountIdNull())
                {
                    dstPurchaseOrderItemRow.AccrualAccountId = srcPurchaseOrderItemRow.AccrualAccountId;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetAccrualAccountIdNull();
                }
                if (!srcPurchaseOrderItemRow.IsClientPartNoNull())
                {
                    dstPurchaseOrderItemRow.ClientPartNo = srcPurchaseOrderItemRow.ClientPartNo;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetClientPartNoNull();
                }
                if (!srcPurchaseOrderItemRow.IsDueDateNull())
                {
                    dstPurchaseOrderItemRow.DueDate = srcPurchaseOrderItemRow.DueDate;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetDueDateNull();
                }
                if (!srcPurchaseOrderItemRow.IsNoteNull())
                {
                    dstPurchaseOrderItemRow.Note = srcPurchaseOrderItemRow.Note;
                }
                else
                {
                    dstPurchaseOrderItemRow.SetNoteNull();
                }
                // Every imported item is marked completable, whatever the source row held.
                dstPurchaseOrderItemRow.Completable = true;
                purchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(dstPurchaseOrderItemRow);

                //PurchaseOrderItemProperty
				foreach (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow srcPurchaseOrderItemPropetyRow in srcPurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemProperty)
                {
                    // Properties are matched to their item by the source item's Id and re-pointed
                    // to the new row's Id. For example, with source items 17 and 18 and property
                    // rows for 17, 17 and 18, the first new item gets two properties and the
                    // second gets one. The full property table is scanned once per item.
                    if (srcPurchaseOrderItemPropetyRow.PurchaseOrderItemId == srcPurchaseOrderItemRow.Id)
                    {
                        PurchaseOrderDataSet.PurchaseOrderItemPropertyRow dstPurchaseOrderItemPropetyRow =
                        purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();
                        // The new item row was already added to the table, so its Id is the key
                        // the property row must carry to stay attached after the copy.
                        dstPurchaseOrderItemPropetyRow.PurchaseOrderItemId = dstPurchaseOrderItemRow.Id;
                        dstPurchaseOrderItemPropetyRow.PropertyId = srcPurchaseOrderItemPropetyRow.PropertyId;
                        if (!srcPurchaseOrderItemPropetyRow.IsValueNull())
                        {
                            dstPurchaseOrderItemPropetyRow.Value = srcPurchaseOrderItemPropetyRow.Value;
                        }
                        else
                        {
                            dstPurchaseOrderItemPropetyRow.SetValueNull();
                        }
                        purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(dstPurchaseOrderItemPropetyRow);
                    }

                }

                //PurchaseOrderItemCollector
				foreach (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow srcPurchaseOrderItemCollectorRow in srcPurchaseOrder.PurchaseOrderDataSet.PurchaseOrderItemCollector)
                {
                    // Collector rows are matched and re-pointed the same way as properties: source
                    // item Id in, new item Id out. Amount, Percent, IsPercent and the two related
                    // flags are copied as they are.
                    if (srcPurchaseOrderItemCollectorRow.PurchaseOrderItemId == srcPurchaseOrderItemRow.Id)
                    {
                        PurchaseOrderDataSet.PurchaseOrderItemCollectorRow dstPurchaseOrderItemCollectorRow =
                        purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
                        dstPurchaseOrderItemCollectorRow.PurchaseOrderItemId = dstPurchaseOrderItemRow.Id;
                        dstPurchaseOrderItemCollectorRow.CollectorId = srcPurchaseOrderItemCollectorRow.CollectorId;
                        dstPurchaseOrderItemCollectorRow.Amount = srcPurchaseOrderItemCollectorRow.Amount;
                        dstPurchaseOrderItemCollectorRow.Percent = srcPurchaseOrderItemCollectorRow.Percent;
                        dstPurchaseOrderItemCollectorRow.IsPercent = srcPurchaseOrderItemCollectorRow.IsPercent;
                        if (!srcPurchaseOrderItemCollectorRow.IsCategoryIdNull())
                        {
                            dstPurchaseOrderItemCollectorRow.CategoryId = srcPurchaseOrderItemCollectorRow.CategoryId;
                        }
                        else
                        {
                            dstPurchaseOrderItemCollectorRow.SetCategoryIdNull();
                        }
                        dstPurchaseOrderItemCollectorRow.StockRelated = srcPurchaseOrderItemCollectorRow.StockRelated;
                        dstPurchaseOrderItemCollectorRow.LedgerRelated = srcPurchaseOrderItemCollectorRow.LedgerRelated;
                        purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(dstPurchaseOrderItemCollectorRow);
                    }
                }
            }

			//PurchaseOrderEmployee
			DataRow[] purchaseOrderEmployees = purchaseOrderDataSet.PurchaseOrderEmployee
				.Select(null, null, DataViewRowState.CurrentRows);
			// Every current signee row is deleted, so the source's signees replace the existing
			// ones rather than adding to them. The loop walks the snapshot array from its last
			// element to its first.
			if (purchaseOrderEmployees != null)
			{
				for (int i = purchaseOrderEmployees.Length - 1; i >= 0; --i)
				{
					purchaseOrderEmployees[i].Delete();
				}
			}
			// Each source signee is recreated under this order's Id with its employee, title and
			// channel.
			foreach (PurchaseOrderDataSet.PurchaseOrderEmployeeRow purchaseOrderEmployeeRow in srcPurchaseOrder.PurchaseOrderDataSet.PurchaseOrderEmployee)
			{
				PurchaseOrderDataSet.PurchaseOrderEmployeeRow dstPurchaseOrderEmployeeRow =
					purchaseOrderDataSet.PurchaseOrderEmployee.NewPurchaseOrderEmployeeRow();
				dstPurchaseOrderEmployeeRow.PurchaseOrderId = this.PurchaseOrderRow.Id;
				dstPurchaseOrderEmployeeRow.EmployeeId = purchaseOrderEmployeeRow.EmployeeId;
				if (!purchaseOrderEmployeeRow.IsTitleNull())
				{
					dstPurchaseOrderEmployeeRow.Title = purchaseOrderEmployeeRow.Title;
				}
				else
				{
					dstPurchaseOrderEmployeeRow.SetTitleNull();
				}
				if (!purchaseOrderEmployeeRow.IsChannelNull())
				{
					dstPurchaseOrderEmployeeRow.Channel = purchaseOrderEmployeeRow.Channel;
				}
				else
				{
					dstPurchaseOrderEmployeeRow.SetChannelNull();
				}			
				purchaseOrderDataSet.PurchaseOrderEmployee.AddPurchaseOrderEmployeeRow(dstPurchaseOrderEmployeeRow);
			}

            //VoucherAddress
            //VoucherAddressChannel
            DataRow[] voucherAddressChannels = voucherAddress.VoucherAddressDataSet.VoucherAddressChannel
                .Select(null, null, DataViewRowState.CurrentRows);
			if (voucherAddressChannels != null)
			{
				for (int i = voucherAddressChannels.Length - 1; i >= 0; --i)
				{
					voucherAddressChannels[i].Delete();
				}
			}
            DataRow[] voucherAddressClientNos = voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo
               .Select(null, null, DataViewRowState.CurrentRows);
            if (voucherAddressClientNos != null)
            {
                for (int i = voucherAddressClientNos.Length - 1; i >= 0; --i)
                {
                    voucherAddressClientNos[i].Delete();
                }
            }
            // Copies the address fields and the source's channel and client number rows into
            // voucherAddress.
            CopyVoucherAddress(srcPurchaseOrder);
            
            //AvatarCollector
			foreach (PurchaseOrderDataSet.AvatarCollectorRow srcAvatarCollectorRow in srcPurchaseOrder.PurchaseOrderDataSet.AvatarCollector)
            {
                // Looks up an existing collector row by the key pair (FromAvatarId, CollectorId).
                // A collector already present keeps its current values, and only collectors
                // missing from the dialog are added.
                RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow avatarCollectorRow =
					avatarCollector.AvatarCollectorDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(avatarCollector.FromAvatarId, srcAvatarCollectorRow.CollectorId);
               
                // Only a collector with no matching row is created; it gets the dialog's
                // FromAvatarId and the source's amount, percent, flags and category.
                if (avatarCollectorRow == null)
                {
                    RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow dstAvatarCollectorRow =
					avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
					dstAvatarCollectorRow.SrcAvatarId = avatarCollector.FromAvatarId;
                    dstAvatarCollectorRow.Amount = srcAvatarCollectorRow.Amount;
                    dstAvatarCollectorRow.Percent = srcAvatarCollectorRow.Percent;
                    dstAvatarCollectorRow.CollectorId = srcAvatarCollectorRow.CollectorId;
                    dstAvatarCollectorRow.IsPercent = srcAvatarCollectorRow.IsPercent;
                    dstAvatarCollectorRow.LedgerRelated = srcAvatarCollectorRow.LedgerRelated;
                    if (!srcAvatarCollectorRow.IsCategoryIdNull())
                    {
                        dstAvatarCollectorRow.CategoryId = srcAvatarCollectorRow.CategoryId;
                    }
                    else
                    {
                        dstAvatarCollectorRow.SetCategoryIdNull();
                    }
					avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(dstAvatarCollectorRow);
                }
            }

            //AvatarProperty
            RalbeRio.Link.AvatarProperty SrcAvatarProperty = new RalbeRio.Link.AvatarProperty(srcPurchaseOrder.PurchaseOrderRow.AvatarId, this.Connection, null);
                // Each source property row is handed to this.avatarProperty with its property id,
                // value and report value; no check is made against properties already present.
                if (SrcAvatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
                {
                    foreach (RalbeRio.Link.AvatarPropertyDataSet.AvatarPropertyRow srcAvatarPropertyRow in SrcAvatarProperty.AvatarPropertyDataSet.AvatarProperty)
                    {
                        this.avatarProperty.AddAvatarPropertyRow(
                        srcAvatarPropertyRow.PropertyId,
                        srcAvatarPropertyRow.Value,
                        srcAvatarPropertyRow.report);
                    }
                }

            // Runs after all imported items are added, so it sees the complete item list,
            // including the rows whose ordinal number was set to 0.
            Calc_Value_OrdinalNumber();


            // Events are switched back on before the resets below, so bound controls refresh from
            // the final data once.
            this.purchaseOrderBindingSource.RaiseListChangedEvents = true;
            this.purchaseOrderItemBindingSource.RaiseListChangedEvents = true;

            this.purchaseOrderBindingSource.ResetBindings(false);
            this.purchaseOrderItemBindingSource.ResetBindings(false);
        }
		/// <summary>
		/// Copies the address fields of order's voucher address into this dialog's voucherAddress
		/// row, then appends that address's current channel and client number rows under this
		/// address's Id. It does nothing when the order has no voucher address.
		/// </summary>
		private void CopyVoucherAddress(PurchaseOrder order)
		{
			if (order.IsVoucherAddressNull()) return;
			// The field pattern matches the header copy: take the source value, or set null when
			// the source is null.
			if (!order.VoucherAddress.VoucherAddressRow.IsAddressNull())
			{
                voucherAddress.VoucherAddressRow.Address = order.VoucherAddress.VoucherAddressRow.Address;
			}
			else
			{
                voucherAddress.VoucherAddressRow.SetAddressNull();
			}
			if (!order.VoucherAddress.VoucherAddressRow.IsCityNull())
			{
				voucherAddress.VoucherAddressRow.City = order.VoucherAddress.VoucherAddressRow.City;
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetCityNull();
			}
			if (!order.VoucherAddress.VoucherAddressRow.IsContactIdNull())
			{
				voucherAddress.VoucherAddressRow.ContactId = order.VoucherAddress.VoucherAddressRow.ContactId;
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetContactIdNull();
			}
			if (!order.VoucherAddress.VoucherAddressRow.IsContactNull())
			{
				voucherAddress.VoucherAddressRow.Contact = order.VoucherAddress.VoucherAddressRow.Contact;
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetContactNull();
			}
			if (!order.VoucherAddress.VoucherAddressRow.IsCountryIdNull())
			{
				voucherAddress.VoucherAddressRow.CountryId = order.VoucherAddress.VoucherAddressRow.CountryId;
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetCountryIdNull();
			}
			// DepartmentId is set here, but the partner block further down sets it again, so the
			// partner block decides the final value.
			if (!order.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull())
			{
				voucherAddress.VoucherAddressRow.DepartmentId = order.VoucherAddress.VoucherAddressRow.DepartmentId;
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetDepartmentIdNull();
			}
			if (!order.VoucherAddress.VoucherAddressRow.IsNameNull())
			{
				voucherAddress.VoucherAddressRow.Name = order.VoucherAddress.VoucherAddressRow.Name;
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetNameNull();
			}
			// With a partner, the department comes from the source or, when the source has none,
			// is set to 1. Without a partner, both PartnerId and DepartmentId end up null,
			// whatever was copied above.
			if (!order.VoucherAddress.VoucherAddressRow.IsPartnerIdNull())
			{
				voucherAddress.VoucherAddressRow.PartnerId = order.VoucherAddress.VoucherAddressRow.PartnerId;
				if (!order.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull())
				{
					voucherAddress.VoucherAddressRow.DepartmentId = order.VoucherAddress.VoucherAddressRow.DepartmentId;
				}
				else
				{
					voucherAddress.VoucherAddressRow.DepartmentId = 1; //Alapertelmezett partnercim
				}
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetPartnerIdNull();
				voucherAddress.VoucherAddressRow.SetDepartmentIdNull();
			}
			if (!order.VoucherAddress.VoucherAddressRow.IsRegionNull())
			{
				voucherAddress.VoucherAddressRow.Region = order.VoucherAddress.VoucherAddressRow.Region;
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetRegionNull();
			}
			if (!order.VoucherAddress.VoucherAddressRow.IsStreetNull())
			{
				voucherAddress.VoucherAddressRow.Street = order.VoucherAddress.VoucherAddressRow.Street;
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetStreetNull();
			}
			if (!order.VoucherAddress.VoucherAddressRow.IsZipNull())
			{
				voucherAddress.VoucherAddressRow.Zip = order.VoucherAddress.VoucherAddressRow.Zip;
			}
			else
			{
				voucherAddress.VoucherAddressRow.SetZipNull();
			}

            // Only current rows are read, so channel rows deleted in the source's data set are not
            // copied.
            var chRows =
                from VoucherAddressDataSet.VoucherAddressChannelRow cr
                    in order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows).Cast<VoucherAddressDataSet.VoucherAddressChannelRow>()
                select cr;

            if (chRows.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressChannelRow sourceRow in chRows)
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow dstRow =
						voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
					// New channel rows take this dialog's voucher address Id, so they attach to
					// the destination address, not the source's.
					dstRow.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    dstRow.ChannelId = sourceRow.ChannelId;
                    dstRow.Value = sourceRow.Value;
                    voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(dstRow);
                }
            }

            // Client number rows are read and re-pointed the same way as channel rows.
            var cnRows =
                from VoucherAddressDataSet.VoucherAddressClientNoRow cnr
                    in order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows).Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>()
                select cnr;

            if (cnRows.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressClientNoRow sourceRow in cnRows)
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow dstRow =
						voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    dstRow.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    dstRow.ClientNoId = sourceRow.ClientNoId;
                    // When the source value is null the Value setter is skipped, and the new row
                    // keeps its default for that column.
                    if (!sourceRow.IsValueNull())
                    {
                        dstRow.Value = sourceRow.Value;
                    }
                    voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(dstRow);
                }
            }
        }

        #region Ctrl+Dokultorendszer3

        /// <summary>
        /// The primary lookup on the quantity column treats the typed number as the move quantity.
        /// </summary>
        private void quantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
		{
			OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
		}

		/// <summary>
		/// The secondary lookup treats the typed number as a packaging quantity instead.
		/// </summary>
		private void quantityColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
		{
			OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
		}

		/// <summary>
		/// Opens the packaging quantity calculator for the grid's current row. Lookups fired for
		/// any other row, or before the dialog has Loaded, are ignored.
		/// </summary>
		private void OnQuantityColumnColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender, bool SecondaryLookup )
		{
			if (Loaded &&
				ItemGrid.CurrentRow != null &&
				ItemGrid.CurrentRow.Index == RowIndex)
			{
				decimal quantity;
				// The TryParse result is not checked, so text that does not parse passes 0 to the
				// calculator.
				decimal.TryParse(Sender.Text, out quantity);
				RalbeRio.Product.UI.PackagingQuantityCalculatorFormHandler handler;
				handler = new RalbeRio.Product.UI.PackagingQuantityCalculatorFormHandler();
				if (!SecondaryLookup)
				{
					handler.MoveQuantity = quantity;
				}
				else
				{
					handler.PackagingQuantity = quantity;
				}
				// The product is passed only when the cell holds an int; an empty cell (null or
				// DBNull) leaves ProductId unset on the handler.
				if (ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value is int)
				{
					handler.ProductId = (int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;
				}
				if (handler.ShowDialog(this) == DialogResult.OK)
				{
					// On OK the editor gets the calculator's move quantity in both modes,
					// formatted with the current culture. On cancel the text is left as typed.
					Sender.Text = handler.MoveQuantity.ToString();
				}
				handler = null;
			}
		}

        /// <summary>
        /// Adds purchase order items built from procurement items that the user picks. The browser
        /// is pre-filtered by the address's partner and the chosen currency, and procurement items
        /// already linked to current item rows are excluded.
        /// </summary>
        private void ProcurementItemSupplyToolStripMenuItem_Click(object sender, EventArgs e)
		{
            ProcurementItemBrowserHandler handler = new ProcurementItemBrowserHandler();
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                handler.PartnerIdFilter = voucherAddress.VoucherAddressRow.PartnerId;
            }
            if (devizaCombo.SelectedValue is string)
            {
                handler.CurrencyIdFilter = (string)devizaCombo.SelectedValue;
            }

            // Joins current item rows with their current procurement links, so only links whose
            // item still exists are counted as used.
            var usedProcurementItemRows =
                from PurchaseOrderDataSet.PurchaseOrderItemRow poi in purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows).Cast<PurchaseOrderDataSet.PurchaseOrderItemRow>()
                join PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow poipi in purchaseOrderDataSet.PurchaseOrderItemProcurementItem.Select(null, null, DataViewRowState.CurrentRows).Cast<PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow>() on poi.Id equals poipi.PurchaseOrderItemId
                select poipi.ProcurementItemId;

            string usedProcurementItems = string.Empty;
            // Builds a comma-separated id list; for ids 5 and 9 the loop makes "5,9," and the
            // Substring below trims the final comma to "5,9". With no used ids the filter is not
            // set at all.
            foreach (int id in usedProcurementItemRows.ToList()) usedProcurementItems += id.ToString() + ",";
            if (usedProcurementItems != string.Empty)
            {
                handler.ProcurementItemFilter = usedProcurementItems.Substring(0, usedProcurementItems.Length - 1);
            }

			if (handler.ShowDialog() == DialogResult.OK)
			{
                // Nothing is done when the user confirms without selecting any row.
                if (handler.SelectedRows.Count == 0) return;

                // Counts current items before any new rows are added. The partner and currency
                // checks below depend on whether the order already has items.
                int Count =
                (from PurchaseOrderDataSet.PurchaseOrderItemRow pir in purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows).Cast<PurchaseOrderDataSet.PurchaseOrderItemRow>()
                 select pir).Count();
                // With no partner yet, or no items yet, the address is filled from the first
                // selected row's partner. Otherwise a different partner on that first row stops
                // the whole addition with a warning. Only the first selected row is compared.
                if (voucherAddress.VoucherAddressRow.IsPartnerIdNull() || Count == 0)
                {
                    voucherAddress.FillAddressData(handler.SelectedRows[0].PartnerId, 1);
                }
                else
                    if (voucherAddress.VoucherAddressRow.PartnerId != handler.SelectedRows[0].PartnerId)
                    {
                        CMessageBox.Warning(LocalText.MsgChangedPartnerError);
                        return;
                    }

                // A different currency is rejected with a warning only when the order already has
                // items; an empty order simply takes the selected row's currency on the next line.
                if (devizaCombo.SelectedValue is string && (string)devizaCombo.SelectedValue != handler.SelectedRows[0].CurrencyId)
                {
                    if (Count > 0)
                    {
                        if (devizaCombo.SelectedValue is string && (string)devizaCombo.SelectedValue != handler.SelectedRows[0].CurrencyId)
                        {
                            CMessageBox.Warning(LocalText.MsgChangedCurrencyError);
                            return;
                        }
                    }
				}

                devizaCombo.SelectedValue = handler.SelectedRows[0].CurrencyId;


                this.purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
				// Each selected procurement item becomes an item row with its needed quantity,
				// name, product and, when present, measure, price and due date.
				foreach (ProcurementItemBrowserDataSet.ProcurementItemRow procurementItemRow in handler.SelectedRows)
				{
                    PurchaseOrderDataSet.PurchaseOrderItemRow purchaseOrderItemRow = (PurchaseOrderDataSet.PurchaseOrderItemRow)purchaseOrderDataSet.PurchaseOrderItem.NewRow();
					purchaseOrderItemRow.PurchaseOrderId = PurchaseOrderId;
					purchaseOrderItemRow.ProductId = procurementItemRow.ProductId;
                    purchaseOrderItemRow.Name = procurementItemRow.ProcurementItemName;
                    purchaseOrderItemRow.Quantity = procurementItemRow.NeededQuantity;
					if (!procurementItemRow.IsMeasureNull())
					{
						purchaseOrderItemRow.Measure = procurementItemRow.Measure;
					}
                    if (!procurementItemRow.IsPriceNull())
                    {
                        purchaseOrderItemRow.UnitPrice = procurementItemRow.Price;
                        // Value is derived from quantity and price; for example, NeededQuantity 4
                        // and Price 2.50 give a Value of 10.00. When the price is null, both
                        // UnitPrice and Value stay unset.
                        purchaseOrderItemRow.Value = procurementItemRow.NeededQuantity * procurementItemRow.Price;
                    }
                    if (!procurementItemRow.IsDueDateNull())
                    {
                        purchaseOrderItemRow.DueDate = procurementItemRow.DueDate;
                    }
					purchaseOrderItemRow.Completable = true;
                    purchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(purchaseOrderItemRow);

                    //PurchaseOrderItemProcurementItem
                    PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow purchaseOrderItemProcurementItemRow =
                        (PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow)purchaseOrderDataSet.PurchaseOrderItemProcurementItem.NewRow();
                    purchaseOrderItemProcurementItemRow.ProcurementItemId = procurementItemRow.ProcurementItemId;
                    // The link row ties the new item to its procurement item. Its id pairs are
                    // what the used-items filter reads the next time this menu is opened.
                    purchaseOrderItemProcurementItemRow.PurchaseOrderItemId = purchaseOrderItemRow.Id;
					purchaseOrderDataSet.PurchaseOrderItemProcurementItem.AddPurchaseOrderItemProcurementItemRow(purchaseOrderItemProcurementItemRow);

                   // Runs after the item row is added, so the product's properties are attached to
                   // the new item's Id.
                   this.InsertProductProperties(purchaseOrderItemRow.ProductId, purchaseOrderItemRow.Id);
				}
				this.purchaseOrderItemBindingSource.RaiseListChangedEvents = true;

				// Bindings are reset after events are switched back on, so the grid picks up all
				// added rows at once, and only then does Calc_Value_OrdinalNumber run on the full
				// list.
				this.purchaseOrderItemBindingSource.ResetBindings(false);
                Calc_Value_OrdinalNumber();
            }
		}

        /// <summary>
        /// After the incoterm editor closes with OK, the combo's list is refilled from the database
        /// and the previous selection is restored. If it was empty, the selection is cleared with
        /// index -1.
        /// </summary>
        private void incoTermIdLabel_Click(object sender, System.EventArgs e)
        {
            if (new Conto.Common.UI.InCoTermFormHandler().ShowDialog(null) == DialogResult.OK)
            {
                string selectedValue = null;
                if (incoTermIdComboBox.SelectedValue is string)
                {
                    selectedValue = (string)incoTermIdComboBox.SelectedValue;
                }
                this.purchaseOrderBindingSource.RaiseListChangedEvents = false; // There is a recursion problem with incoTermIdComboBox
                inCoTermTableAdapter.Fill(purchaseOrderDataSet.InCoTerm);
                // A selection that was null or empty before the refill is restored as no
                // selection, not as the first item of the refilled list.
                if (!string.IsNullOrEmpty(selectedValue))
                {
                    incoTermIdComboBox.SelectedValue = selectedValue;
                }
                else
                {
                    incoTermIdComboBox.SelectedIndex = -1;
                }
                this.purchaseOrderBindingSource.RaiseListChangedEvents = true;
            }
        }

        /// <summary>
        /// Same refresh for transport modes. Here the previous selection is kept as an int, and a
        /// value of 0 (no selection or a non-int value) clears the combo after the refill.
        /// </summary>
        private void transportModeIdLabel_Click(object sender, System.EventArgs e)
        {
            if (new Conto.Common.UI.TransportModeBrowserHandler().ShowDialog(null) == DialogResult.OK)
            {
                int selectedValue = 0;
                if (transportModeIdComboBox.SelectedValue is int)
                {
                    selectedValue = (int)transportModeIdComboBox.SelectedValue;
                }
                this.purchaseOrderBindingSource.RaiseListChangedEvents = false; // There is a recursion problem with transportModeIdComboBox
                transportModeTableAdapter.Fill(purchaseOrderDataSet.TransportMode);
                if (selectedValue > 0)
				{
					transportModeIdComboBox.SelectedValue = selectedValue;
                }
                else
                {
                    transportModeIdComboBox.SelectedIndex = -1;
                }
                this.purchaseOrderBindingSource.RaiseListChangedEvents = true;
            }
        }

        #endregion


    }
}
