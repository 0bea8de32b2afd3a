namespace RalbeRio.Product.IXROTIX
{
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using RalbeRio.Data;
    using RalbeRio.Login;

    /// <summary>
    /// A termék IXROTIX-olvasási végrehajtása.
    /// </summary>
    public static class ProductIxrotixReader
    {
        /// <summary>
        /// A termék olvasási végrehajtása: a kereső kulcs (cikkszám) feloldása a
        /// cikkszám-fajtával, majd az átadó szerkezet betöltése.
        /// </summary>
        public static IxrotixReadResult Read(string productCode, int partNoId, SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null) throw new ArgumentNullException("connection");

            // 1. részletes olvasási jog a termékek adatterén
            string aAccessDetail;
            // Checked before any product lookup so that without the read right no product data is
            // touched; this case is reported as NotPermitted.
            if (!ContoUser.HasDetailRight("Product.Product", connection, transaction, out aAccessDetail))
                return new IxrotixReadResult(IxrotixReadOutcome.NotPermitted, null, "nincs reszletes olvasasi jog a termekek adatteren: " + (aAccessDetail ?? "Product.Product"), true);

            // 2. a cikkszám-fajta és a partner-azonosító fajta feloldása
            int aPartNoId = partNoId;
            // A positive part-number kind from the caller is used as given; zero or negative falls
            // back to the company's single default kind, and a missing or ambiguous default is
            // reported as NotFound.
            if (aPartNoId <= 0 && !IxrotixDefaultKind.TrySingleDefaultId("dbo.PartNo", connection, transaction, out aPartNoId))
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "a cegben nincs egyertelmu alapertelmezett cikkszam-fajta (PartNo.IsDefault), ezert a cikkszam nem oldhato fel egy termekre", true);
            int aClientNoId;
            // The partner-id kind is always the company default and cannot be chosen by the
            // caller. Its absence is Failure with the last argument false, unlike the other
            // outcomes, because it points to configuration, not to the requested code.
            if (!IxrotixDefaultKind.TrySingleDefaultId("dbo.ClientNo", connection, transaction, out aClientNoId))
                return new IxrotixReadResult(IxrotixReadOutcome.Failure, null, "a cegben nincs egyertelmu alapertelmezett partner-azonosito fajta (ClientNo.IsDefault), ezert a szallitoi es szerzodeses arak partnere nem nevezheto meg", false);

            // a cikkszám feloldása egyetlen termékre
            IList<int> aProductIds = FindProduct(productCode, aPartNoId, connection, transaction);
            // Empty or whitespace codes also end here, since FindProduct returns no ids for them.
            if (aProductIds.Count == 0)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "nincs ilyen cikkszamu termek", true);
            // More than one match is treated as not found rather than picking one, e.g. a code
            // shared by 2 products in this kind returns NotFound with the count 2 in the message.
            if (aProductIds.Count > 1)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "ez a cikkszam " + aProductIds.Count.ToString() + " termekre illeszkedik ebben a fajtaban, ezert nem dontheto el, melyikrol van szo", true);

            // 3. az átadó szerkezet betöltése a megkapott connection/transaction-nal
            ProductIxrotixExport aExport = new ProductIxrotixExport(connection, transaction);
            ProductTransferDataSet aLoaded = aExport.Load(aProductIds[0], aClientNoId);
            // The id came from ProductPartNo, but the product row can still be missing from the
            // Product fill, so this is checked before converting.
            if (aLoaded.Product.Count == 0)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null, "a cikkszam feloldhato, de az atado szerkezet toltese nem hozott sort", true);
            ProductTransferDataSetDto aData = TransferDataSetDtoReader.Read<ProductTransferDataSetDto>(aLoaded);

            return new IxrotixReadResult(IxrotixReadOutcome.Success, aData, null, true);
        }

        /// <summary>
        /// A cikkszámhoz tartozó termékazonosítók kikeresése a megadott cikkszám-fajtában.
        /// </summary>
        private static IList<int> FindProduct(string productCode, int partNoId, SqlConnection connection, SqlTransaction transaction)
        {
            List<int> aReturnValue = new List<int>();
            // Null, empty or whitespace codes return no ids without querying the database.
            if (String.IsNullOrWhiteSpace(productCode))
                return aReturnValue;

            using (SqlCommand aCommand = new SqlCommand())
            {
                aCommand.Connection = connection;
                aCommand.Transaction = transaction;

                // DISTINCT keeps a product that carries the same code twice from counting as
                // several matches.
                aCommand.CommandText =
                    "SELECT DISTINCT ProductId FROM dbo.ProductPartNo WHERE Value = @Value AND PartNoId = @PartNoId;";
                // The code is trimmed before comparison, so surrounding spaces in the request are
                // ignored while stored values must match exactly.
                aCommand.Parameters.AddWithValue("@Value", productCode.Trim());
                aCommand.Parameters.AddWithValue("@PartNoId", partNoId);

                using (SqlDataReader aReader = aCommand.ExecuteReader())
                    while (aReader.Read())
                        aReturnValue.Add(aReader.GetInt32(0));
            }

            return aReturnValue;
        }
    }
}
