/*
 * Database helpers that share one pattern: each takes the caller's connection and transaction and
 * attaches both to every command it runs. That way the reads and inserts join the caller's
 * transaction. Lookups return 0 when nothing matches. AddProduct builds a product from a
 * VoucherTransferDataSet row and finds or creates its revenue and booking groups by name, which
 * can insert rows. AddSourcePdfToFileStore stores a PDF and links it to an avatar.
 * GetPackageDispatcherUrl only builds a string.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Partner.UI;
using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Product;
using RalbeRio.Partner;


namespace RalbeRio.PackageDispatcher
{
    class PackageDispatcherUtils
    {
        private static PackageDispatcherUtils mInstance;
        public static PackageDispatcherUtils Instance
        {
            // Created lazily on first access. The class holds no other state, so every instance
            // behaves the same.
            get { return mInstance ?? (mInstance = new PackageDispatcherUtils()); }
        }

        /// <summary>
        /// Returns the StockVoucherFile Id for stockId in the tax year whose StartDate..EndDate
        /// range contains moveDate, or 0. BETWEEN includes both ends, so a moveDate equal to
        /// EndDate still matches. If no tax year matches, the subquery yields NULL, no row compares
        /// equal, and the result is 0.
        /// </summary>
        public int GetStockVoucherFileId(int stockId, DateTime moveDate, SqlConnection connection, SqlTransaction transaction)
        {
            var retval = 0;
            using (new LocalOpen(connection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = 1000;
                    cmd.CommandText = "SELECT Id FROM StockVoucherFile WHERE (StockId = @StockId) AND (TaxYearId = (SELECT TOP 1 Id FROM TaxYear WHERE @MoveDate BETWEEN StartDate AND EndDate));";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@StockId", stockId);
                    cmd.Parameters.AddWithValue("@MoveDate", moveDate);
                    {
                        // If several rows match, ExecuteScalar returns only the first row's Id.
                        var data = cmd.ExecuteScalar();
                        if ( data is int )
                        {
                            retval = (int) data;
                        }
                    }

                }
            }

            return retval;
        } // GetStockVoucherFileId ()

        /// <summary>
        /// Looks up a product in up to three steps and stops at the first hit. First it matches the
        /// avatar GlobalId against guid. Then it tries clientPartNo, if that is not blank. Then it
        /// tries referencePartNo. Matching uses LIKE, so '%' or '_' in a value act as wildcards.
        /// Example: guid not found, clientPartNo finds 42, so referencePartNo is never queried and
        /// 42 is returned.
        /// </summary>
        public int GetProductId(string guid, string clientPartNo, string referencePartNo, SqlConnection connection, SqlTransaction transaction)
        {
            var retval = 0;

            using (new LocalOpen(connection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = 1000;

                    cmd.CommandText = @"SELECT p.Id FROM Product p INNER JOIN Avatar a ON a.Id = p.AvatarId WHERE a.GlobalId LIKE @GlobalId;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@globalid", guid);
                    {
                        var data = cmd.ExecuteScalar();

                        if ( data is int)
                        {
                            retval = (int)data;
                            // An early return skips both part-number queries.
                            return retval;
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(clientPartNo))
                    {
                        cmd.CommandText = @"SELECT p.ProductId FROM ProductPartNo p WHERE p.value LIKE @partNo;";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@partNo", clientPartNo); // itt van értelme, mert klienspecifikus kód.
                        {
                            var data = cmd.ExecuteScalar();
                            if ( data is int)
                            {
                                retval = (int)data;                                
                            }
                        }
                    } // if

                    // This also runs when clientPartNo was blank or matched nothing, since retval
                    // is still 0 in both cases.
                    if (retval == 0) // ha talált valamit, akkor nem megyünk ebbe ág
                    {
                        cmd.CommandText = @"SELECT p.ProductId FROM ProductPartNo p WHERE p.value LIKE @partNo;";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@partNo", referencePartNo);
                        {
                            var data = cmd.ExecuteScalar();
                            if (data is int)
                            {
                                retval = (int)data;
                            }
                        }
                    }
                }
            }

            return retval;
        } // GetProductId.

        /// <summary>
        /// Creates a new product (Id 0) from the transfer row and returns its Id. ExciseMonitoring
        /// and EcoTaxContainer are always set to false whatever the source says. The revenue and
        /// booking group ids are resolved by name, which may insert new group rows in the same
        /// transaction. After Save, the avatar's GlobalId is set back to productRow.GlobalId.
        /// </summary>
        public int AddProduct(VoucherTransferDataSet.ProductRow productRow, SqlConnection connection, SqlTransaction transaction)
        {
            var retval = 0;

            using (new LocalOpen(connection))
            {
                var product = new RalbeRio.Product.Product(0, connection, transaction);

                product.mProductRow.Identification = productRow.Identification;
                product.mProductRow.CurrencyId = productRow.CurrencyId;
                product.mProductRow.StockCurrencyId = productRow.StockCurrencyId;
                product.mProductRow.StockManagement = productRow.StockManagement;
                product.mProductRow.MassQty = productRow.MassQty;
                product.mProductRow.PriceQty = productRow.PriceQty;
                product.mProductRow.IdentOnOut = productRow.IdentOnOut;
                product.mProductRow.ExciseMonitoring = false;
                product.mProductRow.EcoTaxContainer = false;
                product.mProductRow.ValidDateNecessaryOnInput = productRow.ValidDateNecessaryOnInput;
                product.mProductRow.BarcodeLabelCopies = productRow.BarcodeLabelCopies;
                product.mProductRow.PackagingQuantity = productRow.PackagingQuantity;
                product.mProductRow.PackageIsOpenable = productRow.PackageIsOpenable;
                product.mProductRow.StandardCosting = productRow.StandardCosting;
                product.mProductRow.ProductRevenuesGroupId = GetProductRevenuesGroupId(productRow.ProductRevenuesGroupName, connection, transaction);
                product.mProductRow.ProductBookingGroupId = GetProductBookingGroupId(productRow.ProductBookingGroupName, connection, transaction);


                // The nullable source columns are copied only when set, so a null source leaves
                // the new product's own value in place.
                if (!productRow.IsBAFCNNull())
                {
                    product.mProductRow.BAFCN = productRow.BAFCN;
                }

                if (!productRow.IsNoteNull())
                {
                    product.mProductRow.Note = productRow.Note;
                }

                if (!productRow.IsBrtMassNull())
                {
                    product.mProductRow.BrtMass = productRow.BrtMass;
                }

                if (!productRow.IsNetMassNull())
                {
                    product.mProductRow.NetMass = productRow.NetMass;
                }

                if (!productRow.IsIntrastatCtIdNull())
                {
                    product.mProductRow.IntrastatCtId = productRow.IntrastatCtId;
                }

                // Termék név hozzaadása
                var row = product.mProductDataSet.ProductName.NewProductNameRow();
                row.ProductId = product.mProductRow.Id;
                row.Value = productRow.ProductName;
                // The name row is stored in the language from the "Data.Language.Default" profile
                // setting, not in a language taken from the source row.
                row.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

                product.mProductDataSet.ProductName.AddProductNameRow(row);

                // Save must come before the UPDATE below; otherwise the GlobalId written there
                // would be replaced.
                product.Save();

                // A VoucherTransfer rekordból származó Global Id-s elmentése. A Product.Save() a Guid generálással felülírja a Global Id-t.
                using (var cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = 1000;
                        cmd.CommandText =
                            @"UPDATE Avatar SET GlobalId = @GlobalId WHERE Id = @Id;";
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@Id", product.mProductRow.AvatarId);
                        cmd.Parameters.AddWithValue("@globalid", productRow.GlobalId.ToString());
                        cmd.ExecuteNonQuery();
                }

                // The Id is read from the product row after Save has run.
                retval = product.mProductRow.Id;
            }

            return retval;
        } // AddProduct()


        /// <summary>
        /// Find-or-create by name. It selects; if nothing matches, it inserts the name and selects
        /// again. Example: "Services" is absent, so the INSERT adds it and the second SELECT
        /// returns its new Id. Returns 0 only if neither SELECT yields an int. If the name matches
        /// several rows via LIKE, the first row's Id wins.
        /// </summary>
        public int GetProductRevenuesGroupId(string name, SqlConnection connection, SqlTransaction transaction)
        {
            var retval = 0;

            using (new LocalOpen(connection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = 1000;

                    cmd.CommandText = @"SELECT Id FROM [dbo].[ProductRevenuesGroup] WHERE Name LIKE @Name;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Name", name);
                    {
                        var data = cmd.ExecuteScalar();

                        if (data is int)
                        {
                            retval = (int)data;
                            // A found row returns at once, so nothing is inserted for an existing
                            // name.
                            return retval;
                        }
                    } // using data

                    // Itt nem talált ilyen nevű rekordot. Ezért hozzáadjuk.
                    cmd.CommandText = @"INSERT INTO [dbo].[ProductRevenuesGroup] ([Name]) VALUES (@Name);";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Name", name);
                    cmd.ExecuteNonQuery();
                    // Az új ID kiolvasása

                    cmd.CommandText = @"SELECT Id FROM [dbo].[ProductRevenuesGroup] WHERE Name LIKE @Name;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Name", name);
                    {
                        var data = cmd.ExecuteScalar();
                        if (data is int)
                        {
                            retval = (int)data;
                        }
                    }
                } // using cmd
            } // using local

            return retval;
        } // GetProductRevenuesGroupId ()

        /// <summary>
        /// Same find-or-create flow as GetProductRevenuesGroupId, but on ProductBookingGroup.
        /// </summary>
        public int GetProductBookingGroupId(string name, SqlConnection connection, SqlTransaction transaction)
        {
            var retval = 0;

            using (new LocalOpen(connection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = 1000;

                    cmd.CommandText = @"SELECT Id FROM [dbo].[ProductBookingGroup] WHERE Name LIKE @Name;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Name", name);
                    {
                        var data = cmd.ExecuteScalar();

                        if (data is int)
                        {
                            retval = (int)data;
                            return retval;
                        }
                    } // using data

                    // Itt nem talált ilyen nevű rekordot. Ezért hozzáadjuk.
                    cmd.CommandText = @"INSERT INTO [dbo].[ProductBookingGroup] ([Name]) VALUES (@Name);";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Name", name);
                    cmd.ExecuteNonQuery();
                    // Az új ID kiolvasása

                    cmd.CommandText = @"SELECT Id FROM [dbo].[ProductBookingGroup] WHERE Name LIKE @Name;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Name", name);
                    {
                        var data = cmd.ExecuteScalar();
                        if (data is int)
                        {
                            retval = (int)data;
                        }
                    }
                } // using cmd
            } // using local

            return retval;
        } // GetProductBookingGroupId ()

        /// <summary>
        /// Runs one batch inside the caller's transaction. The first INSERT adds a FileStore row
        /// holding the PDF bytes, named voucherNum, with extension 'PDF' and IsGenerated = 1.
        /// SCOPE_IDENTITY then takes that new row's Id. The second INSERT creates an Attachment
        /// from avatarId to that FileStore row.
        /// </summary>
        public void AddSourcePdfToFileStore(int avatarId, byte [] pdfImage, string voucherNum, SqlConnection connection, SqlTransaction transaction)
        {
            const string command =
                @"DECLARE @FilestoreId int;
                  INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
                  VALUES (@AvatarId, getdate(), 0, 1, 0, 0, @VoucherNum , @VoucherNum, 'PDF',NULL, @FileImage);
                  SET @FilestoreId = SCOPE_IDENTITY();
                  INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, isDefault) VALUES (@AvatarId, @FilestoreId, 0, 0)";

            using (var local = new LocalOpen (connection))
            {
                var cmd = new SqlCommand(command, connection, transaction);
                cmd.Parameters.AddWithValue("@AvatarId", avatarId);
                cmd.Parameters.AddWithValue("@FileImage", pdfImage);
                cmd.Parameters.AddWithValue("@VoucherNum", voucherNum);
                cmd.ExecuteNonQuery();
            }

        }
        // Egy alapértékként felkínált érték előfordulhat, hogy '/'-el végződik.
        // Ez esetben ez gondot okoz, bár nem biztos 100%-ban, hogy tényleg a '/' jel és nem endásjel.
        public string GetPackageDispatcherUrl(string host)
        {
            // Only one trailing '/' is removed: "host/" becomes "host/PackageDispatcher.asmx", but
            // "host//" becomes "host//PackageDispatcher.asmx".
            const string assemblyName = @"PackageDispatcher.asmx";

            if ( host.EndsWith("/") )
                host = host.Remove(host.Length - 1, 1);
            return host + "/" + assemblyName;
        }
    } // PackageDispatcherUtils
}
