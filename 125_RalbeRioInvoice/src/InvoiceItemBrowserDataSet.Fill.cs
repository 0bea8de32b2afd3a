// The invoice item list in the form the item browser's newer form code calls it (InvoiceItemBrowserCX, built in part 201 with
// that part's designer): every filter of the browser (property, tax year, book, partner, voucher number, product, item type,
// the four date ranges, the property value and the user), the items of one invoice, and the books of every tax year. The
// browser also reads each item's book (InvoiceFileId), which these fills bring.
namespace RalbeRio.Invoice
{
    public partial class InvoiceItemBrowserDataSet
    {
        public partial class InvoiceItemRow
        {
            /// <summary>
            /// Read-only typed access to the book column. It is looked up by name, so the table
            /// must have a column called InvoiceFileId. Both queries read it from the invoice
            /// through an inner join on InvoiceFile, so a filled row never holds DBNull here. A row
            /// added by hand without it makes the cast throw InvalidCastException.
            /// </summary>
            public int InvoiceFileId
            {
                get { return (int)this["InvoiceFileId"]; }
            }
        }
    }
}

namespace RalbeRio.Invoice.InvoiceItemBrowserDataSetTableAdapters
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    public partial class InvoiceItemTableAdapter
    {
        /// <summary>
        /// The filtered item list. Every filter has an off value that makes its condition true: 0
        /// for the id filters, NULL for the texts and dates, and any negative number for the item
        /// type. Text filters go straight into LIKE, so the caller supplies the wildcards; a NULL
        /// column is compared as an empty string, so '%' still matches it. Rows come newest invoice
        /// date first, then grouped by invoice and in item order.
        /// </summary>
        private const string FiltersSelect = @"SELECT ca.Name AS PartnerName, i.InvoiceDate, i.VoucherNum, ii.ItemNr, ii.ReferencePartNo, ii.DescriptionDefault, ii.Quantity, ii.MeasureDefault, ii.UnitPrice,
             ii.DiscountPercent, ii.OffAmount, ii.Amount, ii.Tax, ii.Total, i.CurrencyId, ii.MediatedService, pn.Value AS ProductRelated,
             CAST(CASE WHEN ii.StockId IS NULL THEN 0 ELSE 1 END AS bit) AS StockRelated, dn.VoucherNum AS MoveRelated, c.VoucherNum AS CompletionRelated,
             ii.ItemTypeId, ii.TaxId, ii.TaxTypeId, ii.ProductId, ii.StockId, ii.MoveId, ii.CompletionItemId, i.AvatarId, ii.InvoiceId, ii.Id AS ItemId, i.InvoiceFileId,
             i.CompletionDate, i.FulfilmentDate, i.DueDate, agp.Name AS AgentPartnerName, ca.City, ii.ClientPartNo, ca.CountryId, lc.Code AS CreditAccount, ld.Code AS DebitAccount,
             ii.EcoTaxCode, pay.Name AS PaymentName, pb.Name AS ProductBundleName, s.Name AS StockName, t.ShortName AS TaxShortName, tt.Name AS TaxTypeName, ty.Name AS TaxYearName,
             tm.Name AS TransportModeName, ca.Zip, i.ContinousFulfilment, i.Deposit, i.Electronic, ii.BaseAmount, ii.BaseTax, ii.BaseTotal, ii.BaseUnitPrice, ii.OffTax, ii.OffTotal,
             ii.OffUnitPrice, ii.InterestAmount, ii.InterestTax, ii.InterestTotal, ii.InterestUnitPrice, i.TransactionTypeId, ii.NoteDefault, ii.NoteForeign, ii.DRSType, ii.DRSValue,
             (SELECT TOP (1) iip.Value FROM dbo.InvoiceItemProperty iip WHERE iip.InvoiceItemId = ii.Id AND iip.PropertyId = @PropertyFilter) AS InvoiceItemPropertyValue
            FROM dbo.InvoiceItem ii
            INNER JOIN dbo.Invoice i ON i.Id = ii.InvoiceId
            INNER JOIN dbo.InvoiceFile f ON f.Id = i.InvoiceFileId
            LEFT OUTER JOIN dbo.InvoiceAddress ca ON ca.InvoiceId = i.Id AND ca.AddressType = 1
            LEFT OUTER JOIN dbo.ProductName pn ON pn.ProductId = ii.ProductId AND pn.LanguageId = ISNULL((SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default'), '')
            LEFT OUTER JOIN dbo.CompletionItem ci ON ci.Id = ii.CompletionItemId
            LEFT OUTER JOIN dbo.Completion c ON c.Id = ci.CompletionId
            LEFT OUTER JOIN dbo.Move mv ON mv.Id = ii.MoveId
            LEFT OUTER JOIN dbo.DeliveryNote dn ON dn.StockMoveId = mv.StockMoveId
            LEFT OUTER JOIN dbo.[Partner] agp ON agp.Id = i.AgentPartnerId
            LEFT OUTER JOIN dbo.Account lc ON lc.Id = ii.AccountId
            LEFT OUTER JOIN dbo.Account ld ON ld.Id = i.AccountId
            LEFT OUTER JOIN dbo.Payment pay ON pay.Id = i.PaymentId
            LEFT OUTER JOIN dbo.ProductBundle pb ON pb.Id = ii.ProductBundleId
            LEFT OUTER JOIN dbo.Stock s ON s.Id = ii.StockId
            LEFT OUTER JOIN dbo.Tax t ON t.Id = ii.TaxId
            LEFT OUTER JOIN dbo.TaxType tt ON tt.Id = ii.TaxTypeId
            LEFT OUTER JOIN dbo.TaxYear ty ON ty.Id = f.TaxYearId
            LEFT OUTER JOIN dbo.TransportMode tm ON tm.Id = i.TransportModeId
            WHERE (i.TypeId = 1) AND (dbo.UserRightOnInvoiceFile(f.Id, @ContoUser) > 0)
             AND (@PropertyFilter = 0 OR EXISTS (SELECT 1 FROM dbo.AvatarProperty ap WHERE ap.AvatarId = i.AvatarId AND ap.PropertyId = @PropertyFilter
              AND ISNULL(ap.Value, N'') LIKE ISNULL(@PropertyFilterValue, N'%')))
             AND (@TaxYearIdFilter = 0 OR f.TaxYearId = @TaxYearIdFilter) AND (@InvoiceFileIdFilter = 0 OR i.InvoiceFileId = @InvoiceFileIdFilter)
             AND (@PartnerIdFilter = 0 OR ca.PartnerId = @PartnerIdFilter) AND (@PartnerNameFilterValue IS NULL OR ISNULL(ca.Name, N'') LIKE @PartnerNameFilterValue)
             AND (@VoucherNumFilterValue IS NULL OR ISNULL(i.VoucherNum, N'') LIKE @VoucherNumFilterValue) AND (@ProductIdFilter = 0 OR ii.ProductId = @ProductIdFilter)
             AND (@ProductNameFilterValue IS NULL OR ISNULL(ii.DescriptionDefault, N'') LIKE @ProductNameFilterValue) AND (@ItemTypeIdFilter < 0 OR ii.ItemTypeId = @ItemTypeIdFilter)
             AND (@FromInvoiceDate IS NULL OR i.InvoiceDate >= @FromInvoiceDate) AND (@ToInvoiceDate IS NULL OR i.InvoiceDate <= @ToInvoiceDate)
             AND (@FromDueDate IS NULL OR i.DueDate >= @FromDueDate) AND (@ToDueDate IS NULL OR i.DueDate <= @ToDueDate)
             AND (@FromFulfilmentDate IS NULL OR i.FulfilmentDate >= @FromFulfilmentDate) AND (@ToFulfilmentDate IS NULL OR i.FulfilmentDate <= @ToFulfilmentDate)
             AND (@FromCompletionDate IS NULL OR i.CompletionDate >= @FromCompletionDate) AND (@ToCompletionDate IS NULL OR i.CompletionDate <= @ToCompletionDate)
            ORDER BY i.InvoiceDate DESC, ii.InvoiceId, ii.ItemNr";

        private const string InvoiceSelect = @"SELECT ca.Name AS PartnerName, i.InvoiceDate, i.VoucherNum, ii.ItemNr, ii.ReferencePartNo, ii.DescriptionDefault, ii.Quantity, ii.MeasureDefault, ii.UnitPrice,
             ii.DiscountPercent, ii.OffAmount, ii.Amount, ii.Tax, ii.Total, i.CurrencyId, ii.MediatedService, pn.Value AS ProductRelated,
             CAST(CASE WHEN ii.StockId IS NULL THEN 0 ELSE 1 END AS bit) AS StockRelated, dn.VoucherNum AS MoveRelated, c.VoucherNum AS CompletionRelated,
             ii.ItemTypeId, ii.TaxId, ii.TaxTypeId, ii.ProductId, ii.StockId, ii.MoveId, ii.CompletionItemId, i.AvatarId, ii.InvoiceId, ii.Id AS ItemId, i.InvoiceFileId,
             i.CompletionDate, i.FulfilmentDate, i.DueDate, agp.Name AS AgentPartnerName, ca.City, ii.ClientPartNo, ca.CountryId, lc.Code AS CreditAccount, ld.Code AS DebitAccount,
             ii.EcoTaxCode, pay.Name AS PaymentName, pb.Name AS ProductBundleName, s.Name AS StockName, t.ShortName AS TaxShortName, tt.Name AS TaxTypeName, ty.Name AS TaxYearName,
             tm.Name AS TransportModeName, ca.Zip, i.ContinousFulfilment, i.Deposit, i.Electronic, ii.BaseAmount, ii.BaseTax, ii.BaseTotal, ii.BaseUnitPrice, ii.OffTax, ii.OffTotal,
             ii.OffUnitPrice, ii.InterestAmount, ii.InterestTax, ii.InterestTotal, ii.InterestUnitPrice, i.TransactionTypeId, ii.NoteDefault, ii.NoteForeign, ii.DRSType, ii.DRSValue,
             (SELECT TOP (1) iip.Value FROM dbo.InvoiceItemProperty iip WHERE iip.InvoiceItemId = ii.Id AND iip.PropertyId = @PropertyFilter) AS InvoiceItemPropertyValue
            FROM dbo.InvoiceItem ii
            INNER JOIN dbo.Invoice i ON i.Id = ii.InvoiceId
            INNER JOIN dbo.InvoiceFile f ON f.Id = i.InvoiceFileId
            LEFT OUTER JOIN dbo.InvoiceAddress ca ON ca.InvoiceId = i.Id AND ca.AddressType = 1
            LEFT OUTER JOIN dbo.ProductName pn ON pn.ProductId = ii.ProductId AND pn.LanguageId = ISNULL((SELECT CurValue FROM dbo.SystemProfile WHERE Id = 'Data.Language.Default'), '')
            LEFT OUTER JOIN dbo.CompletionItem ci ON ci.Id = ii.CompletionItemId
            LEFT OUTER JOIN dbo.Completion c ON c.Id = ci.CompletionId
            LEFT OUTER JOIN dbo.Move mv ON mv.Id = ii.MoveId
            LEFT OUTER JOIN dbo.DeliveryNote dn ON dn.StockMoveId = mv.StockMoveId
            LEFT OUTER JOIN dbo.[Partner] agp ON agp.Id = i.AgentPartnerId
            LEFT OUTER JOIN dbo.Account lc ON lc.Id = ii.AccountId
            LEFT OUTER JOIN dbo.Account ld ON ld.Id = i.AccountId
            LEFT OUTER JOIN dbo.Payment pay ON pay.Id = i.PaymentId
            LEFT OUTER JOIN dbo.ProductBundle pb ON pb.Id = ii.ProductBundleId
            LEFT OUTER JOIN dbo.Stock s ON s.Id = ii.StockId
            LEFT OUTER JOIN dbo.Tax t ON t.Id = ii.TaxId
            LEFT OUTER JOIN dbo.TaxType tt ON tt.Id = ii.TaxTypeId
            LEFT OUTER JOIN dbo.TaxYear ty ON ty.Id = f.TaxYearId
            LEFT OUTER JOIN dbo.TransportMode tm ON tm.Id = i.TransportModeId
            WHERE (ii.InvoiceId = @InvoiceIdFilter) AND (i.TypeId = 1) AND (dbo.UserRightOnInvoiceFile(f.Id, @ContoUser) > 0)
             AND (@PropertyFilter = 0 OR EXISTS (SELECT 1 FROM dbo.AvatarProperty ap WHERE ap.AvatarId = i.AvatarId AND ap.PropertyId = @PropertyFilter
              AND ISNULL(ap.Value, N'') LIKE N'%'))
            ORDER BY ii.ItemNr";

        /// <summary>
        /// Binds every filter by name, so the order of the Add calls need not follow the SQL text,
        /// and then runs FiltersSelect. Each call builds its own command, so the adapter's command
        /// collection and its Connection and Transaction setters never touch it. Returns the row
        /// count that DbDataAdapter.Fill reports.
        /// </summary>
        public virtual int Fill(InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable, int PropertyFilter, int TaxYearIdFilter,
            int InvoiceFileIdFilter, int PartnerIdFilter, string PartnerNameFilterValue, string VoucherNumFilterValue, int ProductIdFilter,
            string ProductNameFilterValue, int ItemTypeIdFilter, DateTime? FromInvoiceDate, DateTime? ToInvoiceDate, DateTime? FromDueDate,
            DateTime? ToDueDate, DateTime? FromFulfilmentDate, DateTime? ToFulfilmentDate, DateTime? FromCompletionDate,
            DateTime? ToCompletionDate, string PropertyFilterValue, int ContoUser)
        {
            var command = new SqlCommand(FiltersSelect);
            // The same id does two jobs. A nonzero value keeps only invoices whose avatar has that
            // property with a value matching @PropertyFilterValue. It also picks the item's own
            // value into InvoiceItemPropertyValue; TOP (1) has no ORDER BY, so if an item has
            // several values, any one of them is taken.
            Add(command, "@PropertyFilter", SqlDbType.Int, PropertyFilter);
            Add(command, "@TaxYearIdFilter", SqlDbType.Int, TaxYearIdFilter);
            Add(command, "@InvoiceFileIdFilter", SqlDbType.Int, InvoiceFileIdFilter);
            // A nonzero partner id is compared with the invoice's address of type 1, so invoices
            // without such an address drop out. The name filter reads the same address.
            Add(command, "@PartnerIdFilter", SqlDbType.Int, PartnerIdFilter);
            Add(command, "@PartnerNameFilterValue", SqlDbType.NVarChar, PartnerNameFilterValue);
            Add(command, "@VoucherNumFilterValue", SqlDbType.NVarChar, VoucherNumFilterValue);
            Add(command, "@ProductIdFilter", SqlDbType.Int, ProductIdFilter);
            Add(command, "@ProductNameFilterValue", SqlDbType.NVarChar, ProductNameFilterValue);
            // Pass a negative value to list every item type; 0 selects only Product lines.
            Add(command, "@ItemTypeIdFilter", SqlDbType.Int, ItemTypeIdFilter);
            // An empty date becomes DBNull, and the IS NULL test switches that bound off. Bounds
            // are inclusive and compared as full datetime values. For example, a ToInvoiceDate at
            // midnight leaves out invoices dated later that same day.
            Add(command, "@FromInvoiceDate", SqlDbType.DateTime, FromInvoiceDate);
            Add(command, "@ToInvoiceDate", SqlDbType.DateTime, ToInvoiceDate);
            Add(command, "@FromDueDate", SqlDbType.DateTime, FromDueDate);
            Add(command, "@ToDueDate", SqlDbType.DateTime, ToDueDate);
            Add(command, "@FromFulfilmentDate", SqlDbType.DateTime, FromFulfilmentDate);
            Add(command, "@ToFulfilmentDate", SqlDbType.DateTime, ToFulfilmentDate);
            Add(command, "@FromCompletionDate", SqlDbType.DateTime, FromCompletionDate);
            Add(command, "@ToCompletionDate", SqlDbType.DateTime, ToCompletionDate);
            // NULL here becomes the pattern '%', which only requires the avatar to have the
            // property at all. The value has no effect while @PropertyFilter is 0.
            Add(command, "@PropertyFilterValue", SqlDbType.NVarChar, PropertyFilterValue);
            // The user id goes to dbo.UserRightOnInvoiceFile for each book; an item shows only
            // when that function returns more than 0.
            Add(command, "@ContoUser", SqlDbType.Int, ContoUser);
            return FillWith(command, dataTable);
        }

        /// <summary>
        /// Fetches one invoice's items under the same rights check. If the user may not see the
        /// invoice, or its type is not 1, the table comes back empty, and with ClearBeforeFill set
        /// the earlier rows are gone too.
        /// </summary>
        public virtual int FillByInvoiceId(InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable, int PropertyFilter, int InvoiceIdFilter,
            int ContoUser)
        {
            var command = new SqlCommand(InvoiceSelect);
            Add(command, "@InvoiceIdFilter", SqlDbType.Int, InvoiceIdFilter);
            Add(command, "@PropertyFilter", SqlDbType.Int, PropertyFilter);
            Add(command, "@ContoUser", SqlDbType.Int, ContoUser);
            return FillWith(command, dataTable);
        }

        /// <summary>
        /// Maps a null value to DBNull, which SqlClient needs to send SQL NULL. An int always boxes
        /// to a value, while a DateTime? without a value boxes to null. So FromInvoiceDate = null
        /// is sent as NULL and that bound is off.
        /// </summary>
        private static void Add(SqlCommand command, string name, SqlDbType type, object value)
        {
            command.Parameters.Add(name, type).Value = value ?? DBNull.Value;
        }

        /// <summary>
        /// Shared tail of both fills. Connection and Transaction are read at call time, so a
        /// transaction set on the adapter also covers this freshly built command. The command stays
        /// in Adapter.SelectCommand afterwards. With ClearBeforeFill false, new rows are added to
        /// what the table already holds. DbDataAdapter.Fill opens a closed connection and closes it
        /// again, but leaves an already open one open.
        /// </summary>
        private int FillWith(SqlCommand command, InvoiceItemBrowserDataSet.InvoiceItemDataTable dataTable)
        {
            command.Connection = Connection;
            command.Transaction = Transaction;
            Adapter.SelectCommand = command;
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }
    }

    public partial class InvoiceFileTableAdapter
    {
        /// <summary>
        /// The books of every tax year that the user may see (tax year 0 means no tax year filter).
        /// </summary>
        public virtual int FillAll(InvoiceItemBrowserDataSet.InvoiceFileDataTable dataTable, int ContoUser)
        {
            // The rights check, ordering and clearing all come from the adapter's own Fill, and
            // its count is returned unchanged.
            return Fill(dataTable, 0, ContoUser);
        }
    }
}
