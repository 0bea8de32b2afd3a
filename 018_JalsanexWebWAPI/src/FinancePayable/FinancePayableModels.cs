/*
 * Defines XML-serializable containers for payable data: four list classes each pair a
 * TransactionId with a collection, and a flat iteration row copies its fields out of a typed
 * dataset row. Each list's parameterless constructor creates an empty collection, and its string
 * constructor chains to it before setting the transaction id. FinancePayableIterationRow's
 * internal constructor turns FinancePayableDataSet rows into this serializable shape, converting
 * the numeric Recent flag to a bool and keeping the withholding id nullable.
 */
using Jalsanex.Web.WAPI.FinanceReceivable;
using WelnoLix.Payable;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Jalsanex.Web.WAPI.FinancePayable
{
    [System.Serializable()]
    public class FinancePayableList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated FinancePayables
        /// element directly under the list, with no wrapping collection element.
        /// </summary>
        [XmlElement("FinancePayables")]
        public List<FinancePayable> FinancePayables { get; set; }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to deserialize, and creating the
        /// list here means callers can Add without a null check.
        /// </summary>
        public FinancePayableList()
        {
            this.FinancePayables = new List<FinancePayable>();
        }

        /// <summary>
        /// The this() call runs first, so the list already exists when the transaction id is set.
        /// </summary>
        public FinancePayableList(string ATransactionId)
            : this()
        {
            this.TransactionId = ATransactionId;
        }
    }

    [System.Serializable()]
    public class FinancePayableFileList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }
        [XmlElement("FinancePayableFiles")]
        public List<FinancePayableFileRow> FinancePayableFiles { get; set; }

        public FinancePayableFileList()
        {
            this.FinancePayableFiles = new List<FinancePayableFileRow>();
        }

        public FinancePayableFileList(string ATransactionId)
            : this()
        {
            this.TransactionId = ATransactionId;
        }
    }

    [System.Serializable()]
    public class FinancePayableAcquittanceList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }
        /// <summary>
        /// The acquittance type comes from the receivable namespace, so payables and receivables
        /// share one acquittance shape.
        /// </summary>
        [XmlElement("FinancePayableAcquittances")]
        public List<FinanceReceivable.FinanceAcquittance> FinancePayableAcquittances { get; set; }

        public FinancePayableAcquittanceList()
        {
            this.FinancePayableAcquittances = new List<FinanceReceivable.FinanceAcquittance>();
        }

        public FinancePayableAcquittanceList(string ATransactionId)
            : this()
        {
            this.TransactionId = ATransactionId;
        }
    }

    [System.Serializable()]
    public class FinancePayableIterationList
    {
        [XmlElement("TransactionId")]
        public string TransactionId { get; set; }
        [XmlElement("FinancePayableIterationRows")]
        public List<FinancePayableIterationRow> FinancePayableIterationRows { get; set; }

        public FinancePayableIterationList()
        {
            FinancePayableIterationRows = new List<FinancePayableIterationRow>();
        }

        public FinancePayableIterationList(string transactionId)
            : this()
        {
            this.TransactionId = transactionId;
        }
    }

    public class FinancePayableIterationRow
    {
        /// <summary>
        /// Leaves every property at its default, for XmlSerializer deserialization and callers that
        /// fill rows themselves.
        /// </summary>
        public FinancePayableIterationRow()
        {
        }

        /// <summary>
        /// Copies a dataset row field by field, and the result no longer depends on the dataset.
        /// </summary>
        internal FinancePayableIterationRow(FinancePayableDataSet.FinancePayableIterationRow iterRow)
        {
            this.RootId = iterRow.RootId;
            this.VoucherNum = iterRow.VoucherNum;
            this.YearNum = iterRow.YearNum;
            this.TaxYearId = iterRow.TaxYearId;
            this.FinancePayableFileId = iterRow.FinancePayableFileId;
            this.Id = iterRow.Id;
            this.Level = iterRow.Level;
            // Only a stored value of exactly 1 gives true, so 0 or 2 both give false.
            this.Recent = iterRow.Recent == 1 ? true : false;
            this.PartnerId = iterRow.PartnerId;
            this.DepartmentId = iterRow.DepartmentId;
            this.Total = iterRow.Total;
            this.Paid = iterRow.Paid;
            this.Unpaid = iterRow.Unpaid;
            this.CurrentRate = iterRow.CurrentRate;
            this.CurrencyId = iterRow.CurrencyId;
            // A typed dataset property throws when its column holds DBNull, so the null test comes
            // first and leaves WithholdingFinancePayableId null in that case.
            if (!iterRow.IsWithholdingFinancePayableIdNull())
            {
                this.WithholdingFinancePayableId = iterRow.WithholdingFinancePayableId;
            }
        }

        public int RootId { get; set; }

        public string VoucherNum { get; set; }

        public int YearNum { get; set; }

        public int TaxYearId { get; set; }

        public int FinancePayableFileId { get; set; }

        public int Id { get; set; }

        public int Level { get; set; }

        public bool Recent { get; set; }

        public int PartnerId { get; set; }

        public int DepartmentId { get; set; }

        public decimal Total { get; set; }

        public decimal Paid { get; set; }

        public decimal Unpaid { get; set; }

        public decimal CurrentRate { get; set; }

        public string CurrencyId { get; set; }

        /// <summary>
        /// Null when the source row had no withholding payable.
        /// </summary>
        public int? WithholdingFinancePayableId { get; set; }
    }
}
