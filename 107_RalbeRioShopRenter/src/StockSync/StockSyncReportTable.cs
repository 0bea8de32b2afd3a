/*
 * Converts a StockSyncReport for display. Build makes one DataTable row per report row under fixed
 * Hungarian headers and writes DBNull wherever a nullable figure is missing. BuildSummary renders
 * the run-wide settings, counts, shop availability, per-status order counts and warnings as text.
 * Both methods only read the report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;

namespace RalbeRio.ShopRenter.StockSync
{
    /// <summary>
    /// Builds the DataTable and the summary text shown for a stock report.
    /// </summary>
    public static class StockSyncReportTable
    {
        /// <summary>
        /// These three names are public so other code can find these columns. The other headers are
        /// string literals repeated in Build, so renaming one means changing it in both places.
        /// </summary>
        public const string PartNoColumn = "Cikkszám";
        public const string TargetFieldColumn = "Célmező";
        public const string NoteColumn = "Megjegyzés";

        public static DataTable Build(StockSyncReport report)
        {
            DataTable dataTable = new DataTable("StockSyncReport");
            dataTable.Columns.Add(PartNoColumn, typeof(string));
            dataTable.Columns.Add(TargetFieldColumn, typeof(int));
            // Typed int and decimal columns hold numbers, not text; a missing value is written as
            // DBNull.
            dataTable.Columns.Add("Jalsanex termék azonosító", typeof(int));
            dataTable.Columns.Add("Raktári készlet", typeof(decimal));
            dataTable.Columns.Add("Lekötés", typeof(decimal));
            dataTable.Columns.Add("Szabad készlet", typeof(decimal));
            dataTable.Columns.Add("Levonás - át nem emelt", typeof(decimal));
            dataTable.Columns.Add("Levonás - előkészített számla", typeof(decimal));
            dataTable.Columns.Add("Levonás összesen", typeof(decimal));
            dataTable.Columns.Add("Számított (vágás előtt)", typeof(decimal));
            dataTable.Columns.Add("Kiírandó", typeof(decimal));
            dataTable.Columns.Add("ShopRenter jelenlegi", typeof(decimal));
            dataTable.Columns.Add("Változás", typeof(decimal));
            dataTable.Columns.Add(NoteColumn, typeof(string));

            foreach (StockSyncReportRow item in report.Rows)
            {
                DataRow dataRow = dataTable.NewRow();
                // A null PartNo or Note is stored as an empty string, not DBNull.
                dataRow[PartNoColumn] = item.PartNo ?? string.Empty;
                dataRow[TargetFieldColumn] = item.TargetField;
                Set(dataRow, "Jalsanex termék azonosító", item.JalsanexProductId);
                Set(dataRow, "Raktári készlet", item.StockPileTotal);
                Set(dataRow, "Lekötés", item.CommittedTotal);
                Set(dataRow, "Szabad készlet", item.FreeStockTotal);
                // The deduction parts are not nullable, so zero is written as 0 and never left
                // empty.
                dataRow["Levonás - át nem emelt"] = item.DeductionNotImported;
                dataRow["Levonás - előkészített számla"] = item.DeductionPreparedInvoice;
                dataRow["Levonás összesen"] = item.Deduction;
                Set(dataRow, "Számított (vágás előtt)", item.RawValue);
                Set(dataRow, "Kiírandó", item.ToWrite);
                Set(dataRow, "ShopRenter jelenlegi", item.ShopRenterCurrent);
                Set(dataRow, "Változás", item.Change);
                dataRow[NoteColumn] = item.Note ?? string.Empty;

                dataTable.Rows.Add(dataRow);
            }

            // Leaves every row Unchanged, so the returned table has no pending changes.
            dataTable.AcceptChanges();
            return dataTable;
        }

        /// <summary>
        /// Summary text for the top of the report: settings, scope, order counts, shop availability and warnings.
        /// </summary>
        public static string BuildSummary(StockSyncReport report)
        {
            StringBuilder builder = new StringBuilder();

            builder.AppendLine("SZÁRAZON: ez a jelentés semmit nem írt ki a webshopba.");
            builder.AppendLine(string.Format(CultureInfo.CurrentCulture,
                "Készült: {0:yyyy-MM-dd HH:mm:ss}   Készlet-alap: {1}   Hatókör: {2}",
                report.GeneratedAt,
                report.StockBasis == StockBasisMode.Free ? "szabad készlet" : "raktári készlet",
                report.PartNoFilterCount == 0 ? "teljes bolt" : "a böngésző listája, " + report.PartNoFilterCount.ToString(CultureInfo.CurrentCulture) + " cikkszám"));
            builder.AppendLine(string.Format(CultureInfo.CurrentCulture,
                "Előkészített számla levonása: {0}   Rendelés-határnap: {1:yyyy-MM-dd}",
                report.SubtractPreparedInvoices ? "igen" : "nem",
                report.OrderCutoff));
            builder.AppendLine(string.Format(CultureInfo.CurrentCulture,
                "Vizsgált rendelés: {0} (át nem emelt: {1}, előkészített számlás: {2}, véglegesített: {3})",
                report.ScannedOrderCount,
                report.NotImportedOrderCount,
                report.PreparedInvoiceOrderCount,
                report.FinalizedOrderCount));
            builder.AppendLine(string.Format(CultureInfo.CurrentCulture,
                "Levont tétel - át nem emelt: {0}   előkészített számla: {1}",
                report.NotImportedOrderItemCount,
                report.PreparedInvoiceOrderItemCount));
            builder.AppendLine(string.Format(CultureInfo.CurrentCulture,
                "Bolti termék: {0}   Nem párosítható cikkszám: {1}   Véglegesített, de készletbe még nem került: {2}",
                report.ShopProductCount,
                report.UnmatchedPartNoCount,
                report.FinalizedWithoutLandedMovementCount));

            // This line appears only when the product list, the order list or both could not be
            // read.
            if (report.ShopProductsUnavailable || report.OrdersUnavailable)
            {
                builder.AppendLine(string.Format(CultureInfo.CurrentCulture,
                    "A SHOPRENTER NEM VÁLASZOLT. Termék-lista: {0}   Rendelés-lista: {1}. Az emiatt nem értelmezhető oszlopok ÜRESEN maradnak, nem nullával.",
                    report.ShopProductsUnavailable ? "nem olvasható" : "rendben",
                    report.OrdersUnavailable ? "nem olvasható" : "rendben"));
            }

            // Status counts are printed in the dictionary's enumeration order.
            foreach (KeyValuePair<string, int> pair in report.OrderStatusCounts)
            {
                builder.AppendLine(string.Format(CultureInfo.CurrentCulture, "Rendelés-státusz {0}: {1}", pair.Key, pair.Value));
            }

            // The first warning follows a blank line, because the previous line already ended with
            // AppendLine. Each later warning starts on the next line. The last warning has no
            // trailing newline.
            foreach (string warning in report.Warnings)
            {
                builder.AppendLine();
                builder.Append("Figyelem: ");
                builder.Append(warning);
            }

            return builder.ToString();
        }

        /// <summary>
        /// Null becomes DBNull, so the cell is empty instead of showing zero. The int? overload
        /// below does the same.
        /// </summary>
        private static void Set(DataRow dataRow, string columnName, decimal? value)
        {
            dataRow[columnName] = value.HasValue ? (object)value.Value : DBNull.Value;
        }

        private static void Set(DataRow dataRow, string columnName, int? value)
        {
            dataRow[columnName] = value.HasValue ? (object)value.Value : DBNull.Value;
        }
    }
}
