/*
 * Holds one receivable voucher in memory and loads it from the database through typed dataset
 * table adapters. Alongside the header it keeps the line items with their collector splits, the
 * avatar properties and collectors, the file record and the cash book link. Clear resets every
 * field and builds fresh child lists and a fresh file row. Fill calls Clear and then reads the
 * header, the file, the items with their collectors, the template name, the avatar properties and
 * the cash book link, in that order, throwing when the header or the file record is absent. Every
 * load uses the connection and transaction fixed at construction, except FillAvatarCollector,
 * which opens its own connection. The FillWithoutFinanceReceivableId flag makes the loaders skip
 * identity columns, so the loaded data can serve as a copy.
 */
using RalbeRio.Finance.Receivable;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using WelnoLix.Receivable;

namespace WelnoLix.Receivable
{
    /// <summary>
    /// Abstract, so only a derived class can be created; derived classes can reach the protected
    /// Fill and Clear, while the Fill* methods that take an id are public.
    /// </summary>
    [Serializable]
    public abstract class FinanceReceivableRow : IDisposable
    {
        /// <summary>
        /// Restores every header field to its default and replaces each child list and the file row
        /// with new empty ones, so no value loaded earlier survives. The defaults are not all zero
        /// or null: Id becomes -1, TypeId 2, TransactionTypeId 1, and CashAccounting and
        /// PartnerAccountNotification start as true.
        /// </summary>
        protected internal void Clear()
        {
            // Clearing also switches the copy mode back to normal. A caller that wants a copy
            // without identities must set the flag again after every Clear. Fill keeps the flag
            // across its own Clear.
            this.FillWithoutFinanceReceivableId = false;
            // -1 is not positive, so after a Clear the Id setter will still accept one assignment.
            this._Id = -1;
            // Starts as SqlBinary.Null rather than an empty byte array.
            this._timestamp = SqlBinary.Null;
            this._AvatarId = null;
            this._FinanceReceivableFileId = 0;
            this._InvoiceId = null;
            this._PartnerId = null;
            this._DepartmentId = null;
            this._FinanceMixedId_2 = null;
            this._FinanceReceivableId = null;
            // Text fields start as empty strings, not null, and several of them stay empty after
            // loading when their column is null or no source row exists.
            this._CurrencyId = string.Empty;
            this._AccountId = null;
            // TypeId defaults to 2 and TransactionTypeId to 1 here; FillFinanceReceivable
            // overwrites both from the header row without a null check.
            this._TypeId = 2;
            this._VoucherNum = string.Empty;
            this._VoucherDate = null;
            this._BookingDate = null;
            this._DueDate = null;
            this._FulfilmentDate = null;
            this._CompletionDate = null;
            this._OriginalRate = 0;
            this._CurrentRate = 0;
            this._TaxRate = 0;
            this._Note = string.Empty;
            this._TemplateName = string.Empty;
            this._TransactionTypeId = 1;
            this._OrdinalNumber = 0;
            this._AgentPartnerId = null;
            this._ContinuousFulfilment = false;
            this._RoundingValue = null;
            this._Electronic = false;
            this._PartnerDirectDebitId = null;
            this._ScontoDays = null;
            this._ScontoRate = null;
            this._Deposit = false;
            this._ParallelAccountId = null;
            this._OutputFormat = null;
            this._InputFormat = null;
            this._CancellationState = 0;
            // Unlike the other flags, CashAccounting defaults to true, as does
            // PartnerAccountNotification further down.
            this._CashAccounting = true;
            this._Amount = null;
            this._Tax = null;
            this._Total = null;
            this._Paid = null;
            this._LedgerItemName = string.Empty;
            this._ODMAID = string.Empty;
            this._ExpectedPayementDate = null;
            this._FinanceMixedId_3 = null;
            this._FinanceMixedId_4 = null;
            this._WithholdingType = 0;
            this._WithholdingFinanceMixedId = null;
            this._WithholdingFinanceReceivableId = null;
            this._DepositFinanceMixedId = null;
            this._PaymentMode = null;
            this._ProjectId = null;
            this._YearOpeningEntry = false;
            this._PartnerAccountNotification = true;
            this._PANBanReason = string.Empty;
            this._EDRMixedId = null;
            this._VoucherType = null;
            // New lists every time, because the loaders only append; without this, a Fill after an
            // earlier load would keep the old entries.
            this.FinanceReceivableItems = new List<FinanceReceivableItemRow>();
            // The file row is built with this row's connection and transaction, so
            // FillFinanceReceivableFile reads the file record in the same database context as the
            // header. Clear must therefore run after the constructors have set Connection and
            // Transaction.
            this.FinanceReceivableFile = new FinanceReceivableFileRow(this.Connection, this.Transaction);
            this.AvatarCollectors = new List<AvatarCollectorRow>();
            this.AvatarProperties = new List<AvatarPropertyRow>();
        }

        /// <summary>
        /// Set only by the constructors and set to null by Dispose when the connection is owned.
        /// Every adapter in Fill and in the other loaders uses it, except the one in
        /// FillAvatarCollector.
        /// </summary>
        protected SqlConnection Connection { get; private set; }
        /// <summary>
        /// Null with the parameterless constructor. Otherwise it holds the caller's transaction,
        /// and each adapter that uses Connection is given it too.
        /// </summary>
        protected SqlTransaction Transaction { get; private set; }
        /// <summary>
        /// True only when this object fetched the connection itself; Dispose closes the connection
        /// only in that case.
        /// </summary>
        protected Boolean OwnConnection { get; private set; }

        public int RowState { get; set; }
        /// <summary>
        /// When true, the loaders copy data but skip identity columns: the header Id and
        /// VoucherNum, the item Id and FinanceReceivableId, and the SrcAvatarId of avatar
        /// collectors. Avatar properties get SrcAvatarId -1 instead. Fill keeps this flag across
        /// its own Clear.
        /// </summary>
        protected Boolean FillWithoutFinanceReceivableId { get; set; }

