/*
 * Checks that an invoice with storage-charged completion items also carries a storage-cost line.
 * If any invoice item is linked to a completion item that has a positive storage type in the hook
 * database, then some item must use the configured carry product or storage-cost product.
 * Otherwise InvalidValueException is thrown. Process reads the hook database name and both product
 * ids from plugin settings, then calls GetStorageType once per linked item on the caller's
 * connection and transaction.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Invoice;
using RalbeRio.Plugin;
using Jalsanex.Base;
using RalbeRio.Util;
using System.Data.SqlClient;

namespace Jalsanex.Pelnolix
{
    public class CarryValidatorPlugin : InvoiceValidatorPluginBase
    {
        /// <value>The name of Plugin.</value>
        public override string Name
        {
            get { return LocalText.CarryValidatorPluginName; }
        }

        public override bool IsDraftValidator
        {
            get { return false; }
        }

        public override string DestinationClass
        {
            get
            {
                return "RalbeRio.Invoice";
            }
        }

        /// <value>A <see cref="System.Guid"/> type representing the GUID.</value>
        public override Guid GUID
        {
            get { return Locals.CarryValidatorPluginGUID; }
        }


        /// <summary>
        /// Returns false on every path. A failed check is reported by the exception, and when there
        /// is not exactly one settings row the invoice passes unchecked.
        /// </summary>
        public override Boolean Process(IWin32Window owner, InvoiceDataSet invoiceDataSet, SqlConnection connection, SqlTransaction transaction)
        {
            bool retVal = false;
            int carryProductId = 0;
            int storageCostProductId = 0;
            bool hasCarryItem = false;
            bool productItemHasCarry = false;


            HookDbSettingsDataSet hsSet = new HookDbSettingsDataSet();
            // The settings are read under the hook-DB settings navigator plugin's GUID, which is
            // the GUID its setup command passes to HookDbSettingsForm, not this validator's own
            // GUID.
            ContoPluginParam.ReadXml(hsSet, Locals.HookDbSettingNavigatorPluginGUID, connection, transaction);

            if (hsSet.Config.Rows.Count == 1)
            {
                HookDbSettingsDataSet.ConfigRow r = (HookDbSettingsDataSet.ConfigRow)hsSet.Config.Rows[0];

                // A null setting leaves the id at 0, so with both null only an item whose
                // ProductId is 0 would count as a carry line.
                if (!r.IsCarryProductIdNull())
                {
                    carryProductId = r.CarryProductId;
                }

                if (!r.IsStorageCostProductIdNull())
                {
                    storageCostProductId = r.StorageCostProductId;
                }

                var items = invoiceDataSet.InvoiceItem.Select();


                // The loop never stops early: each item with a completion item id costs one query,
                // and both flags only ever change from false to true.
                foreach (InvoiceDataSet.InvoiceItemRow iir in items)
                {
                    if (!iir.IsCompletionItemIdNull() && GetStorageType(iir.CompletionItemId, r.HookDbName, connection, transaction) > 0)
                    {
                        hasCarryItem = true;
                    }

                    if(!iir.IsProductIdNull())
                    {
                        if(iir.ProductId == carryProductId || iir.ProductId == storageCostProductId)
                        {
                            productItemHasCarry = true;
                        }
                    }
                }

                // Example: one item maps to storage type 2 and no item has either configured
                // product, so this throws. Adding a line with the carry product id lets the
                // invoice pass.
                if (hasCarryItem && !productItemHasCarry)
                {
                    throw new InvalidValueException(LocalText.CarryInvoiceItemMissing);
                }
            }

            return retVal;
        }

        /// <summary>
        /// Bu fonksiyon SalesStorageCost tablosundan, Ilgili OrderItem ve Completion tarihine baxaraq, uyqun gelen ilk Raw type ni qayidir
        /// </summary>
        private int GetStorageType(int completionItemId, string hookDBName, SqlConnection connection, SqlTransaction transaction)
        {
            int retVal = 0;


            // The hook database name becomes the catalog prefix of both tables, while the
            // completion item id is passed as a parameter. A row counts only when the completion
            // date is on or after the storage-cost start date.
            string query = string.Format(@"
                            SELECT 
	                            TOP 1 ssc.TypeId
                            FROM
	                            {0}..SalesContractLOT scl
	                            INNER JOIN {0}..SalesStorageCost ssc ON ssc.SalesOrderItemId = scl.SalesOrderItemId
                            WHERE
                                scl.CompletionDate >= ssc.StartDate AND scl.SalesCompletionItemId = @completionItemId", hookDBName);


            bool isClosed = false;

            // The method opens the connection only if it is closed and closes it again in finally,
            // so a connection the caller already opened stays open.
            if (connection.State == System.Data.ConnectionState.Closed)
            {
                connection.Open();
                isClosed = true;
            }

            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = 1000;
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@completionItemId", completionItemId);

                    object typeId = cmd.ExecuteScalar();

                    // No matching row yields null and a NULL TypeId yields DBNull. Neither is
                    // Int32, so the result stays 0 and the item does not count as a carry item.
                    if (typeId is Int32)
                    {
                        retVal = (Int32)typeId;
                    }
                }
            }
            finally
            {
                if (isClosed)
                {
                    connection.Close();
                }
            }

            return retVal;
        }
    }
}
