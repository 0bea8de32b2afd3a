/*
 * Edits which products each stock of one production unit holds. The constructor reads the unit's
 * ProductionUnit row and keeps its timestamp, then SafeLoad fills the stock and stock-product
 * tables. The stocks feed the combo, and the grid lists the products of the selected stock through
 * the ProductionUnitStock_ProductionUnitStockProduct relation. AcceptChanges writes all changes in
 * one transaction and stores a change log, restoring the dataset from a copy if any step fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;

namespace RalbeRio.Manufacturing
{
    /// <summary>
    /// Dialog per la definizione dei prodotti da considerarsi in magazzino per ogni centro di produzione
    /// </summary>
    internal partial class ProductionUnitStockProductDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Set once by the constructor and used as the filter for all three Fill calls.
        /// </summary>
        public int ProductionUnitId { get; private set; }
        /// <summary>
        /// Holds the timestamp of the unit row read in the constructor, or a null SqlBinary when no
        /// row was found.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        public int AvatarId
        {
            get
            {
                // Returns 0 when no ProductionUnit row was loaded or its AvatarId value is not an
                // int, for example DBNull.
                int res = 0;
                if (productionUnitStockProductDialogDataSet.ProductionUnit.Rows.Count > 0)
                {
                    var oID = productionUnitStockProductDialogDataSet.ProductionUnit.Rows[0][productionUnitStockProductDialogDataSet.ProductionUnit.AvatarIdColumn];
                    if (oID is int)
                    {
                        res = (int)oID;
                    }
                }
                return res;
            }
        }

        //-----------------------------------------------------------------------
        public ProductionUnitStockProductDialog(int AId)
        {
            InitializeComponent();

            this.ProductionUnitId = AId;
            // The cast picks the byte[] conversion, so TimeStamp starts as a null SqlBinary until
            // a row is read.
            this.TimeStamp = (byte[])null;

            //Carica i dati relativi a ProductionUnitStockProduct
            base.SetConnection();
            // Fills the unit table for this id only, so at most the first row is ever read below.
            this.productionUnitTableAdapter.Fill(this.productionUnitStockProductDialogDataSet.ProductionUnit, this.ProductionUnitId);
            if (this.productionUnitStockProductDialogDataSet.ProductionUnit.Rows.Count > 0)
            {
                // With the as cast, a DBNull timestamp becomes null and yields a null SqlBinary.
                byte[] timestamp = this.productionUnitStockProductDialogDataSet.ProductionUnit.Rows[0][this.productionUnitStockProductDialogDataSet.ProductionUnit.timestampColumn] as byte[];
                this.TimeStamp = new SqlBinary(timestamp);
            }
        }

        //-----------------------------------------------------------------------
        protected override void SafeLoad()
        {
            // Layout stays suspended while filling and sorting, and resumes at the end of this
            // method.
            this.SuspendLayout();

            //Autorizzazioni: readonly se non ha i privilegi per modificare i dati
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
                base.ReadOnly = true;

            // The stock table must be loaded for the combo to have a current stock, since the grid
            // reaches its rows through that stock's relation.
            this.productionUnitStockTableAdapter.Fill(this.productionUnitStockProductDialogDataSet.ProductionUnitStock, this.ProductionUnitId);
            this.productionUnitStockProductTableAdapter.Fill(this.productionUnitStockProductDialogDataSet.ProductionUnitStockProduct, this.ProductionUnitId);

            //Ordinamento iniziale
            this.puStockProductDataGrid.Sort(this.productIdColumn, System.ComponentModel.ListSortDirection.Ascending);
            // Shows the ascending glyph on the product column to match the initial sort.
            this.productIdColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            this.ResumeLayout(false);
        }

        //-----------------------------------------------------------------------
        protected override void AcceptChanges()
        {
            // Both adapters share this connection and transaction, so every write commits or rolls
            // back together.
            SqlConnection conn = base.Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            // Copied before any Update, because updating changes row states and the copy keeps the
            // states the user had.
            DataSet backup = this.productionUnitStockProductDialogDataSet.Copy();

            try
            {
                productionUnitStockProductTableAdapter.Connection = conn;
                productionUnitStockProductTableAdapter.Transaction = trans;
                productionUnitTableAdapter.Connection = conn;
                productionUnitTableAdapter.Transaction = trans;

                //calcola il changelog da salvare 
                string LogData = ChangeLog.MakeRecordChangeLog(
                    this.productionUnitStockProductDialogDataSet.ProductionUnit);

                //Elimina dapprima i dati da rimuovere.
                this.productionUnitStockProductTableAdapter.Update(
                             this.productionUnitStockProductDialogDataSet.ProductionUnitStockProduct.Select(null, null,
                                  DataViewRowState.Deleted));

                //Conclude le modifiche sul record principale, in modo da perfezionare i
                //timestamp.
                this.productionUnitTableAdapter.Update(
                            this.productionUnitStockProductDialogDataSet.ProductionUnit);

                //Modifica i dati esistenti.
                this.productionUnitStockProductTableAdapter.Update(
                             this.productionUnitStockProductDialogDataSet.ProductionUnitStockProduct.Select(null, null, DataViewRowState.ModifiedCurrent));

                //Aggiunge i nuovi dati.
                this.productionUnitStockProductTableAdapter.Update(
                             this.productionUnitStockProductDialogDataSet.ProductionUnitStockProduct.Select(null, null, DataViewRowState.Added));

                //memorizza LogData
                ChangeLog.StoreRecordChangeLog(LogData, this.AvatarId, ContoUser.Id, conn, trans);

                // The dataset's row states are accepted only once the commit has succeeded.
                trans.Commit();
                this.productionUnitStockProductDialogDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                // Rolls back the transaction, then refills the dataset from the copy so the
                // pending changes survive and the save can be tried again, and passes the
                // exception on to the caller.
                trans.Rollback();
                this.productionUnitStockProductDialogDataSet.Clear();
                this.productionUnitStockProductDialogDataSet.Merge(backup);
                throw ex;
            }

            finally
            {
                // Runs on success and on failure, so the connection opened above is always closed.
                conn.Close();
            }

        }

        //-----------------------------------------------------------------------
        protected override void RejectChanges()
        {
            // Undoes the changes in every table of the dataset.
            this.productionUnitStockProductDialogDataSet.RejectChanges();
        }

        //-----------------------------------------------------------------------
        protected override bool HasChanges()
        {
            // Ends any edit still open in the grid, so a row being typed counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.productionUnitStockProductionUnitStockProductBindingSource);
            return this.productionUnitStockProductDialogDataSet.HasChanges();
        }

        //-----------------------------------------------------------------------
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log stored under AvatarId, which is 0 when the unit row is missing.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

    }
}
