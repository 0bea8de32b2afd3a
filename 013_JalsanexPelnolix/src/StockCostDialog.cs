/*
 * Edits a single stock cost row. The constructor binds the cost-type combo, price and note editors
 * to that row through a binding source. SafeLoad loads the cost types, then either adds a blank
 * row or fetches the existing one. AcceptChanges writes the row to the database and copies its
 * saved values into the public properties for the caller.
 */
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// A cost of a stock receipt (cost type, unit price, note), as the sales cost and stock issue cost dialogs edit
    /// theirs; the stock viewer opens it with id 0 for a new cost.
    /// </summary>
    public class StockCostDialog : Base.XDialogBase
    {
        /// <summary>
        /// Holds both tables. The combo lists CostType rows while its selected value is bound to
        /// the CollectorId of the StockCost row.
        /// </summary>
        private StockCostDataSet stockCostDataSet = new StockCostDataSet();
        private StockCostDataSetTableAdapters.StockCostTableAdapter stockCostTableAdapter = new StockCostDataSetTableAdapters.StockCostTableAdapter();
        private StockCostDataSetTableAdapters.CostTypeTableAdapter costTypeTableAdapter = new StockCostDataSetTableAdapters.CostTypeTableAdapter();
        private BindingSource stockCostBindingSource = new BindingSource();
        private CComboBox collectorIdCombo = new CComboBox();
        private DecimalEdit calculatedUnitPriceEdit = new DecimalEdit();
        private TextEdit descriptionEdit = new TextEdit();

        /// <summary>
        /// Apart from the two ids set in the constructor, these are filled only by AcceptChanges.
        /// </summary>
        public int StockCostId { get; private set; }
        public int StockMoveInId { get; private set; }
        public int CollectorId { get; private set; }
        public string Description { get; private set; }
        public decimal CalculatedUnitPrice { get; private set; }
        public string CostTypeName { get; private set; }

        public StockCostDialog(int stockCostId, int stockMoveInId)
        {
            StockCostId = stockCostId;
            StockMoveInId = stockMoveInId;
            Text = "Készlet költségek";
            stockCostBindingSource.DataSource = stockCostDataSet;
            stockCostBindingSource.DataMember = "StockCost";
            // The combo gets its own BindingSource over CostType, so moving through the list does
            // not move the position of the edited StockCost row.
            collectorIdCombo.DataSource = new BindingSource(stockCostDataSet, "CostType");
            collectorIdCombo.DisplayMember = "CostTypeName";
            collectorIdCombo.ValueMember = "CollectorId";
            int y = 3;
            DialogLayout.AddRow(DataPanel, "Költség", collectorIdCombo, ref y);
            DialogLayout.AddRow(DataPanel, "Egységár", calculatedUnitPriceEdit, ref y);
            DialogLayout.AddRow(DataPanel, "Megjegyzés", descriptionEdit, ref y);
            DialogLayout.Bind(collectorIdCombo, "SelectedValue", stockCostBindingSource, "CollectorId");
            DialogLayout.Bind(calculatedUnitPriceEdit, "Value", stockCostBindingSource, "CalculatedUnitPrice");
            DialogLayout.Bind(descriptionEdit, "Value", stockCostBindingSource, "Description");
            ConnectionManager.SetConnection(this, SqlManager.Connection, 1000);
        }

        protected override void SafeLoad()
        {
            // The cost types come first, so the combo has its list before the bound CollectorId reaches it.
            costTypeTableAdapter.Fill(stockCostDataSet.CostType);
            // An id below 1, such as the 0 the stock viewer passes, means a new cost. It starts
            // with CollectorId -1 and price 0, and nothing reaches the database before
            // AcceptChanges.
            if (StockCostId < 1)
            {
                StockCostDataSet.StockCostRow row = stockCostDataSet.StockCost.NewStockCostRow();
                row.StockMoveInId = StockMoveInId;
                row.CollectorId = -1;
                row.CalculatedUnitPrice = 0m;
                stockCostDataSet.StockCost.AddStockCostRow(row);
            }
            else
            {
                stockCostTableAdapter.Fill(stockCostDataSet.StockCost, StockCostId);
            }
        }

        /// <summary>
        /// Left empty, so discarding the dialog changes nothing in the dataset.
        /// </summary>
        protected override void RejectChanges()
        {
        }

        protected override bool HasChanges()
        {
            // Ending the edit pushes the editors' pending values into the row first, otherwise a
            // change still being typed would not count.
            BindingSourceHelper.EndEditBinding(stockCostBindingSource);
            return stockCostDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            // The adapter inserts or updates according to the row state. AcceptChanges then marks
            // the row unchanged.
            stockCostTableAdapter.Update(stockCostDataSet.StockCost);
            stockCostDataSet.AcceptChanges();
            // The table holds one row, either added or filled by id.
            StockCostDataSet.StockCostRow row = stockCostDataSet.StockCost[0];
            StockCostId = row.StockCostId;
            StockMoveInId = row.StockMoveInId;
            CollectorId = row.CollectorId;
            // A null Description leaves the property's previous value in place.
            if (!row.IsDescriptionNull()) Description = row.Description;
            CalculatedUnitPrice = row.CalculatedUnitPrice;
            // The name is taken from the combo's displayed text.
            CostTypeName = collectorIdCombo.Text;
        }
    }
}
