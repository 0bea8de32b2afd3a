/*
 * Reads register, product, price, partner, price type and tax data from the database, and writes
 * closed receipts. Every read goes through ReadRow, which runs one parameterised query built by
 * Command on its own connection and returns the first row or null. Value then turns a null row or
 * a NULL column into the caller's default, so a missing record comes back as zero ids and empty
 * texts rather than as an exception. GetPluSellData and GetPluPriceData share ProductSql and
 * ReadPlu, so they fill name, tax and measure the same way. SaveReceipt is the only writer and
 * puts the receipt header and its items in one transaction on one connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace Jalsanex.AC440M.Library
{
    /// <summary>
    /// The database reads and writes of the AC420 register events: register data by AP number,
    /// product by code, selling data and price of a PLU, partner, price type, tax rate, and the
    /// saving of a closed receipt with its items (dbo.EcrVoucher, dbo.EcrVoucherItem).
    /// </summary>
    internal class ECRDbInterface
    {
        /// <summary>
        /// The arguments alternate name, value: index 0 is a parameter name and index 1 its value,
        /// and so on, so the list must have an even length. A null value becomes DBNull.Value,
        /// which is how SaveReceipt stores a zero TaxId or ProductId as SQL NULL.
        /// </summary>
        private static SqlCommand Command(SqlConnection connection, string sql, params object[] nameValues)
        {
            SqlCommand command = new SqlCommand(sql, connection);
            for (int i = 0; i < nameValues.Length; i += 2)
                command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
            return command;
        }

        /// <summary>
        /// The adapter opens and closes the connection itself. No matching row gives null, which
        /// Value then maps to each caller's default.
        /// </summary>
        private static DataRow ReadRow(string sql, params object[] nameValues)
        {
            DataTable table = new DataTable();
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = Command(connection, sql, nameValues))
            using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                adapter.Fill(table);
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        /// <summary>
        /// The cast unboxes, so T must be the column's exact stored type. A decimal column read
        /// with default 0m works, but reading it with default 0 would throw InvalidCastException.
        /// </summary>
        private static T Value<T>(DataRow row, string column, T defaultValue)
        {
            return row == null || row.IsNull(column) ? defaultValue : (T)row[column];
        }

        /// <summary>
        /// The register whose AP number is apNum; an unknown one gives an EcrInfo with EcrId 0.
        /// </summary>
        public EcrInfo GetEcrData(string apNum)
        {
            EcrInfo result = new EcrInfo();
            // ApNum is set before the lookup, so an unknown register still comes back carrying the
            // number that was asked for.
            result.ApNum = apNum;
            DataRow row = ReadRow(
                "SELECT Id, ApNum, CurrencyId, LanguageId, Group1RegisterId, Group2RegisterId, Group3RegisterId, Group4RegisterId, " +
                "Group5RegisterId, Group6RegisterId, Group7RegisterId, Group8RegisterId, Group9RegisterId, Group10RegisterId, " +
                "Group11RegisterId, Group12RegisterId FROM dbo.Ecr WHERE (ApNum = @ApNum)", "@ApNum", apNum);
            if (row != null)
            {
                result.EcrId = (int)row["Id"];
                result.CurrencyId = Value(row, "CurrencyId", string.Empty);
                result.LanguageId = Value(row, "LanguageId", string.Empty);
                // Slot i reads column Group(i+1)RegisterId, so slot 0 takes Group1RegisterId and
                // slot 11 takes Group12RegisterId. A NULL column leaves 0 in that slot.
                for (int i = 0; i < result.GroupRegisters.Length; i++)
                    result.GroupRegisters[i] = Value(row, "Group" + (i + 1) + "RegisterId", 0);
            }
            return result;
        }

        /// <summary>
        /// The product of a code: a part number first, then a product identifier; none gives ProductId 0.
        /// </summary>
        public ProductCode GetProductId(string code)
        {
            ProductCode result = new ProductCode();
            // CodeTypeId records which table matched. With no match in either table, CodeTypeId
            // keeps its initial value as well.
            DataRow row = ReadRow("SELECT TOP 1 ProductId FROM dbo.ProductPartNo WHERE (Value = @Value)", "@Value", code);
            if (row != null)
            {
                result.ProductId = (int)row["ProductId"];
                result.CodeTypeId = (int)CodeTypes.Value.ProductPartNo;
                // The early return stops the identifier lookup from overwriting a part-number
                // match.
                return result;
            }
            row = ReadRow("SELECT TOP 1 ProductId FROM dbo.ProductIdentifier WHERE (Value = @Value)", "@Value", code);
            if (row != null)
            {
                result.ProductId = (int)row["ProductId"];
                result.CodeTypeId = (int)CodeTypes.Value.Identifier;
            }
            return result;
        }

        /// <summary>
        /// The left joins keep the product row even when it has no name in the requested language,
        /// no tax or no measure. Those columns then come back NULL and ReadPlu fills in empty text
        /// or zero. A product id that does not exist returns no row at all.
        /// </summary>
        private const string ProductSql =
            "SELECT pn.Value AS Description, t.Id AS TaxId, t.Rate AS TaxRate, t.CNCTNCode, m.Name AS Measure " +
            "FROM dbo.Product p " +
            "LEFT OUTER JOIN dbo.ProductName pn ON pn.ProductId = p.Id AND pn.LanguageId = @LanguageId " +
            "LEFT OUTER JOIN dbo.Tax t ON t.Id = p.TaxId " +
            "LEFT OUTER JOIN dbo.Measure m ON m.Id = p.MeasureId " +
            "WHERE (p.Id = @ProductId)";

        /// <summary>
        /// Code is set even when row is null, so an unknown product still yields a PluInfo that
        /// carries the code, with empty or zero data.
        /// </summary>
        private static PluInfo ReadPlu(string code, DataRow row)
        {
            PluInfo result = new PluInfo();
            result.Code = code;
            if (row != null)
            {
                result.Description = Value(row, "Description", string.Empty);
                result.TaxId = Value(row, "TaxId", 0);
                result.TaxRate = Value(row, "TaxRate", 0m);
                result.CNCTNCode = Value(row, "CNCTNCode", string.Empty);
                result.Measure = Value(row, "Measure", string.Empty);
            }
            return result;
        }

        /// <summary>
        /// Name, tax and measure of a product sold under a code.
        /// </summary>
        public PluInfo GetPluSellData(string code, int productId, string languageId)
        {
            return ReadPlu(code, ReadRow(ProductSql, "@ProductId", productId, "@LanguageId", languageId));
        }

        /// <summary>
        /// Name, tax, measure and the price valid today on the given price type and currency.
        /// </summary>
        public PluInfo GetPluPriceData(string code, int productId, int partnerId, int priceTypeId, string currencyId, int exchangeType, string languageId)
        {
            PluInfo result = ReadPlu(code, ReadRow(ProductSql, "@ProductId", productId, "@LanguageId", languageId));
            // Only prices for this product, price type and currency whose range covers today
            // qualify, and the latest ValidFrom wins. A NULL ValidUntil means the price has no
            // end. For example, a price from last month with no end and a price from yesterday to
            // next week both cover today, and yesterday's wins.
            DataRow price = ReadRow(
                "SELECT TOP 1 Price FROM dbo.ProductPrice WHERE (ProductId = @ProductId) AND (PriceTypeId = @PriceTypeId) AND (CurrencyId = @CurrencyId) " +
                "AND (ValidFrom <= @Date) AND (ValidUntil IS NULL OR ValidUntil >= @Date) ORDER BY ValidFrom DESC",
                "@ProductId", productId, "@PriceTypeId", priceTypeId, "@CurrencyId", currencyId, "@Date", DateTime.Today);
            // When no price qualifies, UnitPrice stays 0.
            result.UnitPrice = Value(price, "Price", 0m);
            return result;
        }

        /// <summary>
        /// The partner with the given id (its first department's address); none gives PartnerId 0.
        /// </summary>
        public PartnerInfo GetPartnerData(string partnerId, int departmentId)
        {
            PartnerInfo result = new PartnerInfo();
            int id;
            // A partner id that is not a whole number returns the empty PartnerInfo without
            // touching the database.
            if (!int.TryParse(partnerId, out id))
                return result;
            // With departmentId 0 every department of the partner joins, and ORDER BY d.Id puts
            // the lowest id first. Otherwise only the department with that id joins. A partner
            // with no matching department still returns its row, and its NULL department columns
            // become 0 and empty text.
            DataRow row = ReadRow(
                "SELECT TOP 1 p.Id, p.Name, p.PriceTypeId, d.Id AS DepartmentId, d.RealCountryId AS CountryId, d.RealZip AS ZipCode, d.RealCity AS City, d.RealStreet AS Street " +
                "FROM dbo.Partner p LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND (@DepartmentId = 0 OR d.Id = @DepartmentId) " +
                "WHERE (p.Id = @Id) ORDER BY d.Id", "@Id", id, "@DepartmentId", departmentId);
            if (row != null)
            {
                result.PartnerId = (int)row["Id"];
                result.PartnerName = Value(row, "Name", string.Empty);
                // A NULL price type keeps whatever PriceTypeID a new PartnerInfo starts with.
                result.PriceTypeID = Value(row, "PriceTypeId", result.PriceTypeID);
                result.DepartmentInfo.DepartmentId = Value(row, "DepartmentId", 0);
                result.DepartmentInfo.CountryId = Value(row, "CountryId", string.Empty);
                result.DepartmentInfo.ZipCode = Value(row, "ZipCode", string.Empty);
                result.DepartmentInfo.City = Value(row, "City", string.Empty);
                result.DepartmentInfo.Street = Value(row, "Street", string.Empty);
            }
            return result;
        }

        /// <summary>
        /// Whether the price type exists; text gets its name.
        /// </summary>
        public bool GetPriceTypeData(int priceTypeId, out string text)
        {
            DataRow row = ReadRow("SELECT Name FROM dbo.PriceType WHERE (Id = @Id)", "@Id", priceTypeId);
            // text is set either way, and is empty when the price type is unknown.
            text = Value(row, "Name", string.Empty);
            return row != null;
        }

        public decimal GetTaxRate(int taxId)
        {
            // An unknown tax id or a NULL rate gives 0.
            return Value(ReadRow("SELECT Rate FROM dbo.Tax WHERE Id = @Id", "@Id", taxId), "Rate", 0m);
        }

        /// <summary>
        /// Saves a closed receipt and its items in one transaction; returns the new dbo.EcrVoucher id.
        /// </summary>
        public int SaveReceipt(CashRegister cashRegister)
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                // The connection is opened here because a transaction needs an open connection,
                // unlike in ReadRow, where the adapter opens it.
                connection.Open();
                using (SqlTransaction transaction = connection.BeginTransaction())
                {
                    // SCOPE_IDENTITY gives the id of this insert. It is cast to int so that
                    // ExecuteScalar's result unboxes as int, and it becomes the EcrVoucherId of
                    // every item row.
                    SqlCommand voucher = Command(connection,
                        "INSERT INTO dbo.EcrVoucher (EcrId, VoucherNum, CurrencyId, Date, ReceiptType, EcrDay, Number, Clerk, Amount) " +
                        "VALUES (@EcrId, @VoucherNum, @CurrencyId, @Date, @ReceiptType, @EcrDay, @Number, @Clerk, @Amount); SELECT CAST(SCOPE_IDENTITY() AS int)",
                        "@EcrId", cashRegister.EcrInfo.EcrId, "@VoucherNum", cashRegister.VoucherNum, "@CurrencyId", cashRegister.EcrInfo.CurrencyId,
                        "@Date", cashRegister.ReceiptDt, "@ReceiptType", (int)cashRegister.ReceiptTy, "@EcrDay", cashRegister.OpenedDay,
                        "@Number", cashRegister.ReceiptNum, "@Clerk", cashRegister.ClerkNum, "@Amount", cashRegister.Amount);
                    // A command on a connection with a pending transaction must be enlisted in
                    // that transaction, or it throws.
                    voucher.Transaction = transaction;
                    int id = (int)voucher.ExecuteScalar();
                    foreach (ECRVoucherItem item in cashRegister.ECRVoucherItemList)
                    {
                        // A zero TaxId or ProductId is written as NULL rather than as a reference
                        // to id 0.
                        SqlCommand itemCommand = Command(connection,
                            "INSERT INTO dbo.EcrVoucherItem (EcrVoucherId, TransTypeId, ItemTypeId, Code, CodeTypeId, Description, UnitPrice, TaxId, TaxRate, Quantity, Amount, CNCTNCode, Measure, ProductId) " +
                            "VALUES (@EcrVoucherId, @TransTypeId, @ItemTypeId, @Code, @CodeTypeId, @Description, @UnitPrice, @TaxId, @TaxRate, @Quantity, @Amount, @CNCTNCode, @Measure, @ProductId)",
                            "@EcrVoucherId", id, "@TransTypeId", item.TransTypeId, "@ItemTypeId", item.ItemTypeId, "@Code", item.ItemCode,
                            "@CodeTypeId", item.CodeTypeId, "@Description", item.Description, "@UnitPrice", item.UnitPrice, "@TaxId", item.TaxId == 0 ? (object)null : item.TaxId,
                            "@TaxRate", item.TaxRate, "@Quantity", item.Quantity, "@Amount", item.Amount, "@CNCTNCode", item.CNCTNCODE, "@Measure", item.Measure,
                            "@ProductId", item.ProductId == 0 ? (object)null : item.ProductId);
                        itemCommand.Transaction = transaction;
                        itemCommand.ExecuteNonQuery();
                    }
                    // If any insert throws first, the transaction is disposed uncommitted and
                    // rolls back, so no header is left without its items. An empty item list still
                    // saves the header.
                    transaction.Commit();
                    return id;
                }
            }
        }
    }
}
