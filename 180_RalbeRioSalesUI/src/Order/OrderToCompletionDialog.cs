/*
 * Loads one order into a typed dataset, lets the user tick order items, pick a completion file and
 * an optional exchange rate, and on validation copies the ticked items into CompletedItems. The
 * constructor fills the Order table and takes OrderFileId from it; SafeLoad then relies on that id
 * and on mOrderRow to fill the order file, tax years, completion files, delivery dates and items.
 * Delivery-date and tax-year choices refill or refilter the item and completion-file lists, and
 * OnValidate produces CompletionFileId, Rate and CompletedItems.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Product.UI;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Sales.UI.Order {
    internal partial class OrderToCompletionDialog : XInputBase {
        
        /// <summary>
        /// Set only in the constructor, from the first Order row; stays null when the order query
        /// returns nothing, and SafeLoad then skips everything order-specific.
        /// </summary>
        private OrderToCompletionDataSet.OrderRow mOrderRow = null;
        private OrderToCompletionDataSet.OrderFileRow mOrderFileRow = null;
        /// <summary>
        /// Stays SqlBinary.Null unless an order row was loaded; exposed through TimeStamp.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;

        public int OrderId { get; protected set; }
        /// <summary>
        /// Taken from the order row in the constructor and used by SafeLoad as the key for the
        /// OrderFile, TaxYear and CompletionFile fills.
        /// </summary>
        public int OrderFileId { get; set; }
        /// <summary>
        /// Written by the completion file combo handler (0 when the selected value is not an int)
        /// and again by OnValidate.
        /// </summary>
        public int CompletionFileId { get; set; }

        /// <summary>
        /// Reset to 1 in SafeLoad; OnValidate overwrites it only when the two currency labels
        /// differ and the rate editor holds a decimal, so equal currencies keep 1.
        /// </summary>
        public decimal Rate { get; private set; }
        /// <summary>
        /// Rebuilt from scratch on each OnValidate call.
        /// </summary>
        internal List<CompletedItemRow> CompletedItems { get; private set; }
        /// <summary>
        /// Returns 0 when the Order table is empty or the AvatarId cell holds anything but an int,
        /// for example DBNull.
        /// </summary>
        public int AvatarId {
            get {
                int avatarId = 0;
                if (orderToCompletionDataSet.Order.Rows.Count > 0) {
                    object avatarIdValue = orderToCompletionDataSet.Order.Rows[0][orderToCompletionDataSet.Order.AvatarIdColumn];
                    if (avatarIdValue is int) {
                        avatarId = (int)avatarIdValue;
                    }
                }
                return avatarId;
            }
        }

        public bool OpenCompletionDialog { get { return openCompletionDialogCheckBox.Checked; } }

        bool BruttoCalcMode {
            get {
                return mOrderRow.BruttoCalcMode;
            }
        }


        public SqlBinary TimeStamp { get { return mTimeStamp; } }
        public string PartnerName { get; set; }

        public bool CopyHeadNote {
            get { return headNoteCheckEdit.Checked; }
            // The private setter is used by SafeLoad to apply the order file defaults.
            private set { headNoteCheckEdit.Checked = value; }
        }

        public bool CopyFootNote {
            get { return footNoteCheckEdit.Checked; }
            private set { footNoteCheckEdit.Checked = value; }
        }

        private OrderToCompletionDialog() {
            InitializeComponent();
            SetConnection();
            ((DataGridView)Browser).EditMode = DataGridViewEditMode.EditOnEnter;
            CompletedItems = new List<CompletedItemRow>();
            // Tables are filled one by one and the order items may reference rows not loaded here;
            // with constraints off these fills do not throw on missing parents.
            orderToCompletionDataSet.EnforceConstraints = false;
        }

        public OrderToCompletionDialog(int AOrderId)
            : this() {
            // Ids below 1 are rejected before any query runs.
            if (AOrderId < 1) {
                throw new ArgumentException("AOrderId < 1");
            }
            OrderId = AOrderId;
            // The adapter clears the Order table first, so at most the rows of this one order are
            // present.
            orderTableAdapter.Fill(orderToCompletionDataSet.Order, OrderId);
            if (orderToCompletionDataSet.Order.Rows.Count > 0) {
                mOrderRow = (OrderToCompletionDataSet.OrderRow)orderToCompletionDataSet.Order.Rows[0];
            }
            if (mOrderRow != null) {
                mTimeStamp = new SqlBinary(mOrderRow.timestamp);
                OrderFileId = mOrderRow.OrderFileId;
            }
        }

        protected override void SafeLoad() {
            Rate = 1;
            orderFileTableAdapter.Fill(orderToCompletionDataSet.OrderFile, OrderFileId);
            if (orderToCompletionDataSet.OrderFile.Rows.Count > 0) {
                mOrderFileRow = (OrderToCompletionDataSet.OrderFileRow)orderToCompletionDataSet.OrderFile.Rows[0];
                // Completion files are bound through the fCompletionFileTaxYear relation under the
                // tax year source, so only those of the current tax year show in their combo.
                taxYearTableAdapter.Fill(orderToCompletionDataSet.TaxYear, OrderFileId);
                completionFileTableAdapter.Fill(orderToCompletionDataSet.CompletionFile, ContoUser.Id, OrderFileId);
                // Selecting the order file's tax year moves the tax year binding, which refilters
                // the completion files and updates the tax-year currency label.
                taxYearComboBox.SelectedValue = mOrderFileRow.TaxYearId;
            }
            // A failed order load in the constructor leaves nothing to list.
            if (mOrderRow == null) {
                nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                return;
            }
            deliveryDatesTableAdapter.Fill(orderToCompletionDataSet.DeliveryDates, mOrderRow.Id);

            // The booking date is the fallback item date when no delivery date fits.
            var realizeDate = Globals.CurrentBookingDate.NativeValue;

            // Takes the last delivery date not later than the booking date, in the order Select
            // returns rows; with dates 1 Mar, 1 Apr, 1 May held in that order and booking date 15
            // Apr, it yields 1 Apr.
            var lastShedule = (OrderToCompletionDataSet.DeliveryDatesRow)orderToCompletionDataSet.DeliveryDates.Select(string.Format("DeliveryDate <= '{0}'", Globals.CurrentBookingDate.NativeValue), null, DataViewRowState.CurrentRows).LastOrDefault();
            if (lastShedule != null) {
                realizeDate = lastShedule.DeliveryDate;
            } else if (orderToCompletionDataSet.DeliveryDates.Rows.Count == 1) {
                realizeDate = orderToCompletionDataSet.DeliveryDates[0].DeliveryDate;
            } else {
                // Several future dates or none: the combo is cleared and the booking date is kept.
                DeliveryDatesCombo.SelectedIndex = -1;
            }
            // Items are loaded for the chosen date; ClearBeforeFill replaces any earlier item
            // rows.
            orderItemTableAdapter.Fill(orderToCompletionDataSet.OrderItem, mOrderRow.Id, realizeDate);
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // mOrderFileRow is only set when the order file query returned a row, so these
            // defaults are taken only when that row exists.
            if (mOrderFileRow != null) {
                CopyHeadNote = mOrderFileRow.CopyHeadNoteDefault;
                CopyFootNote = mOrderFileRow.CopyFootNoteDefault;
            }
        }

        private void taxYearComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
        }

        /// <summary>
        /// Wired to SelectedIndexChanged, so it also runs when binding changes the list, not only
        /// on user picks.
        /// </summary>
        private void completionFileComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            if (completionFileComboBox.SelectedValue is int) {
                CompletionFileId = (int)completionFileComboBox.SelectedValue;
            } else {
                CompletionFileId = 0;
            }
        }

        private void FillCompletionFileComboBox() {
        }

        /// <summary>
        /// Any thrown InvalidValueException rejects the dialog; steps run in order: completion
        /// file, rate, item selection, item copy.
        /// </summary>
        protected override void OnValidate() {

            if (!(completionFileComboBox.SelectedValue is int)) {
                throw new InvalidValueException("Teljesítés állomány nincs kiválasztva");
            }
            CompletionFileId = (int)completionFileComboBox.SelectedValue;

            // Currencies are compared by label text; Rate changes only when they differ and a
            // decimal was entered.
            if (!orderCurrencyLabel.Text.Equals(taxYearCurrencyLabel.Text) &&
                ratelEdit.DataField.Value is decimal) {
                Rate = (decimal)ratelEdit.Value;
            }

            // The query is deferred, so Any and the foreach below each run the Select again; rows
            // whose IsSelected is null count as not selected.
            var selectedRows = from OrderToCompletionDataSet.OrderItemRow r
                                   in orderToCompletionDataSet.OrderItem.Select(string.Empty, string.Empty, DataViewRowState.CurrentRows)
                               where !r.IsIsSelectedNull() && r.IsSelected
                               select r;

            if (selectedRows.Any() == false) {
                throw new InvalidValueException("A rendelés nem tartalmaz kijelölt sorokat");
            }

            // Cleared before copying so repeated validation does not duplicate items.
            CompletedItems.Clear();
            try {
                foreach (OrderToCompletionDataSet.OrderItemRow row in selectedRows) {
                    // Non-nullable columns are copied directly; nullable ones only when set,
                    // leaving the CompletedItemRow default otherwise.
                    var dataRow = new CompletedItemRow();
                    dataRow.Id = row.Id;
                    dataRow.OrderItemScheduleId = row.OrderItemScheduleId;
                    dataRow.Quantity = row.Quantity;
                    dataRow.PlannedQuantity = row.PlannedQuantity;
                    if (!row.IsIdentifierNull()) {
                        dataRow.Identifier = row.Identifier;
                    }
                    if (!row.IsStockIdNull()) {
                        dataRow.StockId = row.StockId;
                    }
                    if (!row.IsProductIdNull()) {
                        dataRow.ProductId = row.ProductId;
                    }
                    dataRow.UnitPrice = row.UnitPrice;
                    if (!row.IsBaseUnitPriceNull()) {
                        dataRow.BaseUnitPrice = row.BaseUnitPrice;
                    }
                    if (!row.IsOffUnitPriceNull()) {
                        dataRow.OffUnitPrice = row.OffUnitPrice;
                    }
                    dataRow.IsDiscountPercent = row.IsDiscountPercent;
                    if (!row.IsDiscountPercentNull()) {
                        dataRow.DiscountPercent = row.DiscountPercent;
                    }
                    if (!row.IsTaxIdNull()) {
                        dataRow.TaxId = row.TaxId;
                    }
                    if (!row.IsReferencePartNoNull()) {
                        dataRow.ReferencePartNo = row.ReferencePartNo;
                    }
                    if (!row.IsClientPartNoNull()) {
                        dataRow.ClientPartNo = row.ClientPartNo;
                    }
                    if (!row.IsNameNull()) {
                        dataRow.Name = row.Name;
                    }
                    if (!row.IsMeasureNull()) {
                        dataRow.Measure = row.Measure;
                    }
                    if (!row.IsNoteNull()) {
                        dataRow.Note = row.Note;
                    }
                    if (!row.IsItemNrNull()) {
                        dataRow.ItemNr = row.ItemNr;
                    }
                    if (!row.IsInterestUnitPriceNull()) {
                        dataRow.InterestUnitPrice = row.InterestUnitPrice;
                    }
                    if (!row.IsProductBundleIdNull()) {
                        dataRow.ProductBundleId = row.ProductBundleId;
                    }

                    CompletedItems.Add(dataRow);
                }
            } catch (Exception ex) {
                throw new InvalidValueException(ex.Message);
            }
        }

        private void DeliveryDatesCombo_SelectionChangeCommitted(object sender, EventArgs e) {
            // Reloads the items for the picked delivery date; a null selection leaves the current
            // items in place.
            if (DeliveryDatesCombo.SelectedValue is DateTime) {
                orderItemTableAdapter.Fill(orderToCompletionDataSet.OrderItem, mOrderRow.Id, (DateTime)DeliveryDatesCombo.SelectedValue);
            }
        }

        /// <summary>
        /// Opens the exchange rate browser seeded with the booking date, the order currency, the
        /// tax year currency and the tax year's booking exchange type.
        /// </summary>
        private void ratelEdit_EditLookup(object sender, EventArgs e) {
            if (taxYearComboBox.SelectedValue != null) {
                // The combo's ValueMember is Id, so the selected value is cast to int.
                int TaxyearId = (int)taxYearComboBox.SelectedValue;
                OrderToCompletionDataSet.TaxYearRow taxyear = orderToCompletionDataSet.TaxYear.FindById(TaxyearId);
                if (taxyear != null) {
                    CurrencyExchangeBrowserHandler browserHandler = new CurrencyExchangeBrowserHandler();

                    browserHandler.CurrencyExchangeKey.Valid = Globals.CurrentBookingDate.NativeValue;
                    browserHandler.CurrencyExchangeKey.SrcCurrencyId = orderCurrencyLabel.Text;
                    browserHandler.CurrencyExchangeKey.DstCurrencyId = taxyear.CurrencyId;
                    browserHandler.CurrencyExchangeKey.ExchangeType = taxyear.BookingExchangeType;


                    browserHandler.TypeFilter = taxyear.BookingExchangeType;
                    browserHandler.SrcCurrencyFilter = browserHandler.CurrencyExchangeKey.SrcCurrencyId;
                    browserHandler.DstCurrencyFilter = browserHandler.CurrencyExchangeKey.DstCurrencyId;

                    // The chosen rate is accepted only on OK and only if the user kept the same
                    // source, target currency and exchange type.
                    if (browserHandler.ShowDialog(null) == System.Windows.Forms.DialogResult.OK && browserHandler.CurrencyExchangeKey.SrcCurrencyId == orderCurrencyLabel.Text && browserHandler.CurrencyExchangeKey.DstCurrencyId == taxyear.CurrencyId && browserHandler.CurrencyExchangeKey.ExchangeType == taxyear.BookingExchangeType) {
                        ratelEdit.Value = browserHandler.Rate;
                    }
                }
            }
        }
        private void selectAllBtn_DeselectAll() {
            // Committing the pending cell edit first keeps an open editor from writing its old
            // value back over the loop's change.
            Browser.EndEdit();
            foreach (DataGridViewRow item in Browser.Rows) {
                item.Cells[isSelectedColumn.Name].Value = false;
            }
        }

        private void selectAllBtn_SelectAll() {
            Browser.EndEdit();
            foreach (DataGridViewRow item in Browser.Rows) {
                item.Cells[isSelectedColumn.Name].Value = true;
            }
        }

        private void selectAllBtn_InvertSelection() {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows) {
                var cell = row.Cells[isSelectedColumn.Name];
                // Cells that are not bool, such as null ones, are left unchanged, unlike SelectAll
                // and DeselectAll which set every row.
                if (cell.Value is bool) {
                    cell.Value = !(bool)cell.Value;
                }
            }
        }

    }
}
