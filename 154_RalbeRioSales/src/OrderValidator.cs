/*
 * Validates an order before it is saved. DoPerform runs its checks in a fixed order and passes the
 * first failing check's message to ThrowException: currency, items, schedule quantities,
 * transaction type, prepayment, file lock date, packaging, collector categories, mandatory
 * product, an optional credit limit check, loaded plugins, and forbidden partner and products. The
 * constructor caches the first order row, the address data (either passed in or loaded), and the
 * order file row, all read through the same connection and transaction as the checks. Profile
 * switches are read once, through field initializers, when an instance is created.
 */
#region Using Directives

using System;
using System.Data;
using System.Linq;
using System.Diagnostics;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Context;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.DocumentTemplate;
using RalbeRio.Invoice;
using WelnoLix;
using RalbeRio.Partner;
using RalbeRio.Report;
using RalbeRio.Product;

#endregion

namespace RalbeRio.Sales
{
    /// <summary>
    /// Rendelés mentés előtti ellenőrzéséért felelős osztály
    /// </summary>
    public class OrderValidator : VoucherHandlerBase, IDisposable
    {
        #region Constrant

        /// <summary>
        /// Rendelés Azonosító
        /// </summary>
        private int Id { get; set; }

        /// <summary>
        /// Rendelés DataSet
        /// </summary>
		private OrderDataSet orderDataSet { get; set; }


        /// <summary>
        /// Rendelés sor
        /// </summary>
        private OrderDataSet.OrderRow orderRow { get; set; }


        /// <summary>
        /// Rendelés fájl sor.
        /// </summary>
        private OrderDataSet.OrderFileRow orderFileRow { get; set; }

        /// <summary>
        /// Rendelés Adat
        /// </summary>
        private VoucherAddressDataSet voucherAddressDataSet { get; set; }
        #endregion

        /// <summary>
        /// Only drops the cached row references. It does not dispose the datasets, the connection
        /// or the transaction.
        /// </summary>
        public void Dispose()
        {
            orderRow = null;
            orderFileRow = null;
        }

        #region Definitions

        /// <summary>
        /// Gyűjtő szám megadása kötelező rendelés tételekhez?
        /// </summary>
        private readonly bool mCollectorCategoryMandatory = SystemProfile.GetValueAsBool("Collector.Category.Mandatory");

        /// <summary>
        /// Gyűjtő szám esetén az értékek pontosan 100%-t át kell, hogy adjanak?
        /// </summary>
        private readonly bool mCollectorCategoryStrictAmount = SystemProfile.GetValueAsBool("Collector.Category.StrictAmount");

        /// <summary>
        /// Termékazonosító megadása kötelező?
        /// </summary>
        private readonly bool mProductIsMandatory = SystemProfile.GetValueAsBool("Sales.VoucherItem.Product.Mandatory");

        /// <summary>
        /// A hitelkeret-ellenőrzéskor a nem számlázott teljesítések figyelembe vétele?
        /// </summary>
        private readonly bool mCreditLimitIncludeCompletions = SystemProfile.GetValueAsBool("CreditLimit.UninvoicedCompletions.Include");

        /// <summary>
        /// A hitelkeret-ellenőrzéskor a nem teljesített rendelések figyelembe vétele?
        /// </summary>
        private readonly bool mCreditLimitIncludeOrders = SystemProfile.GetValueAsBool("CreditLimit.UncompletedOrders.Include");
        #endregion

        #region Constructor

