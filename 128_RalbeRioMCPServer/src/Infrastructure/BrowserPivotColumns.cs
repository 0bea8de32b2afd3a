/*
 * Adds one column per custom property to the rows a browser DataSet has already loaded, fills
 * those columns, and returns the names of the columns it added. Every public method keeps the same
 * order. First, Fill binds a property adapter to the caller's connection and reads the
 * definitions. Then the columns are ensured, then their values are filled, and only then are the
 * names collected. Ten browser DataSets supply their own column and value methods. The sales
 * product DataSet goes through Pivot instead, which keys its rows by Id. The five draft DataSets
 * are not extension targets and are reached through the static LoadAllPivotColumns overloads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Db;
using RalbeRio.Link;
using WelnoLix.Browsers;
using RalbeRio.Contract.Browsers;
using RalbeRio.Invoice;
using RalbeRio.Product;
using RalbeRio.Sales;
using RalbeRio.Stock;
using RalbeRio.Worksheet;

namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// The custom property columns of a browser's rows, after the browser's fill: the property
    /// definitions are read (the DataSet's Property table), one column is added per property and
    /// filled for the rows loaded; returns the names of the columns added, which the mapper then
    /// reports as property columns. Runs on the browser's still-open connection.
    /// </summary>
    internal static class BrowserPivotColumns
    {
        public static IList<string> LoadPivotColumns(this InvoiceBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            // Argument evaluation order matters here: EnsurePropertyColumns runs while Complete's
            // arguments are being evaluated, so the columns exist before Complete invokes the
            // value-filling lambda. The same shape repeats in each extension method below.
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this FinancePayableBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this FinanceReceivableBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this ContractBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this StockMoveBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this DeliveryNoteBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Stock.DeliveryNoteBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this WorksheetBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this OfferBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Sales.OfferBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this OrderBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this CompletionBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Sales.CompletionBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => dataSet.FillPivotMasterData(a));
            return Complete(dataSet.EnsurePropertyColumns(naming), () => dataSet.FillPropertyValues(connection, naming));
        }

        public static IList<string> LoadPivotColumns(this SalesProductBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            // Here the adapter's own Fill loads dataSet.Property directly instead of a DataSet
            // method. Pivot then does both the column and value work on ProductBrowserView.
            Fill(new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => a.Fill(dataSet.Property));
            // "Product" becomes the base table, so the key table parameter is named
            // "@ProductKeyTable".
            return Pivot(dataSet.ProductBrowserView, dataSet.Property, connection, "Product", naming);
        }

        // The draft DataSets' own LoadPivotColumns fills the values of columns that are already there;
        // here the definitions are read and the columns added first.

        public static IList<string> LoadAllPivotColumns(StockMoveDraftBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            // Called as a plain static method rather than as an extension; the columns are ensured
            // on the StockMove table of the DataSet.
            Fill(new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => a.Fill(dataSet.Property));
            // Only the names from EnsureColumns are returned; the collection the DataSet's
            // LoadPivotColumns hands back passes through Complete and is dropped.
            return Complete(PropertyColumnLoader.EnsureColumns(dataSet.StockMove, dataSet.Property, naming), () => dataSet.LoadPivotColumns(connection, naming));
        }

        public static IList<string> LoadAllPivotColumns(StockMovePlannedBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Stock.StockMovePlannedBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => a.Fill(dataSet.Property));
            return Complete(PropertyColumnLoader.EnsureColumns(dataSet.StockMove, dataSet.Property, naming), () => dataSet.LoadPivotColumns(connection, naming));
        }

        public static IList<string> LoadAllPivotColumns(DeliveryNoteDraftBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Stock.DeliveryNoteDraftBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => a.Fill(dataSet.Property));
            return Complete(PropertyColumnLoader.EnsureColumns(dataSet.DeliveryNote, dataSet.Property, naming), () => dataSet.LoadPivotColumns(connection, naming));
        }

        public static IList<string> LoadAllPivotColumns(OfferDraftBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => a.Fill(dataSet.Property));
            return Complete(PropertyColumnLoader.EnsureColumns(dataSet.Offer, dataSet.Property, naming), () => dataSet.LoadPivotColumns(connection, naming));
        }

        public static IList<string> LoadAllPivotColumns(CompletionDraftBrowserDataSet dataSet, SqlConnection connection, PropertyColumnNaming naming)
        {
            Fill(new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.PropertyTableAdapter(), connection, a => a.Fill(dataSet.Property));
            return Complete(PropertyColumnLoader.EnsureColumns(dataSet.Completion, dataSet.Property, naming), () => dataSet.LoadPivotColumns(connection, naming));
        }

        /// <summary>
        /// The constraint asks only for a Component, so this one helper serves every DataSet's own
        /// PropertyTableAdapter type.
        /// </summary>
        private static void Fill<TAdapter>(TAdapter adapter, SqlConnection connection, Action<TAdapter> fill)
            where TAdapter : System.ComponentModel.Component
        {
            // The connection is set before fill runs, so the definitions are read on the caller's
            // connection.
            ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
            fill(adapter);
        }

        /// <summary>
        /// Runs the value fill, then returns the column names. The names come from columns, not
        /// from what fillValues returns. For example, three ensured columns give a list of three
        /// names whatever collection the fill reports.
        /// </summary>
        private static IList<string> Complete(IEnumerable<PropertyColumn> columns, Func<ICollection<string>> fillValues)
        {
            fillValues();
            // ToList enumerates only after the fill has run, so even a lazily built columns
            // sequence is read once the values are in.
            return columns.Select(x => x.ColumnName).ToList();
        }

        /// <summary>
        /// For a DataSet with no pivot methods of its own: the rows are keyed by their Id column.
        /// </summary>
        private static IList<string> Pivot(DataTable target, DataTable properties, SqlConnection connection, string baseTable, PropertyColumnNaming naming)
        {
            // This list is what the method returns; the value fill below does not alter it.
            IList<PropertyColumn> columns = PropertyColumnLoader.EnsureColumns(target, properties, naming);
            // Every loaded row is keyed by its Id as an int. ToDictionary throws ArgumentException
            // when two rows share an Id, and Convert.ToInt32 throws on a DBNull Id. The target
            // must therefore hold one row per non-null Id.
            Dictionary<int, DataRow> rows = target.Rows.Cast<DataRow>().ToDictionary(x => Convert.ToInt32(x["Id"]));
            // With baseTable "Product" this gives BaseTable "Product", KeyTableParameterName
            // "@ProductKeyTable" and KeyColumn "Id".
            var source = new PropertyPivotSource { BaseTable = baseTable, KeyTableParameterName = "@" + baseTable + "KeyTable", KeyColumn = "Id" };
            // The lookup reads "Id" from each record it is given and maps it back to a loaded row;
            // an Id with no loaded row yields null through TryGetValue's out parameter. For
            // example, records for Ids 5 and 9 over loaded rows 5 and 7 give row 5 and null.
            PropertyColumnLoader.FillValues(target, properties, connection, source, x => { DataRow row; rows.TryGetValue(Convert.ToInt32(x["Id"]), out row); return row; }, naming);
            return columns.Select(x => x.ColumnName).ToList();
        }
    }
}
