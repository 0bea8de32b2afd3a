/*
 * Fills the Firm metadata group of a document template from three sources in turn. Firm data goes
 * through FirmDataMetaDataManager, division channel values are read directly with SQL, and bank
 * accounts go through BankAccountMetaDataManager. The channel query and the bank account fill run
 * on this manager's Connection and Transaction. The two nested managers are constructed without a
 * connection or transaction.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.DocumentTemplate;
using Jalsanex.Db;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Manager pro metadata pro metadata z kategorie "Firm".
    /// </summary>
    public class FirmMetaDataManager : MetaDataManagerBase
    {
        /// <summary>
        /// Vytvoří novou instanci manageru.
        /// </summary>
        public FirmMetaDataManager()
            : this(null, null)
        {
        }

        /// <summary>
        /// Vytvoří novou instanci manageru.
        /// </summary>
        /// <param name="connection">Připojení k databázi (nepovinné).</param>
        /// <param name="transaction">Transakce v databázi (nepovinné).</param>
        public FirmMetaDataManager(SqlConnection connection, SqlTransaction transaction)
            : base(MetaDataGroupType.Value.Firm, connection, transaction)
        {
        }

        /// <summary>
        /// The order of the three steps is the order in which their entries reach targetDataSet.
        /// </summary>
        protected override void OnUpdateMetaData(DocumentTemplate.DocumentTemplate documentTemplate, System.Data.DataSet sourceDataSet, DocumentMergerDataSet targetDataSet)
        {
            // FirmData.
            var firmData = new FirmData();
            // A new FirmData object supplies FirmDataSet, which must contain the FirmData table
            // that the nested manager reads.
            new FirmDataMetaDataManager().UpdateMetaData(documentTemplate, firmData.FirmDataSet, targetDataSet);

            // DIVCHANEL.
            using (new LocalOpen(Connection))
            using (var command = Connection.CreateCommand())
            {
                // Zjištění informací z databáze, která budou sloužit jako zdroj.
                command.Transaction = Transaction;
                // The LEFT JOIN keeps channels that have no DivisionChannel row; their Value is
                // NULL and becomes an empty string below, so the channel is not dropped.
                command.CommandText = @"SELECT 
	Channel.MetaDataGuid
	, Channel.Name
	, DivisionChannel.Value
FROM
	Channel
	LEFT JOIN DivisionChannel ON DivisionChannel.ChannelId = Channel.Id";

                // Each row adds an entry under the shared division-channel Guid, with the
                // channel's own MetaDataGuid as the second argument. Its caption is the channel
                // text, then " | ", then the channel name.
                using (var reader = command.ExecuteReader())
                {
                    // Indexy požadovaných hodnot.
                    int columnMetaDataGuid = reader.GetOrdinal("MetaDataGuid");
                    int columnName = reader.GetOrdinal("Name");
                    int columnValue = reader.GetOrdinal("Value");

                    // Vkládání dat do cílové tabulky metadat.
                    while (reader.Read())
                        AddOrUpdateMetadataRow(targetDataSet.MetaData, MetaDataGuid_Firn_DivisionChannel, reader.GetGuid(columnMetaDataGuid), LocalText.MetaData_Channel + " | " + reader.GetString(columnName), reader.IsDBNull(columnValue) ? string.Empty : reader.GetString(columnValue));
                }
            }

            // BankAccount.
            var bankAccountDataSet = new BankAccountDataSet();
            var bankAccountTableAdapter = new BankAccountDataSetTableAdapters.BankAccountTableAdapter();
            // The table adapter is given this manager's connection and transaction before FillAll,
            // so the bank accounts are read on the same connection as the channel query.
            ConnectionManager.SetTableAdapterConnection(bankAccountTableAdapter, Connection, Transaction);
            bankAccountTableAdapter.FillAll(bankAccountDataSet.BankAccount);
            new BankAccountMetaDataManager().UpdateMetaData(documentTemplate, bankAccountDataSet, targetDataSet);
        }

        protected override void OnUpdateTableMetaDataQueryParameters(SqlParameterCollection parameters)
        {
        }

        #region Constants

        // {EE0F7044-2BFF-446E-A7EB-305C7E0321A7}
        private static readonly Guid MetaDataGuid_Firn_DivisionChannel = new Guid("EE0F7044-2BFF-446E-A7EB-305C7E0321A7");

        #endregion
    }
}