        /// <summary>Initializes a new instance of the <see cref="OrderValidator"/> class.</summary>
        /// <param name="AOrderDataSet">Rendelés DataSet</param>
        /// <param name="AVoucherAddressDataSet">VoucherAddressDataSet</param>
        /// <param name="AConnection">Kapcsolat objektum</param>
        /// <param name="ATransaction">Tranzakció objektum</param>
        public OrderValidator(
            OrderDataSet AOrderDataSet,
            VoucherAddressDataSet AVoucherAddressDataSet,
            System.Data.SqlClient.SqlConnection AConnection,
            System.Data.SqlClient.SqlTransaction ATransaction)
            : base(AConnection, ATransaction)
        {
            int userId = ContoUser.Id;

            // Rendelés Dataset tárolása
            orderDataSet = AOrderDataSet;
            // Needs at least one Order row, and the validator always works on that first row.
            Id = orderDataSet.Order[0].Id;

            // Rendelés adatsor tárolása
            orderRow = (OrderDataSet.OrderRow)orderDataSet.Order.Rows[0];

            // Rendelés címadat
            if (AVoucherAddressDataSet != null)
            {
                // When address data is supplied it is used as given and nothing is loaded from the
                // database.
                voucherAddressDataSet = AVoucherAddressDataSet;
            }
            else
            {
                // Loads the address data for the order's AvatarId through the validator's
                // connection and transaction.
                VoucherAddress voucherAddress = new VoucherAddress(
                    orderRow.AvatarId,
                    1,
                    Connection,
                    Transaction);

                voucherAddressDataSet = voucherAddress.VoucherAddressDataSet;
            }

            // Rendelés Fájl adatainak lekérése
            OrderDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter = new OrderDataSetTableAdapters.OrderFileTableAdapter();
            // Sharing the transaction lets the file read see data written earlier in the same
            // transaction.
            orderFileTableAdapter.Connection = this.Connection;
            orderFileTableAdapter.Transaction = this.Transaction;
            OrderDataSet orderFileDataSet = new OrderDataSet();
            orderFileTableAdapter.Fill(orderFileDataSet.OrderFile, orderRow.OrderFileId);
            // Reading into a separate DataSet leaves orderDataSet untouched. OrderFile[0] fails if
            // no file row exists for OrderFileId.
            orderFileRow = orderFileDataSet.OrderFile[0];
        }

        #endregion


        #region Public Methods


        /// <summary>Ellenőrzések elvégzése.</summary>
        protected override void DoPerform()
        {
            // The order of these checks decides which message the user sees when several rules are
            // broken.
            if (IsCurrencyMissing())
            {
                ThrowException(LocalText.MissingCurrency);
            }

            if (IsItemMissing())
            {
                ThrowException(LocalText.MissingItemRows);
            }

            if (IsScheduleDiff())
            {
                ThrowException(LocalText.OrderScheduleMissmatch);
            }

            if (IsTransactionTypeMissing())
            {
                ThrowException(LocalText.MissingTransactionType);
            }

            if (PrepaymentAmountError())
            {
                ThrowException(LocalText.PrepaymentAmountError);
            }

            if (IsDateLocked())
            {
                // The message shows the date up to which the order file is locked.
                ThrowException(string.Format(LocalText.FileLockedUntil, orderFileRow.LockedUntil));
            }

            string PackagingError = string.Empty;
            if (!IsPackingRuleFollowed(out PackagingError))
            {
                ThrowException(PackagingError);
            }

            string CollectorCategoryError = string.Empty;
            if (IsCollectorCategoryUnSet(out CollectorCategoryError))
            {
                ThrowException(CollectorCategoryError);
            }

            string ProductIdError = string.Empty;
            if (IsProductIdMissing(out ProductIdError))
            {
                ThrowException(ProductIdError);
            }

            // Ha adósvédelmi modul nincs aktiválva, akkor nem fut le a hitelkeret-ellenőrzés
            if (LicenseReader.IsFunctionActive("Jalsanex.CreditLimitCheck")
                && !ContoUser.GetFuncRight("Sales.CanIgnorePartnerCreditLimit")
                && orderDataSet.Order[0].TypeId == 2)
            {
                // The credit check runs only when the licensed function is active, the user lacks
                // the right to ignore credit limits, and the order's TypeId is 2.
                string creditLimitError = string.Empty;
                if (IsCreditLimitReached(out creditLimitError))
                {
                    ThrowException(creditLimitError);
                }
            }

            // Each loaded order validator plugin receives the owner window, the order data, the
            // connection and the transaction. Any exception a plugin throws is reported through
            // ThrowException with its message, just like a built-in check.
            if (SalesPlugins.TryLoad(this.Owner, false))
            {
                for (int pluginNumber = 0; pluginNumber < SalesPlugins.OrderValidatorPlugins.Count; pluginNumber++)
                {
                    try
                    {
                        ((OrderValidatorPluginBase)SalesPlugins.OrderValidatorPlugins[pluginNumber])
                          .Process(
                          this.Owner,
                          orderDataSet,
                          this.Connection,
                          this.Transaction);
                    }
                    catch (Exception ex)
                    {
                        ThrowException(ex.Message);
                    }
                    finally
                    {
                    }
                }
            }

            //IsPartnerAllowed ellenőrzés, meghívása
            string partnerError = string.Empty;
            // Unlike the checks above, IsPartnerAllowed and IsProductAllowed return true when the
            // order passes.
            if (!IsPartnerAllowed(out partnerError))
                ThrowException(partnerError);

            //IsProductAllowed ellenőrzés, meghívása
            string ProductError = string.Empty;
            if (!IsProductAllowed(out ProductError))
                ThrowException(ProductError);
        }

