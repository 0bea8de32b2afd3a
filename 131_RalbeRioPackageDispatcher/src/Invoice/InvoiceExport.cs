/*
 * Sends one invoice as a package to the package dispatcher web service. Process loads the
 * invoice's addresses, reads the plugin settings and checks that the invoice's partner is set up
 * as an invoice recipient. It then fills a VoucherTransferDataSet with the voucher, items,
 * identifiers, properties and products and serializes it to Base64 XML. It adds the invoice's
 * stored image, if there is one, calls SetPackage, and finally marks the invoice's output format
 * in the database. Every query runs on the caller's connection and transaction.
 */
using RalbeRio.PackageDispatcher.PDWSReference;
using RalbeRio.PackageDispatcher.Settings;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace RalbeRio.PackageDispatcher.Invoice
{
    /// <summary>
    /// Holds no state between calls except FailureReason, so one instance can be reused for several
    /// invoices.
    /// </summary>
    internal class InvoiceExport
    {
        /// <summary>
        /// Sent as the version argument of SetPackage.
        /// </summary>
        private readonly int mVersion = 1;
        /// <summary>
        /// Set only on the recipient and data-fill failure paths and never cleared. A false result
        /// from an earlier step leaves the value from any previous call.
        /// </summary>
        public string FailureReason;
        public InvoiceExport()
        {
            
        }

        /// <summary>
        /// Returns true only after the package is sent and OutputFormat is updated. A missing
        /// Config row throws InvalidValueException, and exceptions from the database or the service
        /// propagate to the caller.
        /// </summary>
        public bool Process(int invoiceId, SqlConnection connection, SqlTransaction transaction)
        {
            bool result = false;

            // Records whether this method opened the connection, so the finally block closes only
            // a connection it opened itself.
            bool internalConnection = false;
            var voucherTransferDataSet = new VoucherTransferDataSet();
            var settingsDataSet = new SettingsDataSet();
            // Every adapter is bound to the caller's connection and transaction, so reads see rows
            // the caller has not yet committed.
            var voucherAddressTableAdapter = new VoucherTransferDataSetTableAdapters.VoucherAddressTableAdapter()
            {
                Connection = connection,
                Transaction = transaction
            };

            var voucherTableAdapter = new VoucherTransferDataSetTableAdapters.VoucherTableAdapter()
            {
                Connection = connection,
                Transaction = transaction
            };

            var productTableAdapter = new VoucherTransferDataSetTableAdapters.ProductTableAdapter()
            {
                Connection = connection,
                Transaction = transaction
            };

            var voucherItemTableAdapter = new VoucherTransferDataSetTableAdapters.VoucherItemTableAdapter()
            {
                Connection = connection,
                Transaction = transaction
            };

            var voucherItemIdentifierTableAdapter = new VoucherTransferDataSetTableAdapters.VoucherItemIdentifierTableAdapter()
            {
                Connection = connection,
                Transaction = transaction
            };

            var voucherItemPropertyTableAdapter = new VoucherTransferDataSetTableAdapters.VoucherItemPropertyTableAdapter()
            {
                Connection = connection,
                Transaction = transaction
            };

            var voucherPropertyTableAdapter = new VoucherTransferDataSetTableAdapters.VoucherPropertyTableAdapter()
            {
                Connection = connection,
                Transaction = transaction
            };

            if (connection.State != ConnectionState.Open)
            {
                connection.Open();
                internalConnection = true;
            }

            try
            {
            // If no address rows exist, or no address row matches the key, the method returns
            // false without setting FailureReason.
            voucherAddressTableAdapter.FillInvoice(voucherTransferDataSet.VoucherAddress, invoiceId);
            if (voucherTransferDataSet.VoucherAddress.Rows.Count >= 1)
            {
                // Looks up the address row by the composite key of invoice id and address type 1.
                VoucherTransferDataSet.VoucherAddressRow voucherAddressRow = voucherTransferDataSet.VoucherAddress.FindByVoucherIdTypeId(invoiceId, 1);
                if (voucherAddressRow != null && !voucherAddressRow.IsPartnerIdNull())
                {
                    int partnerId = voucherAddressRow.PartnerId;
                    // The settings are read inside the same transaction, and they supply both the
                    // service Config row and the Recipient table.
                    ContoPluginParam.ReadXml(settingsDataSet, Locals.SettingsGUID, connection, transaction);
                    if (settingsDataSet.Config.Rows.Count > 0)
                    {
                        SettingsDataSet.ConfigRow configRow = settingsDataSet.Config[0];

                        var recipientRow = settingsDataSet.Recipient.FindByPartnerId(partnerId);
                        // A recipient row whose Invoice flag is null counts as not enabled.
                        if (recipientRow != null && !recipientRow.IsInvoiceNull() && recipientRow.Invoice)
                        {
                            // Local time formatted with the current culture, sent as the client
                            // timestamp.
                            string clientTimestamp = DateTime.Now.ToString();
                            string recipientId = recipientRow.Id;
                            voucherTableAdapter.FillInvoice(voucherTransferDataSet.Voucher, invoiceId);
                            voucherItemTableAdapter.FillInvoice(voucherTransferDataSet.VoucherItem, invoiceId);
                            voucherItemIdentifierTableAdapter.FillInvoice(voucherTransferDataSet.VoucherItemIdentifier, invoiceId);
                            voucherItemPropertyTableAdapter.FillInvoice(voucherTransferDataSet.VoucherItemProperty, invoiceId);
                            voucherPropertyTableAdapter.FillInvoice(voucherTransferDataSet.VoucherProperty, invoiceId);
                            // Product rows are filled in the language given by the
                            // Data.Language.Default profile value.
                            productTableAdapter.FillInvoice(voucherTransferDataSet.Product, SystemProfile.GetValueAsString("Data.Language.Default"), invoiceId);



                            // Exactly one voucher row is required. Zero or several rows set the
                            // data-fill warning instead.
                            if (voucherTransferDataSet.Voucher.Rows.Count == 1)
                            {
                                // The whole typed dataset, with every filled table, becomes the
                                // package body as UTF-8 XML encoded in Base64.
                                string package64base = Convert.ToBase64String(Encoding.UTF8.GetBytes(voucherTransferDataSet.GetXml()));
                                // A readable package name built from the voucher number, the total
                                // to two decimals, and the currency.
                                string name = string.Format("{0} számú számla {1:F2} {2}", voucherTransferDataSet.Voucher[0].VoucherNum, voucherTransferDataSet.Voucher[0].Total, voucherTransferDataSet.Voucher[0].CurrencyId);
                                string invoiceIdLocal = voucherTransferDataSet.Voucher[0].GlobalId.ToString();
                                string image64Base = null;

                                // photo statement
                                var commandText = @"SELECT 
                                                      fs.FileContent
                                                    FROM 
                                                      [dbo].[Invoice] i INNER JOIN [dbo].[FileStore] fs ON fs.Id = i.ImageFileStoreId
                                                    WHERE 
                                                      i.Id = @InvoiceId";

                                using (var command = new SqlCommand())
                                {
                                    command.CommandText = commandText;
                                    command.Connection = connection;
                                    command.Transaction = transaction;
                                    command.CommandTimeout = 1000;
                                    command.Parameters.AddWithValue("@InvoiceId", invoiceId);

                                    // When there is no matching row, or the column does not hold a
                                    // byte array, the scalar is not byte[], so image64Base stays
                                    // null and no image is sent.
                                    if (command.ExecuteScalar() is byte[] photoBytes)
                                    {
                                        image64Base = Convert.ToBase64String(photoBytes);
                                    }
                                }

                                // end photo

                                ServicePointManager.Expect100Continue = false;
                                // Expect100Continue is turned off globally before the call, so the
                                // request body is sent without waiting for a 100-continue reply.
                                using (var packageDispatcher = new RalbeRio.PackageDispatcher.PDWSReference.PackageDispatcher())
                                {
                                    packageDispatcher.Url = PackageDispatcherUtils.Instance.GetPackageDispatcherUrl(configRow.ServiceURL);
                                    packageDispatcher.SetPackage(clientTimestamp, recipientId, configRow.SenderId, invoiceIdLocal, 8, mVersion, name, package64base, image64Base);
                                }

                                // Runs only after SetPackage returns. If the service call throws,
                                // the output format is left unchanged.
                                using (var command = new SqlCommand())
                                {
                                    command.CommandText = @"UPDATE dbo.Invoice SET OutputFormat = @OutputFormat WHERE Id = @InvoiceId";
                                    command.Connection = connection;
                                    command.Transaction = transaction;
                                    command.CommandTimeout = 1000;
                                    command.Parameters.AddWithValue("@OutputFormat", (int)RalbeRio.Invoice.InvoiceUtil.InvoiceOutputFormat.PackageDispatcher);
                                    command.Parameters.AddWithValue("@InvoiceId", invoiceId);
                                    command.ExecuteNonQuery();
                                }


                                result = true;
                            }
                            else
                            {
                                FailureReason = LocalText.Warning_DataFillFailedById;
                            }
                        }
                        else
                        {
                            // Tells apart a partner with no recipient row from one whose row has
                            // invoicing turned off.
                            FailureReason = recipientRow == null ? LocalText.Warning_PartnerIsNotRecipient : LocalText.Warning_PartnerIsNotInvoiceRecipient;
                        }
                    }
                    else
                    {
                        // A missing Config row is treated as incomplete setup and thrown, not
                        // reported through FailureReason.
                        throw new InvalidValueException(LocalText.Missing_Setup);
                    }
                }
            }
            }
            finally
            {
                // A connection supplied already open is left open, and the caller keeps ownership
                // of the transaction.
                if (internalConnection)
                {
                    connection.Close();
                }
            }
            return result;
        }
    }
}
