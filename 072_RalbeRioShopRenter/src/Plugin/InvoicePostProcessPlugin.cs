/*
 * Post-processes one invoice using the caller's connection and transaction. Process loads the
 * plugin settings first. When an order-number property is configured, it runs one SQL batch that
 * copies the order id, decoded from the invoice avatar's property, into both that property and the
 * invoice's receivable. It then hands the same settings, invoice id, connection and transaction to
 * the stock sync step. The return value reports only whether the SQL batch changed any rows.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.ShopRenter.StockSync;

namespace RalbeRio.ShopRenter.Plugin
{
    /// <summary>
    /// Implements default functionality
    /// </summary>
    public class InvoicePostProcessPlugin : InvoicePostProcessPluginBase
    {
        #region Properties
        public override string Name
        {
            get
            {
                return "ShopRenter Invoice PostProcessor";
            }
        }

        public override Guid GUID
        {
            get { return mGUID; }
        }
        /// <summary>
        /// Taken from the shared Locals constant, so every instance reports the same GUID.
        /// </summary>
        private Guid mGUID = Locals.InvoicePostProcessGUID;
        public override string DestinationClass
        {
            get
            {
                return "RalbeRio.Invoice";
            }
        }

        #endregion

        #region Constructors 
        /// <summary>
        /// Default constructor
        /// </summary>
        public InvoicePostProcessPlugin()
        {
        }
        #endregion

        #region Methods

        public override bool Process(IWin32Window owner, int invoiceId, SqlConnection connection, SqlTransaction transaction)
        {
            bool wasModified = false;
            SettingsDataSet settings = new SettingsDataSet();
            // Settings are read with the caller's connection and transaction, so the read takes
            // part in the same transaction as the caller's work.
            ContoPluginParam.ReadXml(settings, Locals.SettingsGuid, connection, transaction);

            // The batch needs OrderNrPropertyId for @PropertyId. With no config row, or with a
            // null id, the SQL step is skipped and wasModified stays false, but stock sync below
            // still runs.
            if (settings.DRANENEXConfig.Rows.Count > 0 && !settings.DRANENEXConfig[0].IsOrderNrPropertyIdNull())
            {
                bool openConnection = false;

                using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandTimeout = 1000; //here you can change the Command timeout.   

                // The connection is opened only if the caller passed it closed. openConnection
                // records this, so only a connection opened here is closed again below.
                if (command.Connection.State != System.Data.ConnectionState.Open)
                {
                    command.Connection.Open();
                    openConnection = true;
                }

                // The SELECT needs invoice type 1, the ShopRenter input format, a receivable row
                // with null FinanceReceivableId and the avatar's configured property. It
                // base64-decodes the property's Value and removes the 'order-order_id=' prefix, so
                // a decoded value of order-order_id=123 gives @OrderId 123. If nothing matches,
                // the variables stay NULL and both UPDATEs touch no rows.
                command.CommandText =
                    @"DECLARE @AvatarId int;
						DECLARE @FinanceReceivableId int;
						DECLARE @OrderId nvarchar(128);
						SELECT 
								@AvatarId =fr.AvatarId, 
								@FinanceReceivableId = fr.Id,
								@OrderId = REPLACE(CONVERT
									(
										VARCHAR(MAX), 
										CAST('' AS XML).value('xs:base64Binary(sql:column(""ap.Value""))', 'VARBINARY(MAX)')
									),'order-order_id=','') 
						FROM
								dbo.Invoice i
								INNER JOIN dbo.FinanceReceivable fr ON fr.InvoiceId = i.Id AND fr.FinanceReceivableId IS NULL
								INNER JOIN dbo.AvatarProperty ap ON ap.AvatarId = i.AvatarId AND ap.PropertyId = @PropertyId
						WHERE
								(i.Id = @InvoiceId)
							AND(i.TypeId = 1)
							AND(i.InputFormat = @InputFormat);

						UPDATE dbo.AvatarProperty SET Value = @OrderId WHERE PropertyId = @PropertyId AND AvatarId = @AvatarId;
						UPDATE dbo.FinanceReceivable SET ODMAID = @OrderId WHERE Id = @FinanceReceivableId;";

                command.Parameters.AddWithValue("@InvoiceId", invoiceId);
                command.Parameters.AddWithValue("@PropertyId", settings.DRANENEXConfig[0].OrderNrPropertyId);
                command.Parameters.AddWithValue("@InputFormat", (int)InvoiceUtil.InvoiceInputFormat.ShopRenterOrder);

                // ExecuteNonQuery counts the rows changed by the two UPDATEs, so any updated row
                // makes the result true.
                if (command.ExecuteNonQuery() > 0)
                {
                    wasModified = true;
                }

                if (openConnection)
                {
                    command.Connection.Close();
                }
            }
            }


            // This sits outside the config check, so it is reached whether or not the order-number
            // SQL ran.
            StockSyncAfterInvoiceFinalize.RunIfEnabled(settings, invoiceId, connection, transaction);

            return wasModified;
        }
        #endregion
    }
}
