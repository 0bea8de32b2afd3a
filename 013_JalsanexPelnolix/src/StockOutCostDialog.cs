using System;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// Kimenő mozgásbizonylat sor fuvardíja, ... dialog
    /// </summary>
    public partial class StockOutCostDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public StockOutCostDialog(Int32 stockOutCostId, Int32 stockMoveOutQuantityId)
        {
            InitializeComponent();

            this.StockOutCostId = stockOutCostId;
            this.StockMoveOutQuantityId = stockMoveOutQuantityId;

            // Kapcsolatok beállítása
            Jalsanex.Db.ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        /// <summary>
        /// Adatok beöltése
        /// </summary>
        protected override void SafeLoad()
        {
            // Cost types are loaded first so the combo has its list before the cost row's
            // CollectorId is bound.
            this.costTypeTableAdapter.Fill(this.stockOutCostDataSet.CostType);
            
            // An id of zero or less means a new record is created.
            if (this.StockOutCostId < 1)
            {
                // Új létrehozása
                StockOutCostDataSet.StockOutCostRow row = this.stockOutCostDataSet.StockOutCost.NewStockOutCostRow();
                row.StockMoveOutQuantityId = this.StockMoveOutQuantityId;
                row.CollectorId = -1;
                row.CalculatedUnitPrice = 0;
                this.stockOutCostDataSet.StockOutCost.AddStockOutCostRow(row);
            }
            else
            {
                // Meglévő betöltése
                this.stockOutCostTableAdapter.Fill(this.stockOutCostDataSet.StockOutCost, (Int32)this.StockOutCostId);
            }
        }

        /// <summary>
        /// Visszatérö adatok beöltése
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// Ellenörzi, hogy a form-on van-e olyan adat, amit elmentés nélkül hagyunk, ez alapján enged bezárni egy formot
        /// </summary>
        /// <returns>Igaz, ha van olyan adat a formon, amit felhasználó nem mentett el.</returns>
        protected override Boolean HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.stockOutCostBindingSource);
            return this.stockOutCostDataSet.HasChanges();
        }

        /// <summary>
        /// Mentés
        /// </summary>
        protected override void AcceptChanges()
        {
            this.stockOutCostTableAdapter.Update(this.stockOutCostDataSet.StockOutCost);
            // Marks the set unchanged so HasChanges reports false after a successful save.
            this.stockOutCostDataSet.AcceptChanges();

            // Rows[0] expects exactly one row, the new one or the one loaded by id; if the fill
            // found no record, this throws.
            StockOutCostDataSet.StockOutCostRow row = (StockOutCostDataSet.StockOutCostRow)this.stockOutCostDataSet.StockOutCost.Rows[0];
            
            this.StockOutCostId = row.StockOutCostId;
            this.CollectorId = row.CollectorId;

            // If the note is null, Description keeps its previous value.
            if (!row.IsDescriptionNull()) 
            {
                this.Description = row.Description;
            }
            
            this.CalculatedUnitPrice = row.CalculatedUnitPrice;
            // The row holds only CollectorId, so the name is taken from the combo's displayed
            // text.
            this.CostTypeName = this.collectorIdCombo.Text;
            row = null;
        }
    }
}
