/*
 * Reconciles tax rows from transferDataSet into the Tax table read from the database. Import
 * matches each source row to an existing row by ShortName and converted Rate, stamps its ImportId
 * on a match, and otherwise adds a new row with defaults for blank fields. One adapter Update then
 * writes the stamped and the added rows. Only the connected constructor gives the adapter its
 * connection and fills the table.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace QuaraTor.Import
{
    public class TaxImport : Jalsanex.Db.ConnectedObject
    {
        public TaxTransferDataSet transferDataSet = new TaxTransferDataSet();
        public TaxImportDataSet importDataSet = new TaxImportDataSet();
        #region TableAdapters
        QuaraTor.Import.TaxImportDataSetTableAdapters.TaxTableAdapter taxTableAdapter = new QuaraTor.Import.TaxImportDataSetTableAdapters.TaxTableAdapter();
        #endregion

        public TaxImport()
        {

        }

        public TaxImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            taxTableAdapter.Connection = this.Connection;
            taxTableAdapter.Transaction = this.Transaction;

            // Filling here lets Import match against rows already stored in the database.
            taxTableAdapter.Fill(importDataSet.Tax);
        }

        public bool Import()
        {
            foreach (TaxTransferDataSet.TAXRow sourceRow in transferDataSet.TAX)
            {
                bool found = false;
                // Rows added earlier in the outer loop are part of this table, so a later source
                // row with the same ShortName and Rate matches that row instead of adding a second
                // one.
                foreach (TaxImportDataSet.TaxRow row in importDataSet.Tax)
                {
                    if (row.ShortName == sourceRow.ShortName && row.Rate == Convert.ToDecimal(sourceRow.Rate))
                    {
                        row.ImportId = sourceRow.ImportId;
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    TaxImportDataSet.TaxRow importRow = importDataSet.Tax.NewTaxRow();

                    importRow.ImportId = sourceRow.ImportId;

                    importRow.Name = sourceRow.Name;
                    importRow.ShortName = sourceRow.ShortName;
                    importRow.Rate = Convert.ToDecimal(sourceRow.Rate);
                    importRow.ECRTaxId = Convert.ToInt32(sourceRow.EcrTaxId);
                    // A missing or blank BAFRate falls back to Rate, e.g. Rate "7" gives BAFRate
                    // 7.
                    if (sourceRow.IsBAFRateNull() || sourceRow.BAFRate == string.Empty)
                    {
                        importRow.BAFRate = importRow.Rate;
                    }
                    else
                    {
                        importRow.BAFRate = Convert.ToDecimal(sourceRow.BAFRate);
                    }
                    // A blank ValidFrom becomes January 1 of the current year.
                    if (sourceRow.IsValidFromNull() || sourceRow.ValidFrom == string.Empty)
                        importRow.ValidFrom = new DateTime(DateTime.Now.Year, 1, 1);
                    else
                        importRow.ValidFrom = Convert.ToDateTime(sourceRow.ValidFrom);

                    if (sourceRow.IsIsBAFRateNull() || sourceRow.IsBAFRate == string.Empty)
                    {
                        importRow.IsBAFRate = false;
                    }
                    else
                    {
                        importRow.IsBAFRate = Convert.ToBoolean(sourceRow.IsBAFRate);
                    }

                    importDataSet.Tax.AddTaxRow(importRow);
                }
            }

            // If a Convert call above throws, the method exits before this line and nothing is
            // written.
            taxTableAdapter.Update(importDataSet.Tax);

            return true;
        }
    }
}
