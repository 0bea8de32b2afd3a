/*
 * Gathers one completion and its related rows into a single typed dataset: items, collectors,
 * identifiers, properties, addresses, orders, packing and mass. Callers set the three filter ids,
 * then call GetData, which clears the shared dataset and fills each table from its own table
 * adapter by completion id. Some fills also pass a filter id. Both constructors call Initialize,
 * which hands the object's connection, transaction and timeout to ConnectionManager before any
 * fill.
 */
using System.Data;
using Jalsanex.Db;
using RalbeRio.Sales.IXROTIX.CompletionTransferDataSetTableAdapters;
using System.Data.SqlClient;

namespace RalbeRio.Sales.IXROTIX
{
    public class CompletionXmlExporter : ConnectedObject
    {
        #region Properties
        /// <summary>
        /// GetData reads this only to filter the CompletionItem fill, so set it before calling
        /// GetData.
        /// </summary>
        private int mPartNo;
        public int PartNoId
        {
            get { return mPartNo; }
            set { mPartNo = value; }
        }

        /// <summary>
        /// GetData reads this only to filter the Completion and CompletionAddress fills.
        /// </summary>
        private int mClientNo;
        public int ClientNoId
        {
            get { return mClientNo; }
            set { mClientNo = value; }
        }

        /// <summary>
        /// GetData reads this only to filter the CompletionItemCollector and CompletionCollector
        /// fills.
        /// </summary>
        private int mGatherNoId;
        public int GatherNoId
        {
            get { return mGatherNoId; }
            set { mGatherNoId = value; }
        }
        #endregion

        #region DataSet   
        /// <summary>
        /// Every GetData call reuses this one instance and returns it, so a result held by a caller
        /// is cleared and refilled by the next call.
        /// </summary>
        private CompletionTransferDataSet workDS = new CompletionTransferDataSet();
        /// <summary>
        /// There is one adapter per dataset table, and GetData uses each of them exactly once.
        /// </summary>
        private CompletionAddressChannelTableAdapter CACHTA = new CompletionAddressChannelTableAdapter();
        private CompletionAddressClientNoTableAdapter CACNTA = new CompletionAddressClientNoTableAdapter();
        private CompletionAddressTableAdapter CATA = new CompletionAddressTableAdapter();
        private CompletionItemCollectorTableAdapter CICTA = new CompletionItemCollectorTableAdapter();
        private CompletionItemIdentifierTableAdapter CIITA = new CompletionItemIdentifierTableAdapter();
        private CompletionItemPropertyTableAdapter CIPTA = new CompletionItemPropertyTableAdapter();
        private CompletionItemTableAdapter CITA = new CompletionItemTableAdapter();
        private CompletionPropertyTableAdapter CPTA = new CompletionPropertyTableAdapter();
        private CompletionCollectorTableAdapter CCTA = new CompletionCollectorTableAdapter();
        private CompletionTableAdapter CTA = new CompletionTableAdapter();
        private CompletionIssuerAddressTableAdapter CIAA = new CompletionIssuerAddressTableAdapter();
        private CompletionItemOrdersTableAdapter CIOTA = new CompletionItemOrdersTableAdapter();
        private CompletionOrdersTableAdapter COTA = new CompletionOrdersTableAdapter();
        private CompletionItemPackingTableAdapter CIPATA = new CompletionItemPackingTableAdapter();
        private CompletionMassTableAdapter CMTA = new CompletionMassTableAdapter();
        #endregion
        #region Constructors
        public CompletionXmlExporter()
        {
            Initialize();
        }
        /// <summary>
        /// The base constructor takes the caller's connection and transaction, and Initialize then
        /// passes them on.
        /// </summary>
        public CompletionXmlExporter(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Initialize();
        }
        #endregion

        public CompletionTransferDataSet GetData(int completionId)
        {
            // Clearing first drops the previous completion's rows, which would otherwise mix into
            // this result.
            workDS.Clear();
            CTA.Fill(workDS.Completion, completionId, this.ClientNoId);
            CITA.Fill(workDS.CompletionItem, completionId, this.PartNoId);
            CICTA.Fill(workDS.CompletionItemCollector, completionId, this.GatherNoId);
            CIITA.Fill(workDS.CompletionItemIdentifier, completionId);
            CIPTA.Fill(workDS.CompletionItemProperty, completionId);
            CPTA.Fill(workDS.CompletionProperty, completionId);
            // This adapter and the next take the filter id before the completion id, so keep each
            // argument order matching its adapter.
            CCTA.Fill(workDS.CompletionCollector, this.GatherNoId, completionId);
            CATA.Fill(workDS.CompletionAddress, this.ClientNoId, completionId);
            CACNTA.Fill(workDS.CompletionAddressClientNo, completionId);
            CACHTA.Fill(workDS.CompletionAddressChannel, completionId);
            CIAA.Fill(workDS.CompletionIssuerAddress, completionId);
            CIOTA.Fill(workDS.CompletionItemOrders, completionId);
            COTA.Fill(workDS.CompletionOrders, completionId);
            CIPATA.Fill(workDS.CompletionItemPacking, completionId);
            CMTA.Fill(workDS.CompletionMass, completionId);
            return workDS;
        }
        #region Initialize
        private void Initialize()
        {
            // This runs after the field initializers, so the adapters already exist when the
            // connection, transaction and timeout are passed on.
            ConnectionManager.SetConnection(this,Connection,Transaction,CommandTimeout);
 
        }
        #endregion
    }
}
