/*
 * Keeps per-item collector rows in step with the AutoCollector template rows, and handles item
 * entry, editing and deletion on the offer dialog. Template commands add, overwrite or delete
 * collector rows for every current offer item. UpdateCollectorItems then rederives each row's
 * percent or amount from its item's Amount. Item edits go through a modal dialog that works on a
 * full copy of offerDataSet; on success the item, collector, schedule and property tables are
 * replaced from that copy, renumbered, and the version groups recalculated. Bulk changes switch
 * off RaiseListChangedEvents on the affected binding sources and restore them with ResetBindings
 * so bound grids refresh once.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Partner;
using RalbeRio.Product.ProductBundle;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Properties;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using RalbeRio.Data;
using RalbeRio.Firm;

namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// Árajánlat dialógusablak
    /// </summary>
    public partial class OfferDialogCX : CXDialogBase
    {
        /// <summary>
        /// Aktuális tételek módosítása a mintáknak megfelelően
        /// </summary>
        private void UpdateCollectorItems(OfferDataSet offerDataSet)
        {
            // Only current (non-deleted) collector rows are visited. IsPercent marks which side
            // the user typed: when true the percent is kept and the amount is derived from it,
            // otherwise the amount is kept and the percent is derived.
            foreach (OfferDataSet.OfferItemCollectorRow ic_row in offerDataSet.OfferItemCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                // If the item is missing, or the filter matches more than one row, the collector
                // row is left exactly as it is.
                DataRow[] rows = offerDataSet.OfferItem.Select(String.Format("Id = {0}", ic_row.OfferItemId), null, DataViewRowState.CurrentRows);

                if (rows.Length == 1)
                {
                    OfferDataSet.OfferItemRow irow = (OfferDataSet.OfferItemRow)rows[0];
                    // BeginEdit holds back row validation and change events until EndEdit, so the
                    // derived field and any IsPercent change are committed together.
                    ic_row.BeginEdit();
                    if (ic_row.IsPercent)
                    {
                        SetAmountValue(ic_row, irow);
                    }
                    else
                    {
                        SetPercentValue(ic_row, irow);
                    }
                    ic_row.EndEdit();
                }
            }
        }

        /// <summary>
        /// Érték számítása a tétel értékéből (%-értéke) és begépelt %-ból
        /// </summary>
        private void SetAmountValue(OfferDataSet.OfferItemCollectorRow icrow, OfferDataSet.OfferItemRow irow)
        {
            // Example: item Amount 12500 and Percent 8 give 12500 * 8 / 100 = 1000.00.
            // Decimal.Round with two places uses banker's rounding, so an exact midpoint goes to
            // the even cent.
            decimal value = icrow.Percent;

            // A zero item amount cannot carry a percentage. A non-zero percent then sets the
            // collector amount to zero and keeps the row flagged as percentage-based. A zero
            // percent leaves the row unchanged. The check also prevents dividing by a zero amount.
            if (irow.Amount == Decimal.Zero)
            {
                if (value != Decimal.Zero)
                {
                    icrow.Amount = Decimal.Zero;
                    icrow.IsPercent = true;
                }
            }
            else
            {
                icrow.Amount = Decimal.Round((irow.Amount * value) / 100, 2);
            }
        }

        /// <summary>
        /// % számítása a tétel értékéből és begépelt értékből
        /// </summary>
        private void SetPercentValue(OfferDataSet.OfferItemCollectorRow icrow, OfferDataSet.OfferItemRow irow)
        {
            // Example: a collector amount of 250 on an item of 10000 gives 250 * 100 / 10000 =
            // 2.50 percent, rounded to two places.
            decimal value = icrow.Amount;

            // Checking for zero here prevents a division by zero. If the collector has a non-zero
            // amount, its percent is cleared and the row is kept amount-based, so the typed amount
            // survives.
            if (irow.Amount == Decimal.Zero)
            {
                if (value != Decimal.Zero)
                {
                    icrow.Percent = Decimal.Zero;
                    icrow.IsPercent = false;
                }
            }
            else
            {
                icrow.Percent = Decimal.Round((value * 100) / irow.Amount, 2);
            }
        }

        /// <summary>
        /// Áttőlteti a sort mintasorból az aktuális tételekbe amennyiben még nem létezik.
        /// </summary>
        /// <param name="autoCollectorRow"></param>
        private void AddItemCollectorsFromAutoCollector(OfferDataSet.AutoCollectorRow autoCollectorRow)
        {
            // For every current offer item, adds one collector row with this template's
            // CollectorId, unless the item already has one. Existing rows are never overwritten,
            // so repeating the command adds nothing new.
            foreach (OfferDataSet.OfferItemRow oi_row in offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                OfferDataSet.OfferItemCollectorRow new_row;

                // Már létezik a soros gyűjtő, kilépés
                if (offerDataSet.OfferItemCollector.FindByOfferItemIdCollectorId (oi_row.Id, autoCollectorRow.CollectorId) != null)
                {
                    // FindByOfferItemIdCollectorId looks rows up by the pair of item id and
                    // collector id, so an item holds at most one row per collector.
                    continue;
                }

                // Hozzáadás
                new_row = offerDataSet.OfferItemCollector.NewOfferItemCollectorRow ();
                new_row.OfferItemId = oi_row.Id;
                new_row.CollectorId = autoCollectorRow.CollectorId;
                new_row.Amount = autoCollectorRow.Amount;
                new_row.Percent = autoCollectorRow.Percent;
                new_row.IsPercent = autoCollectorRow.IsPercent;

                // A template without a category leaves CategoryId at the column's default.
                if (!autoCollectorRow.IsCategoryIdNull())
                {
                    new_row.CategoryId = autoCollectorRow.CategoryId;
                }
                new_row.LedgerRelated = autoCollectorRow.LedgerRelated;
                new_row.StockRelated = false; // árajánlatban nincs készlet

                offerDataSet.OfferItemCollector.AddOfferItemCollectorRow (new_row);
            }
        }

        /// <summary>
        /// Áttőlteti a sort mintasorból az aktuális tételekbe.
        /// </summary>
        /// <param name="autoCollectorRow"></param>
        private void UpdateItemCollectorsFromAutoCollector(OfferDataSet.AutoCollectorRow autoCollectorRow)
        {
            // Overwrites the template-driven fields on each item's existing row for this
            // CollectorId. Items without such a row are skipped, so this method never adds rows.
            // StockRelated is not touched.
            foreach (OfferDataSet.OfferItemRow oi_row in offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                OfferDataSet.OfferItemCollectorRow new_row = offerDataSet.OfferItemCollector.FindByOfferItemIdCollectorId (oi_row.Id, autoCollectorRow.CollectorId);

                if (new_row == null)
                {
                    continue;
                }

                // Amount and Percent are copied unchanged from the template. Neither is
                // recalculated against the item amount here; UpdateCollectorItems does that.
                new_row.Amount = autoCollectorRow.Amount;
                new_row.Percent = autoCollectorRow.Percent;
                new_row.IsPercent = autoCollectorRow.IsPercent;

                // Unlike the add path, a template without a category clears any category already
                // on the item's row.
                if (autoCollectorRow.IsCategoryIdNull())
                {
                    new_row.SetCategoryIdNull ();
                }
                else
                {
                    new_row.CategoryId = autoCollectorRow.CategoryId;
                }
                new_row.LedgerRelated = autoCollectorRow.LedgerRelated;
            }
        }

        /// <summary>
        /// Aktuális sor törlése a gyűjtőkből
        /// </summary>
        /// <param name="autoCollectorRow"></param>
        private void DeleteItemCollectorsFromAutoCollector(OfferDataSet.AutoCollectorRow autoCollectorRow)
        {
            // Removes this collector from every item, whether or not the row was created from the
            // template or edited afterwards.
            string filter = String.Format("CollectorId={0}", autoCollectorRow.CollectorId);
            // Select returns an array snapshot, so deleting rows inside the loop does not disturb
            // the iteration. Delete removes Added rows outright and marks the others Deleted.
            DataRow[] rows = offerDataSet.OfferItemCollector.Select(filter, null, DataViewRowState.CurrentRows);

            foreach (DataRow row in rows)
            {
                row.Delete();
            }
        }

        /// <summary>
        /// Fizetési móddal kapcsolatos beállítások elvégzése
        /// </summary>
        private void paymentIdLookUpEdit_EditValueChanged (object sender, EventArgs e)
        {
            // Binding frissítése
            paymentIdLookUpEdit.DataBindings ["EditValue"].WriteValue ();

            // Ha nem null, keressük ki
            if (OfferVersionRow.IsPaymentIdNull ())
            {
                // The WriteValue call above has already pushed the chosen payment into
                // OfferVersionRow. Clearing the payment therefore ends here and keeps the current
                // interest percent.
                return;
            }

            // Fizetési móddal kapcsolatos egyebek
            OfferDataSet.PaymentRow foundRow = offerDataSet.Payment.FindById (OfferVersionRow.PaymentId);

            // The payment id is looked up in the local Payment table. An id with no row there
            // leaves the interest percent and the items unchanged.
            if (foundRow == null)
            {
                return;
            }

            // Ha nem változott a kamatláb, kilépés
            if ((!OfferVersionRow.IsInterestPercentNull ()) && (OfferVersionRow.InterestPercent == foundRow.InterestPercent))
            {
                // When the rate is unchanged, the item recalculation is skipped. A null rate on
                // the version always continues, so the payment's rate is filled in. After the item
                // recalculation, the version binding is reset so the editor shows the new rate.
                return;
            }

            // Kamatláb
            OfferVersionRow.InterestPercent = foundRow.InterestPercent;

            // A tételeken lévő kamatrész számítása
            RecalculateItemInterestValues ();

            // bindingek frissítése
            offerVersionBindingSource.ResetBindings (false);
        }

        /// <summary>
        /// A tételeken lévő kamatrész számítása
        /// </summary>
        private void RecalculateItemInterestValues()
        {
            // Each current item is recalculated with the version row, the item's own group row and
            // the offer's BruttoCalcMode. The interest handler calls this after it changes
            // InterestPercent.
            foreach (OfferDataSet.OfferItemRow item_row in offerDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                OfferUtils.RecalcOfferItemRow (offerDataSet, OfferVersionRow, item_row.OfferVersionGroupRow,
                    item_row, OfferRow.BruttoCalcMode);
            }
        }

        /// <summary>
        /// Csomag hozzáadása a tételekhez.
        /// </summary>
        /// <param name="pb">Termékcsomag</param>
        private void AddProductBundleRow(ProductBundle pb)
        {
            // For each bundle item, the current group either gets its existing line for that
            // product and bundle increased, or a new priced line through AddNewItem.
            String filterString;
            DataRow [] foundRows;

            foreach (ProductBundleDataSet.ProductBundleItemRow pbItemRow in pb.mProductBundleDataSet.ProductBundleItem)
            {
                // The group comes from offerVersionGroupBindingSource.Current, so a group row must
                // be selected before a bundle is added.
                filterString = String.Format ("ProductId = {0} AND ProductBundleId = {1} AND OfferVersionGroupId = {2}",
                    pbItemRow.ProductId,
                    pbItemRow.ProductBundleId,
                    ((OfferDataSet.OfferVersionGroupRow)((DataRowView)offerVersionGroupBindingSource.Current).Row).Id);

                foundRows = offerDataSet.OfferItem.Select (filterString, null, DataViewRowState.CurrentRows);

                // Only the first matching line is increased, by the bundle item quantity; the
                // quantity typed in the entry field is not used on this path. Example: an existing
                // quantity of 3 plus a bundle quantity of 2 gives 5.
                if (foundRows.Length > 0)
                {
                    ((OfferDataSet.OfferItemRow)foundRows[0]).Quantity += pbItemRow.Quantity;
                    continue;
                }

                // Uses the version date when the editor holds a DateTime, otherwise the date part
                // of the current booking date. A group with a null currency falls back to "HUF".
                DateTime date = versionDateEdit.EditValue is DateTime versionDate ? versionDate : Globals.CurrentBookingDate.NativeValue.Date;
                // Elemeket kell szűrni
                string currency = CurrentOfferVersionGroupRow.IsCurrencyIdNull () ? "HUF" : CurrentOfferVersionGroupRow.CurrencyId;
                decimal price = 0;

                // Selects prices for this product and bundle in the chosen currency that became
                // valid on or before the date. With prices valid from day 1 and day 60 and a
                // lookup on day 90, the sort puts the day-60 price first.
                filterString = String.Format ("ProductId = {0} AND ProductBundleId = {1} AND CurrencyId LIKE '{2}' AND ValidFrom <= '{3}'",
                    pbItemRow.ProductId, pbItemRow.ProductBundleId, currency, date);

                foundRows = pb.mProductBundleDataSet.ProductBundlePrice.Select (filterString, "ValidFrom DESC", DataViewRowState.CurrentRows);

                // When no price row matches, the line is added with price 0.
                if (foundRows.Length > 0)
                {
                    price = ((ProductBundleDataSet.ProductBundlePriceRow)foundRows [0]).Price;
                }

                // An empty quantity field is passed as 0 and an empty discount field as null. The
                // bundle id, the bundle item quantity and the looked-up price go to AddNewItem
                // along with them.
                decimal quanInp = newRowQuantityDecimalEdit.EditValue is decimal enteredQuantity ? enteredQuantity : 0m;
                decimal? discountPercentInp = defaultDiscountPercentDecimalEdit.EditValue as decimal?;
                AddNewItem (pbItemRow.ProductId, quanInp, discountPercentInp, pbItemRow.ProductBundleId, pbItemRow.Quantity, price, false);
            }
        }

        // Tételszerkesztő dialógus meghívása
        private RecResults InvokeItemInputDialog(int id)
        {
            // Returns Initial without opening the dialog if the header cannot be committed, or if
            // ending a pending edit throws.
            RecResults result = RecResults.Initial;
            
            if (!CommitHeaderEdit())
            {
                return result;
            }

            // Open edits on the item, property, collector and schedule sources are ended first, so
            // the copy taken below includes them. If one of these throws, a warning is shown and
            // the dialog is not opened.
            try
            {
                // Sor befejezése
                BindingSourceHelper.EndEditBinding(offerItemBindingSource);
                BindingSourceHelper.EndEditBinding(offerItemPropertyBindingSource);
                BindingSourceHelper.EndEditBinding(fOfferItemCollectorOfferItemBindingSource);
                BindingSourceHelper.EndEditBinding(fOfferItemScheduleOfferItemBindingSource);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning (this, exc);
                return result;
            }

            // Bejövő értékek meghatározása
            OfferDataSet.OfferVersionGroupRow versionGrpRow = CurrentOfferVersionGroupRow;

            // Without a voucher address or a partner, 0 is passed as the partner id. Without a
            // group or a currency, an empty currency id is passed. The dialog call below still
            // reads versionGrpRow.Id, so a current group is required.
            int partnerId = mOffer.VoucherAddressRow == null ? 0 :
                (mOffer.VoucherAddressRow.IsPartnerIdNull () ? 0 : mOffer.VoucherAddressRow.PartnerId);

            string currencyId = versionGrpRow != null && !versionGrpRow.IsCurrencyIdNull () ?
                versionGrpRow.CurrencyId : String.Empty;

            // Editors without a typed value give 0. The language falls back to mDefaultLanguageId.
            // The booking date falls back to the full current booking date value, not only its
            // date part as in AddProductBundleRow.
            int transactionTypeId = transactionTypeIdLookUpEdit.EditValue is int selectedTransactionType ? selectedTransactionType : 0;
            string languageId = languageIdLookUpEdit.EditValue as string ?? mDefaultLanguageId;
            DateTime bookingDate = versionDateEdit.EditValue is DateTime versionDate ? versionDate : Globals.CurrentBookingDate.NativeValue;
            int priceType = priceTypeLookUpEdit.EditValue is int selectedPriceType ? selectedPriceType : 0;
            int exchangeType = TaxYearRow.SalesExchanceType;
            // Validating the discount editor first makes its EditValue reflect any text still
            // being typed before it is read.
            defaultDiscountPercentDecimalEdit.DoValidate ();
            decimal discountPercent = defaultDiscountPercentDecimalEdit.EditValue is decimal enteredDiscount ? enteredDiscount : 0m;

            // Adatok másolása a dialógusnak - ablak bezárásakor vissza kell másolni!!!
            OfferDataSet salesDataSet = (OfferDataSet)offerDataSet.Copy();
            // The dialog reports a value through this out parameter. It is matched against the
            // grid's Id column afterwards to restore the focus.
            int activeViewDetailIndex = 0;
            
            // The overlay is shown only when the window handle exists. A null in a using statement
            // is allowed and simply disposes nothing. The overlay closes when the modal dialog
            // returns.
            using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm (this) : null)
            {
                // The dialog edits only the copy. The live offerDataSet is not changed unless the
                // result is Success.
                result = OfferItemInputCX.ShowInputModal (this, salesDataSet, ReadOnly,
                    id, versionGrpRow.Id, partnerId, transactionTypeId, mDefaultLanguageId, languageId, productFindTextEdit.Properties.PartNoId,
                    currencyId, exchangeType, bookingDate, priceType, discountPercent,
                    mDefaultStockId, out activeViewDetailIndex);
            }

            // On success the four item-related tables are cleared and refilled from the copy. Copy
            // and Merge keep row states, so inserts, edits and deletions made in the dialog stay
            // pending in offerDataSet.
            if (result == RecResults.Success)
            {
                // With constraints off, the parent item table can be cleared before its child
                // tables and the merges can run in any order without relation errors.
                offerDataSet.EnforceConstraints = false;

                // Switching off list notifications keeps the grids from refreshing on every
                // cleared or merged row.
                offerItemBindingSource.RaiseListChangedEvents = false;
                fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
                fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
                offerItemPropertyBindingSource.RaiseListChangedEvents = false;

                try
                {
                    offerDataSet.OfferItem.Clear ();
                    offerDataSet.OfferItem.Merge (salesDataSet.OfferItem);

                    offerDataSet.OfferItemCollector.Clear ();
                    offerDataSet.OfferItemCollector.Merge (salesDataSet.OfferItemCollector);

                    offerDataSet.OfferItemSchedule.Clear ();
                    offerDataSet.OfferItemSchedule.Merge (salesDataSet.OfferItemSchedule);

                    offerDataSet.OfferItemProperty.Clear ();
                    offerDataSet.OfferItemProperty.Merge (salesDataSet.OfferItemProperty);
                }
                finally
                {
                    offerItemPropertyBindingSource.RaiseListChangedEvents = true;
                    fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true;
                    fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true;
                    offerItemBindingSource.RaiseListChangedEvents = true;
                    // The finally block restores notifications even if a Merge throws. Turning
                    // EnforceConstraints back on checks the merged data and throws a
                    // ConstraintException if a relation or key is broken.
                    offerItemBindingSource.ResetBindings (false);

                    offerDataSet.EnforceConstraints = true;
                }

                // Sorszámok újragenerálása, mivel beszúrhattunk is
                offerItemBindingSource.RaiseListChangedEvents = false;
                // Notifications stay off while the ordinal numbers are rewritten, so the grid does
                // not redraw for each row.
                OfferUtils.RenumberOrdinalNumbers (offerDataSet);
                offerItemBindingSource.RaiseListChangedEvents = true;
            }

            // Aktuális sor kiválasztása
            int handle = itemsGridView.LocateByValue (this.colId.FieldName, activeViewDetailIndex);

            // This runs after a cancel as well. When no row has the returned Id, the focus stays
            // where it was.
            if (handle != GridControl.InvalidRowHandle)
            {
                itemsGridView.FocusedRowHandle = handle;
            }

            return result;
        }

        // Eseménykezelő-hozzárendelések felfüggesztése
        private void SuspendRaiseListChangedEvents()
        {
            // Turns off list-change notifications on the lookup sources and on every offer source.
            // It must be paired with ResumeRaiseListChangedEvents, or the bound controls stop
            // following data changes.
            taxBindingSource.RaiseListChangedEvents = false;
            priceTypeBindingSource.RaiseListChangedEvents = false;
            paymentBindingSource.RaiseListChangedEvents = false;
            languageBindingSource.RaiseListChangedEvents = false;
            propertyBindingSource.RaiseListChangedEvents = false;
            transportModeBindingSource.RaiseListChangedEvents = false;
            inCoTermBindingSource.RaiseListChangedEvents = false;
            reportBindingSource.RaiseListChangedEvents = false;

            offerBindingSource.RaiseListChangedEvents = false;
            offerVersionBindingSource.RaiseListChangedEvents = false;
            offerVersionGroupBindingSource.RaiseListChangedEvents = false;
            offerItemBindingSource.RaiseListChangedEvents = false;
            offerItemPropertyBindingSource.RaiseListChangedEvents = false;
            fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = false;
            fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = false;
            voucherAddressBindingSource.RaiseListChangedEvents = false;
        }

        // Eseménykezelő-hozzárendelések felfüggesztésének a megszüntetése
        private void ResumeRaiseListChangedEvents()
        {
            // Each source is re-enabled and then reset, so its bound controls reread everything
            // changed while notifications were off. The child sources are reset before the group,
            // version and offer sources, and the lookup sources come last.
            voucherAddressBindingSource.RaiseListChangedEvents = true;
            voucherAddressBindingSource.ResetBindings (false);

            offerItemPropertyBindingSource.RaiseListChangedEvents = true;
            offerItemPropertyBindingSource.ResetBindings (false);

            fOfferItemCollectorOfferItemBindingSource.RaiseListChangedEvents = true;
            fOfferItemCollectorOfferItemBindingSource.ResetBindings (false);

            fOfferItemScheduleOfferItemBindingSource.RaiseListChangedEvents = true;
            fOfferItemScheduleOfferItemBindingSource.ResetBindings (false);

            offerItemBindingSource.RaiseListChangedEvents = true;
            offerItemBindingSource.ResetBindings (false);

            offerVersionGroupBindingSource.RaiseListChangedEvents = true;
            offerVersionGroupBindingSource.ResetBindings (false);

            offerVersionBindingSource.RaiseListChangedEvents = true;
            offerVersionBindingSource.ResetBindings (false);

            offerBindingSource.RaiseListChangedEvents = true;
            offerBindingSource.ResetBindings (false);

            taxBindingSource.RaiseListChangedEvents = true;
            taxBindingSource.ResetBindings (false);

            priceTypeBindingSource.RaiseListChangedEvents = true;
            priceTypeBindingSource.ResetBindings (false);

            paymentBindingSource.RaiseListChangedEvents = true;
            paymentBindingSource.ResetBindings (false);

            languageBindingSource.RaiseListChangedEvents = true;
            languageBindingSource.ResetBindings (false);

            propertyBindingSource.RaiseListChangedEvents = true;
            propertyBindingSource.ResetBindings (false);

            transportModeBindingSource.RaiseListChangedEvents = true;
            transportModeBindingSource.ResetBindings (false);

            inCoTermBindingSource.RaiseListChangedEvents = true;
            inCoTermBindingSource.ResetBindings (false);

            reportBindingSource.RaiseListChangedEvents = true;
            reportBindingSource.ResetBindings (false);
        }

        /// <summary>
        /// Áralajánlat kelte megváltozott
        /// </summary>
        private void issueDateEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The due date is derived only after loading, and only from a real date. It also needs
            // a non-null, non-zero default validity in days.
            if (!Loaded)
            {
                return;
            }

            if (!(issueDateEdit.EditValue is DateTime))
            {
                return;
            }

            if (OfferFileRow.IsDefaultValidityDaysNull ())
            {
                return;
            }

            if (OfferFileRow.DefaultValidityDays == 0)
            {
                return;
            }

            // Example: with a default validity of 30 days, the due date becomes 30 days after the
            // issue date. Any due date entered earlier is overwritten on every issue date change.
            DateTime actualDate = (DateTime)issueDateEdit.EditValue;
            actualDate = actualDate.AddDays ((double)OfferFileRow.DefaultValidityDays);
            dueDateEdit.EditValue = actualDate;

            // WriteValue pushes the new due date into the bound row at once, instead of waiting
            // for the editor to lose focus.
            dueDateEdit.DataBindings ["EditValue"].WriteValue ();
        }

        /// <summary>
        /// Copies each avatar collector into the offer's AutoCollector templates, keyed by
        /// SrcAvatarId and CollectorId. Pairs that already have a template are left unchanged, so
        /// existing template values are not refreshed.
        /// </summary>
        private void autoCollectorControl_CopyCommand (object sender, EventArgs e)
        {
            // Aktuális sorok, felvitel
            foreach (OfferDataSet.AvatarCollectorRow avatarCollectorRow in offerDataSet.AvatarCollector)
            {
                // The field values of a Deleted row cannot be read, so such rows are skipped
                // before any access.
                if (avatarCollectorRow.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                OfferDataSet.AutoCollectorRow autoCollectorRow = mOffer.OfferDataSet.AutoCollector.FindBySrcAvatarIdCollectorId (
                    avatarCollectorRow.SrcAvatarId, avatarCollectorRow.CollectorId);

                if (autoCollectorRow == null)
                {
                    autoCollectorRow = mOffer.OfferDataSet.AutoCollector.NewAutoCollectorRow ();
                    autoCollectorRow.SrcAvatarId = avatarCollectorRow.SrcAvatarId;
                    autoCollectorRow.CollectorId = avatarCollectorRow.CollectorId;
                    autoCollectorRow.Amount = avatarCollectorRow.Amount;

                    // An avatar row without a category leaves the template's CategoryId at its
                    // default.
                    if (!avatarCollectorRow.IsCategoryIdNull ())
                    {
                        autoCollectorRow.CategoryId = avatarCollectorRow.CategoryId;
                    }

                    autoCollectorRow.IsPercent = avatarCollectorRow.IsPercent;
                    autoCollectorRow.LedgerRelated = avatarCollectorRow.LedgerRelated;
                    autoCollectorRow.Percent = avatarCollectorRow.Percent;

                    mOffer.OfferDataSet.AutoCollector.AddAutoCollectorRow (autoCollectorRow);
                }
            }
        }

        /// <summary>
        /// Autogyűjtők használata a gyűjtőgrid hozzáadásához
        /// </summary>
        private void autoCollectorControl_AddCommand(object sender, EventArgs e)
        {
            // Like the delete and edit commands, this does nothing before the dialog has loaded or
            // while it is updating.
            if ((!Loaded) || (IsUpdating))
            {
                return;
            }

            try
            {
                offerItemBindingSource.RaiseListChangedEvents = false;

                // In current-row mode, only the first live template whose CollectorId matches the
                // control is applied. Otherwise every current template is applied, each adding
                // only the rows that are missing.
                if (autoCollectorControl.CurrentRowOnly)
                {
                    OfferDataSet.AutoCollectorRow autoCollectorRow = mOffer.OfferDataSet.AutoCollector.
                        FirstOrDefault (x => x.CollectorId == autoCollectorControl.CollectorId
                        && x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached);
                    
                    if (autoCollectorRow != null)
                    {
                        AddItemCollectorsFromAutoCollector (autoCollectorRow);
                    }
                }
                else
                {
                    foreach (OfferDataSet.AutoCollectorRow autoCollectorRow in mOffer.OfferDataSet.AutoCollector.Select (null, null, DataViewRowState.CurrentRows))
                    {
                        AddItemCollectorsFromAutoCollector (autoCollectorRow);
                    }
                }
            }
            finally
            {
                // The item source is re-enabled and reset even if adding a row throws.
                offerItemBindingSource.RaiseListChangedEvents = true;
                offerItemBindingSource.ResetBindings (false);
            }
        }

        /// <summary>
        /// Autogyűjtők használata a gyűjtőgrid sor törléséhez
        /// </summary>
        private void autoCollectorControl_DeleteCommand (object sender, EventArgs e)
        {
            if ((!Loaded) || (IsUpdating))
            {
                return;
            }

            // The current-row flag is read once, before any changes are made.
            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                offerItemBindingSource.RaiseListChangedEvents = false;
                // In current-row mode, only the matching template's collector is removed from all
                // items. Otherwise each template's CollectorId is removed in turn, so collector
                // rows whose id has no template survive.
                if (currentRowOnly)
                {
                    OfferDataSet.AutoCollectorRow autoCollectorRow = mOffer.OfferDataSet.AutoCollector.
                        FirstOrDefault (x => x.CollectorId == autoCollectorControl.CollectorId
                        && x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached);

                    if (autoCollectorRow != null)
                    {
                        DeleteItemCollectorsFromAutoCollector (autoCollectorRow);
                    }
                }
                else
                {
                    foreach (OfferDataSet.AutoCollectorRow autoCollectorRow in mOffer.OfferDataSet.AutoCollector.Select (null, null, DataViewRowState.CurrentRows))
                    {
                        DeleteItemCollectorsFromAutoCollector (autoCollectorRow);
                    }
                }
            }
            finally
            {
                offerItemBindingSource.RaiseListChangedEvents = true;
                offerItemBindingSource.ResetBindings (false);
            }
        }

        /// <summary>
        /// Autogyűjtők használata a gyűjtőgrid sor módosításához
        /// </summary>
        private void autoCollectorControl_EditCommand (object sender, EventArgs e)
        {
            if ((!Loaded) || (IsUpdating))
            {
                return;
            }

            // The flag is read once, before any rows change.
            bool currentRowOnly = autoCollectorControl.CurrentRowOnly;

            try
            {
                offerItemBindingSource.RaiseListChangedEvents = false;
                // In current-row mode, only the matching template's values are copied onto the
                // items. Otherwise every current template overwrites its own collector's rows.
                if (currentRowOnly)
                {
                    OfferDataSet.AutoCollectorRow autoCollectorRow = mOffer.OfferDataSet.AutoCollector.
                        FirstOrDefault (x => x.CollectorId == autoCollectorControl.CollectorId
                            && x.RowState != DataRowState.Deleted && x.RowState != DataRowState.Detached);

                    if (autoCollectorRow != null)
                    {
                        UpdateItemCollectorsFromAutoCollector (autoCollectorRow);
                    }
                }
                else
                {
                    foreach (OfferDataSet.AutoCollectorRow autoCollectorRow in mOffer.OfferDataSet.AutoCollector.Select (null, null, DataViewRowState.CurrentRows))
                    {
                        UpdateItemCollectorsFromAutoCollector (autoCollectorRow);
                    }
                }
            }
            finally
            {
                offerItemBindingSource.RaiseListChangedEvents = true;
                offerItemBindingSource.ResetBindings (false);
            }
        }

        /// <summary>
        /// Sortörlés
        /// </summary>
        private void itemsInputBrowserBarManager_RecDeleteCommand (object sender, EventArgs e)
        {
            // Deleting needs write access, a committed header and a focused row that is an offer
            // item.
            if (ReadOnly)
            {
                return;
            }

            if (!CommitHeaderEdit ())
            {
                return;
            }

            OfferDataSet.OfferItemRow deleteRow = itemsGridView.GetFocusedDataRow () as OfferDataSet.OfferItemRow;

            if (deleteRow == null)
            {
                return;
            }

            // üzenet
            StringBuilder message = new StringBuilder ();
            // The item name is added under a blank line only when it is non-empty.
            message.Append (LocalText.BrowserConfirmDelete);

            if ((!deleteRow.IsNameNull ()) && (deleteRow.Name.Length > 0))
            {
                message.AppendLine ();
                message.AppendLine ();
                message.Append (deleteRow.Name);
            }

            // Button2 is the default, so pressing Enter answers No and keeps the row.
            if (CMessageBox.Show (this, message.ToString (), LocalText.MsgCapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, String.Empty) != DialogResult.Yes)
            {
                return;
            }

            // Removing a bundle line also removes the other lines of the same bundle in the same
            // group. Id <> excludes the focused row, which is deleted afterwards.
            if (!deleteRow.IsProductBundleIdNull ())
            {
                // Összes csomagelem törlése!!!
                int pbId = deleteRow.ProductBundleId;
                DataRow [] assocRows;

                assocRows = offerDataSet.OfferItem.Select (
                    String.Format ("Id <> {0} AND OfferVersionGroupId = {1} AND ProductBundleId = {2}",
                    deleteRow.Id, deleteRow.OfferVersionGroupId, pbId), null, DataViewRowState.CurrentRows);

                foreach (OfferDataSet.OfferItemRow aRow in assocRows)
                {
                    aRow.Delete ();
                }
            }

            // After the deletion the ordinal numbers are rewritten with notifications off, and the
            // version group totals are recalculated.
            deleteRow.Delete ();

            offerItemBindingSource.RaiseListChangedEvents = false;
            OfferUtils.RenumberOrdinalNumbers (offerDataSet);
            offerItemBindingSource.RaiseListChangedEvents = true;

            RecalcOfferVersionGroups ();
        }

        // Sor beszúrása
        private void itemsInputBrowserBarManager_RecInsertCommand (object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            // Id 0 opens the item dialog for a new item. The groups are recalculated even if the
            // dialog was cancelled.
            InvokeItemInputDialog (0);
            RecalcOfferVersionGroups ();
        }

        // Sor beszúrása - ciklusos (több sort szúr be)
        private void itemsInputBrowserBarManager_RecInsertMultiCommand (object sender, EventArgs e)
        {
            if (ReadOnly)
            {
                return;
            }

            RecResults result;

            // The dialog is reopened for a new item after each successful save and stops at the
            // first non-Success result. The groups are recalculated once, at the end.
            do
            {
                result = InvokeItemInputDialog (0);
            }
            while (result == RecResults.Success);

            RecalcOfferVersionGroups ();
        }

        // Guick módosítás
        private void itemsInputBrowserBarManager_RecOpenCommand (object sender, EventArgs e)
        {
            // With no focused item, or an Id of 0, nothing is opened and nothing is recalculated.
            OfferDataSet.OfferItemRow row = itemsGridView.GetFocusedDataRow() as OfferDataSet.OfferItemRow;
            int id = row != null ? row.Id : 0;

            if (id != 0)
            {
                InvokeItemInputDialog (id);
                RecalcOfferVersionGroups ();
            }
        }

        // Módosítás (ciklusos)
        private void itemsInputBrowserBarManager_RecOpenMultiCommand (object sender, EventArgs e)
        {
            // 1. Ciklusmag [CX!]
            RecResults result = RecResults.Success;

            // Aktuálisnál kezdve mindent
            int ordinal = itemsGridView.GetVisibleIndex (itemsGridView.FocusedRowHandle);
            // The walk starts at the focused row's visible index and goes down through the visible
            // rows.
            int handle = itemsGridView.GetVisibleRowHandle (ordinal);

            // 2. Ciklusmag
            while ((result == RecResults.Success) && (handle != GridControl.InvalidRowHandle))
            {
                // Rows that are not offer item rows give null and are skipped without opening the
                // dialog.
                OfferDataSet.OfferItemRow currentRow = itemsGridView.GetDataRow (handle) as OfferDataSet.OfferItemRow;

                if (currentRow != null)
                {
                    itemsGridView.FocusedRowHandle = handle;
                    result = InvokeItemInputDialog (currentRow.Id);
                }

                // The loop ends at the first non-Success result or when the next visible index has
                // no valid row handle.
                ordinal = itemsGridView.GetNextVisibleRow (ordinal);
                handle = itemsGridView.GetVisibleRowHandle (ordinal);
            }

            RecalcOfferVersionGroups ();
        }

        // Termék keresőszöveg formjának kezelése
        private void productFindTextEdit_KeyDown (object sender, KeyEventArgs e)
        {
            // Pressing * or Enter in the product field moves the focus to the quantity field.
            // Handled and SuppressKeyPress keep the key from being typed into the editor.
            if ((e.KeyCode == Keys.Multiply) || (e.KeyCode == Keys.Return))
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                newRowQuantityDecimalEdit.Focus ();
            }
        }

        // Mennyiségi mező formjának kezelése
        private void newRowQuantityDecimalEdit_KeyDown (object sender, KeyEventArgs e)
        {
            // Pressing * in the quantity field moves to the discount field without typing the
            // character.
            if (e.KeyCode == Keys.Multiply)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                defaultDiscountPercentDecimalEdit.Focus ();
            }
        }

        // Alapár százalékos formjának kezelése
        private void defaultDiscountPercentDecimalEdit_KeyDown (object sender, KeyEventArgs e)
        {
            // Pressing * or / in the discount field adds the item. Only / sets the last AddNewItem
            // argument to true. An empty quantity becomes 0 and an empty discount becomes null.
            if ((e.KeyCode == Keys.Multiply) || (e.KeyCode == Keys.Divide))
            {
                e.Handled = true;
                e.SuppressKeyPress = true;

                decimal quantity = newRowQuantityDecimalEdit.EditValue is decimal enteredQuantity ? enteredQuantity : 0m;
                decimal? discountPercent = defaultDiscountPercentDecimalEdit.EditValue as decimal?;

                // When the product editor holds an int, it is used as the product id. Otherwise
                // the typed text is resolved as a product key.
                if (productFindTextEdit.EditValue is int)
                {
                    AddNewItem ((int)productFindTextEdit.EditValue, quantity, discountPercent, 0, 0, 0, e.KeyCode == Keys.Divide);
                }
                else
                {
                    AddNewItemByProductKey (productFindTextEdit.Text, quantity, discountPercent, 0, 0, 0, e.KeyCode == Keys.Divide);
                }

                // Törlés
                productFindTextEdit.EditValue = null;
                // The three entry fields are cleared and the focus returns to the product field,
                // ready for the next item.
                newRowQuantityDecimalEdit.EditValue = null;
                defaultDiscountPercentDecimalEdit.EditValue = null;
                productFindTextEdit.EditValue = null; // kell 2 törlés

                productFindTextEdit.Focus ();
            }
        }
    }
}
