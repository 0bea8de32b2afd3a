/*
 * Handler delegates for the completion events of the asynchronous account operations on the
 * AccountServiceSoap client. Calling an XxxAsync method hands InvokeAsync a SendOrPostCallback
 * that the client creates once per operation and caches in a field. When the call ends, the
 * private OnXxxOperationCompleted method casts its argument to InvokeCompletedEventArgs and raises
 * the matching event with a new XxxCompletedEventArgs built from Results, Error, Cancelled and
 * UserState. If no handler is subscribed to that event, the completion is dropped without notice.
 */
namespace Jalsanex.PriteRix.Cloud {
    #pragma warning disable 1591

    /// <summary>
    /// The client raises this event with itself as sender. The single-argument
    /// GetAccountSpecialRequestAsync overload passes null as userState, so handlers for those calls
    /// see a null UserState.
    /// </summary>
    public delegate void GetAccountSpecialRequestCompletedEventHandler(object sender, GetAccountSpecialRequestCompletedEventArgs e);

    /// <summary>
    /// OpenAccountByProductTypeRequest returns a BusinessBaseUC when called synchronously.
    /// CloseAccount, CloseRetailAccount, SetAccountScsFee, DeleteAccountScsFee, SetAdHocCharge,
    /// MaintainAccountExtraInfo, SetAccountScs and SetAccountPtc return the same type.
    /// </summary>
    public delegate void OpenAccountByProductTypeRequestCompletedEventHandler(object sender, OpenAccountByProductTypeRequestCompletedEventArgs e);

    public delegate void GetAccountCollectionByClientRequestCompletedEventHandler(object sender, GetAccountCollectionByClientRequestCompletedEventArgs e);

    public delegate void GetAccountBalanceInformationRequestCompletedEventHandler(object sender, GetAccountBalanceInformationRequestCompletedEventArgs e);

    public delegate void GetMidasCoreAccountNumberRequestCompletedEventHandler(object sender, GetMidasCoreAccountNumberRequestCompletedEventArgs e);

    public delegate void GetGiroAndIbanNumberRequestCompletedEventHandler(object sender, GetGiroAndIbanNumberRequestCompletedEventArgs e);

    public delegate void GetAccountTransactionHistoryCollectionByAccountRequestCompletedEventHandler(object sender, GetAccountTransactionHistoryCollectionByAccountRequestCompletedEventArgs e);

    /// <summary>
    /// The client checks whether CloseAccountRequestCompleted is null before building the event
    /// arguments. With no subscriber, none of the call's outcome reaches the caller, including its
    /// Error, so subscribe before calling CloseAccountRequestAsync.
    /// </summary>
    public delegate void CloseAccountRequestCompletedEventHandler(object sender, CloseAccountRequestCompletedEventArgs e);

    public delegate void CloseRetailAccountRequestCompletedEventHandler(object sender, CloseRetailAccountRequestCompletedEventArgs e);

    public delegate void SetAccountScsFeeRequestCompletedEventHandler(object sender, SetAccountScsFeeRequestCompletedEventArgs e);

    public delegate void DeleteAccountScsFeeRequestCompletedEventHandler(object sender, DeleteAccountScsFeeRequestCompletedEventArgs e);

    /// <summary>
    /// This fee-list operation takes a FeeIn, as do the two below. Each still has its own callback
    /// field and event, so a handler on one list event never fires for the others.
    /// </summary>
    public delegate void GetAccountScsFeeListRequestCompletedEventHandler(object sender, GetAccountScsFeeListRequestCompletedEventArgs e);

    public delegate void GetAccountCakFeeListRequestCompletedEventHandler(object sender, GetAccountCakFeeListRequestCompletedEventArgs e);

    public delegate void GetAccountIzvSpecFeeListRequestCompletedEventHandler(object sender, GetAccountIzvSpecFeeListRequestCompletedEventArgs e);

