/*
 * Argument holders and handler delegates for the events of one device-driver control. Each class
 * is a plain carrier: its constructor copies every argument into the public field of the same
 * name, in the same order as the parameters, and does no checking, conversion or defaulting. Null
 * or empty strings, zero amounts and out-of-range codes are stored exactly as given. None of the
 * classes derives from System.EventArgs, so code that needs an EventArgs cannot take them. Each
 * class is paired with a delegate whose second parameter is exactly that class.
 */
namespace AxAC420MDrv
{
    // The Ax wrapper's event argument classes and event delegates: one pair per driver event that has
    // arguments, written from the multicaster that fills them. Each class holds the event's arguments
    // in public fields named like them, and a handler gets the hosting control as the sender.

    public class IAC420Events_OnKeyPressEvent
    {
        /// <summary>
        /// A short, so it holds −32768 to 32767. This is the only argument class without a
        /// port_num, so a key press carries no sign of which port it came from.
        /// </summary>
        public short key;

        /// <summary>
        /// Copies the value into the field unchanged; any short is accepted.
        /// </summary>
        public IAC420Events_OnKeyPressEvent(short key)
        {
            this.key = key;
        }
    }

    /// <summary>
    /// Every delegate in this namespace takes a plain object sender. A multicast invocation passes
    /// the same e instance to each subscriber in order, so a handler that writes to one of e's
    /// public fields changes what later handlers read.
    /// </summary>
    public delegate void IAC420Events_OnKeyPressEventHandler(object sender, IAC420Events_OnKeyPressEvent e);

    public class IAC420Events_OnPluInquireEvent
    {
        /// <summary>
        /// port_num is the first field and the first constructor parameter in every class except
        /// the key-press one. As a byte it holds 0 to 255; code that casts a larger int with (byte)
        /// in an unchecked context wraps it, so (byte)300 becomes 44 before it ever reaches this
        /// field.
        /// </summary>
        public byte port_num;
        /// <summary>
        /// Kept exactly as passed, with no trimming or length check; it may be null or empty.
        /// </summary>
        public string plu_code;

        /// <summary>
        /// The this. prefix is needed because each parameter has the same name as its field;
        /// without it the assignment would write the parameter to itself and leave the field at its
        /// default.
        /// </summary>
        public IAC420Events_OnPluInquireEvent(byte port_num, string plu_code)
        {
            this.port_num = port_num;
            this.plu_code = plu_code;
        }
    }

    public delegate void IAC420Events_OnPluInquireEventHandler(object sender, IAC420Events_OnPluInquireEvent e);

    public class IAC420Events_OnCustInquireEvent
    {
        public byte port_num;
        /// <summary>
        /// Stored exactly as given, like plu_code, with no format check.
        /// </summary>
        public string cust_id;

        public IAC420Events_OnCustInquireEvent(byte port_num, string cust_id)
        {
            this.port_num = port_num;
            this.cust_id = cust_id;
        }
    }

    public delegate void IAC420Events_OnCustInquireEventHandler(object sender, IAC420Events_OnCustInquireEvent e);

    public class IAC420Events_OnDayOpenEvent
    {
        public byte port_num;
        /// <summary>
        /// Date and time arrive as two separate strings, not as a DateTime, so a handler must parse
        /// them itself. This class fixes no format for them.
        /// </summary>
        public string do_date;
        public string do_time;
        /// <summary>
        /// clerk_num is a byte, 0 to 255. The 841 and SellRequest variants carry a clerk_code
        /// string instead.
        /// </summary>
        public byte clerk_num;
        public string ap_num;

