/*
 * Merges part-number rows from a transfer data set into the database's PartNo table. The
 * connection constructor binds the table adapter to the shared connection and transaction, then
 * loads existing rows into importDataSet. Import matches each transfer row by Name: a match gets
 * the transfer ImportId, otherwise a new row is added with defaults for null fields. One Update
 * then saves every change, so transferDataSet must be filled before Import runs.
 */
using System;
using System.Data.SqlClient;
using QuaraTor.Import.PartNoImportDataSetTableAdapters;

namespace QuaraTor.Import
{
    public class PartNoImport : Jalsanex.Db.ConnectedObject 
    {
        public PartNoTransferDataSet transferDataSet = new PartNoTransferDataSet();
        public PartNoImportDataSet importDataSet = new PartNoImportDataSet();
        private PartNoTableAdapter partNoTableAdapter = new PartNoTableAdapter();

        public PartNoImport()
        {
        }

        public PartNoImport(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            this.partNoTableAdapter.Connection = this.Connection;
            this.partNoTableAdapter.Transaction = this.Transaction;

            // Loading existing rows is what lets Import recognise known names; without it every
            // transfer row would be inserted as new.
            this.partNoTableAdapter.Fill(this.importDataSet.PartNo);
        }

        public bool Import()
        {
            foreach (PartNoTransferDataSet.PartNoRow transferPartNoRow in this.transferDataSet.PartNo)
            {
                bool found = false;
                // Each transfer row scans the whole table, and only the first row with an exactly
                // equal Name (ordinal, case-sensitive) is updated.
                foreach (PartNoImportDataSet.PartNoRow partNoRow in this.importDataSet.PartNo)
                {
                    if (partNoRow.Name == transferPartNoRow.Name)
                    {
                        partNoRow.ImportId = transferPartNoRow.ImportId;
 
                        found = true;
                        break;
                    }
                }
                if (!found)
                { // new PartNo
                    PartNoImportDataSet.PartNoRow newPartNoRow = this.importDataSet.PartNo.NewPartNoRow();
                    newPartNoRow.ImportId = transferPartNoRow.ImportId;
                    newPartNoRow.Name = transferPartNoRow.Name;
                    // A null source field becomes 0 for the ids and false for the flags; any other
                    // value is converted.
                    if (transferPartNoRow.IsValidatorIdNull()) {
                        newPartNoRow.ValidatorId = 0;
                    } else {
                        newPartNoRow.ValidatorId = Convert.ToInt32(transferPartNoRow.ValidatorId);
                    }
                    if (transferPartNoRow.IsGeneratorIdNull()) {
                        newPartNoRow.GeneratorId = 0;
                    } else {
                        newPartNoRow.GeneratorId = Convert.ToInt32(transferPartNoRow.GeneratorId);
                    }
                    if(transferPartNoRow.IsIsDefaultNull()) {
                        newPartNoRow.IsDefault = false;
                    } else {
                        newPartNoRow.IsDefault = Convert.ToBoolean(transferPartNoRow.IsDefault);
                    }
                    if (transferPartNoRow.IsRequiredNull()) {
                        newPartNoRow.Required = false;
                    } else {
                        newPartNoRow.Required = Convert.ToBoolean(transferPartNoRow.Required);
                    }
                    this.importDataSet.PartNo.AddPartNoRow(newPartNoRow);
                }
            }
            // Sends the ImportId edits and the added rows through the adapter's connection and
            // transaction.
            this.partNoTableAdapter.Update(this.importDataSet.PartNo);

            // Every path that reaches here returns true; an error from Update surfaces as an
            // exception instead.
            return true; 
        }
    }
}
