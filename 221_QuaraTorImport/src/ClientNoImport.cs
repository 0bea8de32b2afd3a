/*
 * Merges client-number definitions from a transfer dataset into the database table held in an
 * import dataset, matching rows by Name. The connection-taking constructor binds the table adapter
 * to the caller's connection and transaction and loads the existing rows, and Import relies on
 * those loaded rows for matching. For each transfer row, Import either copies its ImportId onto
 * the matching row or appends a new row, then writes all changes back through the same adapter.
 */
using System;
using Jalsanex.Db;
using System.Data.SqlClient;
using QuaraTor.Partner;
using QuaraTor.Product;
using QuaraTor.Import.ClientNoImportDataSetTableAdapters;

namespace QuaraTor.Import
{
    public class ClientNoImport : ConnectedObject
    {
        /// <summary>
        /// Public so a caller can fill it with the rows to merge before calling Import.
        /// </summary>
        public ClientNoTransferDataSet transferDataSet = new ClientNoTransferDataSet();
        public ClientNoImportDataSet importDataSet = new ClientNoImportDataSet();

        //Table adapters
        private ClientNoTableAdapter clientNoTableAdapter = new ClientNoTableAdapter();

        public ClientNoImport()
            : base()
        {
        }

        public ClientNoImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            //Table adapters
            clientNoTableAdapter.Connection = this.Connection;
            clientNoTableAdapter.Transaction = this.Transaction;
            // Loads the current rows up front so Import can match against them; the later Update
            // runs inside the same transaction.
            clientNoTableAdapter.Fill(importDataSet.ClientNo);
        }

        public bool Import()
        {
            foreach (ClientNoTransferDataSet.ClientNoRow sourceRow in transferDataSet.ClientNo)
            {
                bool isElementExist = false;
                // Linear scan per source row, so cost grows with both table sizes; only the first
                // row with an equal Name is updated.
                foreach (ClientNoImportDataSet.ClientNoRow destinationRow in importDataSet.ClientNo)
                {
                    if (destinationRow.Name == sourceRow.Name)
                    {
                        destinationRow.ImportId = sourceRow.ImportId;
                        isElementExist = true;
                        break;
                    }
                }

                if (!isElementExist)
                {
                    ClientNoImportDataSet.ClientNoRow row;
                    row = importDataSet.ClientNo.NewClientNoRow();
                    row.ImportId = sourceRow.ImportId;
                    row.Name = sourceRow.Name;
                    // Null source columns get defaults: false for flags, 0 for ids, e.g. a null
                    // ValidatorId is stored as 0.
                    if (sourceRow.IsIsUniqueNull())
                        row.IsUnique = false;
                    else
                        row.IsUnique = Convert.ToBoolean(sourceRow.IsUnique);
                    if (sourceRow.IsValidatorIdNull())
                        row.ValidatorId = 0;
                    else
                        row.ValidatorId = Convert.ToInt32(sourceRow.ValidatorId);
                    if (sourceRow.IsGeneratorIdNull())
                        row.GeneratorId = 0;
                    else
                        row.GeneratorId = Convert.ToInt32(sourceRow.GeneratorId);
                    if (sourceRow.IsIsDefaultNull())
                        row.IsDefault = false;
                    else
                        row.IsDefault = Convert.ToBoolean(sourceRow.IsDefault);
                    if (sourceRow.IsRequiredNull())
                        row.Required = false;
                    else
                        row.Required = Convert.ToBoolean(sourceRow.Required);

                    importDataSet.ClientNo.AddClientNoRow(row);
                }
            }

            // One call writes both the ImportId changes on matched rows and the newly added rows.
            clientNoTableAdapter.Update(importDataSet.ClientNo);

            // This method has no path that returns false.
            return true;
        }
    }
}
