/*
 * Declares the handler types for the driver's COM events as plain .NET delegates, each marked
 * ComVisible(false) so that type library export leaves it out. The file holds no logic: each
 * delegate only fixes the parameters a handler receives. Several delegates share one parameter
 * list yet remain distinct types. A method can be converted to any of them, but a delegate
 * instance of one type cannot be assigned to a variable or event of another.
 */
using System.Runtime.InteropServices;

namespace AC420MDrv
{
	// The delegates of the driver's events, one per IAC420Events method with its parameters; the sink
	// helper calls them and the event provider subscribes them.

	[ComVisible(false)]
	public delegate void IAC420Events_OnActivateEventHandler();

	[ComVisible(false)]
	public delegate void IAC420Events_OnClickEventHandler();

	[ComVisible(false)]
	public delegate void IAC420Events_OnCreateEventHandler();

	[ComVisible(false)]
	public delegate void IAC420Events_OnDblClickEventHandler();

	[ComVisible(false)]
	public delegate void IAC420Events_OnDestroyEventHandler();

	[ComVisible(false)]
	public delegate void IAC420Events_OnDeactivateEventHandler();

	/// <summary>
	/// key is passed by reference, so a handler can assign a new value and the code that invoked
	/// the delegate reads it back after the call; with several handlers subscribed, each receives
	/// the value the previous one left.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnKeyPressEventHandler(ref short key);

	[ComVisible(false)]
	public delegate void IAC420Events_OnPaintEventHandler();

	[ComVisible(false)]
	public delegate void IAC420Events_OnPluInquireEventHandler(byte port_num, string plu_code);

	[ComVisible(false)]
	public delegate void IAC420Events_OnCustInquireEventHandler(byte port_num, string cust_id);

	/// <summary>
	/// The @ prefix only marks a verbatim identifier, so these parameters are named do_date and
	/// do_time, which is how named arguments spell them too.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnDayOpenEventHandler(byte port_num, string @do_date, string @do_time, byte clerk_num, string ap_num);

	[ComVisible(false)]
	public delegate void IAC420Events_OnSellEventHandler(byte port_num, byte tr_type, byte item_type, string item_code, int unit_price, int total_price, int count);

	/// <summary>
	/// OnModifyRequest below takes the same list with an extra bool percent inserted before amount.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnModifyEventHandler(byte port_num, byte m_type, byte m_mode, int amount);

	[ComVisible(false)]
	public delegate void IAC420Events_OnTenderEventHandler(byte port_num, byte t_type, int amount, int huf_value, int change);

	/// <summary>
	/// OnCloseReceipt, OnCancelReceipt, OnOpenWaste and OnCloseWaste take exactly this parameter
	/// list, in the same order, so one handler method can be subscribed to all five events.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnOpenReceiptEventHandler(byte port_num, string or_date, string or_time, byte clerk_num, int receipt_num, string ap_num);

	[ComVisible(false)]
	public delegate void IAC420Events_OnCloseReceiptEventHandler(byte port_num, string cr_date, string cr_time, byte clerk_num, int receipt_num, string ap_num);

	[ComVisible(false)]
	public delegate void IAC420Events_OnPaidInOutEventHandler(byte port_num, byte p_type, int cash, int check, string pd_date, string pd_time, byte clerk_num, string ap_num);

	[ComVisible(false)]
	public delegate void IAC420Events_OnCancelReceiptEventHandler(byte port_num, string cl_date, string cl_time, byte clerk_num, int receipt_num, string ap_num);

	[ComVisible(false)]
	public delegate void IAC420Events_OnConnectEventHandler(byte port_num, string ap_num, bool demo_mode);

	/// <summary>
	/// Same as OnPluInquire with ap_num and demo_mode appended.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnPluInquireExEventHandler(byte port_num, string plu_code, string ap_num, bool demo_mode);

	/// <summary>
	/// Identical parameter list to OnSell; a single handler method fits both.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnWasteEventHandler(byte port_num, byte tr_type, byte item_type, string item_code, int unit_price, int total_price, int count);

	[ComVisible(false)]
	public delegate void IAC420Events_OnPluInquire841EventHandler(byte port_num, int multiplier, string plu_code, byte tr_type, string clerk_code, int opened_day, string ap_num, bool demo_mode);

