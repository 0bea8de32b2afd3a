/*
 * Supplies the catalogue of report types as pairs of an integer Id and a localized display text,
 * both for listing them in the user interface and for looking up one report's text. The nested
 * Value enum fixes each report's number. Names builds a sorted ArrayList of CustomComboBoxItem
 * entries from those numbers once, on first read, and keeps it in a static field. Name searches
 * that list for one value's text, NamesBindingSource wraps the list for data binding, and
 * ValueMember and DisplayMember give the member names a bound control should use. No call order is
 * required, because every reader goes through Names, which builds the list the first time it is
 * touched.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Jalsanex.Util;

namespace RalbeRio.Report
{
	/// <summary>
	/// Static holder, so the list and its lookups are shared by the whole process; the enum is
	/// nested and is referred to from outside as ReportTypes.Value.
	/// </summary>
	public static class ReportTypes
	{
	
		#region MemberVariables

        /// <summary>
        /// Null until Names is first read, and afterwards the one list every caller gets. Nothing
        /// else assigns it, so all members see the same entries.
        /// </summary>
        private static ArrayList mItems;
        /// <summary>
        /// Returns the shared, mutable ArrayList itself rather than a copy. Any caller that adds,
        /// removes or reorders items changes what Name finds and what every binding shows.
        /// </summary>
        public static ArrayList Names
        {
            get
            {
                // The null test is what makes the build happen only once; every later read skips
                // straight to the return with the already sorted list.
                if (mItems == null)
                {
                    // ArrayList stores plain objects. Name's foreach casts each element to
                    // CustomComboBoxItem, so an element of another type placed in this list would
                    // make that loop throw InvalidCastException.
                    mItems = new ArrayList();

                    // Each entry pairs the enum member cast to int, used as Id, with a LocalText
                    // string used as the display text. For example, Invoice gives Id 1. The Add
                    // order does not set the final order, because the list is sorted afterwards.
                    mItems.Add(new CustomComboBoxItem((int)Value.Invoice, LocalText.RT_Invoice));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceCashVoucher, LocalText.RT_FinanceCashVoucher));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceCashReport, LocalText.RT_FinanceCashReport));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceVATReport, LocalText.RT_FinanceVATReport));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceVATSummary, LocalText.RT_FinanceVATSummary));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockMoveInVoucher, LocalText.RT_StockMoveInVoucher));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockMoveOutVoucher, LocalText.RT_StockMoveOutVoucher));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockInventory, LocalText.RT_StockInventory));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockProductSheet, LocalText.RT_StockProductSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerAccountSummary, LocalText.RT_LedgerAccountSummary));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerAccountSheet, LocalText.RT_LedgerAccountSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerAccountExtract, LocalText.RT_LedgerAccountExtract));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerPartnerSheet, LocalText.RT_LedgerPartnerSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerCollectorSheet, LocalText.RT_LedgerCollectorSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.InterestLetterOfDelay, LocalText.RT_InterestLetterOfDelay));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceCallForPaymentLetter, LocalText.RT_FinanceCallForPaymentLetter));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceBalanceLetter, LocalText.RT_FinanceBalanceLetter));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockVoucherList, LocalText.RT_StockVoucherList));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockMoveList, LocalText.RT_StockMoveList));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetItemizedList, LocalText.RT_AssetItemizedList));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetInventoryMirror, LocalText.RT_AssetInventoryMirror));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetLedgerPosting, LocalText.RT_AssetLedgerPosting));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetLedgerExtractPosting, LocalText.RT_AssetLedgerExtractPosting));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetInventoryProtocol, LocalText.RT_AssetInventoryProtocol));
					// The Add calls give exactly one entry to each member from Invoice through
					// ProductItemizedPrint, 113 in all. NotSet and the values 124 to 129 get none,
					// so those values cannot be selected from a bound list.
					mItems.Add(new CustomComboBoxItem((int)Value.FinanceCompensationAgreement, LocalText.RT_FinanceCompensationAgreement));
                    mItems.Add(new CustomComboBoxItem((int)Value.DeliveryNote, LocalText.RT_DeliveryNote));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceOverdueReceivable, LocalText.RT_FinanceOverdueReceivable));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceOverduePayable, LocalText.RT_FinanceOverduePayable));
                    mItems.Add(new CustomComboBoxItem((int)Value.RegistrarReport, LocalText.RT_RegistrarReport));
                    // The text key is chosen separately on each line and does not always match the
                    // member name, as here and for SalesOffer. A new report needs both an enum
                    // member and its own Add line with the right key.
                    mItems.Add(new CustomComboBoxItem((int)Value.InvoiceOrdinalReport, LocalText.RT_InvoiceItemizedByOrdinal));
                    mItems.Add(new CustomComboBoxItem((int)Value.LicenceConditionReport, LocalText.RT_LicenceConditionReport));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetAmortDifferent, LocalText.RT_AssetAmortDifferent));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetSheet, LocalText.RT_AssetSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.InvoiceItemized, LocalText.RT_InvoiceItemized));
                    mItems.Add(new CustomComboBoxItem((int)Value.ProductMargin, LocalText.RT_ProductMargin));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerAccountPartnerSheet, LocalText.RT_LedgerAccountPartnerSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerAccountCollectorSheet, LocalText.RT_LedgerAccountCollectorSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerItemizedSheet, LocalText.RT_LedgerItemized));
                    mItems.Add(new CustomComboBoxItem((int)Value.PostBook, LocalText.RT_PostBook));
                    mItems.Add(new CustomComboBoxItem((int)Value.InvoiceItemizedByVoucher, LocalText.RT_InvoiceItemizedByVoucher));
                    mItems.Add(new CustomComboBoxItem((int)Value.Worksheet, LocalText.RT_Worksheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.WorksheetOrderLetter, LocalText.RT_WorksheetOrderLetter));
                    mItems.Add(new CustomComboBoxItem((int)Value.WorksheetPayoff, LocalText.RT_WorksheetPayoff));
                    mItems.Add(new CustomComboBoxItem((int)Value.WorksheetItemized, LocalText.RT_WorksheetItemized));
                    mItems.Add(new CustomComboBoxItem((int)Value.AccountMirror, LocalText.RT_AccountMirror));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceEUVATReport, LocalText.RT_FinanceEUVATReport));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceCashItemized, LocalText.RT_FinanceCashItemized));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinancePartner, LocalText.RT_FinancePartner));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetPlaceInventory, LocalText.RT_AssetPlaceInventory));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetOperatorInventory, LocalText.RT_AssetOperatorInventory));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceInvoiceItemized, LocalText.RT_FinanceInvoiceItemized));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceMixedItemized, LocalText.RT_FinanceMixedItemized));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceEUVATSumReport, LocalText.RT_FinanceEUVATSumReport));
                    mItems.Add(new CustomComboBoxItem((int)Value.Declaration, LocalText.RT_Declaration));
                    mItems.Add(new CustomComboBoxItem((int)Value.InvoicePartNoReport, LocalText.RT_InvoicePartNoReport));
                    mItems.Add(new CustomComboBoxItem((int)Value.BalanceSheet, LocalText.RT_BalanceSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.BalancePlanData, LocalText.RT_BalancePlanData));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceAgentPartner, LocalText.RT_FinanceAgentPartner));
                    mItems.Add(new CustomComboBoxItem((int)Value.InvoiceProductPartner, LocalText.RT_InvoiceProductPartner));
                    mItems.Add(new CustomComboBoxItem((int)Value.InvoicePartnerProduct, LocalText.RT_InvoicePartnerProduct));
                    mItems.Add(new CustomComboBoxItem((int)Value.ExpiredByAge, LocalText.RT_ExpiredByAge));
                    mItems.Add(new CustomComboBoxItem((int)Value.PurchaseOfferLetter, LocalText.RT_PurchaseOfferLetter));
                    mItems.Add(new CustomComboBoxItem((int)Value.PurchaseOrderLetter, LocalText.RT_PurchaseOrderLetter));
                    // Sales entries use the short keys RT_Offer, RT_Order and RT_Completion. Name
                    // returns whatever those keys hold for SalesOffer, SalesOrder and
                    // SalesCompletion.
                    mItems.Add(new CustomComboBoxItem((int)Value.SalesOffer, LocalText.RT_Offer));
                    mItems.Add(new CustomComboBoxItem((int)Value.SalesOrder, LocalText.RT_Order));
                    mItems.Add(new CustomComboBoxItem((int)Value.SalesCompletion, LocalText.RT_Completion));
                    mItems.Add(new CustomComboBoxItem((int)Value.InvoiceProductTurnover, LocalText.RT_InvoiceProductTurnover));
                    mItems.Add(new CustomComboBoxItem((int)Value.Alsara, LocalText.RT_Alsara));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerAccountSheetCollector, LocalText.RT_LedgerAccountSheetCollector));
                    mItems.Add(new CustomComboBoxItem((int)Value.ExpiredByAgePayable, LocalText.RT_ExpiredByAgePayable));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceLedgerCoordination, LocalText.RT_FinanceLedgerCoordination));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceCollectorSheet, LocalText.RT_FinanceCollectorSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceAccountSheet, LocalText.RT_FinanceAccountSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.ProductItemNumberList, LocalText.RT_ProductItemNumberList));
                    mItems.Add(new CustomComboBoxItem((int)Value.FinanceCashFlowList, LocalText.RT_FinanceCashFlowList));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockBookingItemizedReport, LocalText.RT_StockBookingItemizedReport));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockInventoryByName, LocalText.RT_StockInventoryByName));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockInventoryByPartNo, LocalText.RT_StockInventoryByPartNo));
                    mItems.Add(new CustomComboBoxItem((int)Value.AmortCalcReport, LocalText.RT_AmortCalcReport));
                    mItems.Add(new CustomComboBoxItem((int)Value.LedgerParallelAccountExtract, LocalText.RT_LedgerParallelAccountExtract));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventoryByCategory, LocalText.RT_InventoryByCategory));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventoryByBookingGroup, LocalText.RT_InventoryByBookingGroup));
                    mItems.Add(new CustomComboBoxItem((int)Value.PartnerCheckingAccount, LocalText.RT_PartnerCheckingAccount));
                    // Added in a different order from their enum numbers, 95 before 94. This makes
                    // no difference, because Sort below decides where each entry ends up.
                    mItems.Add(new CustomComboBoxItem((int)Value.ScheduleInvoiceItemized, LocalText.RT_ScheduleInvoiceItemized));
                    mItems.Add(new CustomComboBoxItem((int)Value.ScheduleInvoiceDataSheet, LocalText.RT_ScheduleInvoiceDataSheet));
                    mItems.Add(new CustomComboBoxItem((int)Value.ScheduleCalendar, LocalText.RT_ScheduleCalendar));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetSpecialItemized, LocalText.RT_AssetSpecialItemized));
                    mItems.Add(new CustomComboBoxItem((int)Value.CheckingAccountPartner, LocalText.RT_CheckingAccountPartner));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockInventoryByIdentifier, LocalText.RT_StockInventoryByIdentifier));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventoryByIdentifier, LocalText.RT_InventoryByIdentifier));
                    mItems.Add(new CustomComboBoxItem((int)Value.AssetCollectorLedgerPosting, LocalText.RT_AssetCollectorLedgerPosting));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventoryByStock, LocalText.RT_InventoryByStock));                    
                    mItems.Add(new CustomComboBoxItem((int)Value.ProductMarginSummary, LocalText.RT_ProductMarginSummary));
                    mItems.Add(new CustomComboBoxItem((int)Value.AlsaraSummary, LocalText.RT_AlsaraSummary));
                    mItems.Add(new CustomComboBoxItem((int)Value.ProductMarginIdentifier, LocalText.RT_ProductMarginIdentifier));
                    mItems.Add(new CustomComboBoxItem((int)Value.InventoryByCollector, LocalText.RT_InventoryByCollector));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockmoveBookingTypeSummary, LocalText.RT_StockmoveBookingTypeSummary));
                    mItems.Add(new CustomComboBoxItem((int)Value.StockmoveBookingTypeItemized, LocalText.RT_StockmoveBookingTypeItemized));										
					mItems.Add(new CustomComboBoxItem((int)Value.PrepaymentRequest, LocalText.RT_PrepaymentRequest));
					mItems.Add(new CustomComboBoxItem((int)Value.ComplexWorksheet, LocalText.RT_ComplexWorksheet));
					mItems.Add(new CustomComboBoxItem((int)Value.ScheduleInvoiceContract, LocalText.RT_ScheduleInvoiceContract));
					mItems.Add(new CustomComboBoxItem((int)Value.CashTransferForm, LocalText.RT_CashTransferForm));
					mItems.Add(new CustomComboBoxItem((int)Value.FinanceBalanceLetterPayable, LocalText.RT_FinanceBalanceLetterPayable));
					mItems.Add(new CustomComboBoxItem((int)Value.StatisticalGroupInventory, LocalText.RT_StatisticalGroupInventory));
					mItems.Add(new CustomComboBoxItem((int)Value.InventorySheetByName, LocalText.RT_InventorySheetByName));
					mItems.Add(new CustomComboBoxItem((int)Value.InventorySheetByPartNo, LocalText.RT_InventorySheetByPartNo));
					mItems.Add(new CustomComboBoxItem((int)Value.InventorySheetVoucherByName, LocalText.RT_InventorySheetVoucherByName));
					mItems.Add(new CustomComboBoxItem((int)Value.InventorySheetVoucherByPartNo, LocalText.RT_InventorySheetVoucherByPartNo));
					mItems.Add(new CustomComboBoxItem((int)Value.InventoryDifferenceByName, LocalText.RT_InventoryDifferenceByName));
					mItems.Add(new CustomComboBoxItem((int)Value.InventoryDifferenceByPartNo, LocalText.RT_InventoryDifferenceByPartNo));
					mItems.Add(new CustomComboBoxItem((int)Value.FinanceDelayCostLumpDisclaimerAction, LocalText.RT_FinanceDelayCostLumpDisclaimerAction));
					mItems.Add(new CustomComboBoxItem((int)Value.FinanceDelayCostLumpDisclaimerPayablesAction, LocalText.RT_FinanceDelayCostLumpDisclaimerPayablesAction));
					mItems.Add(new CustomComboBoxItem((int)Value.ProductItemizedPrint, LocalText.RT_ProductItemizedPrint));

                    // ArrayList.Sort orders the elements by their own IComparable implementation,
                    // so the list's order is whatever CustomComboBoxItem's comparison defines, not
                    // the enum numbers. The sort is not stable, so entries that compare equal may
                    // come out in either order.
                    mItems.Sort();
                }
                // Hands back the same instance on every read, including the first, after it is
                // built and sorted.
                return mItems;
            }
        }

        /// <summary>
        /// Finds a value's display text by a linear scan of Names and returns the first entry whose
        /// Id equals the value's number, or an empty string if none does. For example,
        /// Name(Value.Invoice) compares Ids until it meets 1 and returns that entry's text.
        /// Name(Value.NotSet) finds no Id 0 and returns "". The first call also triggers the
        /// one-time build of the list.
        /// </summary>
        public static string Name(Value value)
        {
            // Empty string is the result when no entry matches. A caller cannot tell that apart
            // from an entry whose localized text is itself empty.
            string ret = string.Empty;
            // Walks the sorted list, so each call costs up to one comparison per entry.
            foreach (CustomComboBoxItem item in Names)
            {
                // Compares plain ints. The enum is cast to the same number that was used as the Id
                // when the entry was built.
                if (item.Id == (int)value)
                {
                    ret = item.Name;
                    // Stops at the first match. Since each Add uses a different enum member, at
                    // most one entry can match anyway.
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// Creates a new BindingSource on every read, each wrapping the same shared list. Two
        /// controls bound this way show the same items but keep separate current positions, so
        /// selecting in one does not move the other.
        /// </summary>
        public static BindingSource NamesBindingSource
        {
            get
            {
                BindingSource ret = new BindingSource();
                // The data source is the list returned by Names, so reading this property also
                // builds that list if it does not exist yet.
                ret.DataSource = Names;
                return ret;
            }
        }
		
		/// <summary>
		/// Names the Id member that Name compares against. A list control bound to
		/// NamesBindingSource with this as its ValueMember reports the int Id as SelectedValue,
		/// which casts back to Value.
		/// </summary>
		public static string ValueMember { get { return "Id"; } }
		/// <summary>
		/// Names the Name member that Name returns. Used as DisplayMember, it makes bound controls
		/// show the localized text rather than the Id.
		/// </summary>
		public static string DisplayMember { get { return "Name"; } }
        #endregion

        #region Types
        /// <summary>
        /// Every member has an explicit number, and the numbers are not contiguous: 61, 77 to 80
        /// and 82 to 86 are unused. Names stores these numbers as Ids, so renumbering a member
        /// changes the Id that Name and bound controls look it up by.
        /// </summary>
        public enum Value
		{
			/// <summary>
			/// Zero is both default(Value) and a number with no entry in Names, so
			/// Name(Value.NotSet) returns an empty string.
			/// </summary>
			NotSet = 0,
            Invoice = 1,
            FinanceCashVoucher = 2,
            FinanceCashReport = 3,
            FinanceVATReport = 4,
            FinanceVATSummary = 5,
            StockMoveInVoucher = 6,
            StockMoveOutVoucher = 7,
            StockInventory = 8,
            StockProductSheet = 9,
            LedgerAccountSummary = 10,
            LedgerAccountSheet = 11,
            LedgerAccountExtract = 12,
            LedgerPartnerSheet = 13,
            LedgerCollectorSheet = 14,
            InterestLetterOfDelay = 15,
            FinanceCallForPaymentLetter = 16,
            FinanceBalanceLetter = 17,
            StockVoucherList = 18,
            StockMoveList = 19,
            AssetItemizedList = 20,
            AssetInventoryMirror = 21,
            AssetLedgerPosting = 22,
            AssetLedgerExtractPosting = 23,
            AssetInventoryProtocol = 24,
			FinanceCompensationAgreement = 25,
            DeliveryNote = 26,
            FinanceOverdueReceivable = 27,
            FinanceOverduePayable = 28,
            RegistrarReport = 29,
            InvoiceOrdinalReport = 30,
            LicenceConditionReport = 31,
            AssetAmortDifferent = 32,
            AssetSheet = 33,
            InvoiceItemized = 34,
            ProductMargin = 35,
            LedgerAccountPartnerSheet = 36,
            LedgerAccountCollectorSheet = 37,
            LedgerItemizedSheet = 38,
            PostBook = 39,
            InvoiceItemizedByVoucher = 40,
            AccountMirror = 41,
            Worksheet = 42,
            WorksheetItemized = 43,
            WorksheetOrderLetter = 44,
            WorksheetPayoff = 45,
            FinanceEUVATReport = 46,
            FinanceCashItemized = 47,
            FinancePartner = 48,
            AssetPlaceInventory = 49,
            AssetOperatorInventory = 50,
            FinanceInvoiceItemized = 51,
            FinanceMixedItemized = 52,
            FinanceEUVATSumReport = 53,
            Declaration = 54,
            InvoicePartNoReport = 55,
            BalanceSheet = 56,
            BalancePlanData = 57,
            FinanceAgentPartner = 58,
            InvoiceProductPartner = 59,
            InvoicePartnerProduct = 60,
			/// <summary>
			/// Number 61 is skipped here. Casting 61 to Value gives no named member, and Name
			/// returns an empty string for it.
			/// </summary>
			ExpiredByAge = 62,
			PurchaseOfferLetter = 63,
			PurchaseOrderLetter = 64,
			SalesOffer = 65,
			SalesOrder = 66,
			SalesCompletion = 67,
			InvoiceProductTurnover = 68,
			Alsara = 69,
			LedgerAccountSheetCollector = 70,
			ExpiredByAgePayable = 71,
			FinanceLedgerCoordination = 72,
            FinanceCollectorSheet = 73,
            FinanceAccountSheet = 74,
			ProductItemNumberList = 75,
			FinanceCashFlowList = 76,
			/// <summary>
			/// Numbers 77 to 80 are unused before this member, and 82 to 86 are unused after it.
			/// The next member is StockInventoryByName, which has the number 87.
			/// </summary>
			StockBookingItemizedReport = 81,
			StockInventoryByName = 87,
			StockInventoryByPartNo = 88,
			AmortCalcReport = 89,
			LedgerParallelAccountExtract = 90,
			InventoryByCategory = 91,
			InventoryByBookingGroup = 92,
			PartnerCheckingAccount = 93,
            ScheduleInvoiceDataSheet = 94,
            ScheduleInvoiceItemized = 95,
            ScheduleCalendar = 96,
            AssetCollectorLedgerPosting = 97,
            AssetSpecialItemized = 98,
			CheckingAccountPartner = 99,
			StockInventoryByIdentifier = 100,
			InventoryByIdentifier = 101,
			InventoryByStock = 102,
			ProductMarginSummary = 103,
			AlsaraSummary = 104,
			ProductMarginIdentifier = 105,
			InventoryByCollector = 106,
			StockmoveBookingTypeSummary = 107,
			StockmoveBookingTypeItemized = 108,
			PrepaymentRequest = 109,
			ComplexWorksheet = 110,
			ScheduleInvoiceContract = 111,
			CashTransferForm = 112,
			FinanceBalanceLetterPayable = 113,
			StatisticalGroupInventory = 114,
			InventorySheetByName = 115,
			InventorySheetByPartNo = 116,
			InventorySheetVoucherByName = 117,
			InventorySheetVoucherByPartNo = 118,
			InventoryDifferenceByName = 119,
			InventoryDifferenceByPartNo = 120,
			FinanceDelayCostLumpDisclaimerAction = 121,
			FinanceDelayCostLumpDisclaimerPayablesAction = 122,
			/// <summary>
			/// Itemized product list (the product module's print dialog); the next free number.
			/// </summary>
			ProductItemizedPrint = 123,
			/// <summary>
			/// The service module's (223) print dialogs: stock by inventory, worker payoff, invoice tax, invoices by ordinal,
			/// worker time sheet and storage ticket; the next free numbers (not in Names: no report name text for them).
			/// </summary>
			InventoryByStockReport = 124,
			/// <summary>
			/// Name returns an empty string for this value and for the rest of this group. For
			/// example, Name(Value.INVOICETAX) scans every entry, finds no Id 126 and falls through
			/// to "".
			/// </summary>
			WorkerPayoffPrintDialog = 125,
			INVOICETAX = 126,
			InvoiceByOrdinalReport = 127,
			WorkerTimeSheet = 128,
			/// <summary>
			/// The highest number in use is 129, so a new member needs a number not already taken
			/// here, and it needs an Add line in Names to appear in that list.
			/// </summary>
			StorageTicketPrintDialog = 129,
		}
        #endregion
	}
}
