/*
 * Reads every stored record belonging to one partner into a single typed dataset so the partner
 * can be exported. The constructor points all table adapters at one caller-supplied connection
 * and, optionally, a transaction. LoadExportDataSet then runs each adapter's Fill against its own
 * table of the shared dataset and returns that dataset. Because the dataset instance lives in a
 * field and is cleared at the start of every load, the returned object is overwritten by the next
 * call on the same PartnerExport.
 */
using System.Data.SqlClient;

namespace RalbeRio.Partner.IXROTIX {
    /// <summary>
    /// Holds one adapter per exported table plus one reusable dataset. An instance is bound to a
    /// single connection for its whole lifetime.
    /// </summary>
    public class PartnerExport {

        /// <summary>
        /// Each adapter below fills exactly one table of partnerTransferDataSet. Every adapter here
        /// must also be wired in the constructor, or it would query on a connection other than the
        /// caller's.
        /// </summary>
        private PartnerTransferDataSetTableAdapters.PartnerBankAccountTableAdapter pbata = new PartnerTransferDataSetTableAdapters.PartnerBankAccountTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerCategoryTableAdapter pcta = new PartnerTransferDataSetTableAdapters.PartnerCategoryTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerClientNoTableAdapter pcnta = new PartnerTransferDataSetTableAdapters.PartnerClientNoTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerDepartmentAgentPartnerTableAdapter pdapta = new PartnerTransferDataSetTableAdapters.PartnerDepartmentAgentPartnerTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerDepartmentChannelTableAdapter pdchta = new PartnerTransferDataSetTableAdapters.PartnerDepartmentChannelTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerDepartmentContactTableAdapter pdcota = new PartnerTransferDataSetTableAdapters.PartnerDepartmentContactTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerDepartmentTableAdapter pdta = new PartnerTransferDataSetTableAdapters.PartnerDepartmentTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentAgentPartnerTableAdapter psdapta = new PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentAgentPartnerTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentChannelTableAdapter psdchta = new PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentChannelTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentContactTableAdapter psdcota = new PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentContactTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentTableAdapter psdta = new PartnerTransferDataSetTableAdapters.PartnerSeatDepartmentTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerTableAdapter pta = new PartnerTransferDataSetTableAdapters.PartnerTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerPropertyTableAdapter ppta = new PartnerTransferDataSetTableAdapters.PartnerPropertyTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerForbiddenActionTableAdapter pfa = new PartnerTransferDataSetTableAdapters.PartnerForbiddenActionTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerDiscountPercentTableAdapter pda = new PartnerTransferDataSetTableAdapters.PartnerDiscountPercentTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerDefaultInterestTableAdapter pdia = new PartnerTransferDataSetTableAdapters.PartnerDefaultInterestTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerCreditLimitTableAdapter pcrla = new PartnerTransferDataSetTableAdapters.PartnerCreditLimitTableAdapter();
        private PartnerTransferDataSetTableAdapters.PartnerDirectDebitTableAdapter pddta = new PartnerTransferDataSetTableAdapters.PartnerDirectDebitTableAdapter();
        private PartnerTransferDataSetTableAdapters.ContactTableAdapter cta = new PartnerTransferDataSetTableAdapters.ContactTableAdapter();
        private PartnerTransferDataSetTableAdapters.ContactChannelTableAdapter ccta = new PartnerTransferDataSetTableAdapters.ContactChannelTableAdapter();
        private PartnerTransferDataSetTableAdapters.ContactPropertyTableAdapter cpta = new PartnerTransferDataSetTableAdapters.ContactPropertyTableAdapter();
        private PartnerTransferDataSetTableAdapters.DepartmentContactTableAdapter dcta = new PartnerTransferDataSetTableAdapters.DepartmentContactTableAdapter();
        private PartnerTransferDataSetTableAdapters.NaturalPersonTableAdapter npta = new PartnerTransferDataSetTableAdapters.NaturalPersonTableAdapter();
        /// <summary>
        /// Shared result container, created once and reused by every call to LoadExportDataSet
        /// rather than built per call.
        /// </summary>
        private PartnerTransferDataSet partnerTransferDataSet = new PartnerTransferDataSet();

        /// <summary>
        /// Routes every adapter's queries through the caller's connection, so the caller controls
        /// opening, closing and disposing it. A null transaction is accepted and leaves the
        /// adapters without one.
        /// </summary>
        public PartnerExport(SqlConnection connection, SqlTransaction transaction) {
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
            // ADO.NET rejects a command on a connection with a pending local transaction unless
            // the command is enlisted in it. Setting the transaction on all adapters lets the
            // export run inside the caller's transaction and read rows that transaction has
            // written but not committed.
            if (transaction != null) {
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
        /// AId selects the partner for every table. agentClientNo is passed only to the two
        /// agent-partner tables. The result is the field-held dataset, not a fresh copy, so callers
        /// needing two exports at once must copy the first before loading the second.
        /// </summary>
        public PartnerTransferDataSet LoadExportDataSet(int AId, int agentClientNo) {
            // Clears rows left from a previous call, so data from an earlier partner never mixes
            // into this export.
            partnerTransferDataSet.Clear();
            pbata.Fill(partnerTransferDataSet.PartnerBankAccount, AId);
            pcta.Fill(partnerTransferDataSet.PartnerCategory, AId);
            pcnta.Fill(partnerTransferDataSet.PartnerClientNo, AId);
            // This table and the seat-level one at 92 are the only ones also narrowed by
            // agentClientNo; all other fills take AId alone.
            pdapta.Fill(partnerTransferDataSet.PartnerDepartmentAgentPartner, AId, agentClientNo);
            pdchta.Fill(partnerTransferDataSet.PartnerDepartmentChannel, AId);
            pdcota.Fill(partnerTransferDataSet.PartnerDepartmentContact, AId);
            pdta.Fill(partnerTransferDataSet.PartnerDepartment, AId);
            psdapta.Fill(partnerTransferDataSet.PartnerSeatDepartmentAgentPartner, AId, agentClientNo);
            psdchta.Fill(partnerTransferDataSet.PartnerSeatDepartmentChannel, AId);
            psdcota.Fill(partnerTransferDataSet.PartnerSeatDepartmentContact, AId);
            psdta.Fill(partnerTransferDataSet.PartnerSeatDepartment, AId);
            // The partner's own row is loaded after its department, seat and category tables;
            // fills run in the order written here.
            pta.Fill(partnerTransferDataSet.Partner, AId);
            ppta.Fill(partnerTransferDataSet.PartnerProperty, AId);
            pfa.Fill(partnerTransferDataSet.PartnerForbiddenAction, AId);
            pda.Fill(partnerTransferDataSet.PartnerDiscountPercent, AId);
            pdia.Fill(partnerTransferDataSet.PartnerDefaultInterest, AId);
            pcrla.Fill(partnerTransferDataSet.PartnerCreditLimit, AId);
            pddta.Fill(partnerTransferDataSet.PartnerDirectDebit, AId);
            // The contact tables from here down are filtered by the same AId as the partner
            // tables, so contacts come back together with the partner they relate to.
            cta.Fill(partnerTransferDataSet.Contact, AId);
            cpta.Fill(partnerTransferDataSet.ContactProperty, AId);
            ccta.Fill(partnerTransferDataSet.ContactChannel, AId);
            dcta.Fill(partnerTransferDataSet.DepartmentContact, AId);
            npta.Fill(partnerTransferDataSet.NaturalPerson, AId);
            // The same instance is returned on every call; a later LoadExportDataSet clears and
            // refills it, changing data a caller may still be holding.
            return partnerTransferDataSet;
        }

    }
}