	[ComVisible(false)]
	public delegate void IAC420Events_OnPaidInOutRequestEventHandler(byte port_num, byte tr_type, byte tr_title, byte clerk_num, int opened_day, string ap_num);

	[ComVisible(false)]
	public delegate void IAC420Events_OnClerkLoginEventHandler(byte port_num, string secret_code);

	[ComVisible(false)]
	public delegate void IAC420Events_OnModifyRequestEventHandler(byte port_num, byte m_type, byte m_mode, bool percent, int amount);

	/// <summary>
	/// Eighteen parameters; the taxable and total fields are strings while the counts are int, so a
	/// handler that adds them up must parse them itself.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnDailyReportEventHandler(byte port_num, string report_date, string report_time, int report_num, string taxable_a, string taxable_b, string taxable_c, string taxable_d, string taxable_e, string over_charge, string storno, string discount, string return_goods, int receipt_num, int cancel_num, int empties_num, string empties, string gt);

	[ComVisible(false)]
	public delegate void IAC420Events_OnIDPressEventHandler(byte port_num, string iD);

	/// <summary>
	/// Same shape as OnPluInquire841 except that the third parameter is int dept instead of string
	/// plu_code.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnSellRequestEventHandler(byte port_num, int multiplier, int dept, byte tr_type, string clerk_code, int opened_day, string ap_num, bool demo_mode);

	/// <summary>
	/// Like OnTender, with home_value in the place of huf_value and a byte change_id appended.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnTender841EventHandler(byte port_num, byte t_type, int amount, int home_value, int change, byte change_id);

	[ComVisible(false)]
	public delegate void IAC420Events_OnCloseWasteEventHandler(byte port_num, string cr_date, string cr_time, byte clerk_num, int receipt_num, string ap_num);

	[ComVisible(false)]
	public delegate void IAC420Events_OnOpenWasteEventHandler(byte port_num, string or_date, string or_time, byte clerk_num, int receipt_num, string ap_num);

	[ComVisible(false)]
	public delegate void IAC420Events_OnStornoRequestEventHandler(byte port_num, byte tr_type, byte clerk_num, int opened_day, string ap_num);

	/// <summary>
	/// Seventeen parameters, all positional; an added or reordered field changes every handler's
	/// signature.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnOpenStornoEventHandler(byte port_num, byte rc_type, string or_date, string or_time, byte clerk_num, string name, string postcode, string city, string street_name, string street_suffix, string street_number, string tax_number, string o_number, string o_date, int receipt_num, string ap_num, int opened_day);

	[ComVisible(false)]
	public delegate void IAC420Events_OnCloseStornoEventHandler(byte port_num, byte rc_type, string cr_date, string cr_time, byte clerk_num, int receipt_num, string ap_num, int opened_day);

	[ComVisible(false)]
	public delegate void IAC420Events_OnTenderXEventHandler(byte port_num, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, int change, byte change_id);

	/// <summary>
	/// The first eight parameters match OnPaidInOutX below in name, type and order.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnPaidInOutRequestXEventHandler(byte port_num, byte tr_type, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, byte tr_title, byte clerk_num, int opened_day, string ap_num);

	[ComVisible(false)]
	public delegate void IAC420Events_OnPaidInOutXEventHandler(byte port_num, byte tr_type, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, string tr_date, string tr_time, byte clerk_num, int opened_day, string ap_num);

	/// <summary>
	/// Repeats all eighteen parameters of OnDailyReport in the same order and appends seven more,
	/// twenty-five in all.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnDailyReportXEventHandler(byte port_num, string report_date, string report_time, int report_num, string taxable_a, string taxable_b, string taxable_c, string taxable_d, string taxable_e, string over_charge, string storno, string discount, string return_goods, int receipt_num, int cancel_num, int empties_num, string empties, string gt, int pio_cnt, int storno_voucher_cnt, int return_voucher_cnt, int empties_voucher_cnt, string storno_voucher_value, string return_voucher_value, string empties_value);

	/// <summary>
	/// Identical parameter list to OnTenderX.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnTenderRequestEventHandler(byte port_num, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, int change, byte change_id);

	/// <summary>
	/// OnCancelReceipt's list with int receipt_type inserted after receipt_num and int opened_day
	/// appended.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAC420Events_OnCancelReceiptXEventHandler(byte port_num, string cl_date, string cl_time, byte clerk_num, int receipt_num, int receipt_type, string ap_num, int opened_day);
}
