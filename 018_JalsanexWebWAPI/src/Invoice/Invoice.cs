          /*
           * Holds one invoice as an XML-serializable object: head fields, lists of items, taxes,
           * linked invoices and avatar relations, and two addresses. It writes the invoice through
           * a RalbeRio.Invoice.Invoice record on the caller's SqlConnection and SqlTransaction.
           * The constructor calls Clear, which sets defaults and empty collections. Save rebuilds
           * InvoiceTaxes from the items grouped by tax, opens a new or an existing record
           * depending on Id, and fills the head row with FillHeadTable and then the child rows
           * with FillChildTables. It then saves the record and copies the stored Id and AvatarId
           * back. Taxes, linked invoices and avatar relations are written only for a new record,
           * while addresses and items are written on every save.
           */
          using System;
using Conto = RalbeRio;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using Jalsanex.Web.WAPI.Invoice;

namespace Jalsanex.Web.WAPI.Invoice
{
    /// <summary>
    /// Each property maps to an XML element of its own name, except Description, which maps to
    /// RemotePrintDescription. Each setter assigns only when the new value differs, which leaves
    /// the same state as a plain assignment. For the timestamp array that test compares references,
    /// not contents.
    /// </summary>
    [Serializable]
    public class Invoice
    {
        /// <summary>
        /// Backing fields for the mapped properties. Clear sets every one of them, Save writes _Id
        /// directly after saving, and FillHeadTable writes _VoucherNum directly, bypassing the
        /// setters.
        /// </summary>
        int _Id;
        byte[] _timestamp = null;
        int? _AvatarId;
        int _InvoiceFileId;
        int? _ImageFileStoreId;
        int? _BankAccountId;
        string _CurrencyId;
        string _LanguageId;
        decimal? _CurrencyRate;
        decimal? _TaxCurrencyRate;
        int _TypeId;
        bool _Deposit;
        bool _Electronic;
        string _VoucherNum;
        int? _PaymentId;
        DateTime? _InvoiceDate;
        DateTime? _DueDate;
        DateTime? _FulfilmentDate;
        DateTime? _CompletionDate;
        decimal? _RoundingValue;
        bool _ContinousFulfilment;
        string _HeadNoteDefault;
        string _HeadNoteForeign;
        string _FootNoteDefault;
        string _FootNoteForeign;
        string _TemplateName;
        int? _AccountId;
        int? _ParallelAccountId;
        int _TransactionTypeId;
        int _OrdinalNumber;
        bool _BruttoCalcMode;
        int? _AgentPartnerId;
        int? _OutputFormat;
        int? _InputFormat;
        int? _PriceTypeId;
        int _CancellationState;
        bool _CashAccounting;
        bool _IsAggregate;
        bool _RemotePrint;
        string _RemotePrintEmail;
        string _RemotePrintDescription;
        string _Period;
        string _OnlineTransactionId;
        int? _ProjectId;

        /// <summary>
        /// A value below 1 makes Save create a new record, and a positive value makes it load that
        /// record. Clear sets -1, and Save replaces it with the stored row's Id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Id")]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        [System.Xml.Serialization.XmlElement("timestamp")]
        public byte[] timestamp
        {
            get { return _timestamp; }
            set
            {
                if (_timestamp != value)
                {
                    _timestamp = value;
                }
            }
        }

        /// <summary>
        /// Written to the head row only for a new record, where null or any value below 1 is stored
        /// as null. After Save it holds the AvatarId read back from the saved row.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AvatarId")]
        public int? AvatarId
        {
            get { return _AvatarId; }
            set
            {
                if (_AvatarId != value)
                {
                    _AvatarId = value;
                }
            }
        }

