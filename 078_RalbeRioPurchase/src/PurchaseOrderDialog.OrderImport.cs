/*
 * Copies an existing purchase order into the one being edited, builds new items from procurement
 * needs, refreshes lookup lists after their editors close, keeps item cost amounts and percents
 * consistent, validates grid rows and looks up products by part number. All of this works on the
 * dialog's shared purchaseOrderDataSet, voucherAddress, avatarCollector and avatarProperty
 * objects. Bulk changes first set RaiseListChangedEvents to false on the binding sources. The
 * item-adding paths turn events back on, call ResetBindings(false) and run
 * Calc_Value_OrdinalNumber once at the end. The lookup refreshes only re-enable events. Each grid
 * row is checked on validation, and the row is held when it has an error.
 */
using RalbeRio.Common.UI;
using RalbeRio.Product.UI;
using RalbeRio.Purchase.UI;
using RalbeRio.Sales;
using Conto = RalbeRio;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Partner;
using RalbeRio.Product;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Property;

namespace RalbeRio.Purchase {
	partial class PurchaseOrderDialog : XDialogBase {

        #region Private Methods

        /// <summary>
        /// Fills the current order from the order with id APurchaseOrderId. Header fields are
        /// overwritten, with nulls carried over as nulls. Items, with their properties and cost
        /// rows, are added to the current items. Employees and address channels are replaced.
        /// Header costs and leftover avatar properties are merged in.
        /// </summary>
        private void ImportPurchaseOrderData(int APurchaseOrderId)
        {
            PurchaseOrder fromPO = new PurchaseOrder(APurchaseOrderId, null, false, base.Connection, null);
            // Runs before the header-cost loop further down reads
            // fromPO.PurchaseOrderDataSet.AvatarCollector.
            fromPO.LoadAvatarCollector();

            // Tétel hozzáadása lefuttatása előtt nem fogjuk a módosításokra a visszajelzést fogadni, mert az túl nagy overheadet jelentene
            purchaseOrderBindingSource.RaiseListChangedEvents = false;
            purchaseOrderItemBindingSource.RaiseListChangedEvents = false;

            //--- Deviza
            if (!fromPO.PurchaseOrderRow.IsCurrencyIdNull()) PurchaseOrderRow.CurrencyId = fromPO.PurchaseOrderRow.CurrencyId;
            else PurchaseOrderRow.SetCurrencyIdNull();

            //--- Ügylettipus
            if (!fromPO.PurchaseOrderRow.IsTransactionTypeIdNull()) PurchaseOrderRow.TransactionTypeId = fromPO.PurchaseOrderRow.TransactionTypeId;
            else PurchaseOrderRow.SetTransactionTypeIdNull();
            //--- Rendelés neve
            if (!fromPO.PurchaseOrderRow.IsNameNull()) PurchaseOrderRow.Name = fromPO.PurchaseOrderRow.Name;
            else PurchaseOrderRow.SetNameNull();
            //--- Fejléc
            if (!fromPO.PurchaseOrderRow.IsHeadNoteNull()) PurchaseOrderRow.HeadNote = fromPO.PurchaseOrderRow.HeadNote;
            else PurchaseOrderRow.SetHeadNoteNull();
            //--- Lábléc
            if (!fromPO.PurchaseOrderRow.IsFootNoteNull()) PurchaseOrderRow.FootNote = fromPO.PurchaseOrderRow.FootNote;
            else PurchaseOrderRow.SetFootNoteNull();
            //--- Nyelv
            if(!fromPO.PurchaseOrderRow.IsLanguageIdNull()) PurchaseOrderRow.LanguageId = fromPO.PurchaseOrderRow.LanguageId;
            else PurchaseOrderRow.SetLanguageIdNull();
            //--- Kapcsolódó projektId
            if (!fromPO.PurchaseOrderRow.IsSrcProjectIdNull()) PurchaseOrderRow.SrcProjectId = fromPO.PurchaseOrderRow.SrcProjectId;
            else PurchaseOrderRow.SetSrcProjectIdNull();
            //------------------------------------------------------------------------

            // Items - tételek
            foreach (PurchaseOrderDataSet.PurchaseOrderItemRow aSrcRow in fromPO.PurchaseOrderDataSet.PurchaseOrderItem.Rows)
            {
                // Each source item becomes a new row owned by the current order. Items already in
                // the grid are not removed, so importing twice adds the items twice.
                PurchaseOrderDataSet.PurchaseOrderItemRow dstRow = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();
                dstRow.PurchaseOrderId = PurchaseOrderRow.Id;
                dstRow.OrdinalNumber = 0; //ordernumberben nagyon keszul csalni az automatikus szamozas az uj tetelnel
                //--- Termékkód
                if (!aSrcRow.IsProductIdNull()) dstRow.ProductId = aSrcRow.ProductId;
                else dstRow.SetProductIdNull();
                //--- Gyártói kód
                if (!aSrcRow.IsReferencePartNoNull()) dstRow.ReferencePartNo = aSrcRow.ReferencePartNo;
                else dstRow.SetReferencePartNoNull();
                //--- Megnevezés
                if (!aSrcRow.IsNameNull()) dstRow.Name = aSrcRow.Name;
                else dstRow.SetNameNull();
                //--- Mennyiség
                dstRow.Quantity = aSrcRow.Quantity;
                //--- Mennyiségi egység
                if (!aSrcRow.IsMeasureNull()) dstRow.Measure = aSrcRow.Measure;
                else dstRow.SetMeasureNull();
                //--- Egységár
                if (!aSrcRow.IsUnitPriceNull()) dstRow.UnitPrice = aSrcRow.UnitPrice;
                else dstRow.SetUnitPriceNull();
                //--- Érték
                if (!aSrcRow.IsValueNull()) dstRow.Value = aSrcRow.Value;
                else dstRow.SetValueNull();
                //--- Raktár
                if (!aSrcRow.IsStockIdNull()) dstRow.StockId = aSrcRow.StockId;
                else dstRow.SetStockIdNull();
                //--- Elhatárolási számlaszám
                if (!aSrcRow.IsAccrualAccountIdNull()) dstRow.AccrualAccountId = aSrcRow.AccrualAccountId;
                else dstRow.SetAccrualAccountIdNull();
                //--- Vevő cikkszáma
                if (!aSrcRow.IsClientPartNoNull()) dstRow.ClientPartNo = aSrcRow.ClientPartNo;
                else dstRow.SetClientPartNoNull();
                //--- Szállítási határidő
                if (!aSrcRow.IsDueDateNull()) dstRow.DueDate = aSrcRow.DueDate;
                else dstRow.SetDueDateNull();
                //--- Megjegyzés
                if (!aSrcRow.IsNoteNull()) dstRow.Note = aSrcRow.Note;
                else dstRow.SetNoteNull();
                // Set to true on every copy, whatever the source item's value was.
                dstRow.Completable = true;

                // The copy is added before its child rows are built, and the property and cost
                // loops below link those children through dstRow.Id.
                purchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(dstRow);

                // Propertis - tételhez tartozó jellemzők
                foreach (PurchaseOrderDataSet.PurchaseOrderItemPropertyRow aSrcIPRow in fromPO.PurchaseOrderDataSet.PurchaseOrderItemProperty.Rows)
                {
                    // The whole source property table is scanned for each item, and only rows of
                    // the current source item are copied. With 3 items and 10 property rows that
                    // is 30 checks.
                    if (aSrcIPRow.PurchaseOrderItemId != aSrcRow.Id) continue;
                    PurchaseOrderDataSet.PurchaseOrderItemPropertyRow dstIPRow = purchaseOrderDataSet.PurchaseOrderItemProperty.NewPurchaseOrderItemPropertyRow();
                    // Links the copy to the new item's Id, not the source item's Id, so the
                    // properties follow the copied item.
                    dstIPRow.PurchaseOrderItemId = dstRow.Id;
                    dstIPRow.PropertyId = aSrcIPRow.PropertyId;
                    if (!aSrcIPRow.IsValueNull()) dstIPRow.Value = aSrcIPRow.Value;
                    else dstIPRow.SetValueNull();
                    purchaseOrderDataSet.PurchaseOrderItemProperty.AddPurchaseOrderItemPropertyRow(dstIPRow);
                }
                
                // Collector-ok
                foreach (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow aSrcICRow in fromPO.PurchaseOrderDataSet.PurchaseOrderItemCollector.Rows)
                {
                    if (aSrcICRow.PurchaseOrderItemId != aSrcRow.Id) continue;

                    PurchaseOrderDataSet.PurchaseOrderItemCollectorRow dstICRow = purchaseOrderDataSet.PurchaseOrderItemCollector.NewPurchaseOrderItemCollectorRow();
                    // The cost row also follows the new item. Amount, Percent and IsPercent are
                    // copied as they are, without being recalculated.
                    dstICRow.PurchaseOrderItemId = dstRow.Id;
                    dstICRow.CollectorId = aSrcICRow.CollectorId;
                    dstICRow.Amount = aSrcICRow.Amount;
                    dstICRow.Percent = aSrcICRow.Percent;
                    dstICRow.IsPercent = aSrcICRow.IsPercent;
                    if (!aSrcICRow.IsCategoryIdNull()) dstICRow.CategoryId = aSrcICRow.CategoryId;
                    else dstICRow.SetCategoryIdNull();
                    dstICRow.StockRelated = aSrcICRow.StockRelated;
                    dstICRow.LedgerRelated = aSrcICRow.LedgerRelated;
                    purchaseOrderDataSet.PurchaseOrderItemCollector.AddPurchaseOrderItemCollectorRow(dstICRow);
                }
            }


            // Employees - fejhez tartozó emberek
            //Torolni kell a voucherhez tartozo employeket
            DataRow[] currentEmployees = purchaseOrderDataSet.PurchaseOrderEmployee.Select(null, null, DataViewRowState.CurrentRows);
            // Select returns a snapshot array, so deleting from it does not disturb the loop. Rows
            // that were only added disappear at once, and loaded rows are marked Deleted.
            if (currentEmployees != null)
                for (int i = currentEmployees.Length - 1; i >= 0; i--)
                    currentEmployees[i].Delete();

            // After the clear above, the employee list holds exactly the source order's employees.
            foreach (PurchaseOrderDataSet.PurchaseOrderEmployeeRow sourceEmployee in fromPO.PurchaseOrderDataSet.PurchaseOrderEmployee.Rows)
            {
                PurchaseOrderDataSet.PurchaseOrderEmployeeRow targetEmployee = purchaseOrderDataSet.PurchaseOrderEmployee.NewPurchaseOrderEmployeeRow();
                targetEmployee.PurchaseOrderId = PurchaseOrderRow.Id;
                targetEmployee.EmployeeId = sourceEmployee.EmployeeId;
                if (!sourceEmployee.IsTitleNull()) targetEmployee.Title = sourceEmployee.Title;
                else targetEmployee.SetTitleNull();
                if (!sourceEmployee.IsChannelNull()) targetEmployee.Channel = sourceEmployee.Channel;
                else targetEmployee.SetChannelNull();
                purchaseOrderDataSet.PurchaseOrderEmployee.AddPurchaseOrderEmployeeRow(targetEmployee);
            }

            /////Torolni kell a voucerhhez tartozo email csatornakat, es telefonszamot
            //////EMAIL CSATORNA
            currentEmployees = voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows);
            // The email channels and client numbers are cleared even when the source has no
            // voucher address. In that case CopyVoucherAddress returns early and both lists stay
            // empty.
            if (currentEmployees != null)
                for (int i = currentEmployees.Length - 1; i >= 0; i--)
                    currentEmployees[i].Delete();
            //////TELEFONSZÁM CSATORNA
            currentEmployees = voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows);
            if (currentEmployees != null)
                for (int i = currentEmployees.Length - 1; i >= 0; i--)
                    currentEmployees[i].Delete();

