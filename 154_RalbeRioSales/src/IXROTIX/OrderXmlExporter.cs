/*
 * Loads one order and its related rows from the database into a typed OrderTransferDataSet, using
 * one table adapter per table. The constructors pass the object's connection settings to
 * ConnectionManager, ClientNoId and GatherNoId act as extra query filters, and GetData refills the
 * same dataset instance on each call.
 */
using Jalsanex.Db;
using System.Data.SqlClient;

namespace RalbeRio.Sales.IXROTIX
{
    public class OrderXmlExporter : ConnectedObject
    {
        /// <summary>
        /// Both ids default to 0 and are read only inside GetData, so set them before calling it;
        /// ClientNoId feeds the Order and OrderAddress queries, and GatherNoId feeds the two
        /// collector queries.
        /// </summary>
        public int ClientNoId { get; set; }
        public int GatherNoId { get; set; }

        /// <summary>
        /// Every GetData call reuses this one dataset, so the object returned earlier is cleared
        /// and refilled by the next call; copy it first if it must be kept.
        /// </summary>
        private OrderTransferDataSet workDS = new OrderTransferDataSet();
        private OrderTransferDataSetTableAdapters.OrderAddressChannelTableAdapter OACHTA = new OrderTransferDataSetTableAdapters.OrderAddressChannelTableAdapter();
        private OrderTransferDataSetTableAdapters.OrderAddressClientNoTableAdapter OACNTA = new OrderTransferDataSetTableAdapters.OrderAddressClientNoTableAdapter();
        private OrderTransferDataSetTableAdapters.OrderAddressTableAdapter OATA = new OrderTransferDataSetTableAdapters.OrderAddressTableAdapter();
        private OrderTransferDataSetTableAdapters.OrderCollectorTableAdapter OCTA = new OrderTransferDataSetTableAdapters.OrderCollectorTableAdapter();
        private OrderTransferDataSetTableAdapters.OrderItemCollectorTableAdapter OICTA = new OrderTransferDataSetTableAdapters.OrderItemCollectorTableAdapter();
        private OrderTransferDataSetTableAdapters.OrderItemPropertyTableAdapter OIPTA = new OrderTransferDataSetTableAdapters.OrderItemPropertyTableAdapter();
        private OrderTransferDataSetTableAdapters.OrderItemScheduleTableAdapter OISTA = new OrderTransferDataSetTableAdapters.OrderItemScheduleTableAdapter();
        private OrderTransferDataSetTableAdapters.OrderItemTableAdapter OITA = new OrderTransferDataSetTableAdapters.OrderItemTableAdapter();
        private OrderTransferDataSetTableAdapters.OrderPropertyTableAdapter OPTA = new OrderTransferDataSetTableAdapters.OrderPropertyTableAdapter();
        private OrderTransferDataSetTableAdapters.OrderTableAdapter OTA = new OrderTransferDataSetTableAdapters.OrderTableAdapter();

        public OrderXmlExporter()
        {
            // Field initializers have already created every adapter by the time this runs, so they
            // exist when Initialize is called.
            Initialize();
        }
        public OrderXmlExporter(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Initialize();
        }
        public OrderTransferDataSet GetData(int orderId)
        {
            workDS.Clear();
            // Argument order differs between adapters: here orderId comes before ClientNoId, but
            // in the OrderAddress fill and both collector fills the filter id comes first.
            OTA.Fill(workDS.Order, orderId, ClientNoId);
            OITA.Fill(workDS.OrderItem, orderId);
            OISTA.Fill(workDS.OrderItemSchedule, orderId);
            OICTA.Fill(workDS.OrderItemCollector, GatherNoId, orderId);
            OIPTA.Fill(workDS.OrderItemProperty, orderId);
            OPTA.Fill(workDS.OrderProperty, orderId);
            OCTA.Fill(workDS.OrderCollector, GatherNoId, orderId);
            OATA.Fill(workDS.OrderAddress, ClientNoId, orderId);
            OACNTA.Fill(workDS.OrderAddressClientNo, orderId);
            OACHTA.Fill(workDS.OrderAddressChannel, orderId);
            return workDS;
        }
        private void Initialize()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }
    }
}
