/*
 * Builds a stock synchronisation report that compares, for each part number and each active
 * ShopRenter stock field (stock1..stock4), the value the shop should show against the value it
 * shows now. Build is the only public method and runs a fixed pipeline. It reads recent orders and
 * all products through the ShopRenter API, maps their skus to Jalsanex product ids, and classifies
 * each order by the state of its Jalsanex invoices. It then sums the quantities still to be
 * deducted, reads warehouse stock and committed quantities from SQL, and writes rows of basis
 * minus deduction, floored at zero. All SQL runs on the connection and transaction given to the
 * constructor, and PartNoFilter narrows every stage. API failures become warnings and empty
 * columns, while invalid stock ids throw.
 */
using Jalsanex.Base;
using RalbeRio.Product;
using RalbeRio.ShopRenter.Settings;
using Jalsanex.Db;
using Cobra.ShopRenter;
using Cobra.ShopRenter.API.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using SettingsDataSet = RalbeRio.ShopRenter.Settings.SettingsDataSet;


namespace RalbeRio.ShopRenter.StockSync
{
    using Product = Cobra.ShopRenter.API.Model.Product;
    using Settings = Cobra.ShopRenter.API.Settings;

    /// <summary>
    /// Keeps no results between calls: each Build call re-reads the API and the database, so only
    /// the constructor arguments and PartNoFilter carry over from one run to the next.
    /// </summary>
    public class StockSyncCalculator
    {

        /// <summary>
        /// Counted in (ProductId, StockId) pairs, not in products. With 4 active stocks for a
        /// field, one batch of 400 pairs covers 100 products.
        /// </summary>
        private const int StockPileBatchSize = 400;

        /// <summary>
        /// A lekoteshez hasznalt IN (...) lista ProductId-korlat.
        /// </summary>
        private const int ProductIdBatchSize = 500;

        /// <summary>
        /// Source of the target fields, stock ids, lookback, stock basis, prepared-invoice switch,
        /// invoice files and the order-number property id. The getters tolerate it being null or
        /// having no StockSyncSettings row.
        /// </summary>
        private readonly SettingsDataSet mSettingsDataSet;
        /// <summary>
        /// Every command and every part-number lookup runs on this connection inside mTransaction,
        /// so the report sees the caller's uncommitted changes.
        /// </summary>
        private readonly SqlConnection mConnection;
        private readonly SqlTransaction mTransaction;


        #region Konstruktorok

        /// <summary>
        /// Only stores the references. Nothing is validated or queried until Build runs.
        /// </summary>
        public StockSyncCalculator(SettingsDataSet settingsDataSet, SqlConnection connection, SqlTransaction transaction)
        {
            mSettingsDataSet = settingsDataSet;
            mConnection = connection;
            mTransaction = transaction;
        }

        #endregion


        #region Property-k

        /// <summary>
        /// Null or empty means every sku is included. Non-empty entries also force a row for each
        /// listed part number in BuildRows, even when neither the shop nor any order mentions it.
        /// Contains uses whatever comparer the caller's set was built with.
        /// </summary>
        public HashSet<string> PartNoFilter { get; set; }

        /// <summary>
        /// Returns true for everything when there is no filter. With a filter, an empty sku is
        /// always excluded. Example: filter {"A1"} → "A1" true, "B2" false, "" false.
        /// </summary>
        private bool IsIncluded(string partNo)
        {
            if (PartNoFilter == null) return true;
            if (PartNoFilter.Count == 0) return true;
            return !string.IsNullOrEmpty(partNo) && PartNoFilter.Contains(partNo);
        }


        #endregion



        #region Build

        /// <summary>
        /// Steps depend on each other in this order. The settings decide the cutoff and basis. The
        /// orders and products feed part-number resolution, whose ids drive the two stock reads,
        /// while the invoice states drive the deductions. Progress messages go to the optional
        /// callback before each long step.
        /// </summary>
        public StockSyncReport Build(Action<string> progress = null)
        {
            StockSyncReport report = new StockSyncReport();
            report.GeneratedAt = DateTime.Now;


            // With no active field the method returns before any API call or query. The report
            // then holds only GeneratedAt and this one warning.
            List<int> targetFields = StockSyncGate.GetActiveTargetFields(mSettingsDataSet);
            if (targetFields.Count == 0)
            {
                report.Warnings.Add("Nincs aktív raktár-összerendelés, a jelentés üres.");
                return report;
            }

            // GetStockBasis may add its own warning about an unknown setting, so that one lands
            // before the basis explanation added here.
            report.StockBasis = GetStockBasis(report);
            report.Warnings.Add(report.StockBasis == StockBasisMode.Free
                ? "A kiírandó érték alapja a SZABAD készlet: raktári készlet mínusz a még nem teljesített vevői rendelések mennyisége, ugyanaz a képlet, amit az értékesítési termék-böngésző \"szabad készlet\" oszlopa mutat (dbo.Moves mínusz dbo.OrderItemCore)."
                : "A kiírandó érték alapja a RAKTÁRI készlet (dbo.StockPile). A lekötött, még ki nem adott mennyiség NINCS levonva, csak tájékoztatásul szerepel a jelentésben.");


            int lookbackDays = GetLookbackDays();
            // Uses local midnight. Example: with a 30-day lookback, only orders created from
            // midnight 30 days before today are read. The invoice queries below widen this by one
            // more day.
            report.OrderCutoff = DateTime.Now.Date.AddDays(-lookbackDays);
            report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                "Csak a(z) {0:yyyy-MM-dd} után létrehozott ShopRenter rendelések számítanak a levonásba (Beállítások / Készlet-szinkron: visszatekintés {1} nap). Egy ennél régebbi, soha le nem könyvelt rendelés készlet-hatása NEM szerepel a levonásban.",
                report.OrderCutoff, lookbackDays));

