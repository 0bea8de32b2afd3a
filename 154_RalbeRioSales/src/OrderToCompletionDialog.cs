/*
 * Lets the user pick which lines of one sales order, for one delivery date, go into a completion,
 * and collects them with a completion file and an exchange rate. The constructor loads the order
 * row and takes its order file id; SafeLoad then loads the order file, its tax years, the
 * completion files, the delivery dates and the items for a default date. The delivery date combo
 * and the selection buttons change which items are loaded or ticked, and the rate lookup fills the
 * rate box. OnValidate checks these choices and copies the ticked rows into CompletedItems, read
 * by callers with CompletionFileId, Rate and TimeStamp.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Product;
using Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Firm.UI;

namespace RalbeRio.Sales
{
    internal partial class OrderToCompletionDialog : XInputBase
    {
        /// <summary>
        /// Set only by the public constructor, which accepts values of 1 or more.
        /// </summary>
        public int OrderId { get; protected set; }
        /// <summary>
        /// Overwritten in the constructor from the loaded order row, if one is found, and used by
        /// SafeLoad as the key for the order file, tax year and completion file queries.
        /// </summary>
        public int OrderFileId { get; set; }
        /// <summary>
        /// Tracks the completion file combo: its int selected value, or 0 when none is selected;
        /// OnValidate sets it again from the combo.
        /// </summary>
        public int CompletionFileId { get; set; }
        /// <summary>
        /// SafeLoad resets this to 1, and OnValidate replaces it with the rate box value only when
        /// the order and tax year currencies differ.
        /// </summary>
        public decimal Rate { get; private set; }
        /// <summary>
        /// Cleared and refilled by OnValidate with one entry per ticked order item.
        /// </summary>
        internal List<CompletedItemRow> CompletedItems { get; private set; }
        public int AvatarId
        {
            get
            {
                // Stays 0 when no order row was loaded or the stored value is not an int, for
                // example a database null.
                int result = 0;
                if (orderToCompletionDataSet.Order.Rows.Count>0)
                {
                    
                    object avatarId = orderToCompletionDataSet.Order.Rows[0][orderToCompletionDataSet.Order.AvatarIdColumn];
                    if (avatarId is int)
                    {
                        result = (int)avatarId;
                    }
                }
                return result;
            }
        }

        public bool OpenCompletionDialog
        {
            get { return openCompletionDialogCheckBox.Checked; }
        }

        private bool BruttoCalcMode
        {
            get
            {
                return mOrderRow.BruttoCalcMode;
            }
        }

        /// <summary>
        /// Remains SqlBinary.Null unless the constructor finds the order row; then it holds that
        /// row's timestamp.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;
        /// <summary>
        /// Null when the order id matched no row; SafeLoad then stops before loading delivery dates
        /// and items.
        /// </summary>
        private OrderToCompletionDataSet.OrderRow mOrderRow = null;
        private OrderToCompletionDataSet.OrderFileRow mOrderFileRow = null;
        public SqlBinary TimeStamp 
        {
            get { return mTimeStamp;}
        }

        public string PartnerName { get; set; }
        
        /// <summary>
        ///  ctor.
        /// </summary>
        private OrderToCompletionDialog()
        {
            InitializeComponent();
            base.SetConnection();
            // A cell enters edit mode as soon as it becomes current, so the tick box and editable
            // columns change without an extra click or key press.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            CompletedItems = new List<CompletedItemRow>();
            // The tables are filled one at a time and are linked by relations, so constraint
            // checks are turned off to let each fill succeed on its own.
            orderToCompletionDataSet.EnforceConstraints = false;
        }


        /// <summary>
        /// ctor.
        /// </summary>
        /// <param name="AOrderId">The order id.</param>
        public OrderToCompletionDialog(int AOrderId):this()
        {
            // Ids below 1 are rejected before any query runs.
            if (AOrderId < 1)
            {
                throw new ArgumentException(string.Format("AOrderId < 1"));
            }
            OrderId = AOrderId;
            orderTableAdapter.Fill(orderToCompletionDataSet.Order, OrderId);
            if (orderToCompletionDataSet.Order.Rows.Count > 0)
            {
                mOrderRow = (OrderToCompletionDataSet.OrderRow)orderToCompletionDataSet.Order.Rows[0];
            }
            // With no matching row, OrderFileId and TimeStamp keep their earlier values.
            if (mOrderRow != null)
            {
                mTimeStamp = new SqlBinary(mOrderRow.timestamp);
                OrderFileId = mOrderRow.OrderFileId;
            }
            
            
        }

        protected override void SafeLoad()
        {
            // Reset on every load so a rate from an earlier OnValidate call does not carry over.
            Rate = 1;
            orderFileTableAdapter.Fill(orderToCompletionDataSet.OrderFile, OrderFileId);
            if (orderToCompletionDataSet.OrderFile.Rows.Count > 0)
            {
                mOrderFileRow =(OrderToCompletionDataSet.OrderFileRow) orderToCompletionDataSet.OrderFile.Rows[0];
                taxYearTableAdapter.Fill(orderToCompletionDataSet.TaxYear, OrderFileId);
                completionFileTableAdapter.Fill(orderToCompletionDataSet.CompletionFile, ContoUser.Id, OrderFileId);
                // Selecting the order file's tax year also narrows the completion file combo,
                // which is bound to that tax year's child rows through the fCompletionFileTaxYear
                // relation.
                taxYearComboBox.SelectedValue = mOrderFileRow.TaxYearId;
            }

            if (mOrderRow == null)
            {
                nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                return;
            }
            deliveryDatesTableAdapter.Fill(orderToCompletionDataSet.DeliveryDates, mOrderRow.Id);
            // Falls back to the current booking date when no delivery date applies.
            DateTime deliveryDate = Globals.CurrentBookingDate.NativeValue;


            // Takes the last delivery date, in table order, that is not after the booking date.
            // Example: booking date the 10th, dates 5th, 8th and 15th gives the 8th.
            var deliveryDatesRow = orderToCompletionDataSet.DeliveryDates.Select(
                string.Format("DeliveryDate <= '{0}'",Globals.CurrentBookingDate.NativeValue),
                string.Empty,
                DataViewRowState.CurrentRows)
                .LastOrDefault() as OrderToCompletionDataSet.DeliveryDatesRow;
            if (deliveryDatesRow != null)
            {
                deliveryDate = deliveryDatesRow.DeliveryDate;
            }
            else
            {
                // If no date is on or before the booking date, a single delivery date is used even
                // though it is later; with several or none, the combo is cleared and the booking
                // date itself drives the item query.
                if (orderToCompletionDataSet.DeliveryDates.Rows.Count == 1)
                {
                    deliveryDate = orderToCompletionDataSet.DeliveryDates[0].DeliveryDate;
                }
                else
                {
                    DeliveryDatesCombo.SelectedIndex = -1;    
                }
            }

            // Loads the items to complete for the order at the chosen date.
            orderItemTableAdapter.Fill(orderToCompletionDataSet.OrderItem, mOrderRow.Id, deliveryDate);
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void taxYearComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void completionFileComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A non-int value means nothing is selected, recorded as 0.
            if(completionFileComboBox.SelectedValue is int)
            {
                CompletionFileId = (int) completionFileComboBox.SelectedValue;
            }
            else
            {
                CompletionFileId = 0;
            }
        }

        private void FillCompletionFileComboBox()
        {
        }

        protected override void OnValidate()
        {
            // A completion file must be chosen; otherwise validation stops here with the thrown
            // message.
            if (!(completionFileComboBox.SelectedValue is int))
            {
                throw new InvalidValueException("Teljesítés állomány nincs kiválasztva");
            }

            CompletionFileId = (int) completionFileComboBox.SelectedValue;

            // Currencies are compared by the text shown in the two bound labels; a missing
            // non-decimal rate leaves Rate at 1.
            if (!(orderCurrencyLabel.Text.Equals(taxYearCurrencyLabel.Text)))
            {
                if ((ratelEdit.DataField.Value) is decimal)
                {
                    Rate = (decimal)ratelEdit.Value;
                }
            }

            // The query is deferred and runs again on each enumeration; CurrentRows leaves out
            // deleted rows, and a null IsSelected counts as not ticked.
            IEnumerable<OrderToCompletionDataSet.OrderItemRow> selectedOrderItem = orderToCompletionDataSet.OrderItem.Select(null,null,DataViewRowState.CurrentRows).Cast<OrderToCompletionDataSet.OrderItemRow>()
                .Where(r => !r.IsIsSelectedNull() && r.IsSelected);

            if (!selectedOrderItem.Any())
            {
                throw new InvalidValueException("A rendelés nem tartalmaz kijelölt sorokat");
            }
            CompletedItems.Clear();
            try
            {
                // Nullable columns are copied only when set, so their targets keep default values;
                // the others are read directly, and a typed getter on a null value throws
                // StrongTypingException into the catch below.
                foreach (var orderItemRow in selectedOrderItem)
                {
                    var ci = new CompletedItemRow();
                    ci.Id = orderItemRow.Id;
                    ci.OrderItemScheduleId = orderItemRow.OrderItemScheduleId;
                    ci.Quantity = orderItemRow.Quantity;
                    ci.PlannedQuantity = orderItemRow.PlannedQuantity;
                    if (!orderItemRow.IsStockIdNull()) ci.StockId = orderItemRow.StockId;
                    if (!orderItemRow.IsProductIdNull()) ci.ProductId = orderItemRow.ProductId;
                    ci.UnitPrice = orderItemRow.UnitPrice;
                    if (!orderItemRow.IsBaseUnitPriceNull()) ci.BaseUnitPrice = orderItemRow.BaseUnitPrice;
                    if (!orderItemRow.IsOffUnitPriceNull()) ci.OffUnitPrice = orderItemRow.OffUnitPrice;
                    ci.IsDiscountPercent = orderItemRow.IsDiscountPercent;
                    if (!orderItemRow.IsDiscountPercentNull()) ci.DiscountPercent = orderItemRow.DiscountPercent;
                    if (!orderItemRow.IsTaxIdNull()) ci.TaxId = orderItemRow.TaxId;
                    if (!orderItemRow.IsReferencePartNoNull()) ci.ReferencePartNo = orderItemRow.ReferencePartNo;
                    if (!orderItemRow.IsClientPartNoNull()) ci.ClientPartNo = orderItemRow.ClientPartNo;
                    if (!orderItemRow.IsNameNull()) ci.Name = orderItemRow.Name;
                    if (!orderItemRow.IsMeasureNull()) ci.Measure = orderItemRow.Measure;
                    if (!orderItemRow.IsNoteNull()) ci.Note = orderItemRow.Note;
                    if (!orderItemRow.IsItemNrNull()) ci.ItemNr = orderItemRow.ItemNr;
                    if (!orderItemRow.IsInterestUnitPriceNull()) ci.InterestUnitPrice = orderItemRow.InterestUnitPrice;
                    if (!orderItemRow.IsProductBundleIdNull()) ci.ProductBundleId = orderItemRow.ProductBundleId;
                    CompletedItems.Add(ci);
                    ci = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure becomes a validation error with the same message; CompletedItems
                // still holds the rows copied before it.
                throw new InvalidValueException(
                    ex.Message
                    );
            }
        }

        private void DeliveryDatesCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // ClearBeforeFill is set on this adapter, so the new fill replaces the shown items and
            // any ticks made on them.
            if (DeliveryDatesCombo.SelectedValue is DateTime)
            {
                orderItemTableAdapter.Fill(orderToCompletionDataSet.OrderItem, mOrderRow.Id,(DateTime)DeliveryDatesCombo.SelectedValue);
            }
        }

        /// <summary> Árfolyamlista ablakot megjelenítő metódus</summary>
        /// <param name="sender">A rákattintott objektum</param>
        /// <param name="e">Az esemény argumentumai</param>
        private void ratelEdit_EditLookup(object sender, EventArgs e)
        {
            #region Variables
            //Ha van tárgyév azonosító kiválasztva
            if (taxYearComboBox.SelectedValue != null)
            {
                // The combo's value member is the tax year Id, so a non-null value is that int.
                int taxYearId = (int) taxYearComboBox.SelectedValue;
                //A kiválasztott azonosítóhoz tartozó tárgyév sor 
                OrderToCompletionDataSet.TaxYearRow taxYear = orderToCompletionDataSet.TaxYear.FindById(taxYearId);
                //Ha identifikálható a tárgyév
                if (taxYear != null)
                {

                    //Létrehozunk egy árfolyamlista ablakhoz tartozó lekérdezést inicializáló példányt
                    CurrencyExchangeBrowserHandler browser = new CurrencyExchangeBrowserHandler();
                    //Beállítjuk a szűrési feltételeket

                    browser.CurrencyExchangeKey.Valid = new Nullable<DateTime>(Globals.CurrentBookingDate.NativeValue);
                    // The order currency comes from its label, so the lookup converts from the
                    // order currency into the tax year currency at the booking date.
                    browser.CurrencyExchangeKey.SrcCurrencyId = orderCurrencyLabel.Text;
                    browser.CurrencyExchangeKey.DstCurrencyId = taxYear.CurrencyId;
                    browser.CurrencyExchangeKey.ExchangeType = taxYear.BookingExchangeType;

                    browser.TypeFilter = taxYear.BookingExchangeType;
                    browser.SrcCurrencyFilter = browser.CurrencyExchangeKey.SrcCurrencyId;
                    browser.DstCurrencyFilter = browser.CurrencyExchangeKey.DstCurrencyId;
                    #endregion


                    //Az árfolyamlista ablak megjelenítése
                    if (browser.ShowDialog() == DialogResult.OK)
                    {
                        // The picked rate is used only if the browser's key still has the same
                        // currency pair and exchange type; otherwise the rate box is left
                        // unchanged.
                        if (browser.CurrencyExchangeKey.SrcCurrencyId == orderCurrencyLabel.Text &&
                        browser.CurrencyExchangeKey.DstCurrencyId == taxYear.CurrencyId &&
                        browser.CurrencyExchangeKey.ExchangeType == taxYear.BookingExchangeType)
                        {
                            ratelEdit.Value = browser.Rate;
                        }
                    }
                }
            }
        }

        private void selectAllBtn_DeselectAll()
        {
            // Commits a pending cell edit first, so an edited tick box cannot later write its
            // uncommitted value over the one set here.
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[isSelectedColumn.Name].Value = false;
            }
        }

        private void selectAllBtn_SelectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[isSelectedColumn.Name].Value = true;
            }
        }

        private void selectAllBtn_InvertSelection()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                DataGridViewCell cell = row.Cells[isSelectedColumn.Name];
                // Cells without a bool value, such as nulls, are left as they are, so they stay
                // unticked for OnValidate.
                if (cell.Value is bool)
                {
                    cell.Value = !(bool)cell.Value;    
                }
            }
        }
    }
}