        /// <summary>
        /// Partnerenként a hitelkeretek ellenőrzése
        /// </summary>
        /// <param name="creditLimitError">A hitelkeret túllépésének hibaüzenete</param>
        /// <param name="partnerId">Partner azonosító, 0 esetén a rendelés címadatából</param>
        /// <returns>True, ha a partner hitelkerete túllépésre kerül.</returns>
        public bool IsCreditLimitReached(out string creditLimitError, int partnerId = 0)
        {
            // Returns false with no message whenever a limit cannot be applied: no partner, no
            // limit data from PartnerUtil, a converted limit of zero, or a null order total.
            // Otherwise it adds the order total, the unpaid receivables and, optionally, unbilled
            // completions and uncompleted orders, all in the tax year's currency, and compares
            // that sum with the limit.
            bool error = false;
            creditLimitError = string.Empty;
            decimal total = decimal.Zero;
            string currencyFromPartner;
            decimal creditLimitInCurrency;

            // An explicit partnerId takes precedence, and 0 means the partner of the first address
            // row.
            if (partnerId == 0
                && voucherAddressDataSet.VoucherAddress.Rows.Count > 0
                && !voucherAddressDataSet.VoucherAddress[0].IsPartnerIdNull())
            {
                partnerId = voucherAddressDataSet.VoucherAddress[0].PartnerId;
            }

            //hitelkeret lekérdezése
            if (partnerId > 0)
            {
                decimal creditLimitFromPartner;
                // Besides the limit, the call also returns the partner's currency and any limit
                // already given in the tax year's currency.
                if (!PartnerUtil.GetPartnerCreditLimit(Connection, Transaction, partnerId, orderDataSet.Order[0].OrderDate, out currencyFromPartner, out creditLimitFromPartner, out creditLimitInCurrency))
                {
                    return error;
                }

                // a hitelkeretet átszámoljuk az alapértelmezett pénznemre,
                // ha az átszámított érték még nem ismert
                if ((currencyFromPartner != orderDataSet.TaxYear[0].CurrencyId) && creditLimitInCurrency == 0)
                {
                    // Conversion happens only when the partner's currency differs and no converted
                    // limit was returned. Example: a limit of 1000 at a rate of 400 gives 400000.
                    decimal propertyExchange = ExchangeRate.Get(orderDataSet.Order[0].OrderDate,
                        orderDataSet.TaxYear[0].BookingExchangeType,
                        currencyFromPartner,
                        orderDataSet.TaxYear[0].CurrencyId,
                        Connection,
                        Transaction);

                    creditLimitInCurrency = creditLimitFromPartner * propertyExchange;
                    // A zero result, for example from a zero rate, skips the check.
                    if (creditLimitInCurrency == 0)
                    {
                        return error;
                    }
                }
            }
            else
            {
                return error;
            }

            // Without an order total there is nothing to compare, so the order passes.
            if (orderDataSet.Order[0].IsTotalNull())
            {
                return error;
            }

            //A rendelés végösszegének meghatározása. 
            total = orderDataSet.Order[0].Total;

            //Ellenőrizzük a rendelés pénznemét, hogy nem az alapértelmezett-e
            if (!orderDataSet.Order[0].IsCurrencyIdNull() && 
                orderDataSet.Order[0].CurrencyId != orderDataSet.TaxYear[0].CurrencyId)
            {
                // A foreign-currency order total is converted at the order date using the tax
                // year's booking exchange type, and a null order currency counts as the tax year's
                // currency.
                decimal orderExchange = ExchangeRate.Get(orderDataSet.Order[0].OrderDate,
                    orderDataSet.TaxYear[0].BookingExchangeType,
                    orderDataSet.Order[0].CurrencyId,
                    orderDataSet.TaxYear[0].CurrencyId,
                    Connection,
                    Transaction);

                //Ha nem, akkor alapértelmezett pénznemre átszámolom a rendelés végösszegét.
                total *= orderExchange;
            }

            //A partner kiegyenlítetlen követeléseinek összege
            decimal balanceTotal = PartnerUtil.GetUnpaidReceivablesTotal(partnerId, orderDataSet.Order[0].OrderDate, Connection, Transaction);

            //Ha a nem számlázott teljesítések beszámítanak a hitelkeretbe, akkor azok végösszegét is figyelembe vesszük
            decimal unbilledCompletionsTotal = decimal.Zero;
            decimal uncompletedOrdersTotal = decimal.Zero;
            // Uncompleted orders are counted only when unbilled completions are counted as well,
            // because the second switch sits inside the first.
            if (mCreditLimitIncludeCompletions)
            {
                unbilledCompletionsTotal = PartnerUtil.GetUnbilledCompletionsTotal(partnerId, 0, orderDataSet.Order[0].OrderDate, Connection, Transaction);

                if (mCreditLimitIncludeOrders)
                {
                    uncompletedOrdersTotal = PartnerUtil.GetUncompletedOrdersTotal(
                        partnerId,
                        orderDataSet.Order[0].Id,
                        orderDataSet.Order[0].OrderDate,
                        Connection,
                        Transaction);
                }
            }

            //A jelenlegi rendelés, a partner egyenlegének, a nem számlázott teljesítések végösszegének 
            // és a nem teljesített rendelések végösszegének összegzése. 
            if (total + uncompletedOrdersTotal + unbilledCompletionsTotal + balanceTotal > creditLimitInCurrency)
            {
                // Example: an order of 300 plus receivables of 800 against a limit of 1000 gives
                // 1100, so the message shows an excess of 100 in the tax year's currency. A sum
                // exactly equal to the limit passes.
                error = true;
                creditLimitError = string.Format("{0}: {1:##,##.##} {2} {3}", LocalText.WarningCreditLimitReached,
                    total + uncompletedOrdersTotal + unbilledCompletionsTotal + balanceTotal - creditLimitInCurrency,
                    orderDataSet.TaxYear[0].CurrencyId, Environment.NewLine);
            }

            return error;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// A Rendelés partnerként a partner elérhető?
        /// </summary>
        /// <param name="err"></param>
        /// <returns></returns>
        private bool IsPartnerAllowed(out string err)
        {
            // Passes when there is no address row or the partner id is DBNull. Otherwise
            // PartnerUtil.IsPartnerForbidden decides, for the order date, and the message is built
            // from the address Name.
            bool result = true;
            err = string.Empty;
            if (voucherAddressDataSet.VoucherAddress.Rows.Count > 0 &&
                !DBNull.Value.Equals(voucherAddressDataSet.VoucherAddress.Rows[0][voucherAddressDataSet.VoucherAddress.PartnerIdColumn]))
            {
                result = !PartnerUtil.IsPartnerForbidden((int)voucherAddressDataSet.VoucherAddress.Rows[0][voucherAddressDataSet.VoucherAddress.PartnerIdColumn],
                    6,
                    orderRow.OrderDate,
                    Connection,
                    Transaction);
                if (!result)
                {
                    err = string.Format(PartnerUtil.MsgWarIsPartnerForbidden,
                        voucherAddressDataSet.VoucherAddress.Rows[0][voucherAddressDataSet.VoucherAddress.NameColumn].ToString());
                }
            }
            return result;
        }
        #region Gyűjtő száma ellenőrzések
        /// <summary>
        /// A "Gyűjtő száma" mező fel lett töltve minden rendelés sorban?
        /// </summary>
        /// <param name="categoryError"></param>
        /// <returns></returns>
        private bool IsCollectorCategoryUnSet(out string categoryError)
        {
            // The two profile checks are independent: both messages can be collected, each
            // followed by "\n", and either one makes the result true.
            bool result = false;
            categoryError = string.Empty;

            //Ha a "Gyűjtő megkülönböztetése" profilparaméter be van kapcsolva, akkor ellenőrizni kell,
            //hogy minden tételhez meg van-e adva a gyűjtő száma
            if (mCollectorCategoryMandatory && orderDataSet.OrderItemCollector.Select("CategoryId IS NULL", null, DataViewRowState.CurrentRows).Length > 0)
            {
                // Fails if any current collector row has no CategoryId.
                result = true;
                categoryError = categoryError + ContoMessageBox.WarningCollectorCategoryIsMandatory + "\n";
            }

            if (mCollectorCategoryStrictAmount)
            {
                // Current collector rows are grouped by order item and category, with a null
                // category counted as 0. A group with one row must total exactly 100. A group with
                // more rows is rounded first, so 60.2 and 39.6 (99.8) pass while a single 99.8
                // fails. The loop stops at the first failing group.
                var orderItemCollectors = from p in orderDataSet.OrderItemCollector.Select(null, null, DataViewRowState.CurrentRows)
                                          group p by new { OrderItemId = p[orderDataSet.OrderItemCollector.OrderItemIdColumn], CategoryId = (p.IsNull(orderDataSet.OrderItemCollector.CategoryIdColumn) ? 0 : p[orderDataSet.OrderItemCollector.CategoryIdColumn]) } into drgroup
                                          select drgroup;

                //Ellenőrzés, hogy a tétel százalékok összege kiadja-e a 100%-ot
                if (orderItemCollectors.Any())
                {
                    foreach (var item in orderItemCollectors)
                    {
                        decimal sum = item.Sum(x => x.Field<decimal>(orderDataSet.OrderItemCollector.PercentColumn));

                        if ((item.Count() == 1 && sum != 100) || (item.Count() > 1 && Math.Round(sum, 0) != 100))
                        {
                            result = true;
                            categoryError = categoryError + ContoMessageBox.WarningCollectorCategoryAmountMismatch + "\n";
                            break;
                        }
                    }
                }
            }
            return result;
        }
        #endregion

        private bool IsProductIdMissing(out string productIdError)
        {
            bool isProductIdMissing =false;
            productIdError = string.Empty;

            // Only current rows are counted, so a deleted item with no product does not block
            // saving.
            if (mProductIsMandatory && orderDataSet.OrderItem.Select("ProductId IS NULL", null, DataViewRowState.CurrentRows).Length>0)
            {
                isProductIdMissing = true;
                productIdError = LocalText.WarningProductIdIsMandatory + Environment.NewLine;
            }
            return isProductIdMissing;
        }

        /// <summary>
        /// IsProductAllowed
        /// </summary>
        /// <param name="ProductError">Termékek + hiba leírása</param>
        /// <returns>Igaz ha, nincs hiba, Hamis Ha van hiba</returns>
        private bool IsProductAllowed(out string ProductError)
        {
            // Every current item that has a product is asked ProductUtil.IsProductForbidden for
            // the order date, and items without a product are skipped. The names of forbidden
            // items are joined, one per line, into a single formatted message. Any exception turns
            // into a failure whose message carries the exception text.
            ProductError = string.Empty;
            string err = string.Empty;
            bool result = true;
            try
            {
                
                System.Data.DataRow[] dr = orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows);

                if (dr.Length > 0)
                {

                    foreach (OrderDataSet.OrderItemRow ordItemRow in dr)
                    {
                        if (!ordItemRow.IsProductIdNull())
                        {
                            if (ProductUtil.IsProductForbidden(ordItemRow.ProductId, 2, orderRow.OrderDate, Connection, Transaction))
                            {
                                result = false;
                                err = err + ordItemRow.Name + "\n";
                            }
                        }
                    }
                    if (!result)
                    {
                        ProductError = ProductError + string.Format(ProductUtil.MsgWarIsProductForbidden, err) + "\n";
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                ProductError = ProductError + "OrderItem: " + LocalText.ErrorOccured + "\n" + ex.Message;
            }
            return result;
        }

        /// <summary>
        /// Pénznem ellenőrzése
        /// </summary>
        /// <returns>True, ha nem lett megadva a pénznem</returns>
        private bool IsCurrencyMissing()
        {
            if (!orderRow.IsCurrencyIdNull() )
            {
                return false;
            }
            return true;

        }

        /// <summary>
        /// A rendelés dátuma a zárolási dátum előtti-e
        /// </summary>
        /// <returns></returns>
        private bool IsDateLocked()
        {
            // The lock date itself counts as locked: an order dated exactly on LockedUntil fails.
            return !orderFileRow.IsLockedUntilNull() && orderRow.OrderDate <= orderFileRow.LockedUntil;
        }

        /// <summary>
        /// Checked only when PrepaymentNeeded is true. The amount must be present, positive and no
        /// more than a non-null total, so with a total of 1000 a prepayment of 1000 passes and 1200
        /// fails.
        /// </summary>
        private bool PrepaymentAmountError()
        {
            bool result = false;
            if (!orderRow.IsPrepaymentNeededNull() && orderRow.PrepaymentNeeded)
            {
                if (orderRow.IsPrepaymentAmountNull() || orderRow.PrepaymentAmount <= 0 ||
                    orderRow.IsTotalNull() || orderRow.PrepaymentAmount > orderRow.Total)
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// A rendelés tranzakciója ki van-e töltve
        /// </summary>
        /// <returns></returns>
        private bool IsTransactionTypeMissing()
        {
            if (!orderRow.IsTransactionTypeIdNull())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Rendeléshez van-e tétel
        /// </summary>
        /// <returns></returns>
        private bool IsItemMissing()
        {
            // Counting only current rows means that deleted items do not count as present.
            if (orderDataSet.OrderItem.Select(null,null,DataViewRowState.CurrentRows).Length == 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Van-e eltérés az tételek és szállítási sorok között
        /// </summary>
        /// <returns></returns>
        private bool IsScheduleDiff()
        {
            // Stops at the first mismatched item. Sum over an empty selection returns 0, so an
            // item of quantity 5 with no schedule rows mismatches, while an item of quantity 0
            // with none matches. A null item quantity always mismatches. Quantities of 4 and 6
            // against 10 match.
            bool result = false;
            // a rendelés minden tételéhez

            foreach (OrderDataSet.OrderItemRow item in orderDataSet.OrderItem.Select(null, null, DataViewRowState.CurrentRows))
            {
                // összegezzük a vonatkozó szállítás soron helyezkedő tételek mennyiségeit
                decimal? schedSum = orderDataSet.OrderItemSchedule.Select(
                    string.Format("OrderItemId = {0}", item.Id),
                    null,
                    DataViewRowState.CurrentRows).Sum(x => x.Field<decimal?>("Quantity"));

                // ha a két összeg egyezik akkor eltérés nincs
                if (schedSum != null && item.IsQuantityNull() == false && schedSum == item.Quantity)
                {
                    continue;
                }

                result = true;
                break;
            }
            return result;
        }

        /// <summary>
        /// Rendelés tételek mennyisége és csomagolása rendben van-e
        /// </summary>
        /// <param name="PackagingError">A csomagolási szabályt megsértő termék nevével ellátott hibaüzenet.</param>
        /// <returns>True, ha nincs hiba.</returns>
        private bool IsPackingRuleFollowed(out string PackagingError)
        {
            PackagingError = string.Empty;
            bool result = true;

            // Runs the packaging validator in the same connection and transaction, and only the
            // first offending item's name goes into the fixed message text.
            OrderPackagingQuantityValidator valOrderPackagingQuantity = new OrderPackagingQuantityValidator(orderDataSet, Connection, Transaction);
            valOrderPackagingQuantity.Perform();
            if (valOrderPackagingQuantity.ErrorList.Count > 0)
            {
                result = false;
                PackagingError = "Csomagolás nem bontható meg! Termék: " + valOrderPackagingQuantity.ErrorList[0].Name.ToString();
            }

            return result;
        }
        #endregion

        /// <summary>
        /// DoPerform passes this window to plugin loading and to every plugin call. Nothing in this
        /// class sets it.
        /// </summary>
        public IWin32Window Owner { get; set; }
    }
}
