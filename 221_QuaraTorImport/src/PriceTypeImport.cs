/*
 * Merges incoming price types from transferDataSet into the PriceType table by matching on name,
 * through the connection and transaction passed to the second constructor. Rows whose name already
 * exists get the incoming ImportId and currency, and unknown names become new rows. After the
 * table is saved, each incoming price type is paired with its table Id in
 * importDataSet.PriceTypeTransfer. Import relies on the connection-taking constructor, which binds
 * the adapter and loads the existing rows, and on the caller filling transferDataSet first.
 */
namespace QuaraTor.Import
{
    using Jalsanex.Db;
    using System;
    using System.Data.SqlClient;

    public class PriceTypeImport : ConnectedObject
    {
        #region public DataSets

        /// <summary>
        /// Input rows read by Import; importDataSet holds the loaded table rows and, after Import,
        /// the Id-to-ImportId pairs.
        /// </summary>
        public PriceTypeTransferDataSet transferDataSet = new PriceTypeTransferDataSet();
        public PriceTypeImportDataSet importDataSet = new PriceTypeImportDataSet();

        #endregion public Dataset

        #region Private TableAdapter

        private PriceTypeImportDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter = new PriceTypeImportDataSetTableAdapters.PriceTypeTableAdapter();

        #endregion Private TableAdapter

        #region Constructors

        public PriceTypeImport()
        {
        }

        public PriceTypeImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            priceTypeTableAdapter.Connection = this.Connection;
            priceTypeTableAdapter.Transaction = this.Transaction;
            // Loads every existing price type up front so Import can match incoming names against
            // them in memory.
            priceTypeTableAdapter.Fill(importDataSet.PriceType);
        }

        #endregion Constructors

        #region Methodes

        public bool Import()
        {
            foreach (PriceTypeTransferDataSet.PriceTypeRow priceTypeRow in transferDataSet.PriceType)
            {
                bool isFound = false;

                // Linear scan with case-sensitive string equality on Name; the first match wins
                // and the scan stops.
                foreach (PriceTypeImportDataSet.PriceTypeRow priceTypeRow2 in importDataSet.PriceType)
                {
                    if (priceTypeRow2.Name == priceTypeRow.Name)
                    {
                        priceTypeRow2.ImportId = priceTypeRow.ImportId;
                        priceTypeRow2.ImportCurrency = priceTypeRow.Currency;

                        isFound = true;

                        break;
                    }
                }

                if (!(isFound))
                {
                    PriceTypeImportDataSet.PriceTypeRow priceType = importDataSet.PriceType.NewPriceTypeRow();

                    priceType.ImportId = priceTypeRow.ImportId;
                    priceType.ImportCurrency = priceTypeRow.Currency;

                    priceType.Name = priceTypeRow.Name;
                    // IsDefault arrives as text: null or empty gives false, otherwise
                    // Convert.ToBoolean accepts only "true" or "false" in any case, so a value
                    // like "1" throws FormatException.
                    if (priceTypeRow.IsIsDefaultNull() || priceTypeRow.IsDefault == String.Empty)
                    {
                        priceType.IsDefault = false;
                    }
                    else
                    {
                        priceType.IsDefault = Convert.ToBoolean(priceTypeRow.IsDefault);
                    }

                    importDataSet.PriceType.AddPriceTypeRow(priceType);
                }
            }

            // Writes both the new rows and the changed rows in one call, and the second pass runs
            // after it so it reads each row's Id as it stands once saved.
            priceTypeTableAdapter.Update(importDataSet.PriceType);
            foreach (PriceTypeTransferDataSet.PriceTypeRow priceTypeRow in transferDataSet.PriceType)
            {
                foreach (PriceTypeImportDataSet.PriceTypeRow priceTypeRow2 in importDataSet.PriceType)
                {
                    if (priceTypeRow2.Name == priceTypeRow.Name)
                    {
                        PriceTypeImportDataSet.PriceTypeTransferRow priceTypeTransferRow = importDataSet.PriceTypeTransfer.NewPriceTypeTransferRow();
                        priceTypeTransferRow.Id = priceTypeRow2.Id;
                        priceTypeTransferRow.ImportId = priceTypeRow.ImportId;
                        priceTypeTransferRow.Currency = priceTypeRow.Currency;
                        importDataSet.PriceTypeTransfer.AddPriceTypeTransferRow(priceTypeTransferRow);
                        break;
                    }
                }
            }

            // Always returns true, so a failed save surfaces only as an exception.
            return true;
        }

        #endregion Methodes
    }
}
