namespace WelnoLix
{
    /// <summary>
    /// Finance voucher codes shared by the voucher classes (the values stored in the TypeId,
    /// CancellationState, WithholdingType, ItemTypeId and Kind columns of the finance tables).
    /// </summary>
    public static partial class FinanceUtils
    {
        /// <summary>FinancePayable.TypeId.</summary>
        public enum FinancePayableTypes
        {
            Open = 0,
            Closed = 1,
            Cancelled = 2,
            Foreign = 3,
            Draft = 4,
            Template = 5,
            Placeholder = 6,
            DraftGenerated = 7,
            ForeignDraft = 8,
            AccountingNote = 9,
            BookingAttach = 10,
            Cancellation = 11,
            CashPayment = 12,
            Correction = 13,
            Extra = 14,
            AdvanceInvoice = 15,
            FinalInvoice = 16,
            Ticket = 17,
            VatReversing = 18,
            // Named by 075's payable dialog; no file gives their values (next free numbers).
            Booking = 19,
            VAT = 20,
            Daily = 21,
            Budget = 22,
            Closing = 23,
        }

        /// <summary>FinanceReceivable.TypeId.</summary>
        public enum FinanceReceivableTypes
        {
            Open = 0,
            Final = 1,
            Draft = 2,
            Template = 3,
            GeneratedDraft = 4,
            GeneratedFinal = 5,
            GeneratedFinalInternal = 6,
            SimpleDraft = 7,
            FinalWithPayment = 8,
            Booking = 9,
            Bill = 10,
            CrossBill = 11,
            Cash = 12,
            EntryReceived = 13,
            TransferAccounted = 14,
            TransferInvoiced = 15,
            // Named by 075's receivable dialog; no file gives their values (next free numbers).
            ReceiptVoucher = 16,
            Invoice = 17,
            InvoiceCharge = 18,
            AggregateDraft = 19,
            IssuedInvoice = 20,
            ReceivedInvoice = 21,
            IssuedCreditNote = 22,
            ReceivedCreditNote = 23,
            // Named by the web service's receivable (018: a plain one, whose template name it writes, and one of a mixed
            // voucher); no file gives their values (next free numbers).
            Mixed = 24,
            MixedReceivable = 25,
            Simple = 26,
        }

        /// <summary>FinanceCash.TypeId.</summary>
        public enum FinanceCashTypes
        {
            Empty = 0,
            Approved = 1,
            Draft = 2,
            Template = 3,
            Cancelled = 4,
            OpeningBalance = 5,
            ClosingBalance = 6,
        }

        /// <summary>FinanceReceivable.TransactionTypeId (1 domestic, 2 EU, 3 other).</summary>
        public enum FinanceReceivableTransactionTypes
        {
            Domestic = 1,
            EuShopping = 2,
            Other = 3,
        }

        /// <summary>WithholdingType of a receivable or payable.</summary>
        public enum WithholdingType
        {
            None = 0,
            Application = 1,
            Completing = 2,
        }

        /// <summary>WithholdingType of a new payable.</summary>
        public enum FinanceWithholdingType
        {
            Unknown = 0,
        }

        /// <summary>CancellationState of a receivable.</summary>
        public enum CancellationState
        {
            NoCancellation = 0,
            Cancelled = 1,
        }

        /// <summary>CancellationState of a receivable.</summary>
        public enum CancellationStates
        {
            None = 0,
            Undefined = -1,
        }

        /// <summary>CancellationState of a cash voucher's tax invoice.</summary>
        public enum FinanceCashTaxInvoiceCancellationState
        {
            UNKNOWN = 0,
        }

        /// <summary>FinanceAcquittance.Kind written by the old cash voucher.</summary>
        public enum FinanceAcquittanceKind
        {
            OLD = 0,
        }

        /// <summary>ItemTypeId of a receivable item.</summary>
        public enum ItemType
        {
            Default = 0,
        }

        /// <summary>ItemTypeId of a receivable item.</summary>
        public enum FinanceReceivableItemTypes
        {
            Normal = 0,
        }

        /// <summary>VoucherType of a payable's tax voucher info.</summary>
        public enum FinanceTaxVoucherTypes
        {
            Unknown = 0,
            Invoice = 1,
            TransferInvoice = 2,
        }

        /// <summary>VoucherTypeId of a payable dialog (0 none).</summary>
        public enum VoucherTypes
        {
            Null = 0,
        }

        /// <summary>Table type whose expected collector categories are checked for a payable.</summary>
        public enum FinanceOperations
        {
            Payable = 4,
        }

        /// <summary>Table type whose expected collector categories are checked for a receivable.</summary>
        public enum FinanceReceivableCollectRuleType
        {
            ByAccountID = 3,
        }

        /// <summary>Action of a partner that a receivable may not be generated for.</summary>
        public enum OperationType
        {
            ReceiveableGeneration = 1,
        }

        public static string FinancePayableTypeName(int typeId)
        {
            return ((FinancePayableTypes)typeId).ToString();
        }

        public static string FinanceReceivableTypeName(int typeId)
        {
            return ((FinanceReceivableTypes)typeId).ToString();
        }
    }

    /// <summary>
    /// FinanceMixed.TypeId.
    /// </summary>
    public static class MixedType
    {
        public enum Mode
        {
            Neutral = 0,
            Normal = 1,
            Draft = 2,
            Template = 3,
            Closed = 4,
            Finalized = 5,
            Draft_Parallelize = 6,
            InterimAquittance = 7,
        }

        public static string FinanceMixedTypeName(int typeId)
        {
            return ((Mode)typeId).ToString();
        }
    }
}
