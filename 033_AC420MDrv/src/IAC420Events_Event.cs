/*
 * Lets .NET code attach and detach a handler for each IAC420Events event by calling an add_ or
 * remove_ method directly. These are declared as plain methods, not as C# events, so they are
 * called by name. Because of ComEventInterface, the runtime routes these calls on the COM object
 * to IAC420Events_EventProvider. ComVisible(false) keeps this interface itself hidden from COM
 * clients.
 */
using System.Runtime.InteropServices;

namespace AC420MDrv
{
	/// <summary>
	/// The driver's events as the .NET side subscribes them: an add_ and a remove_ method per event, in the
	/// form the event provider implements them. The provider opens the connection point on demand.
	/// </summary>
	[ComEventInterface(typeof(IAC420Events), typeof(IAC420Events_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IAC420Events_Event
	{
		/// <summary>
		/// Each event has an add_ and a remove_ method, in the same order as in IAC420Events. Each
		/// takes a delegate type named after its event, so a handler of one event's type cannot be
		/// passed to another event's add_ method.
		/// </summary>
		void add_OnActivate(IAC420Events_OnActivateEventHandler value);

		/// <summary>
		/// remove_OnActivate takes the same delegate type as add_OnActivate, and every event below
		/// follows this add_ and remove_ pairing.
		/// </summary>
		void remove_OnActivate(IAC420Events_OnActivateEventHandler value);

		void add_OnClick(IAC420Events_OnClickEventHandler value);

		void remove_OnClick(IAC420Events_OnClickEventHandler value);

		void add_OnCreate(IAC420Events_OnCreateEventHandler value);

		void remove_OnCreate(IAC420Events_OnCreateEventHandler value);

		void add_OnDblClick(IAC420Events_OnDblClickEventHandler value);

		void remove_OnDblClick(IAC420Events_OnDblClickEventHandler value);

		void add_OnDestroy(IAC420Events_OnDestroyEventHandler value);

		void remove_OnDestroy(IAC420Events_OnDestroyEventHandler value);

		void add_OnDeactivate(IAC420Events_OnDeactivateEventHandler value);

		void remove_OnDeactivate(IAC420Events_OnDeactivateEventHandler value);

		/// <summary>
		/// This handler type belongs to the only event whose data, the key passed by reference, a
		/// handler can change for the driver.
		/// </summary>
		void add_OnKeyPress(IAC420Events_OnKeyPressEventHandler value);

		void remove_OnKeyPress(IAC420Events_OnKeyPressEventHandler value);

		void add_OnPaint(IAC420Events_OnPaintEventHandler value);

		void remove_OnPaint(IAC420Events_OnPaintEventHandler value);

		/// <summary>
		/// OnPluInquire, OnPluInquireEx and OnPluInquire841 are three separate add_ methods with
		/// three different handler types.
		/// </summary>
		void add_OnPluInquire(IAC420Events_OnPluInquireEventHandler value);

		void remove_OnPluInquire(IAC420Events_OnPluInquireEventHandler value);

		void add_OnCustInquire(IAC420Events_OnCustInquireEventHandler value);

		void remove_OnCustInquire(IAC420Events_OnCustInquireEventHandler value);

		void add_OnDayOpen(IAC420Events_OnDayOpenEventHandler value);

		void remove_OnDayOpen(IAC420Events_OnDayOpenEventHandler value);

		void add_OnSell(IAC420Events_OnSellEventHandler value);

		void remove_OnSell(IAC420Events_OnSellEventHandler value);

		void add_OnModify(IAC420Events_OnModifyEventHandler value);

		void remove_OnModify(IAC420Events_OnModifyEventHandler value);

		void add_OnTender(IAC420Events_OnTenderEventHandler value);

		void remove_OnTender(IAC420Events_OnTenderEventHandler value);

		void add_OnOpenReceipt(IAC420Events_OnOpenReceiptEventHandler value);

		void remove_OnOpenReceipt(IAC420Events_OnOpenReceiptEventHandler value);

		void add_OnCloseReceipt(IAC420Events_OnCloseReceiptEventHandler value);

		void remove_OnCloseReceipt(IAC420Events_OnCloseReceiptEventHandler value);

		void add_OnPaidInOut(IAC420Events_OnPaidInOutEventHandler value);

		void remove_OnPaidInOut(IAC420Events_OnPaidInOutEventHandler value);

		void add_OnCancelReceipt(IAC420Events_OnCancelReceiptEventHandler value);

		void remove_OnCancelReceipt(IAC420Events_OnCancelReceiptEventHandler value);

		void add_OnConnect(IAC420Events_OnConnectEventHandler value);

		void remove_OnConnect(IAC420Events_OnConnectEventHandler value);

		void add_OnPluInquireEx(IAC420Events_OnPluInquireExEventHandler value);

		void remove_OnPluInquireEx(IAC420Events_OnPluInquireExEventHandler value);

		void add_OnWaste(IAC420Events_OnWasteEventHandler value);

		void remove_OnWaste(IAC420Events_OnWasteEventHandler value);

		void add_OnPluInquire841(IAC420Events_OnPluInquire841EventHandler value);

		void remove_OnPluInquire841(IAC420Events_OnPluInquire841EventHandler value);

		void add_OnPaidInOutRequest(IAC420Events_OnPaidInOutRequestEventHandler value);

		void remove_OnPaidInOutRequest(IAC420Events_OnPaidInOutRequestEventHandler value);

		void add_OnClerkLogin(IAC420Events_OnClerkLoginEventHandler value);

		void remove_OnClerkLogin(IAC420Events_OnClerkLoginEventHandler value);

		void add_OnModifyRequest(IAC420Events_OnModifyRequestEventHandler value);

		void remove_OnModifyRequest(IAC420Events_OnModifyRequestEventHandler value);

		/// <summary>
		/// OnDailyReport and OnDailyReportX are separate pairs, matching the 18-parameter and
		/// 25-parameter events of IAC420Events.
		/// </summary>
		void add_OnDailyReport(IAC420Events_OnDailyReportEventHandler value);

		void remove_OnDailyReport(IAC420Events_OnDailyReportEventHandler value);

		void add_OnIDPress(IAC420Events_OnIDPressEventHandler value);

		void remove_OnIDPress(IAC420Events_OnIDPressEventHandler value);

		void add_OnSellRequest(IAC420Events_OnSellRequestEventHandler value);

		void remove_OnSellRequest(IAC420Events_OnSellRequestEventHandler value);

		void add_OnTender841(IAC420Events_OnTender841EventHandler value);

		void remove_OnTender841(IAC420Events_OnTender841EventHandler value);

		void add_OnCloseWaste(IAC420Events_OnCloseWasteEventHandler value);

		void remove_OnCloseWaste(IAC420Events_OnCloseWasteEventHandler value);

		void add_OnOpenWaste(IAC420Events_OnOpenWasteEventHandler value);

		void remove_OnOpenWaste(IAC420Events_OnOpenWasteEventHandler value);

		void add_OnStornoRequest(IAC420Events_OnStornoRequestEventHandler value);

		void remove_OnStornoRequest(IAC420Events_OnStornoRequestEventHandler value);

		void add_OnOpenStorno(IAC420Events_OnOpenStornoEventHandler value);

		void remove_OnOpenStorno(IAC420Events_OnOpenStornoEventHandler value);

		void add_OnCloseStorno(IAC420Events_OnCloseStornoEventHandler value);

		void remove_OnCloseStorno(IAC420Events_OnCloseStornoEventHandler value);

		/// <summary>
		/// OnTenderX, OnPaidInOutRequestX and OnPaidInOutX match the IAC420Events methods that
		/// carry currency fields.
		/// </summary>
		void add_OnTenderX(IAC420Events_OnTenderXEventHandler value);

		void remove_OnTenderX(IAC420Events_OnTenderXEventHandler value);

		void add_OnPaidInOutRequestX(IAC420Events_OnPaidInOutRequestXEventHandler value);

		void remove_OnPaidInOutRequestX(IAC420Events_OnPaidInOutRequestXEventHandler value);

		void add_OnPaidInOutX(IAC420Events_OnPaidInOutXEventHandler value);

		void remove_OnPaidInOutX(IAC420Events_OnPaidInOutXEventHandler value);

		void add_OnDailyReportX(IAC420Events_OnDailyReportXEventHandler value);

		void remove_OnDailyReportX(IAC420Events_OnDailyReportXEventHandler value);

		/// <summary>
		/// OnTenderRequest has its own handler type, even though its event takes the same nine
		/// parameters as OnTenderX.
		/// </summary>
		void add_OnTenderRequest(IAC420Events_OnTenderRequestEventHandler value);

		void remove_OnTenderRequest(IAC420Events_OnTenderRequestEventHandler value);

		/// <summary>
		/// OnCancelReceiptX is the last pair and matches the final IAC420Events method, so both
		/// interfaces list their 40 events in the same order.
		/// </summary>
		void add_OnCancelReceiptX(IAC420Events_OnCancelReceiptXEventHandler value);

		void remove_OnCancelReceiptX(IAC420Events_OnCancelReceiptXEventHandler value);
	}
}