            // Címadatok lemásolása
            CopyVoucherAddress(fromPO);



            // Avatar collector - fejhez tartozó általános költségek
            foreach (PurchaseOrderDataSet.AvatarCollectorRow rFromRow in fromPO.PurchaseOrderDataSet.AvatarCollector)
            {
                if (avatarCollector.AvatarCollectorDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(avatarCollector.FromAvatarId, rFromRow.CollectorId) != null) continue;

                Conto.Link.AvatarCollectorDataSet.AvatarCollectorRow dstRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                dstRow.SrcAvatarId = avatarCollector.FromAvatarId;
                dstRow.Amount = rFromRow.Amount;
                dstRow.Percent = rFromRow.Percent;
                dstRow.CollectorId = rFromRow.CollectorId;
                dstRow.IsPercent = rFromRow.IsPercent;
                dstRow.LedgerRelated = rFromRow.LedgerRelated;
                if (!rFromRow.IsCategoryIdNull()) dstRow.CategoryId = rFromRow.CategoryId;
                else dstRow.SetCategoryIdNull();
                // The check above skips collectors already present for FromAvatarId, so a repeated
                // import does not add duplicate header costs.
                avatarCollector.AvatarCollectorDataSet.AvatarCollector.Rows.Add(dstRow);
            }


