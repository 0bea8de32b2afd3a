// The unbilled delivery note list in the forms the older browser of part 201 (RalbeRio.Invoice.UI.Browsers.UnbilledDeliveryNoteBrowser)
// calls it: the recompile switch with a value, and the list with the booking type, invoice partner and currency filters as well.
namespace RalbeRio.Invoice.UnbilledDeliveryNoteBrowserDataSetTableAdapters
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class DeliveryNoteTableAdapter
    {
        /// <summary>
        /// Returns delivery-note stock moves with TypeId 1, Side -1 and CancellationState 0,
        /// leaving out any move already on a non-cancelled invoice and any file on which the user's
        /// right is 0 or less. PartnerName and InvoicePartnerName come from the lowest-Id address
        /// of type 1 and of type 2. Value sums the BillValue of the moves, and IsSelected always
        /// starts false. A NULL text or date filter, or an integer filter of 0, switches that
        /// filter off. Rows come newest first, with ties broken by Id.
        /// </summary>
        private const string FilteredSelect = @"SELECT sm.AvatarId, sm.Id, sm.[timestamp], dn.ImageFileStoreId, svf.TaxYearId, dn.VoucherNum, sm.MoveDate AS VoucherDate, sm.Name, sm.Reference, sm.IsGenerated,
             sm.CurrencyId, cl.Name AS PartnerName, ip.Name AS InvoicePartnerName,
             (SELECT SUM(m.BillValue) FROM dbo.Move m WHERE m.StockMoveId = sm.Id) AS [Value], CAST(0 AS bit) AS IsSelected
            FROM dbo.StockMove sm
            INNER JOIN dbo.DeliveryNote dn ON dn.StockMoveId = sm.Id
            INNER JOIN dbo.StockVoucherFile svf ON svf.Id = sm.StockVoucherFileId
            OUTER APPLY (SELECT TOP (1) va.PartnerId, va.Name FROM dbo.VoucherAddress va WHERE va.SrcAvatarId = sm.AvatarId AND va.TypeId = 1 ORDER BY va.Id) cl
            OUTER APPLY (SELECT TOP (1) va.PartnerId, va.Name FROM dbo.VoucherAddress va WHERE va.SrcAvatarId = sm.AvatarId AND va.TypeId = 2 ORDER BY va.Id) ip
            WHERE (sm.TypeId = 1) AND (sm.Side = -1) AND (sm.CancellationState = 0)
             AND NOT EXISTS (SELECT 1 FROM dbo.Move m INNER JOIN dbo.InvoiceItem ii ON ii.MoveId = m.Id INNER JOIN dbo.Invoice i ON i.Id = ii.InvoiceId WHERE m.StockMoveId = sm.Id AND i.CancellationState = 0)
             AND (dbo.UserRightOnStockVoucherFile(sm.StockVoucherFileId, @ContoUser) > 0)
             AND (@NameFilter IS NULL OR ISNULL(sm.Name, N'') LIKE @NameFilter) AND (@VoucherNumFilter IS NULL OR ISNULL(dn.VoucherNum, N'') LIKE @VoucherNumFilter)
             AND (@StockIdFilter = 0 OR svf.StockId = @StockIdFilter) AND (@StockVoucherFileIdFilter = 0 OR sm.StockVoucherFileId = @StockVoucherFileIdFilter)
             AND (@PartnerFilter IS NULL OR ISNULL(cl.Name, N'') LIKE @PartnerFilter) AND (@InvoicePartnerFilter IS NULL OR ISNULL(ip.Name, N'') LIKE @InvoicePartnerFilter)
             AND (@FirstDateFilter IS NULL OR sm.MoveDate >= @FirstDateFilter) AND (@LastDateFilter IS NULL OR sm.MoveDate <= @LastDateFilter)
             AND (@StockMoveBookingTypeFilter = 0 OR sm.StockMoveBookingTypeId = @StockMoveBookingTypeFilter) AND (@InvoiceCurrencyFilter IS NULL OR sm.CurrencyId = @InvoiceCurrencyFilter)
            ORDER BY sm.MoveDate DESC, sm.Id DESC";

        /// <summary>1 lets the list's select carry OPTION(RECOMPILE), 0 takes it off.</summary>
        public virtual int SetRecompile(int recompile)
        {
            // The extension does the work; the result is a fixed 0, not a row count.
            global::TableAdapterExtensions.SetRecompile(this, recompile);
            return 0;
        }

        public virtual int Fill(UnbilledDeliveryNoteBrowserDataSet.DeliveryNoteDataTable dataTable, int StockIdFilter, int StockVoucherFileIdFilter,
            int ContoUser, string NameFilter, string PartnerFilter, string VoucherNumFilter, DateTime? FirstDateFilter, DateTime? LastDateFilter,
            int StockMoveBookingTypeFilter, string InvoicePartnerFilter, string InvoiceCurrencyFilter)
        {
            // A new command is built on every call and bound to the adapter's Connection and
            // current Transaction, so the select runs inside any open transaction.
            var command = new SqlCommand(FilteredSelect, Connection) { Transaction = Transaction };
            // The three arrays are matched by index: value 6 (FirstDateFilter) goes to
            // "@FirstDateFilter" as DateTime. A new filter needs an entry at the same position in
            // all three.
            object[] values = { StockIdFilter, StockVoucherFileIdFilter, ContoUser, NameFilter, PartnerFilter, VoucherNumFilter, FirstDateFilter,
                LastDateFilter, StockMoveBookingTypeFilter, InvoicePartnerFilter, InvoiceCurrencyFilter };
            string[] names = { "@StockIdFilter", "@StockVoucherFileIdFilter", "@ContoUser", "@NameFilter", "@PartnerFilter", "@VoucherNumFilter",
                "@FirstDateFilter", "@LastDateFilter", "@StockMoveBookingTypeFilter", "@InvoicePartnerFilter", "@InvoiceCurrencyFilter" };
            SqlDbType[] types = { SqlDbType.Int, SqlDbType.Int, SqlDbType.Int, SqlDbType.NVarChar, SqlDbType.NVarChar, SqlDbType.NVarChar,
                SqlDbType.DateTime, SqlDbType.DateTime, SqlDbType.Int, SqlDbType.NVarChar, SqlDbType.NVarChar };
            // A null string or an empty DateTime? becomes DBNull, which the query's IS NULL tests
            // read as no filter. Integers are never null, so 0 is their off value.
            for (int i = 0; i < values.Length; i++)
                command.Parameters.Add(names[i], types[i]).Value = values[i] ?? DBNull.Value;
            // The select command is replaced, so later fills through Adapter reuse this filtered
            // command.
            Adapter.SelectCommand = command;
            // When ClearBeforeFill is false, the fetched rows are added to those already in the
            // table.
            if (ClearBeforeFill)
                dataTable.Clear();
            // Returns the number of rows the adapter added or refreshed.
            return Adapter.Fill(dataTable);
        }
    }
}
