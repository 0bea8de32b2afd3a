/*
 * Adapts the AC420 control's COM event interface into .NET-style calls on an owning AxAC420
 * wrapper. Each interface method packs its COM arguments into an event-arguments object, either a
 * plain EventArgs or a matching IAC420Events_*Event class. It then passes that object to the
 * parent's RaiseOn... method with the parent, not this multicaster, as the sender. The only shared
 * state is the parent reference set by the constructor, which every handler reads. OnKeyPress is
 * the only handler that passes a value back to its caller: it copies the event object's key into
 * its ref parameter after the parent's raise method returns.
 */
using System.Runtime.InteropServices;

namespace AxAC420MDrv
{
    /// <summary>
    /// Handles the AC420 ActiveX control's events.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxAC420EventMulticaster : AC420MDrv.IAC420Events {
        /// <summary>
        /// The wrapper that all events are forwarded to; it is assigned only in the constructor and
        /// every handler below reads it.
        /// </summary>
        private AxAC420 parent;
        
        /// <summary>
        /// Binds this multicaster to one wrapper; there is no other way to set or change the target
        /// afterwards, so one instance serves exactly one AxAC420.
        /// </summary>
        public AxAC420EventMulticaster(AxAC420 parent) {
            this.parent = parent;
        }

        /// <summary>
        /// A fresh EventArgs is created on every call, and the parent is used as the sender, so
        /// subscribers see the wrapper control rather than this multicaster as the event source;
        /// the same pattern holds for the other argument-free events down to OnPaint.
        /// </summary>
        public virtual void OnActivate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnActivate(parent, e);
        }

        public virtual void OnClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnClick(parent, e);
        }

        public virtual void OnCreate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnCreate(parent, e);
        }

        public virtual void OnDblClick() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDblClick(parent, e);
        }

        public virtual void OnDestroy() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDestroy(parent, e);
        }

        public virtual void OnDeactivate() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnDeactivate(parent, e);
        }

        /// <summary>
        /// The key arrives by reference from the COM caller, so its value on return is what the
        /// control receives.
        /// </summary>
        public virtual void OnKeyPress(ref short key) {
            // The event object starts with the incoming key, so a subscriber that leaves it alone
            // returns the key unchanged; for example, 13 in gives 13 out.
            IAC420Events_OnKeyPressEvent e = new IAC420Events_OnKeyPressEvent(key);
            parent.RaiseOnOnKeyPress(parent, e);
            // Copying back after the raise call is what lets subscribers replace the key; moving
            // this line above the raise call would always return the original value.
            key = e.key;
        }

        public virtual void OnPaint() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnOnPaint(parent, e);
        }

        /// <summary>
        /// The arguments are taken by value and nothing is read back from the event object
        /// afterwards, so changes a subscriber makes to e never reach the COM caller; this holds
        /// for every handler except OnKeyPress.
        /// </summary>
        public virtual void OnPluInquire(byte port_num, string plu_code) {
            IAC420Events_OnPluInquireEvent e = new IAC420Events_OnPluInquireEvent(port_num, plu_code);
            parent.RaiseOnOnPluInquire(parent, e);
        }

        public virtual void OnCustInquire(byte port_num, string cust_id) {
            IAC420Events_OnCustInquireEvent e = new IAC420Events_OnCustInquireEvent(port_num, cust_id);
            parent.RaiseOnOnCustInquire(parent, e);
        }

        /// <summary>
        /// The @ prefix on do_date and do_time only marks a verbatim identifier; the names are the
        /// same as do_date and do_time, which is why the next line can use them without the prefix.
        /// </summary>
        public virtual void OnDayOpen(byte port_num, string @do_date, string @do_time, byte clerk_num, string ap_num) {
            IAC420Events_OnDayOpenEvent e = new IAC420Events_OnDayOpenEvent(port_num, do_date, do_time, clerk_num, ap_num);
            parent.RaiseOnOnDayOpen(parent, e);
        }

        /// <summary>
        /// The seven arguments are passed to the event constructor in the same order as the
        /// interface declares them, so the event object's positions match the COM signature one to
        /// one.
        /// </summary>
        public virtual void OnSell(byte port_num, byte tr_type, byte item_type, string item_code, int unit_price, int total_price, int count) {
            IAC420Events_OnSellEvent e = new IAC420Events_OnSellEvent(port_num, tr_type, item_type, item_code, unit_price, total_price, count);
            parent.RaiseOnOnSell(parent, e);
        }

        public virtual void OnModify(byte port_num, byte m_type, byte m_mode, int amount) {
            IAC420Events_OnModifyEvent e = new IAC420Events_OnModifyEvent(port_num, m_type, m_mode, amount);
            parent.RaiseOnOnModify(parent, e);
        }

        public virtual void OnTender(byte port_num, byte t_type, int amount, int huf_value, int change) {
            IAC420Events_OnTenderEvent e = new IAC420Events_OnTenderEvent(port_num, t_type, amount, huf_value, change);
            parent.RaiseOnOnTender(parent, e);
        }

        public virtual void OnOpenReceipt(byte port_num, string or_date, string or_time, byte clerk_num, int receipt_num, string ap_num) {
            IAC420Events_OnOpenReceiptEvent e = new IAC420Events_OnOpenReceiptEvent(port_num, or_date, or_time, clerk_num, receipt_num, ap_num);
            parent.RaiseOnOnOpenReceipt(parent, e);
        }

        public virtual void OnCloseReceipt(byte port_num, string cr_date, string cr_time, byte clerk_num, int receipt_num, string ap_num) {
            IAC420Events_OnCloseReceiptEvent e = new IAC420Events_OnCloseReceiptEvent(port_num, cr_date, cr_time, clerk_num, receipt_num, ap_num);
            parent.RaiseOnOnCloseReceipt(parent, e);
        }

        /// <summary>
        /// Cash and check amounts are forwarded as separate ints and are not combined or checked
        /// here; any arithmetic on them is left to subscribers.
        /// </summary>
        public virtual void OnPaidInOut(byte port_num, byte p_type, int cash, int check, string pd_date, string pd_time, byte clerk_num, string ap_num) {
            IAC420Events_OnPaidInOutEvent e = new IAC420Events_OnPaidInOutEvent(port_num, p_type, cash, check, pd_date, pd_time, clerk_num, ap_num);
            parent.RaiseOnOnPaidInOut(parent, e);
        }

        public virtual void OnCancelReceipt(byte port_num, string cl_date, string cl_time, byte clerk_num, int receipt_num, string ap_num) {
            IAC420Events_OnCancelReceiptEvent e = new IAC420Events_OnCancelReceiptEvent(port_num, cl_date, cl_time, clerk_num, receipt_num, ap_num);
            parent.RaiseOnOnCancelReceipt(parent, e);
        }

        /// <summary>
        /// The demo_mode flag is passed through unchanged, so subscribers receive exactly the
        /// boolean the control reported.
        /// </summary>
        public virtual void OnConnect(byte port_num, string ap_num, bool demo_mode) {
            IAC420Events_OnConnectEvent e = new IAC420Events_OnConnectEvent(port_num, ap_num, demo_mode);
            parent.RaiseOnOnConnect(parent, e);
        }

        public virtual void OnPluInquireEx(byte port_num, string plu_code, string ap_num, bool demo_mode) {
            IAC420Events_OnPluInquireExEvent e = new IAC420Events_OnPluInquireExEvent(port_num, plu_code, ap_num, demo_mode);
            parent.RaiseOnOnPluInquireEx(parent, e);
        }

        /// <summary>
        /// OnWaste takes the same parameter list as OnSell but builds its own event type and calls
        /// its own raise method, so subscribers can tell the two apart only by which event fires.
        /// </summary>
        public virtual void OnWaste(byte port_num, byte tr_type, byte item_type, string item_code, int unit_price, int total_price, int count) {
            IAC420Events_OnWasteEvent e = new IAC420Events_OnWasteEvent(port_num, tr_type, item_type, item_code, unit_price, total_price, count);
            parent.RaiseOnOnWaste(parent, e);
        }

        /// <summary>
        /// This is a separate event from OnPluInquire and OnPluInquireEx, with its own event class
        /// and raise method, so a subscriber to those does not receive it.
        /// </summary>
        public virtual void OnPluInquire841(byte port_num, int multiplier, string plu_code, byte tr_type, string clerk_code, int opened_day, string ap_num, bool demo_mode) {
            IAC420Events_OnPluInquire841Event e = new IAC420Events_OnPluInquire841Event(port_num, multiplier, plu_code, tr_type, clerk_code, opened_day, ap_num, demo_mode);
            parent.RaiseOnOnPluInquire841(parent, e);
        }

        public virtual void OnPaidInOutRequest(byte port_num, byte tr_type, byte tr_title, byte clerk_num, int opened_day, string ap_num) {
            IAC420Events_OnPaidInOutRequestEvent e = new IAC420Events_OnPaidInOutRequestEvent(port_num, tr_type, tr_title, clerk_num, opened_day, ap_num);
            parent.RaiseOnOnPaidInOutRequest(parent, e);
        }

        public virtual void OnClerkLogin(byte port_num, string secret_code) {
            IAC420Events_OnClerkLoginEvent e = new IAC420Events_OnClerkLoginEvent(port_num, secret_code);
            parent.RaiseOnOnClerkLogin(parent, e);
        }

        public virtual void OnModifyRequest(byte port_num, byte m_type, byte m_mode, bool percent, int amount) {
            IAC420Events_OnModifyRequestEvent e = new IAC420Events_OnModifyRequestEvent(port_num, m_type, m_mode, percent, amount);
            parent.RaiseOnOnModifyRequest(parent, e);
        }

        /// <summary>
        /// All eighteen values, including the amount fields held as strings, are copied into the
        /// event object in declaration order, without parsing or formatting.
        /// </summary>
        public virtual void OnDailyReport(byte port_num, string report_date, string report_time, int report_num, string taxable_a, string taxable_b, string taxable_c, string taxable_d, string taxable_e, string over_charge, string storno, string discount, string return_goods, int receipt_num, int cancel_num, int empties_num, string empties, string gt) {
            IAC420Events_OnDailyReportEvent e = new IAC420Events_OnDailyReportEvent(port_num, report_date, report_time, report_num, taxable_a, taxable_b, taxable_c, taxable_d, taxable_e, over_charge, storno, discount, return_goods, receipt_num, cancel_num, empties_num, empties, gt);
            parent.RaiseOnOnDailyReport(parent, e);
        }

        public virtual void OnIDPress(byte port_num, string iD) {
            IAC420Events_OnIDPressEvent e = new IAC420Events_OnIDPressEvent(port_num, iD);
            parent.RaiseOnOnIDPress(parent, e);
        }

        public virtual void OnSellRequest(byte port_num, int multiplier, int dept, byte tr_type, string clerk_code, int opened_day, string ap_num, bool demo_mode) {
            IAC420Events_OnSellRequestEvent e = new IAC420Events_OnSellRequestEvent(port_num, multiplier, dept, tr_type, clerk_code, opened_day, ap_num, demo_mode);
            parent.RaiseOnOnSellRequest(parent, e);
        }

        public virtual void OnTender841(byte port_num, byte t_type, int amount, int home_value, int change, byte change_id) {
            IAC420Events_OnTender841Event e = new IAC420Events_OnTender841Event(port_num, t_type, amount, home_value, change, change_id);
            parent.RaiseOnOnTender841(parent, e);
        }

        /// <summary>
        /// The open and close waste handlers take the same six values as the receipt open and close
        /// handlers, each in its own event type.
        /// </summary>
        public virtual void OnCloseWaste(byte port_num, string cr_date, string cr_time, byte clerk_num, int receipt_num, string ap_num) {
            IAC420Events_OnCloseWasteEvent e = new IAC420Events_OnCloseWasteEvent(port_num, cr_date, cr_time, clerk_num, receipt_num, ap_num);
            parent.RaiseOnOnCloseWaste(parent, e);
        }

        public virtual void OnOpenWaste(byte port_num, string or_date, string or_time, byte clerk_num, int receipt_num, string ap_num) {
            IAC420Events_OnOpenWasteEvent e = new IAC420Events_OnOpenWasteEvent(port_num, or_date, or_time, clerk_num, receipt_num, ap_num);
            parent.RaiseOnOnOpenWaste(parent, e);
        }

        public virtual void OnStornoRequest(byte port_num, byte tr_type, byte clerk_num, int opened_day, string ap_num) {
            IAC420Events_OnStornoRequestEvent e = new IAC420Events_OnStornoRequestEvent(port_num, tr_type, clerk_num, opened_day, ap_num);
            parent.RaiseOnOnStornoRequest(parent, e);
        }

        /// <summary>
        /// The seventeen arguments, including the name, address and tax fields, are forwarded in
        /// declaration order; opened_day is last here, after ap_num.
        /// </summary>
        public virtual void OnOpenStorno(byte port_num, byte rc_type, string or_date, string or_time, byte clerk_num, string name, string postcode, string city, string street_name, string street_suffix, string street_number, string tax_number, string o_number, string o_date, int receipt_num, string ap_num, int opened_day) {
            IAC420Events_OnOpenStornoEvent e = new IAC420Events_OnOpenStornoEvent(port_num, rc_type, or_date, or_time, clerk_num, name, postcode, city, street_name, street_suffix, street_number, tax_number, o_number, o_date, receipt_num, ap_num, opened_day);
            parent.RaiseOnOnOpenStorno(parent, e);
        }

        public virtual void OnCloseStorno(byte port_num, byte rc_type, string cr_date, string cr_time, byte clerk_num, int receipt_num, string ap_num, int opened_day) {
            IAC420Events_OnCloseStornoEvent e = new IAC420Events_OnCloseStornoEvent(port_num, rc_type, cr_date, cr_time, clerk_num, receipt_num, ap_num, opened_day);
            parent.RaiseOnOnCloseStorno(parent, e);
        }

        /// <summary>
        /// The amounts and exchange_rate are forwarded as raw ints with no conversion between
        /// currencies; home_value arrives already supplied by the caller.
        /// </summary>
        public virtual void OnTenderX(byte port_num, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, int change, byte change_id) {
            IAC420Events_OnTenderXEvent e = new IAC420Events_OnTenderXEvent(port_num, curr_id, curr_type, amount, home_value, curr_name, exchange_rate, change, change_id);
            parent.RaiseOnOnTenderX(parent, e);
        }

        public virtual void OnPaidInOutRequestX(byte port_num, byte tr_type, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, byte tr_title, byte clerk_num, int opened_day, string ap_num) {
            IAC420Events_OnPaidInOutRequestXEvent e = new IAC420Events_OnPaidInOutRequestXEvent(port_num, tr_type, curr_id, curr_type, amount, home_value, curr_name, exchange_rate, tr_title, clerk_num, opened_day, ap_num);
            parent.RaiseOnOnPaidInOutRequestX(parent, e);
        }

        public virtual void OnPaidInOutX(byte port_num, byte tr_type, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, string tr_date, string tr_time, byte clerk_num, int opened_day, string ap_num) {
            IAC420Events_OnPaidInOutXEvent e = new IAC420Events_OnPaidInOutXEvent(port_num, tr_type, curr_id, curr_type, amount, home_value, curr_name, exchange_rate, tr_date, tr_time, clerk_num, opened_day, ap_num);
            parent.RaiseOnOnPaidInOutX(parent, e);
        }

        /// <summary>
        /// The first eighteen parameters match OnDailyReport name for name. The seven after gt,
        /// from pio_cnt to empties_value, are extra. They are forwarded in the same order.
        /// </summary>
        public virtual void OnDailyReportX(byte port_num, string report_date, string report_time, int report_num, string taxable_a, string taxable_b, string taxable_c, string taxable_d, string taxable_e, string over_charge, string storno, string discount, string return_goods, int receipt_num, int cancel_num, int empties_num, string empties, string gt, int pio_cnt, int storno_voucher_cnt, int return_voucher_cnt, int empties_voucher_cnt, string storno_voucher_value, string return_voucher_value, string empties_value) {
            IAC420Events_OnDailyReportXEvent e = new IAC420Events_OnDailyReportXEvent(port_num, report_date, report_time, report_num, taxable_a, taxable_b, taxable_c, taxable_d, taxable_e, over_charge, storno, discount, return_goods, receipt_num, cancel_num, empties_num, empties, gt, pio_cnt, storno_voucher_cnt, return_voucher_cnt, empties_voucher_cnt, storno_voucher_value, return_voucher_value, empties_value);
            parent.RaiseOnOnDailyReportX(parent, e);
        }

        /// <summary>
        /// The parameter list is the same as OnTenderX, but it goes to a separate event class and
        /// raise method.
        /// </summary>
        public virtual void OnTenderRequest(byte port_num, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, int change, byte change_id) {
            IAC420Events_OnTenderRequestEvent e = new IAC420Events_OnTenderRequestEvent(port_num, curr_id, curr_type, amount, home_value, curr_name, exchange_rate, change, change_id);
            parent.RaiseOnOnTenderRequest(parent, e);
        }

        /// <summary>
        /// Unlike OnCancelReceipt, this variant adds receipt_type before ap_num and opened_day at
        /// the end, and both are forwarded in that position.
        /// </summary>
        public virtual void OnCancelReceiptX(byte port_num, string cl_date, string cl_time, byte clerk_num, int receipt_num, int receipt_type, string ap_num, int opened_day) {
            IAC420Events_OnCancelReceiptXEvent e = new IAC420Events_OnCancelReceiptXEvent(port_num, cl_date, cl_time, clerk_num, receipt_num, receipt_type, ap_num, opened_day);
            parent.RaiseOnOnCancelReceiptX(parent, e);
        }
    }
}
