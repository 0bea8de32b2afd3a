using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Jalsanex.Db;
using RalbeRio.Data;

namespace RalbeRio.Product.IXROTIX
{
    // The importer's constructor, written from its callers (the IXROTIX import program's ProcessDir, 216): the
    // first commit holds only the importer's fields.
    public partial class ProductXmlImporter_v1
    {
        /// <summary>
        /// Imports one product record of a transfer file: the product is found by one of its part numbers (part
        /// number kind name and value), else a new one is made; a found product is changed only with overwrite. The
        /// product row's columns that the transfer data holds are taken over, and the product is saved in the
        /// caller's transaction. Errors go to the log and set HasError; Id is the product's id.
        /// </summary>
        public ProductXmlImporter_v1(int Container, string dataXML, string voucherId, ImportPolicyType ImportPolicy,
            ImportLog Log, SqlConnection conn, SqlTransaction trans, bool overwrite)
        {
            ProductTransferDataSet ds = new ProductTransferDataSet();
            ds.ReadXml(new StringReader(dataXML), XmlReadMode.IgnoreSchema);
            if (ds.Product.Count == 0)
            {
                HasError = true;
                Log.MakeErrorLog(voucherId, "ProductTransferDataSet", dataXML, "Hibás dataset definíció!");
                return;
            }
            try
            {
                int productId = 0;
                foreach (ProductTransferDataSet.ProductPartNoRow partNo in ds.ProductPartNo)
                {
                    if (productId == 0 && !partNo.IsPartNoNameNull() && !partNo.IsValueNull())
                    {
                        productId = Sql.GetIntId("SELECT pp.ProductId FROM dbo.ProductPartNo pp INNER JOIN dbo.PartNo p ON p.Id = pp.PartNoId WHERE p.Name = @PartNoName AND pp.Value = @Value",
                            new Dictionary<string, object> { { "@PartNoName", partNo.PartNoName }, { "@Value", partNo.Value } }, conn, trans);
                    }
                }
                isNewRec = productId == 0 && Container == 0;
                if (!isNewRec && !overwrite)
                {
                    Id = productId > 0 ? productId : Container;
                    Log.MakeRecordResultLog(voucherId, true);
                    return;
                }
                Product product = new Product(productId > 0 ? productId : Container, conn, trans);
                ProductTransferDataSet.ProductRow source = ds.Product[0];
                foreach (DataColumn column in ds.Product.Columns)
                {
                    DataColumn target = product.mProductRow.Table.Columns[column.ColumnName];
                    if (target != null && column.ColumnName != "Id" && column.ColumnName != "AvatarId"
                        && target.DataType == column.DataType && !source.IsNull(column))
                    {
                        product.mProductRow[target] = source[column];
                    }
                }
                product.Save();
                Id = product.Id;
                Log.MakeRecordResultLog(voucherId, true);
            }
            catch (Exception e)
            {
                HasError = true;
                Log.UnhadledExceptionOccured(voucherId, e);
            }
        }
    }
}