    public delegate void GetAccountScsChargesRequestCompletedEventHandler(object sender, GetAccountScsChargesRequestCompletedEventArgs e);

    public delegate void GetAccountInterestRequestCompletedEventHandler(object sender, GetAccountInterestRequestCompletedEventArgs e);

    public delegate void GetAccountDirectDebitAuthCollectionRequestCompletedEventHandler(object sender, GetAccountDirectDebitAuthCollectionRequestCompletedEventArgs e);

    public delegate void GetAccountClosureInformationRequestCompletedEventHandler(object sender, GetAccountClosureInformationRequestCompletedEventArgs e);

    public delegate void SetAdHocChargeRequestCompletedEventHandler(object sender, SetAdHocChargeRequestCompletedEventArgs e);

    public delegate void GetAccountDebitCardListRequestCompletedEventHandler(object sender, GetAccountDebitCardListRequestCompletedEventArgs e);

    public delegate void GetAccountSpecialInformationRequestCompletedEventHandler(object sender, GetAccountSpecialInformationRequestCompletedEventArgs e);

    /// <summary>
    /// The client raises this event only for CheckIBANGiroRequestAsync calls. A synchronous
    /// CheckIBANGiroRequest call, or one started with BeginCheckIBANGiroRequest, never raises it.
    /// </summary>
    public delegate void CheckIBANGiroRequestCompletedEventHandler(object sender, CheckIBANGiroRequestCompletedEventArgs e);

    public delegate void MaintainAccountExtraInfoRequestCompletedEventHandler(object sender, MaintainAccountExtraInfoRequestCompletedEventArgs e);

    public delegate void GetAccountExtraInfoRequestCompletedEventHandler(object sender, GetAccountExtraInfoRequestCompletedEventArgs e);

    public delegate void SetAccountScsRequestCompletedEventHandler(object sender, SetAccountScsRequestCompletedEventArgs e);

    public delegate void GetAccountSpecialTransactionListRequestCompletedEventHandler(object sender, GetAccountSpecialTransactionListRequestCompletedEventArgs e);

    public delegate void GetAccountLastPITChangeToNonZeroRequestCompletedEventHandler(object sender, GetAccountLastPITChangeToNonZeroRequestCompletedEventArgs e);

    public delegate void GetAccountEODBalanceRequestCompletedEventHandler(object sender, GetAccountEODBalanceRequestCompletedEventArgs e);

    public delegate void GetAccountPostingPointerListRequestCompletedEventHandler(object sender, GetAccountPostingPointerListRequestCompletedEventArgs e);

    public delegate void InputOverdraftAPUGIntermediatorFeeRequestCompletedEventHandler(object sender, InputOverdraftAPUGIntermediatorFeeRequestCompletedEventArgs e);

    public delegate void GetGroupAvailableFundsLimitsListRequestCompletedEventHandler(object sender, GetGroupAvailableFundsLimitsListRequestCompletedEventArgs e);

    public delegate void GetAccountLevelAlternativeAddressListRequestCompletedEventHandler(object sender, GetAccountLevelAlternativeAddressListRequestCompletedEventArgs e);

    public delegate void GetAccountPtcListRequestCompletedEventHandler(object sender, GetAccountPtcListRequestCompletedEventArgs e);

    public delegate void SetAccountPtcRequestCompletedEventHandler(object sender, SetAccountPtcRequestCompletedEventArgs e);

    public delegate void GetAccountStatusHistoryListRequestCompletedEventHandler(object sender, GetAccountStatusHistoryListRequestCompletedEventArgs e);

    /// <summary>
    /// The last handler type in the set. Adding an operation means adding a delegate here together
    /// with a callback field, an event, the XxxAsync overloads and an OnXxxOperationCompleted
    /// method in the client, all named the same way.
    /// </summary>
    public delegate void MaintainAccountBalanceReservationListRequestCompletedEventHandler(object sender, MaintainAccountBalanceReservationListRequestCompletedEventArgs e);
}

#pragma warning restore 1591
