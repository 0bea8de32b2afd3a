/*
 * Maps two XML documents to plain objects for XmlSerializer, and loads the matching typed DataSets
 * from SQL Server by id. The DTO classes are flat: each root holds lists of row objects, and the
 * attributes fix every element name and the root namespace. FirmIxrotixExport owns one table
 * adapter per table and binds them all to one caller-supplied connection and optional transaction
 * when it is built. Its load methods then fill a new DataSet with one query per table.
 */
namespace RalbeRio.Firm.IXROTIX
{
    /// <summary>
    /// The root element name and namespace must both match the incoming document, or XmlSerializer
    /// rejects it as an unexpected root.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("AccountTransferDataSet", Namespace = "http://tempuri.org/AccountTransferDataSet.xsd")]
    public class AccountTransferDataSetDto
    {
        /// <summary>
        /// XmlElement on a list makes each item a repeated Account element directly under the root,
        /// with no wrapper element; AccountName items follow the same rule.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Account")]
        public global::System.Collections.Generic.List<AccountDto> Accounts
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("AccountName")]
        public global::System.Collections.Generic.List<AccountNameDto> AccountNames
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One account row, with every field optional. Value-type fields are nullable, so an element
    /// missing from the input leaves the property null rather than zero or false.
    /// </summary>
    public class AccountDto
    {
        [global::System.Xml.Serialization.XmlElementAttribute("Code")]
        public string Code
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("TreasuryAccountNumber")]
        public string TreasuryAccountNumber
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("AncestorAccountCode")]
        public string AncestorAccountCode
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ParentAccountCode")]
        public string ParentAccountCode
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("TransactionAccountCode")]
        public string TransactionAccountCode
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ParallelAccountCode")]
        public string ParallelAccountCode
        {
            get;
            set;
        }

        /// <summary>
        /// A nullable bool tells an absent flag (null) apart from an explicit false; the same holds
        /// for every bool? and int? member here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("Placeholder")]
        public bool? Placeholder
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("TaxRelated")]
        public bool? TaxRelated
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("Hidden")]
        public bool? Hidden
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("TypeId")]
        public int? TypeId
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("IsCollectorExpected")]
        public bool? IsCollectorExpected
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LayerId")]
        public int? LayerId
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("GlobalId")]
        public string GlobalId
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("IsPartnerExpected")]
        public bool? IsPartnerExpected
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("TaxYear")]
        public int? TaxYear
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("AncestorAccountTaxYear")]
        public int? AncestorAccountTaxYear
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("AccountId")]
        public int? AccountId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A name text for an account, keyed by Code and TaxYear rather than AccountId. Each item is
    /// one LanguageId and Value pair, so several items can carry the same Code.
    /// </summary>
    public class AccountNameDto
    {
        [global::System.Xml.Serialization.XmlElementAttribute("LanguageId")]
        public string LanguageId
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("Value")]
        public string Value
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("Note")]
        public string Note
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("Code")]
        public string Code
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("TaxYear")]
        public int? TaxYear
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Has the same layout as the account root, with its own root element name and namespace, so
    /// one serializer instance cannot read both documents.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("CollectorTransferDataSet", Namespace = "http://tempuri.org/CollectorTransferDataSet.xsd")]
    public class CollectorTransferDataSetDto
    {
        [global::System.Xml.Serialization.XmlElementAttribute("Collector")]
        public global::System.Collections.Generic.List<CollectorDto> Collectors
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CollectorGatherNo")]
        public global::System.Collections.Generic.List<CollectorGatherNoDto> CollectorGatherNos
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("CollectorName")]
        public global::System.Collections.Generic.List<CollectorNameDto> CollectorNames
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Id is what CollectorGatherNo and CollectorName rows point back to through their CollectorId.
    /// </summary>
    public class CollectorDto
    {
        [global::System.Xml.Serialization.XmlElementAttribute("Id")]
        public int? Id
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("DefaultCategoryName")]
        public string DefaultCategoryName
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("StockRelated")]
        public bool? StockRelated
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LedgerRelated")]
        public bool? LedgerRelated
        {
            get;
            set;
        }

        /// <summary>
        /// ValidFrom and ValidUntil stay as strings, so the serializer passes their text through
        /// without parsing it as a date.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ValidFrom")]
        public string ValidFrom
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("ValidUntil")]
        public string ValidUntil
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("GlobalId")]
        public string GlobalId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// A named value attached to a collector through CollectorId; one collector may have many of
    /// these rows.
    /// </summary>
    public class CollectorGatherNoDto
    {
        [global::System.Xml.Serialization.XmlElementAttribute("CollectorId")]
        public int? CollectorId
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("GatherNoName")]
        public string GatherNoName
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("Value")]
        public string Value
        {
            get;
            set;
        }
    }

    public class CollectorNameDto
    {
        [global::System.Xml.Serialization.XmlElementAttribute("CollectorId")]
        public int? CollectorId
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("LanguageId")]
        public string LanguageId
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("Note")]
        public string Note
        {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute("Value")]
        public string Value
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Each instance holds its own adapter set, and every call on one instance shares the same
    /// connection and transaction.
    /// </summary>
    public sealed class FirmIxrotixExport
    {
        /// <summary>
        /// Adapters are created with the instance and never replaced; the constructor only points
        /// them at the caller's connection.
        /// </summary>
        private readonly AccountTransferDataSetTableAdapters.AccountTableAdapter mAccount = new AccountTransferDataSetTableAdapters.AccountTableAdapter();
        private readonly AccountTransferDataSetTableAdapters.AccountNameTableAdapter mAccountName = new AccountTransferDataSetTableAdapters.AccountNameTableAdapter();
        private readonly CollectorTransferDataSetTableAdapters.CollectorTableAdapter mCollector = new CollectorTransferDataSetTableAdapters.CollectorTableAdapter();
        private readonly CollectorTransferDataSetTableAdapters.CollectorNameTableAdapter mCollectorName = new CollectorTransferDataSetTableAdapters.CollectorNameTableAdapter();
        private readonly CollectorTransferDataSetTableAdapters.CollectorGatherNoTableAdapter mCollectorGatherNo = new CollectorTransferDataSetTableAdapters.CollectorGatherNoTableAdapter();

        /// <summary>
        /// The caller keeps ownership of the connection and transaction: nothing here opens,
        /// commits or disposes them.
        /// </summary>
        public FirmIxrotixExport(global::System.Data.SqlClient.SqlConnection connection, global::System.Data.SqlClient.SqlTransaction transaction)
        {
            // A null connection fails at once, rather than later inside the first Fill.
            if (connection == null)
            {
                throw new global::System.ArgumentNullException("connection");
            }

            mAccount.Connection = connection;
            mAccountName.Connection = connection;
            mCollector.Connection = connection;
            mCollectorName.Connection = connection;
            mCollectorGatherNo.Connection = connection;

            // With no transaction, the adapters' Transaction stays unset and each query runs on
            // the connection alone. A transaction that was passed must belong to this same
            // connection, or SqlClient refuses to run the command.
            if (transaction != null)
            {
                mAccount.Transaction = transaction;
                mAccountName.Transaction = transaction;
                mCollector.Transaction = transaction;
                mCollectorName.Transaction = transaction;
                mCollectorGatherNo.Transaction = transaction;
            }
        }

        /// <summary>
        /// Returns a new DataSet on each call, so rows never pile up from earlier calls. An id with
        /// no match gives empty tables, not null ones.
        /// </summary>
        public AccountTransferDataSet LoadAccount(int accountId)
        {
            var data = new AccountTransferDataSet();
            // Account and AccountName are filled by two separate queries with the same id. With no
            // transaction, another writer could change the data between the two queries.
            mAccount.Fill(data.Account, accountId);
            mAccountName.Fill(data.AccountName, accountId);
            return data;
        }

        /// <summary>
        /// Works like LoadAccount but for three tables. For example, LoadCollector(7) runs three
        /// queries for id 7 and returns one DataSet holding whatever rows each query finds.
        /// </summary>
        public CollectorTransferDataSet LoadCollector(int collectorId)
        {
            var data = new CollectorTransferDataSet();
            mCollector.Fill(data.Collector, collectorId);
            mCollectorName.Fill(data.CollectorName, collectorId);
            // A closed connection is opened and closed again around each Fill. An open one, which
            // a transaction needs, is left open for the caller.
            mCollectorGatherNo.Fill(data.CollectorGatherNo, collectorId);
            return data;
        }
    }
}
