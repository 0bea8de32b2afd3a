/*
 * Gathers the rows for one AId from many tables into a single typed dataset, so they can be handed
 * on as one unit. The constructor binds all twenty-three table adapters to one shared connection,
 * and to one transaction when a transaction is given, so every later read runs on the same
 * session. LoadExportDataSet then empties the shared dataset and fills its tables one after
 * another. Each fill is keyed by AId, and the two agent-partner tables also take agentClientNo.
 * The same dataset instance is reused and returned on every call.
 */
using System.Data.SqlClient;

namespace RalbeRio.Partner
{
    public class PartnerExport
    {
        /// <summary>
        /// Each adapter fills one table of PartnerTransferDataSet and is created with the object.
        /// None of them can run a query until the constructor hands it a connection.
        /// </summary>
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerBankAccountTableAdapter pbata = new PartnerTransferDataSetTableAdapters.PartnerBankAccountTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerCategoryTableAdapter pcta = new PartnerTransferDataSetTableAdapters.PartnerCategoryTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerClientNoTableAdapter pcnta = new PartnerTransferDataSetTableAdapters.PartnerClientNoTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerDepartmentAgentPartnerTableAdapter pdapta = new PartnerTransferDataSetTableAdapters.PartnerDepartmentAgentPartnerTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerDepartmentChannelTableAdapter pdchta = new PartnerTransferDataSetTableAdapters.PartnerDepartmentChannelTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerDepartmentContactTableAdapter pdcota = new PartnerTransferDataSetTableAdapters.PartnerDepartmentContactTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerDepartmentTableAdapter pdta = new PartnerTransferDataSetTableAdapters.PartnerDepartmentTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentAgentPartnerTableAdapter psdapta = new PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentAgentPartnerTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentChannelTableAdapter psdchta = new PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentChannelTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentContactTableAdapter psdcota = new PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentContactTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentTableAdapter psdta = new PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerTableAdapter pta = new PartnerTransferDataSetTableAdapters.PartnerTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerPropertyTableAdapter ppta = new PartnerTransferDataSetTableAdapters.PartnerPropertyTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerForbiddenActionTableAdapter pfa = new PartnerTransferDataSetTableAdapters.PartnerForbiddenActionTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerDiscountPercentTableAdapter pda = new PartnerTransferDataSetTableAdapters.PartnerDiscountPercentTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerDefaultInterestTableAdapter pdia = new PartnerTransferDataSetTableAdapters.PartnerDefaultInterestTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerCreditLimitTableAdapter pcrla = new PartnerTransferDataSetTableAdapters.PartnerCreditLimitTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.PartnerDirectDebitTableAdapter pddta = new PartnerTransferDataSetTableAdapters.PartnerDirectDebitTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.ContactTableAdapter cta = new PartnerTransferDataSetTableAdapters.ContactTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.ContactChannelTableAdapter ccta = new PartnerTransferDataSetTableAdapters.ContactChannelTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.ContactPropertyTableAdapter cpta = new PartnerTransferDataSetTableAdapters.ContactPropertyTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.DepartmentContactTableAdapter dcta = new PartnerTransferDataSetTableAdapters.DepartmentContactTableAdapter();
        private RalbeRio.Partner.PartnerTransferDataSetTableAdapters.NaturalPersonTableAdapter npta = new PartnerTransferDataSetTableAdapters.NaturalPersonTableAdapter();
        /// <summary>
        /// One dataset lives as long as this object. Each load clears and refills it in place, so
        /// every caller gets back this same instance.
        /// </summary>
        private PartnerTransferDataSet partnerTransferDataSet = new PartnerTransferDataSet();