        /// <summary>
        /// Passed to the record constructor only when Save creates a new record, so it has no
        /// effect on an existing one. Clear sets it to 0.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InvoiceFileId")]
        public int InvoiceFileId
        {
            get { return _InvoiceFileId; }
            set
            {
                if (_InvoiceFileId != value)
                {
                    _InvoiceFileId = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("ImageFileStoreId")]
        public int? ImageFileStoreId
        {
            get { return _ImageFileStoreId; }
            set
            {
                if (_ImageFileStoreId != value)
                {
                    _ImageFileStoreId = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("BankAccountId")]
        public int? BankAccountId
        {
            get { return _BankAccountId; }
            set
            {
                if (_BankAccountId != value)
                {
                    _BankAccountId = value;
                }
            }
        }

        /// <summary>
        /// FillHeadTable copies this and the other string head fields only when they are non-empty,
        /// so the empty default left by Clear keeps whatever the row already holds.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CurrencyId")]
        public string CurrencyId
        {
            get { return _CurrencyId; }
            set
            {
                if (_CurrencyId != value)
                {
                    _CurrencyId = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("LanguageId")]
        public string LanguageId
        {
            get { return _LanguageId; }
            set
            {
                if (_LanguageId != value)
                {
                    _LanguageId = value;
                }
            }
        }

        /// <summary>
        /// Nullable head values are copied only when they hold a value, so null leaves the row's
        /// value unchanged on an existing record.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CurrencyRate")]
        public decimal? CurrencyRate
        {
            get { return _CurrencyRate; }
            set
            {
                if (_CurrencyRate != value)
                {
                    _CurrencyRate = value;
                }
            }
        }

        /// <summary>
        /// Besides being written to the head row when set, this scales the sums in
        /// CreateInvoiceTaxes. For example, a rate of 1.5 turns an item amount sum of 150 into a
        /// tax Amount of 225.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TaxCurrencyRate")]
        public decimal? TaxCurrencyRate
        {
            get { return _TaxCurrencyRate; }
            set
            {
                if (_TaxCurrencyRate != value)
                {
                    _TaxCurrencyRate = value;
                }
            }
        }

        /// <summary>
        /// For a new record FillHeadTable keeps Template or Invoice and turns any other value into
        /// Invoice. For an existing record it is not written, but it still selects the template
        /// branch in FillChildTables.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TypeId")]
        public int TypeId
        {
            get { return _TypeId; }
            set
            {
                if (_TypeId != value)
                {
                    _TypeId = value;
                }
            }
        }

        /// <summary>
        /// Boolean head fields are copied on every save, so on an existing record a property left
        /// at false overwrites a stored true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("Deposit")]
        public bool Deposit
        {
            get { return _Deposit; }
            set
            {
                if (_Deposit != value)
                {
                    _Deposit = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("Electronic")]
        public bool Electronic
        {
            get { return _Electronic; }
            set
            {
                if (_Electronic != value)
                {
                    _Electronic = value;
                }
            }
        }

        /// <summary>
        /// For a new record an empty value is replaced by a generated one, and the generated text
        /// stays in this property after Save. For an existing record it is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("VoucherNum")]
        public string VoucherNum
        {
            get { return _VoucherNum; }
            set
            {
                if (_VoucherNum != value)
                {
                    _VoucherNum = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("PaymentId")]
        public int? PaymentId
        {
            get { return _PaymentId; }
            set
            {
                if (_PaymentId != value)
                {
                    _PaymentId = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("InvoiceDate")]
        public DateTime? InvoiceDate
        {
            get { return _InvoiceDate; }
            set
            {
                if (_InvoiceDate != value)
                {
                    _InvoiceDate = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("DueDate")]
        public DateTime? DueDate
        {
            get { return _DueDate; }
            set
            {
                if (_DueDate != value)
                {
                    _DueDate = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("FulfilmentDate")]
        public DateTime? FulfilmentDate
        {
            get { return _FulfilmentDate; }
            set
            {
                if (_FulfilmentDate != value)
                {
                    _FulfilmentDate = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("CompletionDate")]
        public DateTime? CompletionDate
        {
            get { return _CompletionDate; }
            set
            {
                if (_CompletionDate != value)
                {
                    _CompletionDate = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("RoundingValue")]
        public decimal? RoundingValue
        {
            get { return _RoundingValue; }
            set
            {
                if (_RoundingValue != value)
                {
                    _RoundingValue = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("ContinousFulfilment")]
        public bool ContinousFulfilment
        {
            get { return _ContinousFulfilment; }
            set
            {
                if (_ContinousFulfilment != value)
                {
                    _ContinousFulfilment = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("HeadNoteDefault")]
        public string HeadNoteDefault
        {
            get { return _HeadNoteDefault; }
            set
            {
                if (_HeadNoteDefault != value)
                {
                    _HeadNoteDefault = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("HeadNoteForeign")]
        public string HeadNoteForeign
        {
            get { return _HeadNoteForeign; }
            set
            {
                if (_HeadNoteForeign != value)
                {
                    _HeadNoteForeign = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("FootNoteDefault")]
        public string FootNoteDefault
        {
            get { return _FootNoteDefault; }
            set
            {
                if (_FootNoteDefault != value)
                {
                    _FootNoteDefault = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("FootNoteForeign")]
        public string FootNoteForeign
        {
            get { return _FootNoteForeign; }
            set
            {
                if (_FootNoteForeign != value)
                {
                    _FootNoteForeign = value;
                }
            }
        }

        /// <summary>
        /// Read only when TypeId is Template. If it is empty, FillChildTables fills it from
        /// VoucherNum.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TemplateName")]
        public string TemplateName
        {
            get { return _TemplateName; }
            set
            {
                if (_TemplateName != value)
                {
                    _TemplateName = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("AccountId")]
        public int? AccountId
        {
            get { return _AccountId; }
            set
            {
                if (_AccountId != value)
                {
                    _AccountId = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("ParallelAccountId")]
        public int? ParallelAccountId
        {
            get { return _ParallelAccountId; }
            set
            {
                if (_ParallelAccountId != value)
                {
                    _ParallelAccountId = value;
                }
            }
        }

        /// <summary>
        /// Written only for a new record, like CancellationState and IsAggregate. Clear sets
        /// Domestic.
        /// </summary>
        [System.Xml.Serialization.XmlElement("TransactionTypeId")]
        public int TransactionTypeId
        {
            get { return _TransactionTypeId; }
            set
            {
                if (_TransactionTypeId != value)
                {
                    _TransactionTypeId = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("OrdinalNumber")]
        public int OrdinalNumber
        {
            get { return _OrdinalNumber; }
            set
            {
                if (_OrdinalNumber != value)
                {
                    _OrdinalNumber = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("BruttoCalcMode")]
        public bool BruttoCalcMode
        {
            get { return _BruttoCalcMode; }
            set
            {
                if (_BruttoCalcMode != value)
                {
                    _BruttoCalcMode = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("AgentPartnerId")]
        public int? AgentPartnerId
        {
            get { return _AgentPartnerId; }
            set
            {
                if (_AgentPartnerId != value)
                {
                    _AgentPartnerId = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("OutputFormat")]
        public int? OutputFormat
        {
            get { return _OutputFormat; }
            set
            {
                if (_OutputFormat != value)
                {
                    _OutputFormat = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("InputFormat")]
        public int? InputFormat
        {
            get { return _InputFormat; }
            set
            {
                if (_InputFormat != value)
                {
                    _InputFormat = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("PriceTypeId")]
        public int? PriceTypeId
        {
            get { return _PriceTypeId; }
            set
            {
                if (_PriceTypeId != value)
                {
                    _PriceTypeId = value;
                }
            }
        }

        /// <summary>
        /// Written only when a new record is created. Later saves leave the stored state as it is.
        /// </summary>
        [System.Xml.Serialization.XmlElement("CancellationState")]
        public int CancellationState
        {
            get { return _CancellationState; }
            set
            {
                if (_CancellationState != value)
                {
                    _CancellationState = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("CashAccounting")]
        public bool CashAccounting
        {
            get { return _CashAccounting; }
            set
            {
                if (_CashAccounting != value)
                {
                    _CashAccounting = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("IsAggregate")]
        public bool IsAggregate
        {
            get { return _IsAggregate; }
            set
            {
                if (_IsAggregate != value)
                {
                    _IsAggregate = value;
                }
            }
        }

        /// <summary>
        /// Besides setting the row's flag, a true value makes every Save add a remote print row
        /// built from RemotePrintEmail and Description.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RemotePrint")]
        public bool RemotePrint
        {
            get { return _RemotePrint; }
            set
            {
                if (_RemotePrint != value)
                {
                    _RemotePrint = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("RemotePrintEmail")]
        public string RemotePrintEmail
        {
            get { return _RemotePrintEmail; }
            set
            {
                if (_RemotePrintEmail != value)
                {
                    _RemotePrintEmail = value;
                }
            }
        }

        /// <summary>
        /// Backed by _RemotePrintDescription and serialized as RemotePrintDescription.
        /// FillHeadTable passes it, with RemotePrintEmail, to the remote print row.
        /// </summary>
        [System.Xml.Serialization.XmlElement("RemotePrintDescription")]
        public string Description
        {
            get { return _RemotePrintDescription; }
            set
            {
                if (_RemotePrintDescription != value)
                {
                    _RemotePrintDescription = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("Period")]
        public string Period
        {
            get { return _Period; }
            set
            {
                if (_Period != value)
                {
                    _Period = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("OnlineTransactionId")]
        public string OnlineTransactionId
        {
            get { return _OnlineTransactionId; }
            set
            {
                if (_OnlineTransactionId != value)
                {
                    _OnlineTransactionId = value;
                }
            }
        }

        [System.Xml.Serialization.XmlElement("ProjectId")]
        public int? ProjectId
        {
            get { return _ProjectId; }
            set
            {
                if (_ProjectId != value)
                {
                    _ProjectId = value;
                }
            }
        }        
        
        /// <summary>
        /// Source of both the item rows and the computed tax rows. Items with a null TaxId still
        /// become item rows but add nothing to the taxes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InvoiceItems")]
        public List<InvoiceItem> InvoiceItems { get; set; }

        /// <summary>
        /// CreateInvoiceTaxes replaces this list at the start of every Save, so taxes set by a
        /// caller are not what gets written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InvoiceTaxes")]
        public List<InvoiceTax> InvoiceTaxes { get; set; }

        /// <summary>
        /// Written only when Save creates a new record, and each link gets the new row's Id as
        /// FromInvoiceId.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InvoiceLinkInvoices")]
        public List<InvoiceLinkInvoice> InvoiceLinkInvoices { get; set; }

        /// <summary>
        /// Written only when Save creates a new record. Each entry becomes one AvatarRelation row.
        /// </summary>
        [System.Xml.Serialization.XmlElement("AvatarRelations")]
        public List<AvatarRelation> AvatarRelations { get; set; }
         
        /// <summary>
        /// Fills the invoice address row, and its VatRegistrated and NaturalPerson also go to the
        /// postal address row. FillChildTables adds, updates or deletes rows for its ClientNos.
        /// </summary>
        [System.Xml.Serialization.XmlElement("InvoiceAddress")]
        public InvoiceAddress InvoiceAddress { get; set; }

        /// <summary>
        /// Supplies the postal address row's ids and text fields. Only partner, department, contact
        /// ids, name, country, street, city, region, zip and contact are copied.
        /// </summary>
        [System.Xml.Serialization.XmlElement("PostalAddress")]
        public PostalAddress PostalAddress { get; set; }


        /// <summary>
        /// Starting from Clear makes every collection and both addresses non-null, which
        /// CreateInvoiceTaxes and FillChildTables rely on when they read Count and fields without
        /// null checks.
        /// </summary>
        public Invoice()
        {
            Clear();
        }

        /// <summary>
        /// Resets every backing field to its default and gives all collections and both addresses
        /// new empty instances, so the object acts as a new unsaved invoice. Because Id becomes -1,
        /// a following Save creates a record.
        /// </summary>
        protected internal void Clear()
        {
            _Id = -1;
            _timestamp = null;
            _AvatarId = null;
            _InvoiceFileId = 0; 
            _ImageFileStoreId = null;
            _BankAccountId = null;
            // Strings default to empty, which FillHeadTable treats like null and does not copy.
            _CurrencyId = string.Empty;
            _LanguageId = string.Empty;
            _CurrencyRate = null;
            _TaxCurrencyRate = null;
            // New objects default to an ordinary invoice with domestic transactions, the web interface's input format and
            // normal cancellation state.
            _TypeId = (int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Invoice;
            _Deposit = false;
            _Electronic = false;
            _VoucherNum = string.Empty;
            _PaymentId = null;
            _InvoiceDate = null;
            _DueDate = null;
            _FulfilmentDate = null;
            _CompletionDate = null;
            _RoundingValue = null;
            _ContinousFulfilment = false;
            _HeadNoteDefault = string.Empty;
            _HeadNoteForeign = string.Empty;
            _FootNoteDefault = string.Empty;
            _FootNoteForeign = string.Empty;
            _TemplateName = string.Empty;
            _AccountId = null;
            _ParallelAccountId = null;
            _TransactionTypeId = (int)Jalsanex.Util.VoucherTransactionType.Domestic;
            _OrdinalNumber = 0;
            _BruttoCalcMode = false;
            _AgentPartnerId = null;
            _OutputFormat = null; 
            _InputFormat = (int)RalbeRio.Invoice.InvoiceUtil.InvoiceInputFormat.WAPIImport;
            _PriceTypeId = null;
            _CancellationState = (int)RalbeRio.Invoice.InvoiceTypes.CancellationState.NotCancelled;
            _CashAccounting = false;
            _Period = string.Empty;
            _OnlineTransactionId = string.Empty;
            _IsAggregate = false;
            _RemotePrint = false;
            _RemotePrintEmail = string.Empty;
            _RemotePrintDescription = string.Empty;
            _ProjectId = null;

            // New instances rather than cleared ones, so a caller still holding an earlier list
            // keeps its contents.
            InvoiceItems = new List<InvoiceItem>();
            InvoiceTaxes = new List<InvoiceTax>();
            InvoiceAddress = new InvoiceAddress();
            PostalAddress = new PostalAddress();
            AvatarRelations = new List<AvatarRelation>();
            InvoiceLinkInvoices = new List<InvoiceLinkInvoice>();
        }

        /// <summary>
        /// Builds one InvoiceTax per distinct non-null TaxId among the items, ordered by TaxId.
        /// Each tax sums Amount and Tax, and both sums are scaled by the tax currency rate. For
        /// example, items (TaxId 2, 100, 21) and (TaxId 2, 50, 10.5), plus one with no TaxId, at
        /// rate 1.5 give one tax with Amount 225, Tax 47.25 and Total 272.25.
        /// </summary>
        private void CreateInvoiceTaxes()
        {
            InvoiceTaxes = new List<InvoiceTax>();
            // Any exception while grouping or summing is caught and ignored. Taxes added before it
            // stay in the list, and Save goes on.
            try
            {
                // The query is deferred and runs only when the foreach below enumerates it, so
                // errors raised while grouping also fall into the catch.
                var itGroups =
                    from drgroup in
                    from dr in InvoiceItems
                    where dr.TaxId != null
                    orderby dr.TaxId
                    group dr by dr.TaxId
                    select drgroup;
                // With no TaxCurrencyRate the factor is 1, so every Amount, Tax and Total below
                // comes out as the plain item sums.
                decimal TaxCurrRate = TaxCurrencyRate != null ? TaxCurrencyRate.Value : 1;
                // Each tax takes the invoice's current Id, which is -1 before the first save.
                // FillChildTables later sets InvoiceId to the record's row Id before writing.
                foreach (IGrouping<int?, InvoiceItem> itgroup in itGroups)
                {
                    InvoiceTax invoiceTax = new InvoiceTax();                        
                    invoiceTax.InvoiceId = Id;
                    // Key.Value cannot fail here because groups with a null TaxId were filtered
                    // out.
                    invoiceTax.TaxId = itgroup.Key.Value;
                    invoiceTax.Amount = TaxCurrRate * itgroup.Sum(x => x.Amount);
                    invoiceTax.Tax = TaxCurrRate * itgroup.Sum(x => x.Tax);
                    // Total adds values that are already scaled, so it equals the rate times the
                    // raw sum of Amount and Tax.
                    invoiceTax.Total = invoiceTax.Amount + invoiceTax.Tax;
                    InvoiceTaxes.Add(invoiceTax);
                }
            }
            catch 
            {
            }
        }

        #region Save

        /// <summary>
        /// Writes the invoice in a fixed order: rebuild taxes, open the record, fill the head row,
        /// fill the child rows, save, then read back Id and AvatarId. After that a second Save
        /// loads the stored record instead of creating another one.
        /// </summary>
        public void Save(string TransactionId, SqlConnection Connection, SqlTransaction Transaction)
        {
            // Taxes are rebuilt from the current items before anything is written, so
            // FillChildTables sees the fresh list.
            CreateInvoiceTaxes();
            // Id below 1 means the invoice is not stored yet, since Clear sets -1, so a new record
            // is opened in InvoiceFileId. A positive Id loads the existing record instead. The
            // template flag (a Template type) is passed only when a new record is created.
            RalbeRio.Invoice.Invoice invoice = Id < 1 ? new RalbeRio.Invoice.Invoice(InvoiceFileId, TypeId == (int)RalbeRio.Invoice.InvoiceUtil.InvoiceTypes.Template, Connection, Transaction)
                : new RalbeRio.Invoice.Invoice(Id, Connection, Transaction);
            // The head row is filled first because, for a new record, it may change TypeId to
            // Invoice and fill an empty VoucherNum, and FillChildTables reads both.
            FillHeadTable(invoice);
            FillChildTables(invoice);
            invoice.Save();
            // Written to the field directly so that Id matches the saved row. Once it is positive,
            // any later Save takes the load branch.
            this._Id = invoice.InvoiceRow.Id;                
            this.AvatarId = invoice.InvoiceRow.AvatarId;                
        }

        #region Private helper methods
        /// <summary>
        /// Copies head values to invoice.InvoiceRow. Avatar, type, voucher number, transaction
        /// type, cancellation state and aggregate flag are written only for a new record. Other
        /// values are written on every save: nullable and string ones only when set, booleans
        /// always.
        /// </summary>
        private void FillHeadTable(RalbeRio.Invoice.Invoice invoice)
        {
            if (invoice.IsNewRec)
            {
                if (AvatarId == null || AvatarId < 1)
                    invoice.InvoiceRow.SetAvatarIdNull();
                else
                    invoice.InvoiceRow.AvatarId = AvatarId.Value;

                // A new record may only be Template or Invoice, and any other type becomes Invoice.
                // The property itself is changed too, so FillChildTables sees Invoice for any other
                // type, and its Template branch runs only for a template.
                if (TypeId != (int)Conto.Invoice.InvoiceUtil.InvoiceTypes.Template && TypeId != (int)Conto.Invoice.InvoiceUtil.InvoiceTypes.Invoice)
                    TypeId = (int)Conto.Invoice.InvoiceUtil.InvoiceTypes.Invoice;
                invoice.InvoiceRow.TypeId = TypeId;

                // empty VoucherNum - generování
                if (!string.IsNullOrEmpty(VoucherNum))
                    invoice.InvoiceRow.VoucherNum = VoucherNum;
                else
                {
                    // An empty voucher number becomes the current tick count in lowercase
                    // hexadecimal; a tick count of 255, for instance, would give ff. It is stored
                    // in the field so the property and the template name fallback in
                    // FillChildTables use the same text.
                    _VoucherNum = DateTime.Now.Ticks.ToString("x");
                    invoice.InvoiceRow.VoucherNum = VoucherNum;
                }
                invoice.InvoiceRow.TransactionTypeId = TransactionTypeId;
                invoice.InvoiceRow.CancellationState = CancellationState;
                invoice.InvoiceRow.IsAggregate = IsAggregate;
            }
            if (BankAccountId != null)
            {
                invoice.InvoiceRow.BankAccountId = BankAccountId.Value;
            }
            if (!string.IsNullOrEmpty(CurrencyId)) { invoice.InvoiceRow.CurrencyId = CurrencyId; };
            if (!string.IsNullOrEmpty(LanguageId)) { invoice.InvoiceRow.LanguageId = LanguageId; };
            if (CurrencyRate != null) { invoice.InvoiceRow.CurrencyRate = CurrencyRate.Value; };
            if (TaxCurrencyRate != null) { invoice.InvoiceRow.TaxCurrencyRate = TaxCurrencyRate.Value; };
            invoice.InvoiceRow.Deposit = Deposit;
            invoice.InvoiceRow.Electronic = Electronic;
            if (PaymentId != null) { invoice.InvoiceRow.PaymentId = PaymentId.Value; };
            if (InvoiceDate != null) { invoice.InvoiceRow.InvoiceDate = InvoiceDate.Value; };
            if (DueDate != null) { invoice.InvoiceRow.DueDate = DueDate.Value; };
            if (FulfilmentDate != null) { invoice.InvoiceRow.FulfilmentDate = FulfilmentDate.Value; };
            if (CompletionDate != null) { invoice.InvoiceRow.CompletionDate = CompletionDate.Value; };
            if (RoundingValue != null) { invoice.InvoiceRow.RoundingValue = RoundingValue.Value; };
            invoice.InvoiceRow.ContinousFulfilment = ContinousFulfilment;
            if (!string.IsNullOrEmpty(HeadNoteDefault)) { invoice.InvoiceRow.HeadNoteDefault = HeadNoteDefault; };
            if (!string.IsNullOrEmpty(HeadNoteForeign)) { invoice.InvoiceRow.HeadNoteForeign = HeadNoteForeign; };
            if (!string.IsNullOrEmpty(FootNoteDefault)) { invoice.InvoiceRow.FootNoteDefault = FootNoteDefault; };
            if (!string.IsNullOrEmpty(FootNoteForeign)) { invoice.InvoiceRow.FootNoteForeign = FootNoteForeign; };
            if (AccountId != null) { invoice.InvoiceRow.AccountId = AccountId.Value; };
            invoice.InvoiceRow.BruttoCalcMode = BruttoCalcMode;
            if (AgentPartnerId != null) { invoice.InvoiceRow.AgentPartnerId = AgentPartnerId.Value; };
            if (PriceTypeId != null) { invoice.InvoiceRow.PriceTypeId = PriceTypeId.Value; };
            invoice.InvoiceRow.CashAccounting = CashAccounting;
            invoice.InvoiceRow.RemotePrint = RemotePrint;
            // A remote print row is added on every save while RemotePrint is true, including saves
            // of an existing record.
            if (RemotePrint)
                invoice.AddAvatarRemotePrintRow(RemotePrintEmail, _RemotePrintDescription);
            if (!string.IsNullOrEmpty(Period)) { invoice.InvoiceRow.Period = Period; };
            if (!string.IsNullOrEmpty(OnlineTransactionId)) { invoice.InvoiceRow.OnlineTransactionId = OnlineTransactionId; };
            if(ProjectId!=null){ invoice.InvoiceRow.ProjectId = ProjectId.Value;}
            // The row's InputFormat is always the web interface's (WAPIImport), whatever the InputFormat property holds.
            invoice.InvoiceRow.InputFormat = (int)Conto.Invoice.InvoiceUtil.InvoiceInputFormat.WAPIImport;
        }

        /// <summary>
        /// Fills the template name row, the invoice and postal address rows, client numbers, and
        /// item rows with their collectors and identifiers. For a new record it also fills tax,
        /// linked invoice and avatar relation rows. Child rows take invoice.InvoiceRow.Id as their
        /// invoice reference.
        /// </summary>
        private void FillChildTables(RalbeRio.Invoice.Invoice invoice)
        {
            if (TypeId == (int)Conto.Invoice.InvoiceUtil.InvoiceTypes.Template)
            {
                // Falls back to VoucherNum, which FillHeadTable has made non-empty for a new
                // record.
                if (String.IsNullOrEmpty(TemplateName))
                    TemplateName = VoucherNum;
                invoice.InvoiceTemplateNameRow.InvoiceId = Id;
                invoice.InvoiceTemplateNameRow.Name = TemplateName;
            }
            {
                {
                    // Address rows are written on every save. Null ids and empty strings are
                    // skipped, so those columns keep what the row already held.
                    invoice.InvoiceAddressRow.InvoiceId = invoice.InvoiceRow.Id;
                    invoice.InvoiceAddressRow.VatRegistrated = this.InvoiceAddress.VatRegistrated;
                    invoice.InvoiceAddressRow.NaturalPerson = this.InvoiceAddress.NaturalPerson;
                    if (this.InvoiceAddress.PartnerId != null)
                        invoice.InvoiceAddressRow.PartnerId = this.InvoiceAddress.PartnerId.Value;
                    if (this.InvoiceAddress.DepartmentId != null)
                        invoice.InvoiceAddressRow.DepartmentId = this.InvoiceAddress.DepartmentId.Value;
                    if (this.InvoiceAddress.ContactId != null)
                        invoice.InvoiceAddressRow.ContactId = this.InvoiceAddress.ContactId.Value;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.Name))
                        invoice.InvoiceAddressRow.Name = this.InvoiceAddress.Name;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.CountryId))
                        invoice.InvoiceAddressRow.CountryId = this.InvoiceAddress.CountryId;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.Street))
                        invoice.InvoiceAddressRow.Street = this.InvoiceAddress.Street;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.City))
                        invoice.InvoiceAddressRow.City = this.InvoiceAddress.City;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.Region))
                        invoice.InvoiceAddressRow.Region = this.InvoiceAddress.Region;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.Zip))
                        invoice.InvoiceAddressRow.Zip = this.InvoiceAddress.Zip;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.Contact))
                        invoice.InvoiceAddressRow.Contact = this.InvoiceAddress.Contact;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.GLN))
                        invoice.InvoiceAddressRow.GLN = this.InvoiceAddress.GLN;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.ExciseAuthorisationNumber))
                        invoice.InvoiceAddressRow.ExciseAuthorisationNumber = this.InvoiceAddress.ExciseAuthorisationNumber;
        
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.District))
                        invoice.InvoiceAddressRow.District = this.InvoiceAddress.District;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.PublicPlaceName))
                        invoice.InvoiceAddressRow.PublicPlaceName = this.InvoiceAddress.PublicPlaceName;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.PublicPlaceKind))
                        invoice.InvoiceAddressRow.PublicPlaceKind = this.InvoiceAddress.PublicPlaceKind;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.PublicPlaceNumber))
                        invoice.InvoiceAddressRow.PublicPlaceNumber = this.InvoiceAddress.PublicPlaceNumber;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.Building))
                        invoice.InvoiceAddressRow.Building = this.InvoiceAddress.Building;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.StairWay))
                        invoice.InvoiceAddressRow.StairWay = this.InvoiceAddress.StairWay;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.Storey))
                        invoice.InvoiceAddressRow.Storey = this.InvoiceAddress.Storey;
                    if (!string.IsNullOrEmpty(this.InvoiceAddress.DoorNumber))
                        invoice.InvoiceAddressRow.DoorNumber = this.InvoiceAddress.DoorNumber;
        
                    invoice.InvoicePostalAddressRow.InvoiceId = invoice.InvoiceRow.Id;
                    // The postal address row is always given the InvoiceAddress address type.
                    invoice.InvoicePostalAddressRow.AddressType = (int)Conto.Invoice.InvoiceUtil.InvoiceAddressTypes.InvoiceAddress;
                    invoice.InvoicePostalAddressRow.VatRegistrated = this.InvoiceAddress.VatRegistrated;
                    invoice.InvoicePostalAddressRow.NaturalPerson = this.InvoiceAddress.NaturalPerson;
                    if (this.PostalAddress.PartnerId != null)
                        invoice.InvoicePostalAddressRow.PartnerId = this.PostalAddress.PartnerId.Value;
                    if (this.PostalAddress.DepartmentId != null)
                        invoice.InvoicePostalAddressRow.DepartmentId = this.PostalAddress.DepartmentId.Value;
                    if (this.PostalAddress.ContactId != null)
                        invoice.InvoicePostalAddressRow.ContactId = this.PostalAddress.ContactId.Value;
                    if (!string.IsNullOrEmpty(this.PostalAddress.Name))
                        invoice.InvoicePostalAddressRow.Name = this.PostalAddress.Name;
                    if (!string.IsNullOrEmpty(this.PostalAddress.CountryId))
                        invoice.InvoicePostalAddressRow.CountryId = this.PostalAddress.CountryId;
                    if (!string.IsNullOrEmpty(this.PostalAddress.Street))
                        invoice.InvoicePostalAddressRow.Street = this.PostalAddress.Street;
                    if (!string.IsNullOrEmpty(this.PostalAddress.City))
                        invoice.InvoicePostalAddressRow.City = this.PostalAddress.City;
                    if (!string.IsNullOrEmpty(this.PostalAddress.Region))
                        invoice.InvoicePostalAddressRow.Region = this.PostalAddress.Region;
                    if (!string.IsNullOrEmpty(this.PostalAddress.Zip))
                        invoice.InvoicePostalAddressRow.Zip = this.PostalAddress.Zip;
                    if (!string.IsNullOrEmpty(this.PostalAddress.Contact))
                        invoice.InvoicePostalAddressRow.Contact = this.PostalAddress.Contact;
                }
                // Each client number is matched to an existing row by invoice Id and ClientNoId.
                // No match adds a HeaderAddress row, a match with a non-empty Value updates it,
                // and a match with an empty Value deletes it. For example, ClientNoId 3 with an
                // empty Value removes that stored number.
                if (this.InvoiceAddress.ClientNos.Count > 0)
                {
                    foreach (InvoiceAddressClientNo infC in this.InvoiceAddress.ClientNos)
                    {
                        RalbeRio.Invoice.InvoiceDataSet.InvoiceAddressClientNoRow invAccN = 
                            invoice.InvoiceDataSet.InvoiceAddressClientNo.FindByInvoiceIdClientNoId(invoice.InvoiceRow.Id, infC.ClientNoId);
                        if (invAccN == null)
                        {
                            invAccN = invoice.InvoiceDataSet.InvoiceAddressClientNo.NewInvoiceAddressClientNoRow();
                            // The source object is stamped with the invoice Id and address type
                            // before FillDataRow copies it into the new row.
                            infC.InvoiceId = invoice.InvoiceRow.Id;
                            infC.AddressType = (int)Conto.Invoice.InvoiceUtil.InvoiceAddressTypes.HeaderAddress;
                            infC.FillDataRow(invAccN);
                            invAccN.InvoiceId = invoice.InvoiceRow.Id;
                            invoice.InvoiceDataSet.InvoiceAddressClientNo.Rows.Add(invAccN);
                        }
                        else if (!string.IsNullOrEmpty(infC.Value))
                        {
                            // BeginEdit and EndEdit wrap the change as a single DataRow edit.
                            invAccN.BeginEdit();
                            invAccN.Value = infC.Value;
                            invAccN.EndEdit();
                        }
                        else invAccN.Delete();
                    }
                }
            }
            // Every item becomes a new row on each save. Item rows already in the data set are
            // neither matched nor removed here.
            if (InvoiceItems.Count > 0)
            {
                RalbeRio.Invoice.InvoiceDataSet.InvoiceItemRow row = null;
                foreach (InvoiceItem invoiceItem in InvoiceItems)
                {
                    row = invoice.InvoiceDataSet.InvoiceItem.NewInvoiceItemRow();
                    invoiceItem.InvoiceId = invoice.InvoiceRow.Id;
                    invoiceItem.FillDataRow(row, false);
                    row.InvoiceId = invoice.InvoiceRow.Id;
                    invoice.InvoiceDataSet.InvoiceItem.Rows.Add(row);

                    #region InvoiceItemCollectors
                    // Collectors and identifiers point at the new item row through row.Id, so they
                    // are created only after that row exists.
                    foreach (InvoiceItemCollector col in invoiceItem.InvoiceItemCollectors)
                    {
                        RalbeRio.Invoice.InvoiceDataSet.InvoiceItemCollectorRow invoiceItemCollector = invoice.InvoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                        invoiceItemCollector.InvoiceItemId = row.Id;
                        invoiceItemCollector.CollectorId = col.CollectorId;
                        invoiceItemCollector.Amount = col.Amount;
                        invoiceItemCollector.Percent = col.Percent;
                        invoiceItemCollector.IsPercent = col.IsPercent;
                        if (col.CategoryId != null)
                            invoiceItemCollector.CategoryId = col.CategoryId.Value;
                        invoiceItemCollector.LedgerRelated = col.LedgerRelated;
                        invoiceItemCollector.StockRelated = col.StockRelated;
                        invoice.InvoiceDataSet.InvoiceItemCollector.Rows.Add(invoiceItemCollector);
                    }
                    #endregion

                    #region InvoiceItemIdentifiers
                    foreach (InvoiceItemIdentifier iid in invoiceItem.InvoiceItemIdentifiers)
                    {
                        RalbeRio.Invoice.InvoiceDataSet.InvoiceItemIdentifierRow invoiceItemIdentifier = invoice.InvoiceDataSet.InvoiceItemIdentifier.NewInvoiceItemIdentifierRow();
                        invoiceItemIdentifier.InvoiceItemId = row.Id;
                        invoiceItemIdentifier.StockId = iid.StockId;
                        invoiceItemIdentifier.Quantity = iid.Quantity;
                        invoiceItemIdentifier.Identifier = iid.Identifier;
                        invoice.InvoiceDataSet.InvoiceItemIdentifier.Rows.Add(invoiceItemIdentifier);
                    }
                    #endregion
                    row = null;
                }
            }
            // Tax rows are added only for a new record. Taxes recalculated while saving an
            // existing record stay in InvoiceTaxes and are not written.
            if (InvoiceTaxes.Count > 0)
            {
                RalbeRio.Invoice.InvoiceDataSet.InvoiceTaxRow row = null;
                if (invoice.IsNewRec)
                    foreach (InvoiceTax invoiceTax in InvoiceTaxes)
                    {
                        row = invoice.InvoiceDataSet.InvoiceTax.NewInvoiceTaxRow();
                        invoiceTax.InvoiceId = invoice.InvoiceRow.Id;
                        invoiceTax.FillDataRow(row);
                        invoice.InvoiceDataSet.InvoiceTax.Rows.Add(row);
                        row = null;
                    }
            }
            // Links are added only when the record is new; each link's FromInvoiceId is set to the
            // row Id before FillDataRow copies it.
            if (invoice.IsNewRec && InvoiceLinkInvoices.Count > 0)
            {
                RalbeRio.Invoice.InvoiceDataSet.InvoiceLinkInvoiceRow row = null;
                foreach (InvoiceLinkInvoice invoiceLinkInvoice in InvoiceLinkInvoices)
                {
                    row = invoice.InvoiceDataSet.InvoiceLinkInvoice.NewInvoiceLinkInvoiceRow();
                    invoiceLinkInvoice.FromInvoiceId = invoice.InvoiceRow.Id;
                    invoiceLinkInvoice.FillDataRow(row);
                    invoice.InvoiceDataSet.InvoiceLinkInvoice.Rows.Add(row);
                    row = null;
                }
            }
            // Relations are copied field by field, with Name only when non-empty.
            if (invoice.IsNewRec && AvatarRelations.Count > 0)
            {
                RalbeRio.Invoice.InvoiceDataSet.AvatarRelationRow row = null;
                foreach (AvatarRelation ar in AvatarRelations)
                {
                    row = invoice.InvoiceDataSet.AvatarRelation.NewAvatarRelationRow();
                    row.FromAvatarId = ar.FromAvatarId;
                    row.ToAvatarId = ar.ToAvatarId;
                    row.IsDefault = ar.IsDefault;
                    row.TypeId = ar.TypeId;
                    if (!string.IsNullOrEmpty(ar.Name))
                        row.Name = ar.Name;
                    // Created is copied as given; no time is generated here.
                    row.Created = ar.Created;
                    invoice.InvoiceDataSet.AvatarRelation.Rows.Add(row);
                    row = null;
                }
            }
        }

        #endregion
        #endregion
    }
}