            // The count is recorded only for a non-empty filter. A null or empty filter leaves
            // PartNoFilterCount at its default and adds no warning.
            if (PartNoFilter != null && PartNoFilter.Count > 0)
            {
                report.PartNoFilterCount = PartNoFilter.Count;
                report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                    "A jelentés a termék-böngészőben éppen látszó lista {0} cikkszámára készült. Ha a böngészőben nincs szűrés, ez a teljes termék-törzs. Mivel a lista a Jalsanex termékeiből áll, olyan bolti cikkszám nem jelenhet meg benne, amelynek nincs Jalsanex párja.",
                    PartNoFilter.Count));
            }

            report.SubtractPreparedInvoices = GetSubtractPreparedInvoices();
            report.Warnings.Add(report.SubtractPreparedInvoices
                ? "Az ELŐKÉSZÍTETT (piszkozat) számlás rendelések mennyisége IS levonódik, mert a piszkozat számla nem csökkentette a Jalsanex készletét, a ShopRenter viszont már levonta a sajátjából."
                : "Az előkészített (piszkozat) számlás rendelések mennyisége NEM vonódik le (Beállítások / Készlet-szinkron). Ha egy ilyen rendelés a ShopRenterben már számlázottnak látszik, a kiírandó érték TÖBB készletet mutat, mint amennyi ténylegesen van.");


            // Adds its fixed caveats and may query dbo.InvoiceFile. It runs before the API reads,
            // so its warnings precede any read-failure warning.
            AddLandingWarnings(report);


            Report(progress, "ShopRenter rendelések lekérdezése ...");
            string orderError;
            // On failure the list is empty, so no deductions arise and BuildRows leaves ToWrite
            // unset for every row, because OrdersUnavailable is set.
            List<Order> orders = ReadOrders(report.OrderCutoff, out orderError);
            report.ScannedOrderCount = orders.Count;
            if (orderError != null)
            {
                report.OrdersUnavailable = true;
                report.Warnings.Add(
                    "A ShopRenter RENDELÉS-lista nem olvasható, ezért a levonás nem számítható ki, és a \"Kiírandó\" oszlop ÜRESEN marad. A raktári készlet, a lekötés és a szabad készlet oszlopok érvényesek. A hiba: "
                    + orderError);
            }


            Report(progress, "ShopRenter termékek lekérdezése ...");
            string shopError;
            // On failure the list is empty, so no row gets a current shop value or Change, and the
            // "not in shop" note is suppressed.
            List<Product> shopProducts = ReadShopProducts(out shopError);
            report.ShopProductCount = shopProducts.Count;
            if (shopError != null)
            {
                report.ShopProductsUnavailable = true;
                report.Warnings.Add(
                    "A ShopRenter TERMÉK-lista nem olvasható, ezért a \"ShopRenter jelenlegi\" és a \"Változás\" oszlop ÜRESEN marad (nem nulla). A Jalsanex oldali oszlopok érvényesek. A hiba: "
                    + shopError);
            }


            Report(progress, "Cikkszámok párosítása ...");
            // Must follow both API reads because it collects skus from the filter, the shop
            // products and the order items.
            Dictionary<string, int?> partNoToProductId = ResolvePartNumbers(orders, shopProducts);


            Report(progress, "Számla-állapotok lekérdezése ...");
            // Orders whose id is missing from this map are treated as NotImported in
            // BuildDeductions, so a missing configuration makes every scanned order deductible.
            Dictionary<string, OrderInvoiceState> invoiceStates = ReadOrderInvoiceStates(report.OrderCutoff);
            HashSet<string> unknownInputFormatOrders = ReadOrdersWithUnknownInputFormat(report.OrderCutoff);


            Report(progress, "Levonandó mennyiségek számítása ...");
            HashSet<string> flaggedKeys = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // flaggedKeys is filled as a side effect with the deduction keys fed by orders that
            // have an invoice with an empty InputFormat.
            Dictionary<string, Deduction> deductions = BuildDeductions(orders, invoiceStates, unknownInputFormatOrders, flaggedKeys, report);
            // Runs a third invoice query. It only adds counts and warnings and changes no
            // deduction.
            AddSimplificationDiagnostics(report, orders, invoiceStates, unknownInputFormatOrders);


            // Part numbers that resolved to no Jalsanex product drop out here. An empty list makes
            // both stock reads return empty maps without querying.
            List<int> productIds = partNoToProductId.Values
                .Where(x => x.HasValue)
                .Select(x => x.Value)
                .Distinct()
                .ToList();


            Report(progress, "Jalsanex raktári készlet lekérdezése ...");
            Dictionary<string, decimal> stockPile = ReadStockPile(targetFields, productIds);


            Report(progress, "Lekötött mennyiségek lekérdezése ...");
            Dictionary<string, decimal> committed = ReadCommittedQuantities(targetFields, productIds);


            Report(progress, "Jelentés összeállítása ...");
            // Consumes every map built above. The rows are sorted at its end.
            BuildRows(report, targetFields, shopProducts, partNoToProductId, deductions, flaggedKeys, stockPile, committed);


            return report;
        }

        #endregion

        #region Diagnosztika

        /// <summary>
        /// Counts scanned orders whose invoice state is Finalized yet have no landed stock
        /// movement. It also counts every scanned order whose id has an empty-InputFormat invoice,
        /// whatever its invoice state, and turns each count into a warning only when it is above
        /// zero.
        /// </summary>
        private void AddSimplificationDiagnostics(StockSyncReport report, List<Order> orders, Dictionary<string, OrderInvoiceState> invoiceStates, HashSet<string> unknownInputFormatOrders)
        {
            HashSet<string> landed = ReadOrdersWithLandedMovement(report.OrderCutoff);
            foreach (Order order in orders)
            {
                OrderInvoiceState state;
                // Orders with no entry in invoiceStates or with a Prepared state never count here.
                if (invoiceStates.TryGetValue(order.id, out state) && state == OrderInvoiceState.Finalized && !landed.Contains(order.id))
                {
                    report.FinalizedWithoutLandedMovementCount += 1;
                }
            }

            if (report.FinalizedWithoutLandedMovementCount > 0)
            {
                report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                    "{0} véglegesített számlájú rendelésnél a készlet-mozgás MÉG NINCS a készletben (a készlet-bizonylat tervezett maradt, a dbo.StockPile csak a véglegesítettet számolja). Ezeknél a kiírandó érték több készletet mutat, mint amennyi ténylegesen elérhető. A szám tájékoztató, a levonást nem befolyásolja.",
                    report.FinalizedWithoutLandedMovementCount));
            }

            int unknownRows = 0;
            foreach (Order order in orders)
            {
                if (unknownInputFormatOrders.Contains(order.id))
                {
                    unknownRows += 1;
                }
            }

            if (unknownRows > 0)
            {
                report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                    "{0} rendeléshez tartozik olyan Jalsanex számla, amelynek az InputFormat mezője ÜRES. Ez nem azt jelenti, hogy nem shoprenteres, hanem hogy nem tudjuk. Ezeket a rendeléseket a jelentés át nem emeltként kezeli (levonja), az érintett sorok megjegyzés oszlopa jelöli.",
                    unknownRows));
            }
        }

        #endregion

        #region Beallitasok

        /// <summary>
        /// Falls back to 30 days when there is no settings row or the stored value is zero or
        /// negative. Example: stored 0 → 30, stored 14 → 14.
        /// </summary>
        private int GetLookbackDays()
        {
            if (mSettingsDataSet != null && mSettingsDataSet.StockSyncSettings != null && mSettingsDataSet.StockSyncSettings.Count > 0)
            {
                int value = mSettingsDataSet.StockSyncSettings[0].LookbackDays;
                if (value > 0) return value;
            }
            return 30;
        }

        /// <summary>
        /// Defaults to true, so without a settings row the quantities of orders with draft invoices
        /// are deducted too.
        /// </summary>
        private bool GetSubtractPreparedInvoices()
        {
            if (mSettingsDataSet == null || mSettingsDataSet.StockSyncSettings == null || mSettingsDataSet.StockSyncSettings.Count == 0)
            {
                return true;
            }
            return mSettingsDataSet.StockSyncSettings[0].SubtractPreparedInvoices;
        }

        /// <summary>
        /// Defaults to Free when there is no settings row. A stored integer that names no
        /// StockBasisMode member also yields Free, plus a warning that shows the raw value.
        /// </summary>
        private StockBasisMode GetStockBasis(StockSyncReport report)
        {
            if (mSettingsDataSet == null || mSettingsDataSet.StockSyncSettings == null || mSettingsDataSet.StockSyncSettings.Count == 0)
            {
                return StockBasisMode.Free;
            }
            int value = mSettingsDataSet.StockSyncSettings[0].StockBasis;
            if (Enum.IsDefined(typeof(StockBasisMode), value))
            {
                return (StockBasisMode)value;
            }
            report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                "Ismeretlen készlet-alap beállítás ({0}), a jelentés a szabad készletet használja.", value));
            return StockBasisMode.Free;
        }

        #endregion

        #region ShopRenter adatok

        /// <summary>
        /// A new RequestHandler is made per call, with the filter's Full, CreatedAtMin,
        /// ExcludeStorno and ExcludeAbandonedCart set. Any exception is logged and turned into the
        /// error text, and an empty list is returned, so Build never sees the exception.
        /// </summary>
        private List<Order> ReadOrders(DateTime cutoff, out string error)
        {
            error = null;
            try
            {
                RequestHandler handler = new RequestHandler();

                OrderExtendFilter filter = new OrderExtendFilter();
                filter.Full = true;
                filter.CreatedAtMin = cutoff;
                filter.ExcludeStorno = true;
                filter.ExcludeAbandonedCart = true;

                List<Order> result = handler.GetOrderExtend(filter);
                return result ?? new List<Order>();
            }
            catch (Exception exception)
            {
                error = DescribeShopFailure(exception);
                Settings.Log("StockSync.ReadOrders", exception);
                return new List<Order>();
            }
        }

        /// <summary>
        /// Uses an unconfigured ProductFilter. Failures are handled like in ReadOrders: logged,
        /// described in the error text, and returned as an empty list.
        /// </summary>
        private List<Product> ReadShopProducts(out string error)
        {
            error = null;
            try
            {
                RequestHandler handler = new RequestHandler();
                ProductFilter filter = new ProductFilter();
                List<Product> result = handler.GetProducts(filter);
                return result ?? new List<Product>();
            }
            catch (Exception exception)
            {
                error = DescribeShopFailure(exception);
                Settings.Log("StockSync.ReadShopProducts", exception);
                return new List<Product>();
            }
        }

        /// <summary>
        /// Starts from the exception message, or a generic text for null. It then appends one hint:
        /// an empty Settings.URL takes precedence, otherwise the hint is added only when
        /// Settings.IsDefaultShop is true.
        /// </summary>
        private static string DescribeShopFailure(Exception exception)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(exception == null ? "Ismeretlen hiba." : exception.Message);

            if (string.IsNullOrEmpty(Settings.URL))
            {
                sb.Append(" FIGYELEM: a ShopRenter API cím ÜRES a beállításokban, ezért a kérés el sem indult.");
            }
            else if (Settings.IsDefaultShop)
            {
                sb.Append(" FIGYELEM: a kérés a forrásba épített alapértelmezett címre ment (");
                sb.Append("https://demo-shop.api.example");
                sb.Append("), tehát NEM a beállított bolt válaszolt. Ellenőrizd a ShopRenter API beállításokat: ez a hiba nem a beállított bolt hibája.");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Collects candidate skus in a fixed order: filter entries first, then shop product skus,
        /// then order item skus. The last two are kept only if IsIncluded allows them. Each
        /// distinct sku is then looked up once in Jalsanex.
        /// </summary>
        private Dictionary<string, int?> ResolvePartNumbers(List<Order> orders, List<Product> shopProducts)
        {
            List<string> partNos = new List<string>();
            if (PartNoFilter != null)
            {
                foreach (string partNo in PartNoFilter)
                {
                    if (!string.IsNullOrEmpty(partNo)) partNos.Add(partNo);
                }
            }
            foreach (Product product in shopProducts)
            {
                if (!string.IsNullOrEmpty(product.sku) && IsIncluded(product.sku)) partNos.Add(product.sku);
            }
            foreach (Order order in orders)
            {
                if (order.orderProducts == null) continue;
                foreach (OrderProduct orderProduct in order.orderProducts)
                {
                    if (!string.IsNullOrEmpty(orderProduct.sku) && IsIncluded(orderProduct.sku)) partNos.Add(orderProduct.sku);
                }
            }

            Dictionary<string, int?> map = new Dictionary<string, int?>(StringComparer.OrdinalIgnoreCase);
            // The id of the Jalsanex part-number property used for matching. When it is zero or
            // negative, every sku maps to null and no lookup query runs.
            int jalsanexPartNoId = ShopRenterPartNo.Resolve(mSettingsDataSet, mConnection, mTransaction);
            foreach (string partNo in partNos)
            {
                // The map ignores case, so "abc" and "ABC" are looked up once, under the spelling
                // met first. A filter entry beats a shop sku, which beats an order sku.
                if (map.ContainsKey(partNo))
                {
                    continue;
                }

                // One lookup per distinct sku, on the shared connection and transaction. A null
                // value means no Jalsanex product carries that part number.
                map.Add(partNo, jalsanexPartNoId > 0
                    ? ProductUtil.GetProductIdByPartNoValue(partNo, jalsanexPartNoId, mConnection, mTransaction)
                    : (int?)null);
            }
            return map;
        }

        #endregion

        #region Leveyo lekerdezesek

        /// <summary>
        /// Maps each order id, taken from the invoice's avatar property value, to Prepared or
        /// Finalized. Only non-cancelled invoices with InputFormat 2, completed from the day before
        /// the cutoff, are considered.
        /// </summary>
        private Dictionary<string, OrderInvoiceState> ReadOrderInvoiceStates(DateTime cutoff)
        {
            Dictionary<string, OrderInvoiceState> result = new Dictionary<string, OrderInvoiceState>(StringComparer.OrdinalIgnoreCase);
            // Returns an empty map when the configuration row or its order-number property id is
            // missing. No query runs then.
            if (mSettingsDataSet == null || mSettingsDataSet.DRANENEXConfig == null || mSettingsDataSet.DRANENEXConfig.Count == 0 || mSettingsDataSet.DRANENEXConfig[0].IsOrderNrPropertyIdNull())
            {
                return result;
            }

            using (var local = new LocalOpen(mConnection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandTimeout = 1000;
                    // MAX over the CASE makes an order Finalized when at least one of its invoices
                    // has the final type id. Example: an order with one draft and one final
                    // invoice → MAX is 1 → Finalized. An order with two drafts → 0 → Prepared.
                    cmd.CommandText = @"
SELECT
	ap.Value AS OrderId,
	MAX(CASE WHEN i.TypeId = @FinalInvoiceTypeId THEN 1 ELSE 0 END) AS IsFinalized
FROM
	Invoice i
	INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId AND ap.PropertyId = @PropertyId
WHERE
	i.InputFormat = @InputFormat
	AND i.CancellationState = 0
	AND i.CompletionDate >= @FromDate
GROUP BY
	ap.Value";
                    cmd.Parameters.AddWithValue("@PropertyId", mSettingsDataSet.DRANENEXConfig[0].OrderNrPropertyId);
                    cmd.Parameters.AddWithValue("@InputFormat", 2);
                    cmd.Parameters.AddWithValue("@FinalInvoiceTypeId", 1);
                    // Cutoff day D gives D−1, so an invoice completed on the day before the order
                    // window still counts for an order in the window.
                    cmd.Parameters.AddWithValue("@FromDate", cutoff.AddDays(-1));

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // The assignment overwrites rather than adds, so values that SQL
                            // grouped separately but that differ only in case collapse to the last
                            // one read.
                            result[reader.GetString(0)] = reader.GetInt32(1) == 1 ? OrderInvoiceState.Finalized : OrderInvoiceState.Prepared;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the ids of orders that have at least one non-cancelled invoice with a NULL
        /// InputFormat, completed from the day before the cutoff. The same configuration guard
        /// returns an empty set without querying.
        /// </summary>
        private HashSet<string> ReadOrdersWithUnknownInputFormat(DateTime cutoff)
        {
            HashSet<string> result = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (mSettingsDataSet == null || mSettingsDataSet.DRANENEXConfig == null || mSettingsDataSet.DRANENEXConfig.Count == 0 || mSettingsDataSet.DRANENEXConfig[0].IsOrderNrPropertyIdNull())
            {
                return result;
            }

            using (var local = new LocalOpen(mConnection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandTimeout = 1000;
                    cmd.CommandText = @"
SELECT DISTINCT
	ap.Value AS OrderId
FROM
	Invoice i
	INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId AND ap.PropertyId = @PropertyId
WHERE
	i.InputFormat IS NULL
	AND i.CancellationState = 0
	AND i.CompletionDate >= @FromDate";
                    cmd.Parameters.AddWithValue("@PropertyId", mSettingsDataSet.DRANENEXConfig[0].OrderNrPropertyId);
                    cmd.Parameters.AddWithValue("@FromDate", cutoff.AddDays(-1));

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            result.Add(reader.GetString(0));
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the ids of orders whose InputFormat 2 invoices have at least one item linked to
        /// a stock movement that passes the StockPile filter. It feeds only the informational count
        /// in AddSimplificationDiagnostics.
        /// </summary>
        private HashSet<string> ReadOrdersWithLandedMovement(DateTime cutoff)
        {
            HashSet<string> result = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (mSettingsDataSet == null || mSettingsDataSet.DRANENEXConfig == null || mSettingsDataSet.DRANENEXConfig.Count == 0 || mSettingsDataSet.DRANENEXConfig[0].IsOrderNrPropertyIdNull())
            {
                return result;
            }

            using (var local = new LocalOpen(mConnection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandTimeout = 1000;
                    cmd.CommandText = @"
SELECT DISTINCT
	ap.Value AS OrderId
FROM
	Invoice i
	INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId AND ap.PropertyId = @PropertyId
	INNER JOIN InvoiceItem ii ON ii.InvoiceId = i.Id
	INNER JOIN [Move] m ON m.Id = ii.MoveId
	INNER JOIN StockMove sm ON sm.Id = m.StockMoveId
WHERE
	i.InputFormat = @InputFormat
	AND i.CancellationState = 0
	AND i.CompletionDate >= @FromDate
	AND m.OrdinalNumber > 0
	--Figyelem: sm.TypeId a StockMove sajat allapota (StockMoveTypes: Finalized = 1, Planned = 2),
	--NEM az Invoice.TypeId. Ez a negy sor egyutt a dbo.StockPile sajat szurese.
	AND sm.TypeId = 1
	AND sm.LayerId = 1
	AND sm.CancellationState = 0";
                    cmd.Parameters.AddWithValue("@PropertyId", mSettingsDataSet.DRANENEXConfig[0].OrderNrPropertyId);
                    cmd.Parameters.AddWithValue("@InputFormat", 2);
                    cmd.Parameters.AddWithValue("@FromDate", cutoff.AddDays(-1));

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            result.Add(reader.GetString(0));
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Always adds the three fixed caveats. It then checks each configured invoice file's IsPOS
        /// value and warns for two of its values. With no invoice-file rows it adds one more
        /// warning and stops before querying.
        /// </summary>
        private void AddLandingWarnings(StockSyncReport report)
        {
            report.Warnings.Add("A levonás határa a Jalsanex számla állapota (dbo.Invoice.TypeId): véglegesített számla esetén a készlet-hatás már a Cobrában van, előkészített (piszkozat) számlánál még nincs, számla nélkül pedig a rendelés át sem lett emelve.");
            report.Warnings.Add("Ha valaki a webshopos rendelés készlet-kiadását KÉZZEL, a számlától függetlenül könyveli le, azt a jelentés nem tudja a rendeléshez kötni: a mennyiség ilyenkor kétszer csökkentené a kiírandó értéket (egyszer a StockPile-ban, egyszer a levonásban).");
            report.Warnings.Add("Marad egy verseny-ablak: a leolvasás és egy későbbi kiírás között érkező rendelést a ShopRenter már levonta, a jelentés viszont még nem látta.");

            if (mSettingsDataSet == null || mSettingsDataSet.InvoiceFile == null || mSettingsDataSet.InvoiceFile.Count == 0)
            {
                report.Warnings.Add("Nincs számlatömb beállítva a ShopRenter rendelésekhez, így nem ellenőrizhető, hogy a készlet-mozgás egyáltalán létrejön-e a számlázáskor.");
                return;
            }

            // Only current rows with a positive id are kept, and duplicates are removed. If
            // nothing remains, the method returns silently without the missing-file warning.
            List<int> invoiceFileIds = mSettingsDataSet.InvoiceFile.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<SettingsDataSet.InvoiceFileRow>()
                .Select(x => x.InvoiceFileId)
                .Where(x => x > 0)
                .Distinct()
                .ToList();
            if (invoiceFileIds.Count == 0)
            {
                return;
            }
            // The ids are integers formatted with the invariant culture, so the IN list holds only
            // digits and commas.
            string inList = string.Join(", ", invoiceFileIds.Select(x => x.ToString(CultureInfo.InvariantCulture)).ToArray());

            using (var local = new LocalOpen(mConnection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = mConnection;
                    cmd.Transaction = mTransaction;
                    cmd.CommandTimeout = 1000;
                    cmd.CommandText = "SELECT Id, Name, IsPOS FROM dbo.InvoiceFile WHERE Id IN (" + inList + ")";
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // Falls back to the numeric id as the display name when Name is NULL.
                            string name = reader.IsDBNull(1) ? reader.GetInt32(0).ToString(CultureInfo.InvariantCulture) : reader.GetString(1);
                            // GetInt32 requires IsPOS to be read as an int column. A NULL here
                            // would throw.
                            int isPos = reader.GetInt32(2);
                            // Only the values 3 and 0 produce a warning. Any other IsPOS value
                            // adds nothing.
                            if (isPos == 3)
                            {
                                report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                                    "A(z) \"{0}\" számlatömb készlet-kezelése \"Nincs\", ezért a ShopRenter rendelések számlázása SOHA nem hoz létre készlet-mozgást. A levonás ezeknél a rendeléseknél magától nem szűnik meg, csak a visszatekintési ablak lejártával.", name));
                            }
                            else if (isPos == 0)
                            {
                                report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                                    "A(z) \"{0}\" számlatömb készlet-kezelése \"Tervezett\", ezért a számlázáskor keletkező készlet-bizonylat tervezett marad, és csak a kézi véglegesítése után kerül bele a készletbe. Addig a levonás jogosan él tovább.", name));
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Levonandó mennyiségek

        /// <summary>
        /// Walks every scanned order once. It tallies status and invoice-state counts for all of
        /// them, then adds the item quantities of NotImported orders, and of Prepared ones when
        /// enabled, into per "sku|field" totals. The totals cover all four fields, even inactive
        /// ones.
        /// </summary>
        private Dictionary<string, Deduction> BuildDeductions(List<Order> orders, Dictionary<string, OrderInvoiceState> invoiceStates, HashSet<string> unknownInputFormatOrders, HashSet<string> flaggedKeys, StockSyncReport report)
        {
            Dictionary<string, Deduction> result = new Dictionary<string, Deduction>(StringComparer.OrdinalIgnoreCase);
            int emptyPartNo = 0;
            int unmatchedStockField = 0;

            foreach (Order order in orders)
            {
                // Orders without a status id are tallied under a shared placeholder key, so they
                // still appear in OrderStatusCounts.
                string statusId = order.orderStatus != null && !string.IsNullOrEmpty(order.orderStatus.id)
                    ? order.orderStatus.id
                    : "(ismeretlen státusz)";
                if (report.OrderStatusCounts.ContainsKey(statusId))
                {
                    report.OrderStatusCounts[statusId] += 1;
                }
                else
                {
                    report.OrderStatusCounts.Add(statusId, 1);
                }

                // Orders absent from invoiceStates have no qualifying Jalsanex invoice and are
                // classified NotImported.
                OrderInvoiceState state;
                if (!invoiceStates.TryGetValue(order.id, out state))
                {
                    state = OrderInvoiceState.NotImported;
                }
                switch (state)
                {
                    case OrderInvoiceState.NotImported:
                        report.NotImportedOrderCount += 1;
                        break;
                    case OrderInvoiceState.Prepared:
                        report.PreparedInvoiceOrderCount += 1;
                        break;
                    default:
                        report.FinalizedOrderCount += 1;
                        break;
                }

                // Finalized orders are counted above but never deducted. Their stock effect is
                // taken to be in Jalsanex already.
                if (state == OrderInvoiceState.Finalized)
                {
                    continue;
                }
                // With the setting off, Prepared orders are counted but contribute nothing and are
                // never flagged.
                if (state == OrderInvoiceState.Prepared && !report.SubtractPreparedInvoices)
                {
                    continue;
                }

                // The flag is only set for NotImported orders. A Prepared order with an
                // empty-InputFormat invoice is deducted without a flag.
                bool unknownFormat = state == OrderInvoiceState.NotImported && unknownInputFormatOrders.Contains(order.id);

                if (order.orderProducts == null)
                {
                    continue;
                }
                foreach (OrderProduct orderProduct in order.orderProducts)
                {
                    // Items whose subtractStock is not 1 are skipped without any counter or
                    // warning.
                    if (orderProduct.subtractStock != 1) continue;
                    if (string.IsNullOrEmpty(orderProduct.sku))
                    {
                        emptyPartNo += 1;
                        continue;
                    }
                    // Filtered-out skus are skipped silently, after the empty-sku count, so
                    // emptyPartNo counts empty skus even when a filter is active.
                    if (!IsIncluded(orderProduct.sku)) continue;

                    bool hasDeduction = false;
                    // Each of the four quantity fields is handled on its own. Example: a
                    // NotImported item with sku "A", stock1 = 2 and stock3 = 1 adds 2 to "A|1" and
                    // 1 to "A|3", and counts as one item.
                    for (int targetField = 1; targetField <= 4; targetField++)
                    {
                        decimal quantity = GetOrderProductQuantity(orderProduct, targetField);
                        // Only exact zero is skipped. A negative quantity is added and lowers the
                        // total.
                        if (quantity == 0) continue;

                        string key = DeductionKey(orderProduct.sku, targetField);
                        Deduction deduction;
                        if (!result.TryGetValue(key, out deduction))
                        {
                            deduction = new Deduction();
                            result.Add(key, deduction);
                        }
                        // Prepared quantities are kept apart from NotImported ones so a row can
                        // show both parts, while Deduction.Total sums them.
                        if (state == OrderInvoiceState.Prepared)
                        {
                            deduction.PreparedInvoice += quantity;
                        }
                        else
                        {
                            deduction.NotImported += quantity;
                        }
                        // A key is flagged if any contributing order was unknown-format, even when
                        // other orders feeding the same key are not.
                        if (unknownFormat)
                        {
                            flaggedKeys.Add(key);
                        }
                        hasDeduction = true;
                    }

                    // Each item counts once toward the item totals, however many fields it fed. An
                    // item with all four quantities zero counts as unmatched instead.
                    if (hasDeduction)
                    {
                        if (state == OrderInvoiceState.Prepared)
                        {
                            report.PreparedInvoiceOrderItemCount += 1;
                        }
                        else
                        {
                            report.NotImportedOrderItemCount += 1;
                        }
                    }
                    else
                    {
                        unmatchedStockField += 1;
                    }
                }
            }

            if (emptyPartNo > 0)
            {
                report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                    "{0} rendelés-tétel cikkszám nélkül érkezett, ezek nem szerepelnek a levonásban.", emptyPartNo));
            }
            if (unmatchedStockField > 0)
            {
                report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                    "{0} még nem landolt rendelés-tételnél a ShopRenter levonta a készletet, de a stock1..stock4 mezők mindegyikében nulla mennyiség szerepel, ezért nem tudtuk célmezőhöz rendelni.", unmatchedStockField));
            }
            return result;
        }

        /// <summary>
        /// Maps field numbers 1..4 to the item's stock1..stock4. Any other number yields 0, which
        /// the caller skips.
        /// </summary>
        private static decimal GetOrderProductQuantity(OrderProduct orderProduct, int targetField)
        {
            switch (targetField)
            {
                case 1: return orderProduct.stock1;
                case 2: return orderProduct.stock2;
                case 3: return orderProduct.stock3;
                case 4: return orderProduct.stock4;
                default: return 0;
            }
        }

        /// <summary>
        /// Example: sku "AB-1" and field 2 give "AB-1|2". The field is written with the invariant
        /// culture so TrySplitDeductionKey can parse it back.
        /// </summary>
        private static string DeductionKey(string partNo, int targetField)
        {
            return partNo + "|" + targetField.ToString(CultureInfo.InvariantCulture);
        }

        #endregion

        #region Jalsanex keszletadatok

        /// <summary>
        /// Returns warehouse stock summed over each field's active stocks, keyed by
        /// "productId|field". An empty product list returns an empty map without querying.
        /// </summary>
        private Dictionary<string, decimal> ReadStockPile(List<int> targetFields, List<int> productIds)
        {
            Dictionary<string, decimal> result = new Dictionary<string, decimal>();
            if (productIds.Count == 0)
            {
                return result;
            }

            foreach (int targetField in targetFields)
            {
                List<int> stockIds = StockSyncGate.GetActiveStockIds(mSettingsDataSet, targetField);
                if (stockIds.Count == 0) continue;
                // Any stock id below 1 aborts the whole report with an exception instead of
                // skipping the field.
                if (stockIds.Any(x => x < 1))
                {
                    throw new InvalidValueException("Érvénytelen raktár-azonosító került a készlet-lekérdezésbe, a művelet nem folytatható.");
                }

                // Builds the cross product of products and stocks as VALUES tuples. Both are
                // integers formatted with the invariant culture, so the SQL text holds only
                // digits.
                List<string> pairs = new List<string>();
                foreach (int productId in productIds)
                {
                    foreach (int stockId in stockIds)
                    {
                        pairs.Add(string.Format(CultureInfo.InvariantCulture, "({0},{1})", productId, stockId));
                    }
                }

                // Batches split the pair list, not the product list, so one product's pairs can
                // straddle two batches. Example: 3 stocks and 150 products give 450 pairs; product
                // index 133 owns pairs 399 to 401, split between the batches of 400 and 50.
                for (int start = 0; start < pairs.Count; start += StockPileBatchSize)
                {
                    string[] chunk = pairs.Skip(start).Take(StockPileBatchSize).ToArray();
                    StringBuilder sb = new StringBuilder();
                    // Calls the dbo.StockPile function for each pair and sums the results per
                    // product within the batch.
                    sb.AppendLine("SELECT v.ProductId, SUM(dbo.StockPile(v.StockId, v.ProductId, NULL)) AS Quantity");
                    sb.AppendLine("FROM (VALUES");
                    sb.AppendLine(string.Join("," + Environment.NewLine, chunk));
                    sb.AppendLine(") AS v(ProductId, StockId)");
                    sb.AppendLine("GROUP BY v.ProductId");

                    using (var local = new LocalOpen(mConnection))
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            cmd.Connection = mConnection;
                            cmd.Transaction = mTransaction;
                            cmd.CommandTimeout = 1000;
                            cmd.CommandText = sb.ToString();
                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    int productId = reader.GetInt32(0);
                                    // A NULL sum is read as 0, so a product with no stock still
                                    // gets a zero entry.
                                    decimal quantity = reader.IsDBNull(1) ? 0 : Convert.ToDecimal(reader.GetDecimal(1));
                                    string key = StockKey(productId, targetField);
                                    // Adding to an existing key is needed because a straddling
                                    // product returns one partial sum from each batch.
                                    if (result.ContainsKey(key))
                                    {
                                        result[key] += quantity;
                                    }
                                    else
                                    {
                                        result.Add(key, quantity);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Same shape as DeductionKey but keyed by Jalsanex product id, so stock and committed maps
        /// never share keys with the deduction map.
        /// </summary>
        private static string StockKey(int productId, int targetField)
        {
            return productId.ToString(CultureInfo.InvariantCulture) + "|" + targetField.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns, per "productId|field", the quantity still open on uncancelled order items in
        /// the field's active stocks. Products are batched by ProductIdBatchSize, while the stock
        /// list goes whole into every batch.
        /// </summary>
        private Dictionary<string, decimal> ReadCommittedQuantities(List<int> targetFields, List<int> productIds)
        {
            Dictionary<string, decimal> result = new Dictionary<string, decimal>();
            if (productIds.Count == 0)
            {
                return result;
            }

            foreach (int targetField in targetFields)
            {
                List<int> stockIds = StockSyncGate.GetActiveStockIds(mSettingsDataSet, targetField);
                if (stockIds.Count == 0) continue;
                if (stockIds.Any(x => x < 1))
                {
                    throw new InvalidValueException("Érvénytelen raktár-azonosító került a lekötés-lekérdezésbe, a művelet nem folytatható.");
                }

                // The stock list is built once per field and reused in each product batch.
                string stockInList = string.Join(", ", stockIds.Select(x => x.ToString(CultureInfo.InvariantCulture)).ToArray());

                for (int start = 0; start < productIds.Count; start += ProductIdBatchSize)
                {
                    string productInList = string.Join(", ", productIds.Skip(start).Take(ProductIdBatchSize)
                        .Select(x => x.ToString(CultureInfo.InvariantCulture)).ToArray());

                    StringBuilder sb = new StringBuilder();
                    // The open quantity is scheduled minus completed, with a NULL completion
                    // counting as 0. Example: 10 scheduled and 4 completed → 6; 10 with NULL → 10.
                    sb.AppendLine("SELECT [ProductId], SUM([OrderItemScheduleQuantity] - ISNULL([CompletionQuantity], 0)) AS CommittedQty");
                    sb.AppendLine("FROM [dbo].[OrderItemCore]");
                    sb.AppendLine("WHERE [CancellationState] = 0");
                    sb.AppendLine("  AND [OrderTypeId] = 1");
                    sb.AppendLine("  AND [Completable] = 1");
                    sb.AppendLine("  AND [ProductId] IS NOT NULL");
                    sb.AppendLine("  AND ([StatusId] = 0 OR [StatusId] = 1)");
                    // Fully completed or over-completed lines are excluded, so the sum never
                    // includes zero or negative remainders.
                    sb.AppendLine("  AND ([OrderItemScheduleQuantity] - ISNULL([CompletionQuantity], 0)) > 0");
                    sb.AppendLine("  AND [StockId] IN (" + stockInList + ")");
                    sb.AppendLine("  AND [ProductId] IN (" + productInList + ")");
                    sb.AppendLine("GROUP BY [ProductId]");

                    using (var local = new LocalOpen(mConnection))
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            cmd.Connection = mConnection;
                            cmd.Transaction = mTransaction;
                            cmd.CommandTimeout = 1000;
                            cmd.CommandText = sb.ToString();
                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                while (reader.Read())
                                {
                                    int productId = reader.GetInt32(0);
                                    decimal quantity = reader.IsDBNull(1) ? 0 : Convert.ToDecimal(reader.GetDecimal(1));
                                    string key = StockKey(productId, targetField);
                                    if (result.ContainsKey(key))
                                    {
                                        result[key] += quantity;
                                    }
                                    else
                                    {
                                        result.Add(key, quantity);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return result;
        }

        #endregion

        #region Sorok

        /// <summary>
        /// Produces one row per part number and active field. Rows without a Jalsanex product carry
        /// only shop and deduction figures. Otherwise the row gets stock, committed and free
        /// totals, and, when orders were read, the value to write and its change.
        /// </summary>
        private void BuildRows(StockSyncReport report, List<int> targetFields, List<Product> shopProducts,
            Dictionary<string, int?> partNoToProductId, Dictionary<string, Deduction> deductions,
            HashSet<string> flaggedKeys, Dictionary<string, decimal> stockPile, Dictionary<string, decimal> committed)
        {
            HashSet<string> unmatchedPartNos = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            int skippedProducts = 0;

            // Products with an empty sku are counted and skipped before the filter is applied, so
            // skippedProducts ignores PartNoFilter.
            Dictionary<string, Product> matched = new Dictionary<string, Product>(StringComparer.OrdinalIgnoreCase);
            foreach (Product product in shopProducts)
            {
                if (string.IsNullOrEmpty(product.sku))
                {
                    skippedProducts += 1;
                    continue;
                }
                if (!IsIncluded(product.sku)) continue;
                // With duplicate skus, which the comparison treats case-insensitively, the first
                // product in the API order wins and later ones get no row of their own.
                if (!matched.ContainsKey(product.sku))
                {
                    matched.Add(product.sku, product);
                }
            }

            // The part-number set is the matched shop skus plus the filter entries plus the skus
            // with a deduction on an active field. Order skus therefore appear only through their
            // deductions.
            HashSet<string> partNos = new HashSet<string>(matched.Keys, StringComparer.OrdinalIgnoreCase);
            if (PartNoFilter != null)
            {
                foreach (string partNo in PartNoFilter)
                {
                    if (!string.IsNullOrEmpty(partNo)) partNos.Add(partNo);
                }
            }
            // Deductions recorded only on inactive fields do not add a part number.
            foreach (string key in deductions.Keys)
            {
                string partNo;
                int targetField;
                if (TrySplitDeductionKey(key, out partNo, out targetField) && targetFields.Contains(targetField))
                {
                    partNos.Add(partNo);
                }
            }

            foreach (string partNo in partNos)
            {
                Product shopProduct;
                bool exists = matched.TryGetValue(partNo, out shopProduct);

                int? jalsanexProductId;
                // A part number missing from the map, or mapped to null, is handled alike: the row
                // gets no Jalsanex figures.
                if (!partNoToProductId.TryGetValue(partNo, out jalsanexProductId))
                {
                    jalsanexProductId = null;
                }

                foreach (int targetField in targetFields)
                {
                    StockSyncReportRow row = new StockSyncReportRow();
                    row.PartNo = partNo;
                    row.TargetField = targetField;

                    if (exists)
                    {
                        // An empty or unparsable shop value leaves ShopRenterCurrent null. The
                        // current value is then unknown rather than zero.
                        row.ShopRenterCurrent = ParseShopQuantity(GetShopProductStock(shopProduct, targetField));
                        row.ShopProductId = shopProduct.id;
                    }

                    string detailKey = DeductionKey(partNo, targetField);
                    Deduction deduction;
                    if (deductions.TryGetValue(detailKey, out deduction))
                    {
                        row.DeductionNotImported = deduction.NotImported;
                        row.DeductionPreparedInvoice = deduction.PreparedInvoice;
                        row.Deduction = deduction.Total;
                    }
                    if (flaggedKeys.Contains(detailKey))
                    {
                        AppendNote(row, "Üres InputFormat-ú Jalsanex számla is tartozik a levont rendeléshez.");
                    }

                    // When the product list could not be read, every row would lack a shop
                    // product, so the note is suppressed to avoid a misleading message.
                    if (!exists && !report.ShopProductsUnavailable)
                    {
                        AppendNote(row, "A boltban nem található ilyen cikkszámú termék, nincs mit kiírni.");
                    }

                    // The row is still added without stock figures, so a sku found in the shop or
                    // in orders stays visible even with no Jalsanex product behind it.
                    if (!jalsanexProductId.HasValue)
                    {
                        AppendNote(row, "Nincs ezzel a cikkszámmal Jalsanex termék, a kiírandó érték nem számítható.");
                        unmatchedPartNos.Add(partNo);
                        report.Rows.Add(row);
                        continue;
                    }

                    // From here on the row has a Jalsanex product, and all stock figures are set
                    // even when the totals are zero.
                    row.JalsanexProductId = jalsanexProductId;

                    string stockKey = StockKey(jalsanexProductId.Value, targetField);
                    decimal available;
                    // A missing key means nothing was returned for the product and field, and
                    // counts as zero stock.
                    row.StockPileTotal = stockPile.TryGetValue(stockKey, out available) ? available : 0;
                    decimal reserved;
                    row.CommittedTotal = committed.TryGetValue(stockKey, out reserved) ? reserved : 0;
                    // The free total is computed even in StockPile mode, where it is shown only
                    // for information. Example: pile 10, committed 3 → free 7.
                    row.FreeStockTotal = row.StockPileTotal.Value - row.CommittedTotal.Value;

                    // Without the order list no deduction is known, so RawValue, ToWrite and
                    // Change stay unset while the stock columns remain filled.
                    if (report.OrdersUnavailable)
                    {
                        AppendNote(row, "A rendelés-lista nem olvasható, ezért a kiírandó érték nem számítható.");
                    }
                    else
                    {
                        // Example in Free mode: pile 10, committed 3, deduction 9 → basis 7, raw
                        // −2, ClampedFromNegative true, ToWrite 0. In StockPile mode the basis is
                        // 10 and raw is 1.
                        decimal basis = report.StockBasis == StockBasisMode.Free ? row.FreeStockTotal.Value : row.StockPileTotal.Value;
                        decimal raw = basis - row.Deduction;
                        row.RawValue = raw;
                        row.ClampedFromNegative = raw < 0;
                        row.ToWrite = row.ClampedFromNegative ? 0 : raw;
                        if (row.ClampedFromNegative)
                        {
                            AppendNote(row, string.Format(CultureInfo.CurrentCulture,
                                "A számított érték {0} (alap {1} mínusz levonás {2}), tehát ennyi igény vár fedezet nélkül. A boltba nulla megy ki: nincs mit eladni.",
                                raw.ToString("0.######", CultureInfo.CurrentCulture),
                                basis.ToString("0.######", CultureInfo.CurrentCulture),
                                row.Deduction.ToString("0.######", CultureInfo.CurrentCulture)));
                        }

                        // Change is ToWrite minus the current shop value. Example: ToWrite 5,
                        // current 8 → −3. With no readable current value the note is added only
                        // when the product exists, so rows for products missing from the shop get
                        // no second note.
                        if (row.ShopRenterCurrent.HasValue)
                        {
                            row.Change = row.ToWrite.Value - row.ShopRenterCurrent.Value;
                        }
                        else if (exists)
                        {
                            AppendNote(row, "A ShopRenter jelenlegi készlet-értéke nem olvasható ki, a változás nem számítható.");
                        }
                    }

                    report.Rows.Add(row);
                }
            }

            // Counts distinct part numbers, not rows, so a part number without a Jalsanex product
            // counts once however many fields are active.
            report.UnmatchedPartNoCount = unmatchedPartNos.Count;
            if (skippedProducts > 0)
            {
                report.Warnings.Add(string.Format(CultureInfo.CurrentCulture,
                    "{0} bolti termék-soron nincs cikkszám, ezek nem párosíthatók Jalsanex termékhez.", skippedProducts));
            }

            // The final order is by part number ignoring case, then by field number ascending,
            // regardless of the order in which rows were added.
            report.Rows.Sort((x, y) =>
            {
                int byPartNo = string.Compare(x.PartNo, y.PartNo, StringComparison.OrdinalIgnoreCase);
                return byPartNo != 0 ? byPartNo : x.TargetField.CompareTo(y.TargetField);
            });
        }

        /// <summary>
        /// Splits at the last "|", so a sku that itself contains "|" survives. Example: "AB|C|2" →
        /// "AB|C" and 2.
        /// </summary>
        private static bool TrySplitDeductionKey(string key, out string partNo, out int targetField)
        {
            partNo = null;
            targetField = 0;
            // Returns false when there is no separator or the sku part would be empty, as in "|2".
            int separator = key.LastIndexOf('|');
            if (separator < 1)
            {
                return false;
            }
            partNo = key.Substring(0, separator);
            return int.TryParse(key.Substring(separator + 1), NumberStyles.Integer, CultureInfo.InvariantCulture, out targetField);
        }

        /// <summary>
        /// Notes accumulate in the order they are added, joined by a single space.
        /// </summary>
        private static void AppendNote(StockSyncReportRow row, string note)
        {
            row.Note = string.IsNullOrEmpty(row.Note) ? note : row.Note + " " + note;
        }

        /// <summary>
        /// Maps field numbers 1..4 to the product's string stock fields. Any other number yields
        /// null, which parses to no value.
        /// </summary>
        private static string GetShopProductStock(Product product, int targetField)
        {
            switch (targetField)
            {
                case 1: return product.stock1;
                case 2: return product.stock2;
                case 3: return product.stock3;
                case 4: return product.stock4;
                default: return null;
            }
        }

        /// <summary>
        /// Parses with the invariant culture and NumberStyles.Any. Example: "12.5" → 12.5. Null,
        /// empty or unparsable text gives null rather than 0.
        /// </summary>
        private static decimal? ParseShopQuantity(string value)
        {
            decimal parsed;
            if (!string.IsNullOrEmpty(value) && decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out parsed))
            {
                return parsed;
            }
            return null;
        }

        /// <summary>
        /// A null callback is allowed, and the message is then dropped.
        /// </summary>
        private static void Report(Action<string> progress, string message)
        {
            if (progress != null)
            {
                progress(message);
            }
        }

        #endregion

        #region Belso tipusok

        /// <summary>
        /// Running totals for one "sku|field" key, split by the invoice state of the contributing
        /// orders.
        /// </summary>
        private class Deduction
        {
            public decimal NotImported { get; set; }

            public decimal PreparedInvoice { get; set; }

            /// <summary>
            /// Computed on every read, so it always matches the two parts, which are the only
            /// values stored.
            /// </summary>
            public decimal Total
            {
                get { return NotImported + PreparedInvoice; }
            }
        }
        #region Enums
        /// <summary>
        /// Only NotImported and Prepared orders can be deducted. BuildDeductions counts any other
        /// value, meaning Finalized, in its default branch.
        /// </summary>
        private enum OrderInvoiceState
        {
            NotImported = 0,
            Prepared = 1,
            Finalized = 2
        }
        #endregion
        #endregion
    }

}