        /// <summary>
        /// The caller keeps ownership of connection and transaction. Nothing here opens, closes or
        /// disposes them, so the connection must be usable by the time LoadExportDataSet runs.
        /// </summary>
        public PartnerExport(SqlConnection connection, SqlTransaction transaction)
        {
            pbata.Connection = connection;
            pcta.Connection = connection;
            pcnta.Connection = connection;
            pdapta.Connection = connection;
            pdchta.Connection = connection;
            pdcota.Connection = connection;
            pdta.Connection = connection;
            psdapta.Connection = connection;
            psdchta.Connection = connection;
            psdcota.Connection = connection;
            psdta.Connection = connection;
            pta.Connection = connection;
            ppta.Connection = connection;
            pfa.Connection = connection;
            pda.Connection = connection;
            pdia.Connection = connection;
            pcrla.Connection = connection;
            pddta.Connection = connection;
            cta.Connection = connection;
            ccta.Connection = connection;
            cpta.Connection = connection;
            dcta.Connection = connection;
            npta.Connection = connection;
            // With a null transaction, each adapter's Transaction is left unset and the reads run
            // outside any transaction. SqlClient refuses to run such a command while the
            // connection has a pending local transaction. A transaction that is passed in must
            // belong to this same connection, or SqlCommand rejects it when it runs.
            if (transaction != null)
            {
                pbata.Transaction = transaction;
                pcta.Transaction = transaction;
                pcnta.Transaction = transaction;
                pdapta.Transaction = transaction;
                pdchta.Transaction = transaction;
                pdcota.Transaction = transaction;
                pdta.Transaction = transaction;
                psdapta.Transaction = transaction;
                psdchta.Transaction = transaction;
                psdcota.Transaction = transaction;
                psdta.Transaction = transaction;
                pta.Transaction = transaction;
                ppta.Transaction = transaction;
                pfa.Transaction = transaction;
                pda.Transaction = transaction;
                pdia.Transaction = transaction;
                pcrla.Transaction = transaction;
                pddta.Transaction = transaction;
                cta.Transaction = transaction;
                ccta.Transaction = transaction;
                cpta.Transaction = transaction;
                dcta.Transaction = transaction;
                npta.Transaction = transaction;
            }
        }


        /// <summary>
        /// Returns the field itself, not a copy. After LoadExportDataSet(5, 12) and then
        /// LoadExportDataSet(7, 12), a reference kept from the first call shows only the rows
        /// loaded for 7.
        /// </summary>
        public PartnerTransferDataSet LoadExportDataSet(int AId, int agentClientNo)
        {
            // Clearing first keeps rows from an earlier call out of this result. Without it, each
            // Fill would add to or merge with what the tables already hold.
            partnerTransferDataSet.Clear();
            // The fills run in sequence with no local error handling. If one throws, the exception
            // reaches the caller, and the tables filled before it keep their rows while the rest
            // stay empty.
            pbata.Fill(partnerTransferDataSet.PartnerBankAccount, AId);
            pcta.Fill(partnerTransferDataSet.PartnerCategory, AId);
            pcnta.Fill(partnerTransferDataSet.PartnerClientNo, AId);
            // Only this table and the seat agent-partner table further down take agentClientNo as
            // a second argument. Every other fill is narrowed by AId alone.
            pdapta.Fill(partnerTransferDataSet.PartnerDepartmentAgentPartner, AId, agentClientNo);
            pdchta.Fill(partnerTransferDataSet.PartnerDepartmentChannel, AId);
            pdcota.Fill(partnerTransferDataSet.PartnerDepartmentContact, AId);
            pdta.Fill(partnerTransferDataSet.PartnerDepartment, AId);
            // This is the second and last use of agentClientNo, with the same two arguments as the
            // department agent-partner fill above.
            psdapta.Fill(partnerTransferDataSet.PartnerSeatDepartmentAgentPartner, AId, agentClientNo);
            psdchta.Fill(partnerTransferDataSet.PartnerSeatDepartmentChannel, AId);
            psdcota.Fill(partnerTransferDataSet.PartnerSeatDepartmentContact, AId);
            psdta.Fill(partnerTransferDataSet.PartnerSeatDepartment, AId);
            // The partner table is filled after its department, seat and agent tables. Any
            // relation rules in the dataset schema therefore meet child rows before their parent
            // row.
            pta.Fill(partnerTransferDataSet.Partner, AId);
            ppta.Fill(partnerTransferDataSet.PartnerProperty, AId);
            pfa.Fill(partnerTransferDataSet.PartnerForbiddenAction, AId);
            pda.Fill(partnerTransferDataSet.PartnerDiscountPercent, AId);
            pdia.Fill(partnerTransferDataSet.PartnerDefaultInterest, AId);
            pcrla.Fill(partnerTransferDataSet.PartnerCreditLimit, AId);
            pddta.Fill(partnerTransferDataSet.PartnerDirectDebit, AId);
            // The contact tables follow the partner tables and use the same AId, so contacts are
            // gathered on the same connection and transaction as the partner rows.
            cta.Fill(partnerTransferDataSet.Contact, AId);
            cpta.Fill(partnerTransferDataSet.ContactProperty, AId);
            ccta.Fill(partnerTransferDataSet.ContactChannel, AId);
            dcta.Fill(partnerTransferDataSet.DepartmentContact, AId);
            npta.Fill(partnerTransferDataSet.NaturalPerson, AId);
            // Once every table is filled, the caller gets the complete set for this AId. Running
            // the next load through this object replaces those rows in place.
            return partnerTransferDataSet;
        }
    }
}
