/*
 * Copies Hungarian product names from the source catalog's ProductName table into the Product
 * table of a second catalog on the same server, all inside the constructor. The constructor opens
 * a connection to the source catalog and runs one batch, with the target catalog name bracketed by
 * QuoteIdentifier before it goes into the SQL.
 */
using System;
using System.Data.SqlClient;

namespace Jalsanex.Pelnolix
{
    public class ProductUpdater
    {
        private string Server;
        private string DRANENEXCatalog;        
        private string HOOKCatalog;

        public ProductUpdater(string server, string dranenexCatalog, string hookCatalog)
        {
            this.Server = server;
            this.DRANENEXCatalog = dranenexCatalog;
            this.HOOKCatalog = hookCatalog;

            using (var sourceConn = new SqlConnection(PelnolixUtils.GetConnectionString(this.Server, this.DRANENEXCatalog)))
            {
                sourceConn.Open();

                using (var sourceComm = sourceConn.CreateCommand())
                {
                    sourceComm.CommandTimeout = 10000;
                    sourceComm.Parameters.Clear();

                    string hookCatalogName = QuoteIdentifier(this.HOOKCatalog);

                    // The insert adds ids not yet in the target and runs first, so the update then
                    // only changes existing rows whose stored name differs.
                    sourceComm.CommandText = $@"
                                        INSERT INTO {hookCatalogName}.dbo.Product (ProductId, Name) (SELECT DISTINCT src.ProductId, src.Value FROM dbo.ProductName src WHERE src.LanguageId LIKE 'hu' AND NOT EXISTS (SELECT 1 FROM {hookCatalogName}.dbo.Product p WHERE p.ProductId = src.ProductId));
                                        UPDATE {hookCatalogName}.dbo.Product SET Name = orig.Value FROM {hookCatalogName}.dbo.Product p INNER JOIN dbo.ProductName orig ON p.ProductId = orig.ProductId AND languageId LIKE 'hu' AND orig.Value <> p.Name;";

                    sourceComm.ExecuteNonQuery();
                }
            }
        }

        private static string QuoteIdentifier(string name)
        {
            // Doubling closing brackets keeps the name one identifier, for example a]b becomes
            // [a]]b], while null becomes [].
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }
    }
}