            //Torzsben maradt propertyk
            Conto.Link.AvatarProperty tmpAvatarProp = new Conto.Link.AvatarProperty(fromPO.PurchaseOrderRow.AvatarId, 224, base.Connection, null);
            // The source order's avatar properties are loaded with the given constant argument.
            // Each is then handed to the dialog's avatarProperty, with its value and report flag.
            if (tmpAvatarProp.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
            {
                foreach(Conto.Link.AvatarPropertyDataSet.AvatarPropertyRow apRow in tmpAvatarProp.AvatarPropertyDataSet.AvatarProperty)
                {
                    avatarProperty.AddAvatarPropertyRow(apRow.PropertyId, apRow.Value, apRow.report);
                }

            }


            // Runs once, after all items exist and while list-change events are still off.
            Calc_Value_OrdinalNumber();

            //Listeners back...
            purchaseOrderBindingSource.RaiseListChangedEvents = true;
            purchaseOrderItemBindingSource.RaiseListChangedEvents = true;
            // The changes above were made silently, so bound controls are told to reread their
            // lists. The false argument keeps the column layout.
            purchaseOrderBindingSource.ResetBindings(false);
            purchaseOrderItemBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Overwrites the dialog's voucher address fields one by one from order.VoucherAddress,
        /// then appends that address's current email channels and client numbers. The caller clears
        /// the old channels and numbers beforehand.
        /// </summary>
        private void CopyVoucherAddress(PurchaseOrder order)
        {
            // Without a source address nothing is touched, and the current address fields keep
            // their values.
            if (order.IsVoucherAddressNull()) return;

            //--- Cím
            if (!order.VoucherAddress.VoucherAddressRow.IsAddressNull())
                voucherAddress.VoucherAddressRow.Address = order.VoucherAddress.VoucherAddressRow.Address;
            else voucherAddress.VoucherAddressRow.SetAddressNull();
            //--- Város
            if (!order.VoucherAddress.VoucherAddressRow.IsCityNull())
                voucherAddress.VoucherAddressRow.City = order.VoucherAddress.VoucherAddressRow.City;
            else voucherAddress.VoucherAddressRow.SetCityNull();
            //--- Kapcsolattartó azonosítója
            if (!order.VoucherAddress.VoucherAddressRow.IsContactIdNull())
                voucherAddress.VoucherAddressRow.ContactId = order.VoucherAddress.VoucherAddressRow.ContactId;
            else voucherAddress.VoucherAddressRow.SetContactIdNull();
            //--- Kapcsolattartó
            if (!order.VoucherAddress.VoucherAddressRow.IsContactNull())
                voucherAddress.VoucherAddressRow.Contact = order.VoucherAddress.VoucherAddressRow.Contact;
            else voucherAddress.VoucherAddressRow.SetContactNull();
            //--- Ország
            if (!order.VoucherAddress.VoucherAddressRow.IsCountryIdNull())
                voucherAddress.VoucherAddressRow.CountryId = order.VoucherAddress.VoucherAddressRow.CountryId;
            else voucherAddress.VoucherAddressRow.SetCountryIdNull();
            //--- Partner kapcsolati kód
            if (!order.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull())
                voucherAddress.VoucherAddressRow.DepartmentId = order.VoucherAddress.VoucherAddressRow.DepartmentId;
            else voucherAddress.VoucherAddressRow.SetDepartmentIdNull();
            //--- Név
            if (!order.VoucherAddress.VoucherAddressRow.IsNameNull())
                voucherAddress.VoucherAddressRow.Name = order.VoucherAddress.VoucherAddressRow.Name;
            else
                voucherAddress.VoucherAddressRow.SetNameNull();
            //--- Partner azonosítója
            if (!order.VoucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                // A partner always gets a department. The source's DepartmentId is kept when
                // present, otherwise it falls back to 1. This repeats the DepartmentId copy above,
                // so the fallback only applies when a partner exists.
                voucherAddress.VoucherAddressRow.PartnerId = order.VoucherAddress.VoucherAddressRow.PartnerId;
                if (!order.VoucherAddress.VoucherAddressRow.IsDepartmentIdNull())
                    voucherAddress.VoucherAddressRow.DepartmentId = order.VoucherAddress.VoucherAddressRow.DepartmentId;
                else voucherAddress.VoucherAddressRow.DepartmentId = 1;
            }
            else
            {
                // No partner means no department either, even if the department copy above set
                // one.
                voucherAddress.VoucherAddressRow.SetPartnerIdNull();
                voucherAddress.VoucherAddressRow.SetDepartmentIdNull();
            }
            //--- Tartomány
            if (!order.VoucherAddress.VoucherAddressRow.IsRegionNull())
                voucherAddress.VoucherAddressRow.Region = order.VoucherAddress.VoucherAddressRow.Region;
            else voucherAddress.VoucherAddressRow.SetRegionNull();
            //--- Utca
            if (!order.VoucherAddress.VoucherAddressRow.IsStreetNull())
                voucherAddress.VoucherAddressRow.Street = order.VoucherAddress.VoucherAddressRow.Street;
            else voucherAddress.VoucherAddressRow.SetStreetNull();
            //--- Irányítószám
            if (!order.VoucherAddress.VoucherAddressRow.IsZipNull())
                voucherAddress.VoucherAddressRow.Zip = order.VoucherAddress.VoucherAddressRow.Zip;
            else
                voucherAddress.VoucherAddressRow.SetZipNull();

            // Email csatorna kitöltése
            var sourceChannels = from cr in order.VoucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows).Cast<VoucherAddressDataSet.VoucherAddressChannelRow>()
                                 select cr;
            // Only current rows are copied, so channels marked deleted in the source are skipped.
            if (sourceChannels.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressChannelRow chr in sourceChannels)
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow destinChannelRow = voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
                    // Each channel is attached to the dialog's own address Id, not the source's.
                    destinChannelRow.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    destinChannelRow.ChannelId = chr.ChannelId;
                    destinChannelRow.Value = chr.Value;
                    voucherAddress.VoucherAddressDataSet.VoucherAddressChannel.Rows.Add(destinChannelRow);
                }
            }

            // Telefon szám kitöltése
            var sourceNumber = from cir in order.VoucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Select(null, null, DataViewRowState.CurrentRows).Cast<VoucherAddressDataSet.VoucherAddressClientNoRow>()
                               select cir;
            if (sourceNumber.Any())
            {
                foreach (VoucherAddressDataSet.VoucherAddressClientNoRow cr in sourceNumber)
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow destinNumberRow = voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
                    destinNumberRow.VoucherAddressId = voucherAddress.VoucherAddressRow.Id;
                    destinNumberRow.ClientNoId = cr.ClientNoId;
                    // A null source value leaves Value at the new row's default.
                    if (!cr.IsValueNull())
                        destinNumberRow.Value = cr.Value;
                    voucherAddress.VoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(destinNumberRow);
                }
            }
        }

		//tételek
		private void quantityColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender) {
            OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, false);
		}

        /// <summary>
        /// Same lookup as the primary one, except the grid text is treated as the packaging
        /// quantity.
        /// </summary>
        private void quantityColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender) {
            OnQuantityColumnColumnLookup(ColumnIndex, RowIndex, Sender, true);
        }

        /// <summary>
        /// Opens the packaging calculator for the quantity cell of the current item row. The typed
        /// number seeds MoveQuantity or, for the secondary lookup, PackagingQuantity. On OK the
        /// calculated MoveQuantity is written back into the editor in both cases.
        /// </summary>
        private void OnQuantityColumnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender, bool SecondaryLookup) {
            // Does nothing until the dialog has loaded, or when the event belongs to a row other
            // than the one with focus.
            if (!Loaded) return;
            if (ItemGrid.CurrentRow == null) return;
            if (ItemGrid.CurrentRow.Index != RowIndex) return;

            decimal value;
            // A text that does not parse leaves value at 0. For example, "abc" opens the
            // calculator with a 0 quantity.
            decimal.TryParse(Sender.Text, out value);

            PackagingQuantityCalculatorFormHandler aForm = new PackagingQuantityCalculatorFormHandler();
            //Ha nem másodlagos a keresés (pl. kiszerelés)
            if (!SecondaryLookup) aForm.MoveQuantity = value;
            //Ha másodlagos a keresés (pl. kiszerelés)
            else aForm.PackagingQuantity = value;
            // The product is passed on only when the cell holds an int, so rows without a product
            // open the calculator with no product set.
            if (ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value is int)
                aForm.ProductId = (int)ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value;

            if (aForm.ShowDialog(this) == DialogResult.OK) {
                // Cancel or close leaves the typed text unchanged.
                Sender.Text = aForm.MoveQuantity.ToString();
            }

            aForm = null;
        }

        private void ProcurementItemSupplyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the procurement browser filtered to the address partner, the chosen currency
            // and the needs already linked. The selected needs become new items, each linked back
            // to its need.
            ProcurementItemBrowserHandler aForm = new ProcurementItemBrowserHandler();
            //ha van vevő, megjelenítjük partnerre szűrve a beszerzési listát
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull()) aForm.PartnerIdFilter = voucherAddress.VoucherAddressRow.PartnerId;
            if (devizaCombo.SelectedValue is string) aForm.CurrencyIdFilter = (string)devizaCombo.SelectedValue;

            // Collects the procurement ids already joined to current (not deleted) items of this
            // order.
            var poiViews = (from poi in purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows).Cast<PurchaseOrderDataSet.PurchaseOrderItemRow>()
                            join poipi in purchaseOrderDataSet.PurchaseOrderItemProcurementItem.Select(null, null, DataViewRowState.CurrentRows).Cast<PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow>() on poi.Id equals poipi.PurchaseOrderItemId
                             select poipi.ProcurementItemId).ToList();


            // Builds a comma list such as "5,9," from ids 5 and 9, then drops the last comma to
            // get "5,9". With no links the filter is left unset.
            string ids = string.Empty;
            foreach (int id in poiViews)
                ids += id.ToString()+",";

            if (ids != string.Empty)
            aForm.ProcurementItemFilter = ids.Substring(0, ids.Length - 1);                
           
             
            if (aForm.ShowDialog() == DialogResult.OK)
            {
                // OK with nothing selected adds nothing.
                if (aForm.SelectedRows.Count == 0) return;
                      
                int currentRowsCount =
                    purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows).Select(
                        pir => pir).Count();

                // Partner and currency are checked only against the first selected row. With no
                // partner yet, or no current items, the address is filled from that partner.
                // Otherwise a different partner stops the whole import with a warning.
                if (voucherAddress.VoucherAddressRow.IsPartnerIdNull() || currentRowsCount==0) voucherAddress.FillAddressData(aForm.SelectedRows[0].PartnerId, 1, false);
                else if (voucherAddress.VoucherAddressRow.PartnerId != aForm.SelectedRows[0].PartnerId)
                {
                    CMessageBox.Warning(LocalText.MsgChangedPartnerError);
                    return;
                }

                // A currency change is refused only when the order already has items. An empty
                // order simply takes the first row's currency on the next line.
                if (devizaCombo.SelectedValue is string && (string)devizaCombo.SelectedValue != aForm.SelectedRows[0].CurrencyId && currentRowsCount > 0)
                {
                    CMessageBox.Warning(LocalText.MsgChangedCurrencyError);
                    return;
                }
                
                devizaCombo.SelectedValue = aForm.SelectedRows[0].CurrencyId;


                purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
                foreach (ProcurementItemBrowserDataSet.ProcurementItemRow procurementItemRow in aForm.SelectedRows)
                {
                    PurchaseOrderDataSet.PurchaseOrderItemRow toPOI = purchaseOrderDataSet.PurchaseOrderItem.NewPurchaseOrderItemRow();

                    // The row takes the dialog's PurchaseOrderId and the need's name and needed
                    // quantity. Its measure and due date are copied only when not null.
                    toPOI.PurchaseOrderId = this.PurchaseOrderId;
                    toPOI.ProductId = procurementItemRow.ProductId;
                   
                    toPOI.Name = procurementItemRow.ProcurementItemName;
                    toPOI.Quantity = procurementItemRow.NeededQuantity;
                    //mennyiségi egység másolása
                    if (!procurementItemRow.IsMeasureNull()) toPOI.Measure = procurementItemRow.Measure;
                    
                    // Without a price, UnitPrice and Value keep the new row's defaults. With one,
                    // Value is quantity times price, unrounded. For example, 4 × 2.50 gives 10.00.
                    if (!procurementItemRow.IsPriceNull())
                    {
                        toPOI.UnitPrice = procurementItemRow.Price;
                        //érték számítása
                        toPOI.Value = procurementItemRow.NeededQuantity * procurementItemRow.Price;
                    }
                                      
                    //szállítási határidő másolása
                    if (!procurementItemRow.IsDueDateNull()) toPOI.DueDate = procurementItemRow.DueDate;
                    toPOI.Completable = true;                    

                    // The item is added first, and the link row and the product properties below
                    // both use toPOI.Id.
                    purchaseOrderDataSet.PurchaseOrderItem.AddPurchaseOrderItemRow(toPOI);

                    //Kapcsolat az igények és tételek között
                    PurchaseOrderDataSet.PurchaseOrderItemProcurementItemRow newPOIPI = purchaseOrderDataSet.PurchaseOrderItemProcurementItem.NewPurchaseOrderItemProcurementItemRow();

                    newPOIPI.ProcurementItemId = procurementItemRow.ProcurementItemId;
                    newPOIPI.PurchaseOrderItemId = toPOI.Id;
                    purchaseOrderDataSet.PurchaseOrderItemProcurementItem.AddPurchaseOrderItemProcurementItemRow(newPOIPI);

                    //jellemzők átmásolása
                    InsertProductProperties(toPOI.ProductId, toPOI.Id);

                    
                }
                // Unlike the import, only the item binding source is muted here. It is reset
                // before Calc_Value_OrdinalNumber runs.
                purchaseOrderItemBindingSource.RaiseListChangedEvents = true;
                purchaseOrderItemBindingSource.ResetBindings(false);
                Calc_Value_OrdinalNumber();
            }
        }

        

       

		//szállítási feltétel
		private void incoTermIdLabel_Click(object sender, EventArgs e) {
			// The list is reloaded only when the InCoTerm editor closes with OK.
			if(new InCoTermFormHandler().ShowDialog()!=DialogResult.OK) return;
			// Remembers the chosen code, because the Fill below reloads the table the combo lists.
			// It is restored afterwards, or the combo is cleared when nothing was chosen or the
			// code is empty.
			string prevValue = null;
			if(incoTermIdComboBox.SelectedValue is string)
				prevValue = (string)incoTermIdComboBox.SelectedValue;

			purchaseOrderBindingSource.RaiseListChangedEvents = false;
			// Header binding events stay off during the refill so the reload and reselect do not
			// reach the order row as edits.
			inCoTermTableAdapter.Fill(purchaseOrderDataSet.InCoTerm);
			if(!string.IsNullOrEmpty(prevValue))
				incoTermIdComboBox.SelectedValue = prevValue; else incoTermIdComboBox.SelectedIndex = -1;
			purchaseOrderBindingSource.RaiseListChangedEvents = true;
		}

		//szállítási mód
		private void transportModeIdLabel_Click(object sender, EventArgs e) {
			// Same refresh pattern as the InCoTerm label, for transport modes keyed by int.
			if (new TransportModeBrowserHandler().ShowDialog()!=DialogResult.OK) return;

			// 0 means nothing selected, so only a positive id is restored after the refill.
			// Otherwise the selection is cleared.
			int prevValue = 0;
			if (transportModeIdComboBox.SelectedValue is int)
				prevValue = (int)transportModeIdComboBox.SelectedValue;

			purchaseOrderBindingSource.RaiseListChangedEvents = false;
			transportModeTableAdapter.Fill(purchaseOrderDataSet.TransportMode);
			if(prevValue > 0) transportModeIdComboBox.SelectedValue = prevValue; else transportModeIdComboBox.SelectedIndex = -1;
			purchaseOrderBindingSource.RaiseListChangedEvents = true;
		}

        //Költség amount beállítása
        private void SetCollectorAmountValue(PurchaseOrderDataSet.PurchaseOrderItemCollectorRow icrow, PurchaseOrderDataSet.PurchaseOrderItemRow irow)
        {
            // Derives the cost amount from the item value and the stored percent.
            decimal p = icrow.Percent;

            //Ha a tétel értéke nem 0
            if (irow.Value != 0)
            {
                // For example, value 250 and 12 percent give 30.00. Value 333.33 and 7.5 percent
                // give 24.99975, which rounds to 25.00. Decimal.Round rounds halves to even, so
                // 12.345 becomes 12.34.
                icrow.Amount = Decimal.Round(irow.Value * p / 100, 2);
            }
            //Ha a tétel érték 0
            else
            {
                // A zero item value cannot carry an amount. A non-zero percent then leaves amount
                // 0 and keeps the row percent-based. With a zero percent nothing changes.
                if (p != 0)
                {
                    icrow.Amount = 0;
                    icrow.IsPercent = true;
                }
            }
        }

        //Költség percent beállítása
        private void SetCollectorPercentValue(PurchaseOrderDataSet.PurchaseOrderItemCollectorRow icrow, PurchaseOrderDataSet.PurchaseOrderItemRow irow)
        {
            // The reverse of SetCollectorAmountValue: derives the percent from the stored amount
            // and the item value.
            decimal a = icrow.Amount;

            //Ha a tétel értéke nem 0
            if (irow.Value != 0)
            {
                // For example, amount 30 on value 250 gives 12.00. The zero check above keeps this
                // from dividing by zero.
                icrow.Percent = Decimal.Round(a * 100 / irow.Value, 2);
            }
            //Ha a tétel érték 0
            else
            {
                // With a zero item value, a non-zero amount sets percent to 0 and keeps the row
                // amount-based.
                if (a != 0)
                {
                    icrow.Percent = 0;
                    icrow.IsPercent = false;
                }
            }
        }

        //Ha változik a tétel érék, akkor a költségek újaraszámolása
        private void UpdateCollectorItems(PurchaseOrderDataSet purchaseOrderDs)
        {
            // Recalculates every current cost row against its item's value. IsPercent decides
            // which side is kept: percent rows get a new amount, amount rows get a new percent.
            DataRow[] iRows = null;

            foreach (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow icrow in purchaseOrderDs.PurchaseOrderItemCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The item is found by Id through a filter string, among current rows only.
                iRows = purchaseOrderDs.PurchaseOrderItem.Select(String.Format("Id = {0}", icrow.PurchaseOrderItemId), null, DataViewRowState.CurrentRows);
                // Cost rows whose item is deleted, or missing, get no match and are left as they
                // are.
                if (iRows.Length == 1)
                {
                    PurchaseOrderDataSet.PurchaseOrderItemRow irow = (PurchaseOrderDataSet.PurchaseOrderItemRow)iRows[0];

                    // BeginEdit and EndEdit commit the amount, percent and IsPercent changes as
                    // one edit of the row.
                    icrow.BeginEdit();

                    if (icrow.IsPercent) SetCollectorAmountValue(icrow, irow);
                    else SetCollectorPercentValue(icrow, irow);

                    icrow.EndEdit();
                }
            }

            iRows = null;
        }


        //tételek maradék validálása (1 pontban)

        private void ItemGrid_RowValidating(object sender, DataGridViewCellCancelEventArgs e) {
            DataGridViewRow currentRow = ItemGrid.Rows[e.RowIndex];
            // The row can only be left when ValidateItemGridRow leaves ErrorText empty. Setting
            // Cancel keeps the focus on the row.
            ValidateItemGridRow(currentRow);
            //Cancel, ha volt HIBA
            e.Cancel = !string.IsNullOrEmpty(currentRow.ErrorText);
        }

        /// <summary>
        /// Writes the row's first problem found into ErrorText, and empty means valid. The commit
        /// errors below overwrite the negative-quantity message.
        /// </summary>
        private void ValidateItemGridRow(DataGridViewRow row) {
            //Előző hibák törlése (feloldása) a sorról
            row.ErrorText = string.Empty;

            //Új sorokra (akár 1-es, akár nem) nem validálunk, mert, ha a sor új, akkor már nem érték meg igazán azt a kellemetlenséget, amit a validálással okoznánk
            //Ráadásul nem feltétlen érhető el minden, a validáláshoz szükséges elem, ezért kivételek keletkeznének.
            if(row.IsNewRow) return;
            //Ha még nem kötődik hozzá adat, akkor nem validálunk
            if(row.Index < 0) return;

            //Negatív mennyiség ellenőrzése
            decimal q = 0;
            // A cell that is empty or does not hold a decimal counts as 0, so it passes the
            // negative check.
            object cellValue = row.Cells[quantityColumn.Index].Value;
            if(cellValue is decimal) q = (decimal)cellValue;
            if(q < 0) row.ErrorText = LocalText.MsgNegativeQuantity;

            //Először elkérjük a mezőket, hogy legyenek értékek és csak azután validálunk.
            try {
                // Pushes the grid edits into the data row. A required column left empty surfaces
                // here as NoNullAllowedException.
                purchaseOrderItemBindingSource.EndEdit();
            }
            catch(NoNullAllowedException) {
                row.ErrorText = CMessageBox.MsgErrNotNull;
            }
            catch(Exception ex) {
                // Any other commit failure shows its own message on the row.
                row.ErrorText = ex.Message;
            }

        }

        /// <summary>
        /// Returns the ProductId whose part number equals APartNoValue. Both a null or empty input
        /// and no match give 0. With several matches any one may come back, since the query has no
        /// ORDER BY.
        /// </summary>
        private int FindPartNoValue(string APartNoValue) {
			if (string.IsNullOrEmpty(APartNoValue)) return 0;

			int aReturn = 0;
            // The value travels as a parameter rather than inside the SQL text.
            using(SqlCommand aCommand = new SqlCommand()) {
                aCommand.Connection = base.Connection;
                aCommand.CommandTimeout = 100;
                aCommand.CommandText = @"SELECT TOP(1) ProductId, StockManagement 
					FROM ProductPartNo INNER JOIN Product ON Product.Id = ProductPartNo.ProductId 
					WHERE [Value] = @PartNoValue;";
                aCommand.Parameters.Clear();
                aCommand.Parameters.Add(new SqlParameter("@PartNoValue", APartNoValue));

                // Opens the shared connection only if it is closed, and closes it only in that
                // case, so a connection the caller left open stays open.
                bool aConnectionOpened = false;
                try {
                    if (aCommand.Connection.State == ConnectionState.Closed) {
						aCommand.Connection.Open();
						aConnectionOpened = true;
					}
                    using(SqlDataReader aReader = aCommand.ExecuteReader()) {
                        // Only the first row is read. The ProductId column is cast to int.
                        if (aReader.Read() && aReader.HasRows && aReader.FieldCount > 0) aReturn = (int)aReader["ProductId"];
                    }
                }
                finally {
					if (aConnectionOpened) aCommand.Connection.Close();
                }
            }

            return aReturn;
        }
        #endregion // Private Methods

	}
}
