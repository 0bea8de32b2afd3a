/*
 * Merges measure types and their signs from a transfer dataset into the database. The two-argument
 * constructor binds both table adapters to the caller's connection and transaction and loads the
 * current Measure and MeasureSign tables; the caller then fills transferDataSet and calls Import.
 * Import matches transfer measures to loaded ones by trimmed, case-insensitive name. Matches get
 * the transfer ImportId, unmatched measures are added along with their signs, and both tables are
 * written back through the adapters.
 */
namespace QuaraTor.Import
{
    using System;
    using System.Data.SqlClient;
    using Jalsanex.Db;

    /// <summary>
    /// MeasureImport class imports the measure types
    /// from the transfer data into the database.
    /// </summary>
    public class MeasureImport : ConnectedObject
    {
        //Datasets
        /// <summary>
        /// Placeholder for the information sourcing from transferfile
        /// </summary>
        public MeasureTransferDataSet transferDataSet = new MeasureTransferDataSet();
        /// <summary>
        /// Placeholder for the original information
        /// </summary>
        public MeasureImportDataSet importDataSet = new MeasureImportDataSet();

        //TableAdapters
        private MeasureImportDataSetTableAdapters.MeasureTableAdapter measureTableAdapter = new MeasureImportDataSetTableAdapters.MeasureTableAdapter();
        /// <summary>
        /// Both adapters get their connection and transaction only in the two-argument constructor.
        /// </summary>
        private MeasureImportDataSetTableAdapters.MeasureSignTableAdapter measureSignTableAdapter = new MeasureImportDataSetTableAdapters.MeasureSignTableAdapter();

        /// <summary>
        /// Constructor of the MeasureImport.
        /// </summary>
        public MeasureImport()
        {
        }

        /// <summary>
        /// Constructor of the MeasureImport.
        /// </summary>
        /// <param name="connection">SqlConnection</param>
        /// <param name="transaction">SqlTransaction</param>
        public MeasureImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Set before Fill so that the loads already run inside the caller's transaction.
            measureTableAdapter.Connection = this.Connection;
            measureTableAdapter.Transaction = this.Transaction;
            measureSignTableAdapter.Connection = this.Connection;
            measureSignTableAdapter.Transaction = this.Transaction;

            // This snapshot, plus the rows Import adds, is what transfer measures are matched
            // against.
            measureTableAdapter.Fill(this.importDataSet.Measure);
            measureSignTableAdapter.Fill(this.importDataSet.MeasureSign);
        }

        /// <summary>
        /// function which accomplish the data samples transmission
        /// </summary>
        /// <returns>bool</returns>
        public bool Import()
        {
            foreach (MeasureTransferDataSet.MeasureRow r in this.transferDataSet.Measure)
            {
                bool exits = false;
                // A linear scan per transfer row. " KG" matches "kg", and a measure added earlier
                // in this loop also counts. A repeated transfer name therefore only overwrites
                // that row's ImportId, and its signs are not added a second time.
                foreach (MeasureImportDataSet.MeasureRow r2 in this.importDataSet.Measure)
                {
                    if (r2.Name.ToLower().Trim() == r.Name.ToLower().Trim())
                    {
                        // Existing measures only receive the ImportId, and their sign rows are
                        // left unchanged.
                        r2.ImportId = r.ImportId;
                        exits = true;
                        break;
                    }
                }

                if (!exits)
                {
                    MeasureImportDataSet.MeasureRow expiredMeasureRow = this.importDataSet.Measure.NewMeasureRow();
                    expiredMeasureRow.ImportId = r.ImportId;
                    expiredMeasureRow.Name = r.Name;
                    this.importDataSet.Measure.AddMeasureRow(expiredMeasureRow);

                    foreach (MeasureTransferDataSet.MeasureSignRow r3 in this.transferDataSet.MeasureSign)
                    {
                        // A sign belongs to a transfer measure when its ImportMeasureId equals
                        // that measure's ImportId. The Id the new row holds after being added
                        // links it here.
                        if (r3.ImportMeasureId == r.ImportId)
                        {
                            MeasureImportDataSet.MeasureSignRow curMeasureSignRow = this.importDataSet.MeasureSign.NewMeasureSignRow();
                            curMeasureSignRow.LanguageId = r3.LanguageId;
                            curMeasureSignRow.Sign = r3.Sign;
                            curMeasureSignRow.MeasureId = expiredMeasureRow.Id;
                            this.importDataSet.MeasureSign.AddMeasureSignRow(curMeasureSignRow);
                        }
                    }
                }
            }

            // Measures are saved before signs, because the signs' MeasureId points to the measure
            // rows.
            measureTableAdapter.Update(importDataSet.Measure);
            measureSignTableAdapter.Update(importDataSet.MeasureSign);

            // Returns true on every path; failures from Update surface as exceptions instead.
            return true;
        }
    }
}
