using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Stock;
using RalbeRio.Util;
using Jalsanex.Eldavo.InvoiceDeliveryNoteImportDataSetTableAdapters;

namespace Jalsanex.Eldavo
{
    /// <summary>
    /// Finalizes the quantities of a delivery note (an outgoing stock move) by its secondary unit: lists the move's lines
    /// with their quantity and the gross mass recorded on the plug-in's gross-mass collector, and on OK writes each line's
    /// gross mass into its quantity and saves the move (as the invoice import plug-in does with the invoice items).
    /// Opened without a move (DeliveryNoteCommand), it creates the delivery note in the voucher file StockFileId on OK;
    /// AvatarId is then the new move's, which the command opens in the stock move dialog for its lines.
    /// </summary>
    internal class SpecialStockMoveOutDialog : CXDialogBase
    {
        private readonly int mId;
        private StockMove mStockMove;
        private readonly DataTable mLines = new DataTable("Move");
        private DevExpress.XtraGrid.GridControl linesGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView linesView;

        public SpecialStockMoveOutDialog(int id)
        {
            if (id < 1) throw new ArgumentException("id < 1");

            mId = id;
            InitializeComponent();
            SetConnection();
        }

        public SpecialStockMoveOutDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        public int StockId { get; set; }

        public int StockFileId { get; set; }

        public int AvatarId { get; private set; }

        protected override void SafeLoad()
        {
            PluginParamDataSet parameters = new PluginParamDataSet();
            ContoPluginParam.ReadXml(parameters.Parameter, Locals.PluginParamGuid, Connection, null);
            if (parameters.Parameter.Count < 1 || parameters.Parameter[0].IsBruttoMassCollectorIdNull() || parameters.Parameter[0].IsCalculatedMassCollectorIdNull())
                throw new InvalidValueException(LocalText.MsgWarMissingSettings);

            if (mId < 1)
            {
                mStockMove = new StockMove(StockFileId, SideDescriptor.StockOutputSide, Connection, null, true);
                return;
            }
            mStockMove = new StockMove(mId, Connection, null);

            InvoiceDeliveryNoteImportDataSet masses = new InvoiceDeliveryNoteImportDataSet();
            MoveTableAdapter adapter = new MoveTableAdapter();
            adapter.Connection = Connection;
            adapter.Fill(masses.Move, parameters.Parameter[0].BruttoMassCollectorId, parameters.Parameter[0].CalculatedMassCollectorId,
                string.Join(",", mStockMove.StockMoveDataSet.Move.Select(m => m.Id)));

            mLines.Columns.Add("MoveId", typeof(int));
            mLines.Columns.Add("ProductId", typeof(int));
            mLines.Columns.Add("Quantity", typeof(decimal));
            mLines.Columns.Add("BrtMass", typeof(decimal));
            foreach (StockMoveDataSet.MoveRow moveRow in mStockMove.StockMoveDataSet.Move)
            {
                InvoiceDeliveryNoteImportDataSet.MoveRow massRow = masses.Move.FindByMoveId(moveRow.Id);
                mLines.Rows.Add(moveRow.Id, moveRow.ProductId, moveRow.Quantity,
                    massRow == null || massRow.IsBrtMassNull() ? (object)DBNull.Value : massRow.BrtMass);
            }
            mLines.AcceptChanges();
            linesGrid.DataSource = mLines;
        }

        /// <summary>
        /// Lines without a gross mass keep their quantity.
        /// </summary>
        protected override void AcceptChanges()
        {
            foreach (StockMoveDataSet.MoveRow moveRow in mStockMove.StockMoveDataSet.Move)
            {
                DataRow line = mLines.Rows.Cast<DataRow>().First(r => (int)r["MoveId"] == moveRow.Id);
                if (!(line["BrtMass"] is DBNull))
                    moveRow.Quantity = (decimal)line["BrtMass"];
            }
            mStockMove.Save();
            AvatarId = mStockMove.StockMoveRow.AvatarId;
        }

        protected override void RejectChanges()
        {
            mStockMove?.StockMoveDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            if (mId < 1) return mStockMove != null;
            return mStockMove != null && mLines.Rows.Cast<DataRow>().Any(r => !(r["BrtMass"] is DBNull) && (decimal)r["BrtMass"] != (decimal)r["Quantity"]);
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        private void InitializeComponent()
        {
            this.linesGrid = new DevExpress.XtraGrid.GridControl();
            this.linesView = new DevExpress.XtraGrid.Views.Grid.GridView(this.linesGrid);
            this.linesGrid.MainView = this.linesView;
            this.linesGrid.Dock = DockStyle.Fill;
            this.Controls.Add(this.linesGrid);
            this.Text = "Szállítólevél mennyiségek";
            this.ClientSize = new System.Drawing.Size(640, 400);
        }
    }
}