        /// <summary>
        /// Five arguments, assigned in declaration order. Only the two strings can hold null.
        /// </summary>
        public IAC420Events_OnDayOpenEvent(byte port_num, string do_date, string do_time, byte clerk_num, string ap_num)
        {
            this.port_num = port_num;
            this.do_date = do_date;
            this.do_time = do_time;
            this.clerk_num = clerk_num;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnDayOpenEventHandler(object sender, IAC420Events_OnDayOpenEvent e);

    /// <summary>
    /// IAC420Events_OnWasteEvent, further down, has this exact field list in the same order, so
    /// code that handles both can copy one into the other field by field.
    /// </summary>
    public class IAC420Events_OnSellEvent
    {
        public byte port_num;
        public byte tr_type;
        public byte item_type;
        public string item_code;
        /// <summary>
        /// The three int values are independent. No rule ties total_price to unit_price times
        /// count, so arguments of 100, 250, 2 are stored as 100, 250, 2 with nothing recomputed.
        /// </summary>
        public int unit_price;
        public int total_price;
        /// <summary>
        /// count is a plain int, so zero or negative values pass through unchanged.
        /// </summary>
        public int count;

        public IAC420Events_OnSellEvent(byte port_num, byte tr_type, byte item_type, string item_code, int unit_price, int total_price, int count)
        {
            this.port_num = port_num;
            this.tr_type = tr_type;
            this.item_type = item_type;
            this.item_code = item_code;
            this.unit_price = unit_price;
            this.total_price = total_price;
            this.count = count;
        }
    }

    public delegate void IAC420Events_OnSellEventHandler(object sender, IAC420Events_OnSellEvent e);

    public class IAC420Events_OnModifyEvent
    {
        public byte port_num;
        public byte m_type;
        public byte m_mode;
        /// <summary>
        /// amount is one int with no scale or sign rule. The request variant adds a percent flag
        /// that says how amount is read.
        /// </summary>
        public int amount;

        public IAC420Events_OnModifyEvent(byte port_num, byte m_type, byte m_mode, int amount)
        {
            this.port_num = port_num;
            this.m_type = m_type;
            this.m_mode = m_mode;
            this.amount = amount;
        }
    }

    public delegate void IAC420Events_OnModifyEventHandler(object sender, IAC420Events_OnModifyEvent e);

    public class IAC420Events_OnTenderEvent
    {
        public byte port_num;
        public byte t_type;
        /// <summary>
        /// amount, huf_value and change are three separate ints. None is derived from the others
        /// here.
        /// </summary>
        public int amount;
        public int huf_value;
        public int change;

        public IAC420Events_OnTenderEvent(byte port_num, byte t_type, int amount, int huf_value, int change)
        {
            this.port_num = port_num;
            this.t_type = t_type;
            this.amount = amount;
            this.huf_value = huf_value;
            this.change = change;
        }
    }

    public delegate void IAC420Events_OnTenderEventHandler(object sender, IAC420Events_OnTenderEvent e);

    public class IAC420Events_OnOpenReceiptEvent
    {
        public byte port_num;
        public string or_date;
        public string or_time;
        public byte clerk_num;
        /// <summary>
        /// The open, close and cancel receipt classes and the open and close waste classes all hold
        /// port_num, a date string, a time string, clerk_num, receipt_num and ap_num in that order.
        /// Only the field name prefixes differ: or_, cr_ and cl_.
        /// </summary>
        public int receipt_num;
        public string ap_num;

        public IAC420Events_OnOpenReceiptEvent(byte port_num, string or_date, string or_time, byte clerk_num, int receipt_num, string ap_num)
        {
            this.port_num = port_num;
            this.or_date = or_date;
            this.or_time = or_time;
            this.clerk_num = clerk_num;
            this.receipt_num = receipt_num;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnOpenReceiptEventHandler(object sender, IAC420Events_OnOpenReceiptEvent e);

    public class IAC420Events_OnCloseReceiptEvent
    {
        public byte port_num;
        public string cr_date;
        public string cr_time;
        public byte clerk_num;
        public int receipt_num;
        public string ap_num;

        /// <summary>
        /// Six arguments, assigned in the same order as in IAC420Events_OnOpenReceiptEvent, so both
        /// share one construction pattern.
        /// </summary>
        public IAC420Events_OnCloseReceiptEvent(byte port_num, string cr_date, string cr_time, byte clerk_num, int receipt_num, string ap_num)
        {
            this.port_num = port_num;
            this.cr_date = cr_date;
            this.cr_time = cr_time;
            this.clerk_num = clerk_num;
            this.receipt_num = receipt_num;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnCloseReceiptEventHandler(object sender, IAC420Events_OnCloseReceiptEvent e);

    public class IAC420Events_OnPaidInOutEvent
    {
        public byte port_num;
        public byte p_type;
        /// <summary>
        /// cash and check are two separate int amounts. Nothing here combines them into a total.
        /// </summary>
        public int cash;
        public int check;
        public string pd_date;
        public string pd_time;
        public byte clerk_num;
        public string ap_num;

        /// <summary>
        /// Eight arguments; the date, time and ap_num strings go in unchanged, null included.
        /// </summary>
        public IAC420Events_OnPaidInOutEvent(byte port_num, byte p_type, int cash, int check, string pd_date, string pd_time, byte clerk_num, string ap_num)
        {
            this.port_num = port_num;
            this.p_type = p_type;
            this.cash = cash;
            this.check = check;
            this.pd_date = pd_date;
            this.pd_time = pd_time;
            this.clerk_num = clerk_num;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnPaidInOutEventHandler(object sender, IAC420Events_OnPaidInOutEvent e);

    public class IAC420Events_OnCancelReceiptEvent
    {
        public byte port_num;
        public string cl_date;
        public string cl_time;
        public byte clerk_num;
        public int receipt_num;
        public string ap_num;

        public IAC420Events_OnCancelReceiptEvent(byte port_num, string cl_date, string cl_time, byte clerk_num, int receipt_num, string ap_num)
        {
            // Same assignments as the open and close receipt constructors. Only the cl_ field
            // names differ.
            this.port_num = port_num;
            this.cl_date = cl_date;
            this.cl_time = cl_time;
            this.clerk_num = clerk_num;
            this.receipt_num = receipt_num;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnCancelReceiptEventHandler(object sender, IAC420Events_OnCancelReceiptEvent e);

    public class IAC420Events_OnConnectEvent
    {
        public byte port_num;
        public string ap_num;
        /// <summary>
        /// demo_mode is a bool the event carries along. This class applies no behaviour for it.
        /// </summary>
        public bool demo_mode;

        public IAC420Events_OnConnectEvent(byte port_num, string ap_num, bool demo_mode)
        {
            this.port_num = port_num;
            this.ap_num = ap_num;
            this.demo_mode = demo_mode;
        }
    }

    public delegate void IAC420Events_OnConnectEventHandler(object sender, IAC420Events_OnConnectEvent e);

    /// <summary>
    /// The fields of IAC420Events_OnPluInquireEvent plus ap_num and demo_mode, appended at the end
    /// in that order.
    /// </summary>
    public class IAC420Events_OnPluInquireExEvent
    {
        public byte port_num;
        public string plu_code;
        public string ap_num;
        public bool demo_mode;

        public IAC420Events_OnPluInquireExEvent(byte port_num, string plu_code, string ap_num, bool demo_mode)
        {
            this.port_num = port_num;
            this.plu_code = plu_code;
            this.ap_num = ap_num;
            this.demo_mode = demo_mode;
        }
    }

    public delegate void IAC420Events_OnPluInquireExEventHandler(object sender, IAC420Events_OnPluInquireExEvent e);

    public class IAC420Events_OnWasteEvent
    {
        public byte port_num;
        public byte tr_type;
        public byte item_type;
        public string item_code;
        public int unit_price;
        public int total_price;
        public int count;

        /// <summary>
        /// The constructor takes the same seven parameters, in the same order, as the
        /// IAC420Events_OnSellEvent constructor.
        /// </summary>
        public IAC420Events_OnWasteEvent(byte port_num, byte tr_type, byte item_type, string item_code, int unit_price, int total_price, int count)
        {
            this.port_num = port_num;
            this.tr_type = tr_type;
            this.item_type = item_type;
            this.item_code = item_code;
            this.unit_price = unit_price;
            this.total_price = total_price;
            this.count = count;
        }
    }

    public delegate void IAC420Events_OnWasteEventHandler(object sender, IAC420Events_OnWasteEvent e);

    public class IAC420Events_OnPluInquire841Event
    {
        public byte port_num;
        /// <summary>
        /// multiplier is an int, so zero or negative values are stored as given.
        /// </summary>
        public int multiplier;
        public string plu_code;
        public byte tr_type;
        public string clerk_code;
        /// <summary>
        /// opened_day is an int, whereas the dates elsewhere in these classes are strings. Both
        /// forms can appear side by side in handler code.
        /// </summary>
        public int opened_day;
        public string ap_num;
        public bool demo_mode;

        /// <summary>
        /// Eight arguments, with port_num first and demo_mode last, the same framing as
        /// IAC420Events_OnSellRequestEvent. The two differ only in plu_code versus dept in the
        /// third place.
        /// </summary>
        public IAC420Events_OnPluInquire841Event(byte port_num, int multiplier, string plu_code, byte tr_type, string clerk_code, int opened_day, string ap_num, bool demo_mode)
        {
            this.port_num = port_num;
            this.multiplier = multiplier;
            this.plu_code = plu_code;
            this.tr_type = tr_type;
            this.clerk_code = clerk_code;
            this.opened_day = opened_day;
            this.ap_num = ap_num;
            this.demo_mode = demo_mode;
        }
    }

    public delegate void IAC420Events_OnPluInquire841EventHandler(object sender, IAC420Events_OnPluInquire841Event e);

    public class IAC420Events_OnPaidInOutRequestEvent
    {
        public byte port_num;
        public byte tr_type;
        /// <summary>
        /// tr_title is a byte next to tr_type. The X variant of this request keeps it, while
        /// IAC420Events_OnPaidInOutXEvent has tr_date and tr_time in its place.
        /// </summary>
        public byte tr_title;
        public byte clerk_num;
        public int opened_day;
        public string ap_num;

        public IAC420Events_OnPaidInOutRequestEvent(byte port_num, byte tr_type, byte tr_title, byte clerk_num, int opened_day, string ap_num)
        {
            this.port_num = port_num;
            this.tr_type = tr_type;
            this.tr_title = tr_title;
            this.clerk_num = clerk_num;
            this.opened_day = opened_day;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnPaidInOutRequestEventHandler(object sender, IAC420Events_OnPaidInOutRequestEvent e);

    public class IAC420Events_OnClerkLoginEvent
    {
        public byte port_num;
        /// <summary>
        /// Held as an ordinary public string field, readable and writable by every handler that
        /// receives the object.
        /// </summary>
        public string secret_code;

        public IAC420Events_OnClerkLoginEvent(byte port_num, string secret_code)
        {
            this.port_num = port_num;
            this.secret_code = secret_code;
        }
    }

    public delegate void IAC420Events_OnClerkLoginEventHandler(object sender, IAC420Events_OnClerkLoginEvent e);

    public class IAC420Events_OnModifyRequestEvent
    {
        public byte port_num;
        public byte m_type;
        public byte m_mode;
        /// <summary>
        /// percent says how amount is to be read. This class does no scaling, so with percent true
        /// and amount 10 the field still holds 10.
        /// </summary>
        public bool percent;
        public int amount;

        public IAC420Events_OnModifyRequestEvent(byte port_num, byte m_type, byte m_mode, bool percent, int amount)
        {
            this.port_num = port_num;
            this.m_type = m_type;
            this.m_mode = m_mode;
            this.percent = percent;
            this.amount = amount;
        }
    }

    public delegate void IAC420Events_OnModifyRequestEventHandler(object sender, IAC420Events_OnModifyRequestEvent e);

    public class IAC420Events_OnDailyReportEvent
    {
        public byte port_num;
        /// <summary>
        /// Report date and time are strings, like the other event timestamps.
        /// </summary>
        public string report_date;
        public string report_time;
        public int report_num;
        /// <summary>
        /// The taxable, over-charge, storno, discount, return, empties and gt totals are strings,
        /// not numbers. Summing or comparing them means parsing first, and a null or empty string
        /// is passed through as is.
        /// </summary>
        public string taxable_a;
        public string taxable_b;
        public string taxable_c;
        public string taxable_d;
        public string taxable_e;
        public string over_charge;
        public string storno;
        public string discount;
        public string return_goods;
        /// <summary>
        /// The counters are ints, unlike the totals above them.
        /// </summary>
        public int receipt_num;
        public int cancel_num;
        public int empties_num;
        public string empties;
        public string gt;

        /// <summary>
        /// Eighteen parameters are assigned in declaration order. Swapping two same-typed arguments
        /// at a call site compiles silently, because all the totals are strings and the counters
        /// are ints.
        /// </summary>
        public IAC420Events_OnDailyReportEvent(byte port_num, string report_date, string report_time, int report_num, string taxable_a, string taxable_b, string taxable_c, string taxable_d, string taxable_e, string over_charge, string storno, string discount, string return_goods, int receipt_num, int cancel_num, int empties_num, string empties, string gt)
        {
            this.port_num = port_num;
            this.report_date = report_date;
            this.report_time = report_time;
            this.report_num = report_num;
            this.taxable_a = taxable_a;
            this.taxable_b = taxable_b;
            this.taxable_c = taxable_c;
            this.taxable_d = taxable_d;
            this.taxable_e = taxable_e;
            this.over_charge = over_charge;
            this.storno = storno;
            this.discount = discount;
            this.return_goods = return_goods;
            this.receipt_num = receipt_num;
            this.cancel_num = cancel_num;
            this.empties_num = empties_num;
            this.empties = empties;
            this.gt = gt;
        }
    }

    public delegate void IAC420Events_OnDailyReportEventHandler(object sender, IAC420Events_OnDailyReportEvent e);

    public class IAC420Events_OnIDPressEvent
    {
        public byte port_num;
        /// <summary>
        /// The field is named iD, after its constructor parameter.
        /// </summary>
        public string iD;

        public IAC420Events_OnIDPressEvent(byte port_num, string iD)
        {
            this.port_num = port_num;
            this.iD = iD;
        }
    }

    public delegate void IAC420Events_OnIDPressEventHandler(object sender, IAC420Events_OnIDPressEvent e);

    public class IAC420Events_OnSellRequestEvent
    {
        public byte port_num;
        public int multiplier;
        /// <summary>
        /// dept is an int and takes the third place where the 841 inquiry class has plu_code.
        /// </summary>
        public int dept;
        public byte tr_type;
        public string clerk_code;
        public int opened_day;
        public string ap_num;
        public bool demo_mode;

        public IAC420Events_OnSellRequestEvent(byte port_num, int multiplier, int dept, byte tr_type, string clerk_code, int opened_day, string ap_num, bool demo_mode)
        {
            this.port_num = port_num;
            this.multiplier = multiplier;
            this.dept = dept;
            this.tr_type = tr_type;
            this.clerk_code = clerk_code;
            this.opened_day = opened_day;
            this.ap_num = ap_num;
            this.demo_mode = demo_mode;
        }
    }

    public delegate void IAC420Events_OnSellRequestEventHandler(object sender, IAC420Events_OnSellRequestEvent e);

    public class IAC420Events_OnTender841Event
    {
        public byte port_num;
        public byte t_type;
        public int amount;
        public int home_value;
        public int change;
        /// <summary>
        /// change_id is a byte added after change. The plain IAC420Events_OnTenderEvent has no such
        /// field and carries huf_value where this class has home_value.
        /// </summary>
        public byte change_id;

        /// <summary>
        /// Six arguments, copied in declaration order.
        /// </summary>
        public IAC420Events_OnTender841Event(byte port_num, byte t_type, int amount, int home_value, int change, byte change_id)
        {
            this.port_num = port_num;
            this.t_type = t_type;
            this.amount = amount;
            this.home_value = home_value;
            this.change = change;
            this.change_id = change_id;
        }
    }

    public delegate void IAC420Events_OnTender841EventHandler(object sender, IAC420Events_OnTender841Event e);

    public class IAC420Events_OnCloseWasteEvent
    {
        public byte port_num;
        /// <summary>
        /// Same layout as IAC420Events_OnCloseReceiptEvent, with the same cr_ field names.
        /// </summary>
        public string cr_date;
        public string cr_time;
        public byte clerk_num;
        public int receipt_num;
        public string ap_num;

        public IAC420Events_OnCloseWasteEvent(byte port_num, string cr_date, string cr_time, byte clerk_num, int receipt_num, string ap_num)
        {
            this.port_num = port_num;
            this.cr_date = cr_date;
            this.cr_time = cr_time;
            this.clerk_num = clerk_num;
            this.receipt_num = receipt_num;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnCloseWasteEventHandler(object sender, IAC420Events_OnCloseWasteEvent e);

    public class IAC420Events_OnOpenWasteEvent
    {
        public byte port_num;
        /// <summary>
        /// Same layout as IAC420Events_OnOpenReceiptEvent, with the same or_ field names.
        /// </summary>
        public string or_date;
        public string or_time;
        public byte clerk_num;
        public int receipt_num;
        public string ap_num;

        public IAC420Events_OnOpenWasteEvent(byte port_num, string or_date, string or_time, byte clerk_num, int receipt_num, string ap_num)
        {
            this.port_num = port_num;
            this.or_date = or_date;
            this.or_time = or_time;
            this.clerk_num = clerk_num;
            this.receipt_num = receipt_num;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnOpenWasteEventHandler(object sender, IAC420Events_OnOpenWasteEvent e);

    public class IAC420Events_OnStornoRequestEvent
    {
        public byte port_num;
        public byte tr_type;
        public byte clerk_num;
        /// <summary>
        /// opened_day is an int here as well, next to byte clerk_num and string ap_num.
        /// </summary>
        public int opened_day;
        public string ap_num;

        public IAC420Events_OnStornoRequestEvent(byte port_num, byte tr_type, byte clerk_num, int opened_day, string ap_num)
        {
            this.port_num = port_num;
            this.tr_type = tr_type;
            this.clerk_num = clerk_num;
            this.opened_day = opened_day;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnStornoRequestEventHandler(object sender, IAC420Events_OnStornoRequestEvent e);

    public class IAC420Events_OnOpenStornoEvent
    {
        public byte port_num;
        /// <summary>
        /// rc_type is a byte. IAC420Events_OnCancelReceiptXEvent instead carries an int
        /// receipt_type.
        /// </summary>
        public byte rc_type;
        public string or_date;
        public string or_time;
        public byte clerk_num;
        /// <summary>
        /// Nine string fields follow, from name to o_date, and each is stored as given; an empty or
        /// null part stays empty or null.
        /// </summary>
        public string name;
        public string postcode;
        public string city;
        public string street_name;
        public string street_suffix;
        public string street_number;
        public string tax_number;
        public string o_number;
        public string o_date;
        public int receipt_num;
        public string ap_num;
        public int opened_day;

        /// <summary>
        /// Seventeen arguments. Ten of them are strings in a row, so a misordered call compiles
        /// unnoticed, and this assignment list is the only place that shows which parameter lands
        /// in which field.
        /// </summary>
        public IAC420Events_OnOpenStornoEvent(byte port_num, byte rc_type, string or_date, string or_time, byte clerk_num, string name, string postcode, string city, string street_name, string street_suffix, string street_number, string tax_number, string o_number, string o_date, int receipt_num, string ap_num, int opened_day)
        {
            this.port_num = port_num;
            this.rc_type = rc_type;
            this.or_date = or_date;
            this.or_time = or_time;
            this.clerk_num = clerk_num;
            this.name = name;
            this.postcode = postcode;
            this.city = city;
            this.street_name = street_name;
            this.street_suffix = street_suffix;
            this.street_number = street_number;
            this.tax_number = tax_number;
            this.o_number = o_number;
            this.o_date = o_date;
            this.receipt_num = receipt_num;
            this.ap_num = ap_num;
            this.opened_day = opened_day;
        }
    }

    public delegate void IAC420Events_OnOpenStornoEventHandler(object sender, IAC420Events_OnOpenStornoEvent e);

    public class IAC420Events_OnCloseStornoEvent
    {
        public byte port_num;
        /// <summary>
        /// Same fields as IAC420Events_OnCloseReceiptEvent, plus rc_type after port_num and
        /// opened_day at the end.
        /// </summary>
        public byte rc_type;
        public string cr_date;
        public string cr_time;
        public byte clerk_num;
        public int receipt_num;
        public string ap_num;
        public int opened_day;

        public IAC420Events_OnCloseStornoEvent(byte port_num, byte rc_type, string cr_date, string cr_time, byte clerk_num, int receipt_num, string ap_num, int opened_day)
        {
            this.port_num = port_num;
            this.rc_type = rc_type;
            this.cr_date = cr_date;
            this.cr_time = cr_time;
            this.clerk_num = clerk_num;
            this.receipt_num = receipt_num;
            this.ap_num = ap_num;
            this.opened_day = opened_day;
        }
    }

    public delegate void IAC420Events_OnCloseStornoEventHandler(object sender, IAC420Events_OnCloseStornoEvent e);

    public class IAC420Events_OnTenderXEvent
    {
        public byte port_num;
        /// <summary>
        /// curr_id and curr_type are bytes, while curr_name holds the name as a string.
        /// </summary>
        public byte curr_id;
        public byte curr_type;
        public int amount;
        public int home_value;
        public string curr_name;
        /// <summary>
        /// exchange_rate is an int with no scale defined here, so a handler that converts amount
        /// with it must bring its own rule.
        /// </summary>
        public int exchange_rate;
        public int change;
        public byte change_id;

        /// <summary>
        /// Nine arguments; IAC420Events_OnTenderRequestEvent has an identical parameter and field
        /// list.
        /// </summary>
        public IAC420Events_OnTenderXEvent(byte port_num, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, int change, byte change_id)
        {
            this.port_num = port_num;
            this.curr_id = curr_id;
            this.curr_type = curr_type;
            this.amount = amount;
            this.home_value = home_value;
            this.curr_name = curr_name;
            this.exchange_rate = exchange_rate;
            this.change = change;
            this.change_id = change_id;
        }
    }

    public delegate void IAC420Events_OnTenderXEventHandler(object sender, IAC420Events_OnTenderXEvent e);

    public class IAC420Events_OnPaidInOutRequestXEvent
    {
        public byte port_num;
        public byte tr_type;
        public byte curr_id;
        public byte curr_type;
        /// <summary>
        /// The currency block from curr_id through exchange_rate matches
        /// IAC420Events_OnTenderXEvent's fields, in the same order.
        /// </summary>
        public int amount;
        public int home_value;
        public string curr_name;
        public int exchange_rate;
        public byte tr_title;
        public byte clerk_num;
        public int opened_day;
        public string ap_num;

        /// <summary>
        /// Twelve arguments. The first eight are in the same order as the first eight of
        /// IAC420Events_OnPaidInOutXEvent.
        /// </summary>
        public IAC420Events_OnPaidInOutRequestXEvent(byte port_num, byte tr_type, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, byte tr_title, byte clerk_num, int opened_day, string ap_num)
        {
            this.port_num = port_num;
            this.tr_type = tr_type;
            this.curr_id = curr_id;
            this.curr_type = curr_type;
            this.amount = amount;
            this.home_value = home_value;
            this.curr_name = curr_name;
            this.exchange_rate = exchange_rate;
            this.tr_title = tr_title;
            this.clerk_num = clerk_num;
            this.opened_day = opened_day;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnPaidInOutRequestXEventHandler(object sender, IAC420Events_OnPaidInOutRequestXEvent e);

    public class IAC420Events_OnPaidInOutXEvent
    {
        public byte port_num;
        public byte tr_type;
        public byte curr_id;
        public byte curr_type;
        public int amount;
        public int home_value;
        public string curr_name;
        public int exchange_rate;
        /// <summary>
        /// tr_date and tr_time stand where the request variant has tr_title. The clerk_num,
        /// opened_day and ap_num that follow are the same in both.
        /// </summary>
        public string tr_date;
        public string tr_time;
        public byte clerk_num;
        public int opened_day;
        public string ap_num;

        /// <summary>
        /// Thirteen arguments, copied in declaration order.
        /// </summary>
        public IAC420Events_OnPaidInOutXEvent(byte port_num, byte tr_type, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, string tr_date, string tr_time, byte clerk_num, int opened_day, string ap_num)
        {
            this.port_num = port_num;
            this.tr_type = tr_type;
            this.curr_id = curr_id;
            this.curr_type = curr_type;
            this.amount = amount;
            this.home_value = home_value;
            this.curr_name = curr_name;
            this.exchange_rate = exchange_rate;
            this.tr_date = tr_date;
            this.tr_time = tr_time;
            this.clerk_num = clerk_num;
            this.opened_day = opened_day;
            this.ap_num = ap_num;
        }
    }

    public delegate void IAC420Events_OnPaidInOutXEventHandler(object sender, IAC420Events_OnPaidInOutXEvent e);

    public class IAC420Events_OnDailyReportXEvent
    {
        public byte port_num;
        public string report_date;
        public string report_time;
        public int report_num;
        public string taxable_a;
        public string taxable_b;
        public string taxable_c;
        public string taxable_d;
        public string taxable_e;
        public string over_charge;
        public string storno;
        public string discount;
        public string return_goods;
        public int receipt_num;
        public int cancel_num;
        public int empties_num;
        public string empties;
        public string gt;
        /// <summary>
        /// The first eighteen fields match IAC420Events_OnDailyReportEvent in name, type and order.
        /// Seven more fields follow: four int counts and three string values.
        /// </summary>
        public int pio_cnt;
        public int storno_voucher_cnt;
        public int return_voucher_cnt;
        public int empties_voucher_cnt;
        public string storno_voucher_value;
        public string return_voucher_value;
        public string empties_value;

        /// <summary>
        /// Twenty-five arguments. The first eighteen are in the same order as the
        /// IAC420Events_OnDailyReportEvent constructor, so a call written for that class can be
        /// extended by appending the seven extra values.
        /// </summary>
        public IAC420Events_OnDailyReportXEvent(byte port_num, string report_date, string report_time, int report_num, string taxable_a, string taxable_b, string taxable_c, string taxable_d, string taxable_e, string over_charge, string storno, string discount, string return_goods, int receipt_num, int cancel_num, int empties_num, string empties, string gt, int pio_cnt, int storno_voucher_cnt, int return_voucher_cnt, int empties_voucher_cnt, string storno_voucher_value, string return_voucher_value, string empties_value)
        {
            this.port_num = port_num;
            this.report_date = report_date;
            this.report_time = report_time;
            this.report_num = report_num;
            this.taxable_a = taxable_a;
            this.taxable_b = taxable_b;
            this.taxable_c = taxable_c;
            this.taxable_d = taxable_d;
            this.taxable_e = taxable_e;
            this.over_charge = over_charge;
            this.storno = storno;
            this.discount = discount;
            this.return_goods = return_goods;
            this.receipt_num = receipt_num;
            this.cancel_num = cancel_num;
            this.empties_num = empties_num;
            this.empties = empties;
            this.gt = gt;
            this.pio_cnt = pio_cnt;
            this.storno_voucher_cnt = storno_voucher_cnt;
            this.return_voucher_cnt = return_voucher_cnt;
            this.empties_voucher_cnt = empties_voucher_cnt;
            this.storno_voucher_value = storno_voucher_value;
            this.return_voucher_value = return_voucher_value;
            this.empties_value = empties_value;
        }
    }

    public delegate void IAC420Events_OnDailyReportXEventHandler(object sender, IAC420Events_OnDailyReportXEvent e);

    /// <summary>
    /// Same fields, in the same order, as IAC420Events_OnTenderXEvent. A handler can therefore map
    /// one to the other one field at a time.
    /// </summary>
    public class IAC420Events_OnTenderRequestEvent
    {
        public byte port_num;
        public byte curr_id;
        public byte curr_type;
        public int amount;
        public int home_value;
        public string curr_name;
        public int exchange_rate;
        public int change;
        public byte change_id;

        public IAC420Events_OnTenderRequestEvent(byte port_num, byte curr_id, byte curr_type, int amount, int home_value, string curr_name, int exchange_rate, int change, byte change_id)
        {
            this.port_num = port_num;
            this.curr_id = curr_id;
            this.curr_type = curr_type;
            this.amount = amount;
            this.home_value = home_value;
            this.curr_name = curr_name;
            this.exchange_rate = exchange_rate;
            this.change = change;
            this.change_id = change_id;
        }
    }

    public delegate void IAC420Events_OnTenderRequestEventHandler(object sender, IAC420Events_OnTenderRequestEvent e);

    public class IAC420Events_OnCancelReceiptXEvent
    {
        public byte port_num;
        public string cl_date;
        public string cl_time;
        public byte clerk_num;
        public int receipt_num;
        /// <summary>
        /// receipt_type is an int, unlike the byte rc_type of the storno classes. It and opened_day
        /// are the two fields added to the plain cancel-receipt layout.
        /// </summary>
        public int receipt_type;
        public string ap_num;
        public int opened_day;

        /// <summary>
        /// Eight arguments. receipt_type comes between receipt_num and ap_num, and opened_day comes
        /// last.
        /// </summary>
        public IAC420Events_OnCancelReceiptXEvent(byte port_num, string cl_date, string cl_time, byte clerk_num, int receipt_num, int receipt_type, string ap_num, int opened_day)
        {
            this.port_num = port_num;
            this.cl_date = cl_date;
            this.cl_time = cl_time;
            this.clerk_num = clerk_num;
            this.receipt_num = receipt_num;
            this.receipt_type = receipt_type;
            this.ap_num = ap_num;
            this.opened_day = opened_day;
        }
    }

    /// <summary>
    /// The last handler delegate. Like the others, it takes the hosting sender as a plain object,
    /// so a handler must cast it before using any control members.
    /// </summary>
    public delegate void IAC420Events_OnCancelReceiptXEventHandler(object sender, IAC420Events_OnCancelReceiptXEvent e);
}