        /// <summary>
        /// Protected, so derived classes can write it directly, as FillFinanceReceivable does,
        /// bypassing the guard in the Id setter.
        /// </summary>
        protected int _Id;
        /// <summary>
        /// Can be set from outside only while no positive Id is stored; once a positive value is in
        /// place, further sets are ignored.
        /// </summary>
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Worked case: after Clear the field holds -1, so setting 42 stores 42; a later
                // set to 7 fails the test and 42 remains. Setting 0 or a negative number keeps the
                // field at or below zero, so the next set is still accepted.
                if (this._Id <= 0)
                {
                    this._Id = value;
                }
            }
        }

        private SqlBinary _timestamp;
        public SqlBinary timestamp
        {
            set
            {
                if (this._timestamp != value)
                {
                    this._timestamp = value;
                }
            }
            get
            {
                return this._timestamp;
            }
        }

        private int? _AvatarId;
        public int? AvatarId
        {
            get
            {
                return this._AvatarId;
            }
            set
            {
                // The comparison of nullable ints is lifted: null against null counts as equal,
                // and null against a number as different. Setting null over a stored value
                // therefore does replace it.
                if (this._AvatarId != value
                   )
                {
                    this._AvatarId = value;
                }
            }
        }

        private int _FinanceReceivableFileId;
        /// <summary>
        /// Key of the file record. FillFinanceReceivable sets it from the header, and
        /// FillFinanceReceivableFile then loads the file with it, so the header must be read first.
        /// </summary>
        public int FinanceReceivableFileId
        {
            get
            {
                return this._FinanceReceivableFileId;
            }
            set
            {
                if (_FinanceReceivableFileId != value
                   )
                {
                    _FinanceReceivableFileId = value;
                }
            }
        }

        private int? _InvoiceId;
        public int? InvoiceId
        {
            get
            {
                return this._InvoiceId;
            }
            set
            {
                if (this._InvoiceId != value
                   )
                {
                    this._InvoiceId = value;
                }
            }
        }

        private int? _PartnerId;
        public int? PartnerId
        {
            get
            {
                return this._PartnerId;
            }
            set
            {
                if (this._PartnerId != value
                   )
                {
                    this._PartnerId = value;
                }
            }
        }

        private int? _DepartmentId;
        public int? DepartmentId
        {
            get
            {
                return this._DepartmentId;
            }
            set
            {
                if (this._DepartmentId != value
                   )
                {
                    this._DepartmentId = value;
                }
            }
        }

        private int? _FinanceMixedId_2;
        public int? FinanceMixedId_2
        {
            get
            {
                return this._FinanceMixedId_2;
            }
            set
            {
                if (this._FinanceMixedId_2 != value
                   )
                {
                    this._FinanceMixedId_2 = value;
                }
            }
        }

        private int? _FinanceReceivableId;
        /// <summary>
        /// Copied from the header even when FillWithoutFinanceReceivableId is set; at header level
        /// only Id and VoucherNum are skipped in that mode.
        /// </summary>
        public int? FinanceReceivableId
        {
            get
            {
                return this._FinanceReceivableId;
            }
            set
            {
                if (this._FinanceReceivableId != value
                   )
                {
                    this._FinanceReceivableId = value;
                }
            }
        }

        private string _CurrencyId;
        /// <summary>
        /// Read from the header without a null check, unlike Note, LedgerItemName, ODMAID and
        /// PANBanReason, which keep their empty default when their column is null.
        /// </summary>
        public string CurrencyId
        {
            get
            {
                return this._CurrencyId;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance leaves the stored reference unchanged.
                if (_CurrencyId != value
                   )
                {
                    _CurrencyId = value;
                }
            }
        }

        private int? _AccountId;
        public int? AccountId
        {
            get
            {
                return this._AccountId;
            }
            set
            {
                if (this._AccountId != value
                   )
                {
                    this._AccountId = value;
                }
            }
        }

        private int _TypeId;
        /// <summary>
        /// Read from the header unconditionally, so after Fill it reflects the database rather than
        /// the default of 2.
        /// </summary>
        public int TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                if (_TypeId != value
                   )
                {
                    _TypeId = value;
                }
            }
        }

        protected string _VoucherNum;
        /// <summary>
        /// Protected like _Id. FillFinanceReceivable writes the field directly and skips it when
        /// FillWithoutFinanceReceivableId is set, so it stays an empty string in that case.
        /// </summary>
        public string VoucherNum
        {
            get
            {
                return this._VoucherNum;
            }
            set
            {
                if (_VoucherNum != value
                   )
                {
                    _VoucherNum = value;
                }
            }
        }

        private DateTime? _VoucherDate;
        public DateTime? VoucherDate
        {
            get
            {
                return this._VoucherDate;
            }
            set
            {
                if (this._VoucherDate != value
                  )
                {
                    _VoucherDate = value;
                }
            }
        }

        private DateTime? _BookingDate;
        public DateTime? BookingDate
        {
            get
            {
                return this._BookingDate;
            }
            set
            {
                if (this._BookingDate != value
                )
                {
                    _BookingDate = value;
                }
            }
        }

        private DateTime? _DueDate;
        public DateTime? DueDate
        {
            get
            {
                return this._DueDate;
            }
            set
            {
                if (this._DueDate != value
                  )
                {
                    _DueDate = value;
                }
            }
        }

        private DateTime? _FulfilmentDate;
        public DateTime? FulfilmentDate
        {
            get
            {
                return this._FulfilmentDate;
            }
            set
            {
                if (this._FulfilmentDate != value
                    )
                {
                    _FulfilmentDate = value;
                }
            }
        }

        private DateTime? _CompletionDate;
        public DateTime? CompletionDate
        {
            get
            {
                return this._CompletionDate;
            }
            set
            {
                if (this._CompletionDate != value
                    )
                {
                    _CompletionDate = value;
                }
            }
        }

        private decimal _OriginalRate;
        /// <summary>
        /// The three rates are non-nullable decimals, read from the header without null checks;
        /// after Clear alone they are 0.
        /// </summary>
        public decimal OriginalRate
        {
            get
            {
                return this._OriginalRate;
            }
            set
            {
                if (_OriginalRate != value
                    )
                {
                    _OriginalRate = value;
                }
            }
        }

        private decimal _CurrentRate;
        public decimal CurrentRate
        {
            get
            {
                return this._CurrentRate;
            }
            set
            {
                if (_CurrentRate != value
                    )
                {
                    _CurrentRate = value;
                }
            }
        }

        private decimal _TaxRate;
        public decimal TaxRate
        {
            get
            {
                return this._TaxRate;
            }
            set
            {
                if (_TaxRate != value
                    )
                {
                    _TaxRate = value;
                }
            }
        }

        private string _Note;
        public string Note
        {
            get
            {
                return this._Note;
            }
            set
            {
                if (_Note != value
                    )
                {
                    _Note = value;
                }
            }
        }

        private decimal? _RoundingValue;
        /// <summary>
        /// Nullable, but a header load never leaves it null, because a null column is turned into
        /// 0. It is null only after Clear without a load.
        /// </summary>
        public decimal? RoundingValue
        {
            get
            {
                return this._RoundingValue;
            }
            set
            {
                if (this._RoundingValue != value
                    )
                {
                    _RoundingValue = value;
                }
            }
        }

        private string _TemplateName;
        /// <summary>
        /// Filled from a separate template-name query, not from the header row. Only the first
        /// returned row is used, and the name stays empty when none exists.
        /// </summary>
        public string TemplateName
        {
            get
            {
                return this._TemplateName;
            }
            set
            {
                if (_TemplateName != value
                   )
                {
                    _TemplateName = value;
                }
            }
        }

        private int _TransactionTypeId;
        public int TransactionTypeId
        {
            get
            {
                return this._TransactionTypeId;
            }
            set
            {
                if (_TransactionTypeId != value
                    )
                {
                    _TransactionTypeId = value;
                }
            }
        }

        private int _OrdinalNumber;
        public int OrdinalNumber
        {
            get
            {
                return this._OrdinalNumber;
            }
            set
            {
                if (_OrdinalNumber != value
                    )
                {
                    _OrdinalNumber = value;
                }
            }
        }

        private int? _AgentPartnerId;
        public int? AgentPartnerId
        {
            get
            {
                return this._AgentPartnerId;
            }
            set
            {
                if (this._AgentPartnerId != value
                   )
                {
                    this._AgentPartnerId = value;
                }
            }
        }

        private Boolean _ContinuousFulfilment;
        public Boolean ContinuousFulfilment
        {
            get
            {
                return this._ContinuousFulfilment;
            }
            set
            {
                if (this._ContinuousFulfilment != value
                   )
                {
                    this._ContinuousFulfilment = value;
                }
            }
        }

        private Boolean _Electronic;
        /// <summary>
        /// FillFinanceReceivable writes this backing field directly instead of going through the
        /// setter.
        /// </summary>
        public Boolean Electronic
        {
            get
            {
                return _Electronic;
            }
            set
            {
                if (_Electronic != value
                   )
                {
                    _Electronic = value;
                }
            }
        }

        private int? _PartnerDirectDebitId;
        public int? PartnerDirectDebitId
        {
            get
            {
                return this._PartnerDirectDebitId;
            }
            set
            {
                if (this._PartnerDirectDebitId != value
                  )
                {
                    this._PartnerDirectDebitId = value;
                }
            }
        }

        private int? _ScontoDays;
        public int? ScontoDays
        {
            get
            {
                return this._ScontoDays;
            }
            set
            {
                if (this._ScontoDays != value
                  )
                {
                    _ScontoDays = value;
                }
            }
        }

        private decimal? _ScontoRate;
        public decimal? ScontoRate
        {
            get
            {
                return this._ScontoRate;
            }
            set
            {
                if (this._ScontoRate != value
                   )
                {
                    _ScontoRate = value;
                }
            }
        }

        private Boolean _Deposit;
        public Boolean Deposit
        {
            get
            {
                return this._Deposit;
            }
            set
            {
                if (this._Deposit != value
                   )
                {
                    this._Deposit = value;
                }
            }
        }

        private int? _ParallelAccountId;
        public int? ParallelAccountId
        {
            get
            {
                return this._ParallelAccountId;
            }
            set
            {
                if (this._ParallelAccountId != value)
                {
                    _ParallelAccountId = value;
                }
            }
        }

        private int? _OutputFormat;
        public int? OutputFormat
        {
            get
            {
                return this._OutputFormat;
            }
            set
            {
                if (this._OutputFormat != value)
                {
                    this._OutputFormat = value;
                }
            }
        }

        private int? _InputFormat;
        public int? InputFormat
        {
            get
            {
                return this._InputFormat;
            }
            set
            {
                if (this._InputFormat != value)
                {
                    this._InputFormat = value;
                }
            }
        }

        private int _CancellationState;
        public int CancellationState
        {
            get
            {
                return this._CancellationState;
            }
            set
            {
                if (_CancellationState != value)
                {
                    _CancellationState = value;
                }
            }
        }

        private Boolean _CashAccounting;
        /// <summary>
        /// Defaults to true in Clear; Fill replaces it with the header column, which is read
        /// without a null check.
        /// </summary>
        public Boolean CashAccounting
        {
            get
            {
                return this._CashAccounting;
            }
            set
            {
                if (_CashAccounting != value)
                {
                    _CashAccounting = value;
                }
            }
        }

        private decimal? _Amount;
        /// <summary>
        /// Amount, Tax, Total and Paid are read from the header only when their columns are not
        /// null; they are not computed from the item rows here.
        /// </summary>
        public decimal? Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                if (this._Amount != value)
                {
                    this._Amount = value;
                }
            }
        }

        private decimal? _Tax;
        public decimal? Tax
        {
            get
            {
                return this._Tax;
            }
            set
            {
                if (this._Tax != value)
                {
                    this._Tax = value;
                }
            }
        }

        private decimal? _Total;
        public decimal? Total
        {
            get
            {
                return this._Total;
            }
            set
            {
                if (this._Total != value)
                {
                    this._Total = value;
                }
            }
        }

        private decimal? _Paid;
        public decimal? Paid
        {
            get
            {
                return this._Paid;
            }
            set
            {
                if (this._Paid != value)
                {
                    this._Paid = value;
                }
            }
        }

        private string _LedgerItemName;
        public string LedgerItemName
        {
            get
            {
                return this._LedgerItemName;
            }
            set
            {
                if (value != this._LedgerItemName)
                {
                    this._LedgerItemName = value;
                }
            }
        }

        private string _ODMAID;
        public string ODMAID
        {
            get
            {
                return this._ODMAID;
            }
            set
            {
                if (value != this._ODMAID)
                {
                    this._ODMAID = value;
                }
            }
        }

        private DateTime? _ExpectedPayementDate;
        public DateTime? ExpectedPayementDate
        {
            get
            {
                return this._ExpectedPayementDate;
            }
            set
            {

                if (this._ExpectedPayementDate != value
                    )
                {
                    _ExpectedPayementDate = value;
                }
            }
        }

        private int? _FinanceMixedId_3;
        public int? FinanceMixedId_3
        {
            get
            {
                return this._FinanceMixedId_3;
            }
            set
            {
                if (this._FinanceMixedId_3 != value
                   )
                {
                    this._FinanceMixedId_3 = value;
                }
            }
        }

        private int? _FinanceMixedId_4;
        public int? FinanceMixedId_4
        {
            get
            {
                return this._FinanceMixedId_4;
            }
            set
            {
                if (this._FinanceMixedId_4 != value
                   )
                {
                    this._FinanceMixedId_4 = value;
                }
            }
        }

        private int _WithholdingType;
        public int WithholdingType
        {
            get
            {
                return this._WithholdingType;
            }
            set
            {
                if (_WithholdingType != value
                   )
                {
                    _WithholdingType = value;
                }
            }
        }

        private int? _WithholdingFinanceMixedId;
        public int? WithholdingFinanceMixedId
        {
            get
            {
                return this._WithholdingFinanceMixedId;
            }
            set
            {
                if (this._WithholdingFinanceMixedId != value
                   )
                {
                    this._WithholdingFinanceMixedId = value;
                }
            }
        }

        private int? _WithholdingFinanceReceivableId;
        public int? WithholdingFinanceReceivableId
        {
            get
            {
                return this._WithholdingFinanceReceivableId;
            }
            set
            {
                if (this._WithholdingFinanceReceivableId != value
                   )
                {
                    this._WithholdingFinanceReceivableId = value;
                }
            }
        }

        private int? _DepositFinanceMixedId;
        public int? DepositFinanceMixedId
        {
            get
            {
                return this._DepositFinanceMixedId;
            }
            set
            {
                if (this._DepositFinanceMixedId != value
                   )
                {
                    this._DepositFinanceMixedId = value;
                }
            }
        }

        private int? _PaymentMode;
        public int? PaymentMode
        {
            get
            {
                return this._PaymentMode;
            }
            set
            {
                if (this._PaymentMode != value
                   )
                {
                    this._PaymentMode = value;
                }
            }
        }

        private int? _ProjectId;
        public int? ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                if (this._ProjectId != value
                   )
                {
                    this._ProjectId = value;
                }
            }
        }

        private bool _YearOpeningEntry;
        public bool YearOpeningEntry
        {
            get
            {
                return this._YearOpeningEntry;
            }
            set
            {
                if (_YearOpeningEntry != value
                   )
                {
                    _YearOpeningEntry = value;
                }
            }
        }

        private Boolean _PartnerAccountNotification;
        public Boolean PartnerAccountNotification
        {
            get
            {
                return this._PartnerAccountNotification;
            }
            set
            {
                if (this._PartnerAccountNotification != value
                   )
                {
                    this._PartnerAccountNotification = value;
                }
            }
        }

        private string _PANBanReason;
        public string PANBanReason
        {
            get
            {
                return this._PANBanReason;
            }
            set
            {
                if (_PANBanReason != value
                   )
                {
                    _PANBanReason = value;
                }
            }
        }

        private int? _EDRMixedId;
        public int? EDRMixedId
        {
            get
            {
                return this._EDRMixedId;
            }
            set
            {
                if (this._EDRMixedId != value)
                {
                    _EDRMixedId = value;
                }
            }
        }

        private int? _VoucherType;
        public int? VoucherType
        {
            get
            {
                return this._VoucherType;
            }
            set
            {
                if (this._VoucherType != value)
                {
                    this._VoucherType = value;
                }
            }
        }

        /// <summary>
        /// Replaced by Clear and set to null by Dispose. The item loaders only append, so a second
        /// item load without Clear duplicates every entry.
        /// </summary>
        public List<FinanceReceivableItemRow> FinanceReceivableItems { get; set; }
        /// <summary>
        /// Filled only by FillAvatarCollector; Fill does not call it, so after Fill this list is
        /// the empty one created by Clear.
        /// </summary>
        public List<AvatarCollectorRow> AvatarCollectors { get; set; }
        /// <summary>
        /// Filled by Fill from the avatar properties of the header's AvatarId.
        /// </summary>
        public List<AvatarPropertyRow> AvatarProperties { get; set; }

        /// <summary>
        /// Excluded from XML serialization; Clear builds a new file row bound to this row's
        /// connection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public FinanceReceivableFileRow FinanceReceivableFile { get; set; }

        /// <summary>
        /// Set only by Fill, and null when no cash book link row exists. Clear does not touch it.
        /// </summary>
        public FinanceReceivableCashBookRegisterRow CashBookRegister { get; set; }

        /// <summary>
        /// Fetches a connection from Jalsanex.Db.ConnectionManager and takes ownership of it, so
        /// Dispose releases it; no transaction is used.
        /// </summary>
        public FinanceReceivableRow()
        {
            Connection = Jalsanex.Db.ConnectionManager.GetSqlConnection();
            Transaction = null;
            OwnConnection = true;
            // Clear comes last because it builds the file row from Connection and Transaction,
            // which must already be set.
            this.Clear();
        }

        /// <summary>
        /// Borrows the caller's connection and transaction. The caller keeps ownership, so Dispose
        /// leaves this connection open.
        /// </summary>
        public FinanceReceivableRow(SqlConnection connection, SqlTransaction transaction)
        {
            Connection = connection;
            Transaction = transaction;
            OwnConnection = false;
            // Same ordering as the other constructor: the file row created by Clear needs the
            // connection and transaction assigned just above.
            this.Clear();
        }

        /// <summary>
        /// Releases the connection only when this object owns it, then drops the references to the
        /// child lists and the file row. A borrowed connection stays open for its owner.
        /// </summary>
        public void Dispose()
        {
            if (OwnConnection && Connection != null)
            {
                Connection.Dispose();
                Connection = null;
            }
            FinanceReceivableItems = null;
            FinanceReceivableFile = null;
            AvatarCollectors = null;
            AvatarProperties = null;
        }

        /// <summary>
        /// Full load of one receivable by id. The copy flag is saved before Clear and restored
        /// after it, because Clear turns it off. If no header row exists, InvalidValueException is
        /// thrown and only the reset state remains. If the file record is absent, the exception
        /// comes after the header fields have already been filled.
        /// </summary>
        protected void Fill(int receivableId)
        {
            Boolean fillWithoutId = this.FillWithoutFinanceReceivableId;
            this.Clear();
            this.FillWithoutFinanceReceivableId = fillWithoutId;
            using (FinanceReceivableDataSet ds = new FinanceReceivableDataSet())
            {
                // With constraints off, the typed dataset's tables can be filled one at a time
                // without the dataset checking relations, keys or non-null columns during the
                // load.
                ds.EnforceConstraints = false;
                FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter adapter
                 = new FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter();
                adapter.Connection = this.Connection;
                adapter.Transaction = this.Transaction;
                // ClearBeforeFill empties the target table before filling, so the table holds only
                // this query's rows.
                adapter.ClearBeforeFill = true;
                adapter.Fill(ds.FinanceReceivable, receivableId);
                if (ds.FinanceReceivable.Rows.Count > 0)
                {
                    // The header is copied before the file is loaded, because
                    // FillFinanceReceivableFile reads the FinanceReceivableFileId set by this
                    // call. Only the first header row is used.
                    this.FillFinanceReceivable(ds.FinanceReceivable[0]);
                    this.FillFinanceReceivableFile();

                    FinanceReceivableDataSetTableAdapters.FinanceReceivableItemTableAdapter adapterItem
                     = new FinanceReceivableDataSetTableAdapters.FinanceReceivableItemTableAdapter();
                    adapterItem.Connection = this.Connection;
                    adapterItem.Transaction = this.Transaction;
                    adapterItem.ClearBeforeFill = true;
                    // Item rows and collector rows are fetched with the same receivable id,
                    // through the same connection and transaction.
                    adapterItem.Fill(ds.FinanceReceivableItem, receivableId);

                    FinanceReceivableDataSetTableAdapters.FinanceItemCollectorTableAdapter adapterCollector
                     = new FinanceReceivableDataSetTableAdapters.FinanceItemCollectorTableAdapter();
                    adapterCollector.Connection = this.Connection;
                    adapterCollector.Transaction = this.Transaction;
                    adapterCollector.ClearBeforeFill = true;
                    // Collectors are loaded before the item loop, because
                    // FillFinanceReceivableItem looks up each item's collectors in
                    // ds.FinanceItemCollector in memory rather than querying again.
                    adapterCollector.Fill(ds.FinanceItemCollector, receivableId);
                    // With no item rows, FinanceReceivableItems stays the empty list created by
                    // Clear.
                    if (ds.FinanceReceivableItem.Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.FinanceReceivableItem.Rows.Count; i++)
                        {
                            this.FillFinanceReceivableItem(ds.FinanceReceivableItem[i], ds);
                        }
                    }

                    FinanceReceivableDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter adapterTemplateName
                     = new FinanceReceivableDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter();
                    adapterTemplateName.Connection = this.Connection;
                    adapterTemplateName.Transaction = this.Transaction;
                    adapterTemplateName.ClearBeforeFill = true;
                    adapterTemplateName.Fill(ds.FinanceReceivableTemplateName, receivableId);
                    if (ds.FinanceReceivableTemplateName.Rows.Count > 0)
                    {
                        // Only the first template name row is used; with none, TemplateName stays
                        // an empty string.
                        this.FillFinanceReceivableTemplateName(ds.FinanceReceivableTemplateName[0]);
                    }

                    // The avatar properties are read by a separate link class, keyed by the header
                    // row's AvatarId and using this row's connection and transaction.
                    RalbeRio.Link.AvatarProperty avatarProperty = new RalbeRio.Link.AvatarProperty(ds.FinanceReceivable[0].AvatarId, this.Connection, this.Transaction);
                    if (avatarProperty.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
                    {
                        foreach (RalbeRio.Link.AvatarPropertyDataSet.AvatarPropertyRow avatarPropertyRow in avatarProperty.AvatarPropertyDataSet.AvatarProperty)
                        {
                            // In copy mode SrcAvatarId becomes -1 instead of the source AvatarId;
                            // PropertyId, Value, report and OrdinalNumber are copied as they are.
                            this.AvatarProperties.Add(new AvatarPropertyRow()
                            {
                                PropertyId = avatarPropertyRow.PropertyId,
                                SrcAvatarId = !this.FillWithoutFinanceReceivableId ? avatarPropertyRow.AvatarId : -1,
                                Value = avatarPropertyRow.Value,
                                report = avatarPropertyRow.report,
                                OrdinalNumber = avatarPropertyRow.OrdinalNumber
                            });
                        }
                    }

                    FinanceReceivableDataSetTableAdapters.CashBookRegisterTableAdapter adapterCashBookRegister
                     = new FinanceReceivableDataSetTableAdapters.CashBookRegisterTableAdapter();
                    adapterCashBookRegister.Connection = this.Connection;
                    adapterCashBookRegister.Transaction = this.Transaction;
                    adapterCashBookRegister.ClearBeforeFill = true;
                    adapterCashBookRegister.Fill(ds.CashBookRegister, receivableId);
                    // Only the first cash book row is used. With no rows, CashBookRegister is set
                    // to null.
                    if (ds.CashBookRegister.Rows.Count > 0)
                    {
                        this.CashBookRegister = new FinanceReceivableCashBookRegisterRow()
                        {
                            RowState = 0,
                            CBID = ds.CashBookRegister[0].CBID,
                            AvatarId = ds.CashBookRegister[0].AvatarId,
                            CBTypeId = ds.CashBookRegister[0].CBTypeId,
                            LastSyncDate = ds.CashBookRegister[0].LastSyncDate,
                            CashBookOriginated = ds.CashBookRegister[0].CashBookOriginated
                        };
                    }
                    else
                    {
                        this.CashBookRegister = null;
                    }
                    return;
                }
                else
                {
                    // Reached when the header query returns no row, meaning no receivable has this
                    // id; the object is left in the state Clear produced.
                    throw new Jalsanex.Base.InvalidValueException((RalbeRio.Util.ContoMessageBox.WarningNoVoucher));
                }
            }
        }

        /// <summary>
        /// Loads the file record named by FinanceReceivableFileId into the file row that Clear
        /// created. A Null timestamp on that row afterwards is taken to mean that no record was
        /// found, and InvalidValueException is thrown.
        /// </summary>
        private void FillFinanceReceivableFile()
        {
            this.FinanceReceivableFile.Fill(this.FinanceReceivableFileId);
            if (this.FinanceReceivableFile.timestamp.IsNull)
            {
                throw new Jalsanex.Base.InvalidValueException((RalbeRio.Util.ContoMessageBox.WarningNoFile));
            }
        }

        /// <summary>
        /// Reloads only the header fields and returns true if a row was found, or false with
        /// nothing changed if not. Unlike Fill, it does not call Clear. A column that is null in
        /// the database therefore leaves the property's earlier value in place, and the child lists
        /// and the file row are left as they were.
        /// </summary>
        public Boolean FillFinanceReceivable(int receivableId)
        {
            Boolean result = false;
            using (FinanceReceivableDataSet ds = new FinanceReceivableDataSet())
            {
                ds.EnforceConstraints = false;
                FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter adapter
                 = new FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter();
                adapter.Connection = this.Connection;
                adapter.Transaction = this.Transaction;
                adapter.ClearBeforeFill = true;
                adapter.Fill(ds.FinanceReceivable, receivableId);
                if (ds.FinanceReceivable.Rows.Count > 0)
                {
                    this.FillFinanceReceivable(ds.FinanceReceivable[0]);
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Copies one header row into the fields. Columns with a null check are skipped when null,
        /// so their properties keep the value they held before the call; the other columns are
        /// copied unconditionally. In copy mode Id and VoucherNum are not taken, so after a Clear
        /// they remain -1 and an empty string.
        /// </summary>
        private void FillFinanceReceivable(FinanceReceivableDataSet.FinanceReceivableRow srcReceivableRow)
        {
            if (!this.FillWithoutFinanceReceivableId)
            {
                // Written to _Id directly, so the header's Id is taken even when a positive Id is
                // already stored, which the public setter would refuse.
                this._Id = srcReceivableRow.Id;
                this._VoucherNum = srcReceivableRow.VoucherNum;
            }

            this.timestamp = new SqlBinary(srcReceivableRow.timestamp);
            this.AvatarId = srcReceivableRow.AvatarId;
            this.FinanceReceivableFileId = srcReceivableRow.FinanceReceivableFileId;

            if (!srcReceivableRow.IsInvoiceIdNull())
            {
                this.InvoiceId = srcReceivableRow.InvoiceId;
            }

            if (!srcReceivableRow.IsPartnerIdNull())
            {
                this.PartnerId = srcReceivableRow.PartnerId;
            }

            if (!srcReceivableRow.IsDepartmentIdNull())
            {
                this.DepartmentId = srcReceivableRow.DepartmentId;
            }

            if (!srcReceivableRow.IsFinanceMixedId_2Null())
            {
                this.FinanceMixedId_2 = srcReceivableRow.FinanceMixedId_2;
            }

            if (!srcReceivableRow.IsFinanceReceivableIdNull())
            {
                this.FinanceReceivableId = srcReceivableRow.FinanceReceivableId;
            }

            // CurrencyId is one of the columns read without a null check; TypeId, the three rates,
            // TransactionTypeId, OrdinalNumber and WithholdingType below are read the same way.
            this.CurrencyId = srcReceivableRow.CurrencyId;
            if (!srcReceivableRow.IsAccountIdNull())
            {
                this.AccountId = srcReceivableRow.AccountId;
            }

            this.TypeId = srcReceivableRow.TypeId;

            if (!srcReceivableRow.IsVoucherDateNull())
            {
                this.VoucherDate = srcReceivableRow.VoucherDate;
            }

            if (!srcReceivableRow.IsBookingDateNull())
            {
                this.BookingDate = srcReceivableRow.BookingDate;
            }

            if (!srcReceivableRow.IsDueDateNull())
            {
                this.DueDate = srcReceivableRow.DueDate;
            }

            if (!srcReceivableRow.IsFulfilmentDateNull())
            {
                this.FulfilmentDate = srcReceivableRow.FulfilmentDate;
            }

            if (!srcReceivableRow.IsCompletionDateNull())
            {
                this.CompletionDate = srcReceivableRow.CompletionDate;
            }

            this.OriginalRate = srcReceivableRow.OriginalRate;
            this.CurrentRate = srcReceivableRow.CurrentRate;
            this.TaxRate = srcReceivableRow.TaxRate;

            if (!srcReceivableRow.IsNoteNull())
            {
                this.Note = srcReceivableRow.Note;
            }

            this.TransactionTypeId = srcReceivableRow.TransactionTypeId;
            this.OrdinalNumber = srcReceivableRow.OrdinalNumber;

            if (!srcReceivableRow.IsAgentPartnerIdNull())
            {
                this.AgentPartnerId = srcReceivableRow.AgentPartnerId;
            }

            // A null column becomes 0 instead of null: a null rounding value gives RoundingValue
            // 0, while a stored 0.05 gives 0.05.
            if (!srcReceivableRow.IsRoundingValueNull())
            {
                this.RoundingValue = srcReceivableRow.RoundingValue;
            }
            else
            {
                this.RoundingValue = 0;
            }

            // Electronic, Deposit, CashAccounting, CancellationState, YearOpeningEntry and
            // PartnerAccountNotification are written to their backing fields directly. Their
            // setters only compare and assign, so the result is the same as setting the
            // properties.
            this._Electronic = srcReceivableRow.Electronic;
            this.ContinuousFulfilment = srcReceivableRow.ContinuousFulfilment;

            if (!srcReceivableRow.IsPartnerDirectDebitIdNull())
            {
                this.PartnerDirectDebitId = srcReceivableRow.PartnerDirectDebitId;
            }

            if (!srcReceivableRow.IsScontoDaysNull())
            {
                this.ScontoDays = srcReceivableRow.ScontoDays;
            }

            if (!srcReceivableRow.IsScontoRateNull())
            {
                this.ScontoRate = srcReceivableRow.ScontoRate;
            }

            this._Deposit = srcReceivableRow.Deposit;
            this._CashAccounting = srcReceivableRow.CashAccounting;
            this._CancellationState = srcReceivableRow.CancellationState;

            if (!srcReceivableRow.IsParallelAccountIdNull())
            {
                this.ParallelAccountId = srcReceivableRow.ParallelAccountId;
            }

            if (!srcReceivableRow.IsOutputFormatNull())
            {
                this.OutputFormat = srcReceivableRow.OutputFormat;
            }

            if (!srcReceivableRow.IsInputFormatNull())
            {
                this.InputFormat = srcReceivableRow.InputFormat;
            }

            if (!srcReceivableRow.IsAmountNull())
            {
                this.Amount = srcReceivableRow.Amount;
            }

            if (!srcReceivableRow.IsTaxNull())
            {
                this.Tax = srcReceivableRow.Tax;
            }

            if (!srcReceivableRow.IsTotalNull())
            {
                this.Total = srcReceivableRow.Total;
            }

            if (!srcReceivableRow.IsPaidNull())
            {
                this.Paid = srcReceivableRow.Paid;
            }

            if (!srcReceivableRow.IsLedgerItemNameNull())
            {
                this.LedgerItemName = srcReceivableRow.LedgerItemName;
            }

            if (!srcReceivableRow.IsODMAIDNull())
            {
                this.ODMAID = srcReceivableRow.ODMAID;
            }

            if (!srcReceivableRow.IsExpectedPayementDateNull())
            {
                this.ExpectedPayementDate = srcReceivableRow.ExpectedPayementDate;
            }

            if (!srcReceivableRow.IsFinanceMixedId_3Null())
            {
                this.FinanceMixedId_3 = srcReceivableRow.FinanceMixedId_3;
            }

            if (!srcReceivableRow.IsFinanceMixedId_4Null())
            {
                this.FinanceMixedId_4 = srcReceivableRow.FinanceMixedId_4;
            }

            this.WithholdingType = srcReceivableRow.WithholdingType;

            if (!srcReceivableRow.IsWithholdingFinanceMixedIdNull())
            {
                this.WithholdingFinanceMixedId = srcReceivableRow.WithholdingFinanceMixedId;
            }

            if (!srcReceivableRow.IsWithholdingFinanceReceivableIdNull())
            {
                this.WithholdingFinanceReceivableId = srcReceivableRow.WithholdingFinanceReceivableId;
            }

            if (!srcReceivableRow.IsDepositFinanceMixedIdNull())
            {
                this.DepositFinanceMixedId = srcReceivableRow.DepositFinanceMixedId;
            }

            if (!srcReceivableRow.IsPaymentModeNull())
            {
                this.PaymentMode = srcReceivableRow.PaymentMode;
            }

            if (!srcReceivableRow.IsProjectIdNull())
            {
                this.ProjectId = srcReceivableRow.ProjectId;
            }

            if (!srcReceivableRow.IsEDRMixedIdNull())
            {
                this.EDRMixedId = srcReceivableRow.EDRMixedId;
            }

            if (!srcReceivableRow.IsVoucherTypeNull())
            {
                this.VoucherType = srcReceivableRow.VoucherType;
            }

            if (!srcReceivableRow.IsPANBanReasonNull())
            {
                this.PANBanReason = srcReceivableRow.PANBanReason;
            }

            this._YearOpeningEntry = srcReceivableRow.YearOpeningEntry;
            this._PartnerAccountNotification = srcReceivableRow.PartnerAccountNotification;
        }

        /// <summary>
        /// Loads the template name and returns the number of rows the adapter added. Only the first
        /// row is used, so a count of 3 still sets a single name. With 0 rows, TemplateName keeps
        /// its current value, because nothing is cleared first.
        /// </summary>
        public int FillFinanceReceivableTemplateName(int receivableId)
        {
            int count = 0;
            using (FinanceReceivableDataSet ds = new FinanceReceivableDataSet())
            {
                ds.EnforceConstraints = false;
                FinanceReceivableDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter adapter
                 = new FinanceReceivableDataSetTableAdapters.FinanceReceivableTemplateNameTableAdapter();
                adapter.Connection = this.Connection;
                adapter.Transaction = this.Transaction;
                adapter.ClearBeforeFill = true;
                count = adapter.Fill(ds.FinanceReceivableTemplateName, receivableId);
                if (ds.FinanceReceivableTemplateName.Rows.Count > 0)
                {
                    this.FillFinanceReceivableTemplateName(ds.FinanceReceivableTemplateName[0]);
                }
            }
            return count;
        }

        /// <summary>
        /// Takes only the Name column of the template row.
        /// </summary>
        private void FillFinanceReceivableTemplateName(FinanceReceivableDataSet.FinanceReceivableTemplateNameRow srcReceivableTemplateNameRow)
        {
            this.TemplateName = srcReceivableTemplateNameRow.Name;
        }

        /// <summary>
        /// Loads the item rows with their collectors, appends them to FinanceReceivableItems and
        /// returns the number of item rows read. Nothing is cleared first, so calling this after
        /// Fill, or twice in a row, adds the same items again. Fill performs the same steps inline
        /// after its own Clear.
        /// </summary>
        public int FillFinanceReceivableItem(int receivableId)
        {
            int count = 0;
            using (FinanceReceivableDataSet ds = new FinanceReceivableDataSet())
            {
                ds.EnforceConstraints = false;

                FinanceReceivableDataSetTableAdapters.FinanceReceivableItemTableAdapter adapter
                 = new FinanceReceivableDataSetTableAdapters.FinanceReceivableItemTableAdapter();
                adapter.Connection = this.Connection;
                adapter.Transaction = this.Transaction;
                adapter.ClearBeforeFill = true;
                count = adapter.Fill(ds.FinanceReceivableItem, receivableId);

                FinanceReceivableDataSetTableAdapters.FinanceItemCollectorTableAdapter adapterCollector
                 = new FinanceReceivableDataSetTableAdapters.FinanceItemCollectorTableAdapter();
                adapterCollector.Connection = this.Connection;
                adapterCollector.Transaction = this.Transaction;
                adapterCollector.ClearBeforeFill = true;
                // Collectors must be in the dataset before the loop, for the same in-memory lookup
                // that Fill relies on.
                adapterCollector.Fill(ds.FinanceItemCollector, receivableId);

                if (ds.FinanceReceivableItem.Rows.Count > 0)
                {
                    for (int i = 0; i < ds.FinanceReceivableItem.Rows.Count; i++)
                    {
                        this.FillFinanceReceivableItem(ds.FinanceReceivableItem[i], ds);
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// Builds one item from a dataset row and attaches the collector rows whose
        /// SrcFinancelinkId equals the item's FinanceLinkId. In copy mode the item's Id and
        /// FinanceReceivableId are not set and keep the new item's defaults.
        /// </summary>
        private void FillFinanceReceivableItem(FinanceReceivableDataSet.FinanceReceivableItemRow srcReceivableItemRow, FinanceReceivableDataSet dsReceivable)
        {
            FinanceReceivableItemRow financeReceivableItemRow = new FinanceReceivableItemRow();

            if (!this.FillWithoutFinanceReceivableId)
            {
                financeReceivableItemRow.Id = srcReceivableItemRow.Id;
                financeReceivableItemRow.FinanceReceivableId = srcReceivableItemRow.FinanceReceivableId;
            }

            // FinanceLinkId is copied in both modes, because it ties the item to its collectors in
            // the lookup below.
            financeReceivableItemRow.FinanceLinkId = srcReceivableItemRow.FinanceLinkId;
            if (!srcReceivableItemRow.IsAutoAccountEventIdNull())
                financeReceivableItemRow.AutoAccountEventId = srcReceivableItemRow.AutoAccountEventId;
            if (!srcReceivableItemRow.IsAccountIdNull())
                financeReceivableItemRow.AccountId = srcReceivableItemRow.AccountId;
            if (!srcReceivableItemRow.IsTaxTypeIdNull())
                financeReceivableItemRow.TaxTypeId = srcReceivableItemRow.TaxTypeId;
            if (!srcReceivableItemRow.IsTaxIdNull())
                financeReceivableItemRow.TaxId = srcReceivableItemRow.TaxId;

            // Name and ItemTypeId are copied without null checks; the other item columns are set
            // only when not null.
            financeReceivableItemRow.Name = srcReceivableItemRow.Name;

            if (!srcReceivableItemRow.IsAmountNull())
                financeReceivableItemRow.Amount = srcReceivableItemRow.Amount;
            if (!srcReceivableItemRow.IsTaxNull())
                financeReceivableItemRow.Tax = srcReceivableItemRow.Tax;
            if (!srcReceivableItemRow.IsNoteNull())
                financeReceivableItemRow.Note = srcReceivableItemRow.Note;
            if (!srcReceivableItemRow.IsParallelAccountIdNull())
                financeReceivableItemRow.ParallelAccountId = srcReceivableItemRow.ParallelAccountId;
            if (!srcReceivableItemRow.IsCNNull())
                financeReceivableItemRow.CN = srcReceivableItemRow.CN;
            if (!srcReceivableItemRow.IsMassNull())
                financeReceivableItemRow.Mass = srcReceivableItemRow.Mass;

            if (!srcReceivableItemRow.IsItemNrNull())
                financeReceivableItemRow.ItemNr = srcReceivableItemRow.ItemNr;

            if (!srcReceivableItemRow.IsItemCompletionDateNull())
                financeReceivableItemRow.ItemCompletionDate = srcReceivableItemRow.ItemCompletionDate;

            if (!srcReceivableItemRow.IsItemCurrencyRateNull())
                financeReceivableItemRow.ItemCurrencyRate = srcReceivableItemRow.ItemCurrencyRate;

            if (!srcReceivableItemRow.IsItemTaxCurrencyRateNull())
                financeReceivableItemRow.ItemTaxCurrencyRate = srcReceivableItemRow.ItemTaxCurrencyRate;

            financeReceivableItemRow.ItemTypeId = srcReceivableItemRow.ItemTypeId;

            // Filters the collector table in memory with a DataTable expression. For an item with
            // FinanceLinkId 15 the filter is "SrcFinancelinkId = 15", and only current rows are
            // returned, which excludes deleted ones.
            foreach (System.Data.DataRow row in dsReceivable.FinanceItemCollector.Select("SrcFinancelinkId = " + srcReceivableItemRow.FinanceLinkId, null, System.Data.DataViewRowState.CurrentRows))
            {
                // Rows that are not typed collector rows are skipped.
                FinanceReceivableDataSet.FinanceItemCollectorRow collectorRow = row as FinanceReceivableDataSet.FinanceItemCollectorRow;
                if (collectorRow != null)
                {
                    // SrcFinanceLinkId is taken from the new item, so it equals the value used in
                    // the filter. Amount, Percent, IsPercent and LedgerRelated are copied
                    // unconditionally, and CategoryId only when not null.
                    FinanceItemCollectorRow financeItemCollectorRow = new FinanceItemCollectorRow()
                    {
                        SrcFinanceLinkId = financeReceivableItemRow.FinanceLinkId,
                        CollectorId = collectorRow.CollectorId,
                        Amount = collectorRow.Amount,
                        Percent = collectorRow.Percent,
                        IsPercent = collectorRow.IsPercent
                    };

                    if (!collectorRow.IsCategoryIdNull())
                        financeItemCollectorRow.CategoryId = collectorRow.CategoryId;

                    financeItemCollectorRow.LedgerRelated = collectorRow.LedgerRelated;
                    financeReceivableItemRow.FinanceItemCollectors.Add(financeItemCollectorRow);
                }
            }
            // The item is appended only after all of its collectors are attached.
            this.FinanceReceivableItems.Add(financeReceivableItemRow);
        }

        /// <summary>
        /// Loads avatar collectors for the given id, appends them and returns the adapter's row
        /// count. Unlike every other loader here, it opens its own connection from
        /// Jalsanex.Db.ConnectionManager and sets no transaction on the adapter, so the read is not
        /// part of this row's transaction. Nothing is cleared first, so repeated calls duplicate
        /// entries.
        /// </summary>
        public int FillAvatarCollector(int invoiceId)
        {
            int count = 0;
            using (FinanceReceivableDataSet ds = new FinanceReceivableDataSet())
            {
                // The using block disposes this extra connection when the method ends, including
                // when the fill throws.
                using (SqlConnection writableConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
                {
                    ds.EnforceConstraints = false;

                    FinanceReceivableDataSetTableAdapters.AvatarCollectorTableAdapter adapter
                     = new FinanceReceivableDataSetTableAdapters.AvatarCollectorTableAdapter();
                    adapter.Connection = writableConnection;
                    adapter.ClearBeforeFill = true;
                    count = adapter.Fill(ds.AvatarCollector, invoiceId);

                    if (ds.AvatarCollector.Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.AvatarCollector.Rows.Count; i++)
                        {
                            this.FillAvatarCollector(ds.AvatarCollector[i]);
                        }
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// In copy mode SrcAvatarId is left at the new row's default. Every other value is copied,
        /// with CategoryId taken only when it is not null.
        /// </summary>
        private void FillAvatarCollector(FinanceReceivableDataSet.AvatarCollectorRow srcRow)
        {
            AvatarCollectorRow avatarCollectorRow = new AvatarCollectorRow();

            if (!this.FillWithoutFinanceReceivableId)
            {
                avatarCollectorRow.SrcAvatarId = srcRow.SrcAvatarId;
            }
            avatarCollectorRow.CollectorId = srcRow.CollectorId;
            avatarCollectorRow.Amount = srcRow.Amount;
            avatarCollectorRow.Percent = srcRow.Percent;
            avatarCollectorRow.IsPercent = srcRow.IsPercent;
            if (!srcRow.IsCategoryIdNull())
                avatarCollectorRow.CategoryId = srcRow.CategoryId;
            avatarCollectorRow.LedgerRelated = srcRow.LedgerRelated;
            this.AvatarCollectors.Add(avatarCollectorRow);
        }
    }
}
