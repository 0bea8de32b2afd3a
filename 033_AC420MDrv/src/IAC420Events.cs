/*
 * Describes the calls the driver makes into a listener as an IDispatch-only COM interface: each
 * method is one event, and its parameters are that event's data. Seven events carry no data,
 * OnKeyPress carries only its key, and every other event starts with a byte port_num. Every method
 * returns void, and every parameter is marked In except the key of OnKeyPress, so that key is the
 * only value a handler can hand back to the driver.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AC420MDrv
{
	/// <summary>
	/// The driver's event (source) interface, written from the sink helper, the event provider and the
	/// Ax multicaster that implement or use it: one method per event, in their order. The interface id is
	/// the one the event provider looks the connection point up by. The type library's DispIds are not
	/// in the files, so the methods carry none.
	/// </summary>
	[ComImport]
	[Guid("8131727E-E79B-4F3A-AE56-EA7707E905AA")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAC420Events
	{
		/// <summary>
		/// InternalCall with MethodCodeType.Runtime marks a body that the runtime provides through
		/// COM interop, and no managed code is written for it; every method below carries the same
		/// attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnActivate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnClick();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCreate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDblClick();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDestroy();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDeactivate();

		/// <summary>
		/// The key is passed by reference and marked In and Out. A handler can therefore replace
		/// the short key code, and the driver sees the new value once the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnKeyPress([In] [Out] ref short key);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPaint();

		/// <summary>
		/// Strings arrive as .NET strings marshaled from COM BSTRs, and byte values such as
		/// port_num range from 0 to 255.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPluInquire([In] byte port_num, [In] string plu_code);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCustInquire([In] byte port_num, [In] string cust_id);

		/// <summary>
		/// The @ prefix only marks a verbatim identifier, so the parameters are named do_date and
		/// do_time; like every date and time here, they arrive as strings, not as DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDayOpen([In] byte port_num, [In] string @do_date, [In] string @do_time, [In] byte clerk_num, [In] string ap_num);

		/// <summary>
		/// OnSell and OnWaste take the same seven parameters in the same order, so one shared
		/// routine can process both argument lists.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnSell([In] byte port_num, [In] byte tr_type, [In] byte item_type, [In] string item_code, [In] int unit_price, [In] int total_price, [In] int count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnModify([In] byte port_num, [In] byte m_type, [In] byte m_mode, [In] int amount);

		/// <summary>
		/// OnTender passes huf_value where OnTender841 passes home_value, and OnTender841 adds a
		/// trailing change_id byte, so their parameter lists do not match.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnTender([In] byte port_num, [In] byte t_type, [In] int amount, [In] int huf_value, [In] int change);

		/// <summary>
		/// OnOpenReceipt, OnCloseReceipt, OnCancelReceipt, OnOpenWaste and OnCloseWaste share one
		/// layout: port, date string, time string, clerk byte, receipt number and ap_num.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnOpenReceipt([In] byte port_num, [In] string or_date, [In] string or_time, [In] byte clerk_num, [In] int receipt_num, [In] string ap_num);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCloseReceipt([In] byte port_num, [In] string cr_date, [In] string cr_time, [In] byte clerk_num, [In] int receipt_num, [In] string ap_num);

		/// <summary>
		/// OnPaidInOut carries two separate int amounts, cash and check, and its date and time come
		/// after them rather than straight after port_num.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPaidInOut([In] byte port_num, [In] byte p_type, [In] int cash, [In] int check, [In] string pd_date, [In] string pd_time, [In] byte clerk_num, [In] string ap_num);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCancelReceipt([In] byte port_num, [In] string cl_date, [In] string cl_time, [In] byte clerk_num, [In] int receipt_num, [In] string ap_num);

		/// <summary>
		/// bool parameters such as demo_mode are marshaled from VARIANT_BOOL and arrive as ordinary
		/// true or false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnConnect([In] byte port_num, [In] string ap_num, [In] bool demo_mode);

		/// <summary>
		/// OnPluInquireEx keeps OnPluInquire's two parameters and appends ap_num and demo_mode.
		/// OnPluInquire841 puts multiplier before plu_code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPluInquireEx([In] byte port_num, [In] string plu_code, [In] string ap_num, [In] bool demo_mode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnWaste([In] byte port_num, [In] byte tr_type, [In] byte item_type, [In] string item_code, [In] int unit_price, [In] int total_price, [In] int count);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPluInquire841([In] byte port_num, [In] int multiplier, [In] string plu_code, [In] byte tr_type, [In] string clerk_code, [In] int opened_day, [In] string ap_num, [In] bool demo_mode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPaidInOutRequest([In] byte port_num, [In] byte tr_type, [In] byte tr_title, [In] byte clerk_num, [In] int opened_day, [In] string ap_num);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnClerkLogin([In] byte port_num, [In] string secret_code);

		/// <summary>
		/// OnModifyRequest has OnModify's parameters with a bool percent inserted before amount.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnModifyRequest([In] byte port_num, [In] byte m_type, [In] byte m_mode, [In] bool percent, [In] int amount);

		/// <summary>
		/// Totals such as taxable_a to taxable_e, discount and gt arrive as strings, while counts
		/// like receipt_num stay int, so a handler must parse the totals itself; there are 18
		/// parameters in all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDailyReport([In] byte port_num, [In] string report_date, [In] string report_time, [In] int report_num, [In] string taxable_a, [In] string taxable_b, [In] string taxable_c, [In] string taxable_d, [In] string taxable_e, [In] string over_charge, [In] string storno, [In] string discount, [In] string return_goods, [In] int receipt_num, [In] int cancel_num, [In] int empties_num, [In] string empties, [In] string gt);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnIDPress([In] byte port_num, [In] string iD);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnSellRequest([In] byte port_num, [In] int multiplier, [In] int dept, [In] byte tr_type, [In] string clerk_code, [In] int opened_day, [In] string ap_num, [In] bool demo_mode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnTender841([In] byte port_num, [In] byte t_type, [In] int amount, [In] int home_value, [In] int change, [In] byte change_id);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCloseWaste([In] byte port_num, [In] string cr_date, [In] string cr_time, [In] byte clerk_num, [In] int receipt_num, [In] string ap_num);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnOpenWaste([In] byte port_num, [In] string or_date, [In] string or_time, [In] byte clerk_num, [In] int receipt_num, [In] string ap_num);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnStornoRequest([In] byte port_num, [In] byte tr_type, [In] byte clerk_num, [In] int opened_day, [In] string ap_num);

		/// <summary>
		/// With 17 parameters, OnOpenStorno is the widest event apart from the two daily reports.
		/// Its name, address and tax fields are strings, and opened_day comes last, after ap_num.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnOpenStorno([In] byte port_num, [In] byte rc_type, [In] string or_date, [In] string or_time, [In] byte clerk_num, [In] string name, [In] string postcode, [In] string city, [In] string street_name, [In] string street_suffix, [In] string street_number, [In] string tax_number, [In] string o_number, [In] string o_date, [In] int receipt_num, [In] string ap_num, [In] int opened_day);

		/// <summary>
		/// OnCloseStorno shares rc_type with OnOpenStorno and also puts opened_day after ap_num.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCloseStorno([In] byte port_num, [In] byte rc_type, [In] string cr_date, [In] string cr_time, [In] byte clerk_num, [In] int receipt_num, [In] string ap_num, [In] int opened_day);

		/// <summary>
		/// The currency fields are the curr_id and curr_type bytes, curr_name and the int
		/// exchange_rate, beside amount and home_value. OnTenderRequest takes exactly the same nine
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnTenderX([In] byte port_num, [In] byte curr_id, [In] byte curr_type, [In] int amount, [In] int home_value, [In] string curr_name, [In] int exchange_rate, [In] int change, [In] byte change_id);

		/// <summary>
		/// OnPaidInOutRequestX passes tr_title where OnPaidInOutX passes tr_date and tr_time; their
		/// other eleven parameters match in order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPaidInOutRequestX([In] byte port_num, [In] byte tr_type, [In] byte curr_id, [In] byte curr_type, [In] int amount, [In] int home_value, [In] string curr_name, [In] int exchange_rate, [In] byte tr_title, [In] byte clerk_num, [In] int opened_day, [In] string ap_num);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPaidInOutX([In] byte port_num, [In] byte tr_type, [In] byte curr_id, [In] byte curr_type, [In] int amount, [In] int home_value, [In] string curr_name, [In] int exchange_rate, [In] string tr_date, [In] string tr_time, [In] byte clerk_num, [In] int opened_day, [In] string ap_num);

		/// <summary>
		/// OnDailyReportX keeps OnDailyReport's 18 parameters in order and appends seven: four int
		/// counts (pio_cnt and three voucher counts) and three string values, 25 in all.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDailyReportX([In] byte port_num, [In] string report_date, [In] string report_time, [In] int report_num, [In] string taxable_a, [In] string taxable_b, [In] string taxable_c, [In] string taxable_d, [In] string taxable_e, [In] string over_charge, [In] string storno, [In] string discount, [In] string return_goods, [In] int receipt_num, [In] int cancel_num, [In] int empties_num, [In] string empties, [In] string gt, [In] int pio_cnt, [In] int storno_voucher_cnt, [In] int return_voucher_cnt, [In] int empties_voucher_cnt, [In] string storno_voucher_value, [In] string return_voucher_value, [In] string empties_value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnTenderRequest([In] byte port_num, [In] byte curr_id, [In] byte curr_type, [In] int amount, [In] int home_value, [In] string curr_name, [In] int exchange_rate, [In] int change, [In] byte change_id);

		/// <summary>
		/// OnCancelReceiptX inserts an int receipt_type before ap_num and appends opened_day, so
		/// the argument positions after receipt_num differ from OnCancelReceipt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCancelReceiptX([In] byte port_num, [In] string cl_date, [In] string cl_time, [In] byte clerk_num, [In] int receipt_num, [In] int receipt_type, [In] string ap_num, [In] int opened_day);
	}
}
