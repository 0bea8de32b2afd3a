/*
 * Exposes a registered COM ActiveX control to .NET: every property, method and event accessor is
 * an extern runtime call that the interop layer forwards to the native object, so no logic runs in
 * managed code. Creating an AC420Class instance creates the COM object named by the class Guid,
 * and each member then reaches the control through the DispId declared on it. The control combines
 * form-style stock properties (visibility, caption, colour, font, scaling) with port-based
 * commands that take a port_num and mostly return an int, plus a long list of events delivered
 * through the IAC420Events source interface. The managed side keeps no state of its own: which
 * ports are open, and what each int result means, are decided by the native control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace AC420MDrv
{
	/// <summary>
	/// ComImport with this Guid makes `new AC420Class()` create the native object by its class id,
	/// and construction throws a COMException if that class is not registered on the machine.
	/// FCanCreate and FControl mark it as a creatable ActiveX control, and ClassInterfaceType.None
	/// means no extra managed class interface is generated. ComSourceInterfaces takes a
	/// double-null-terminated list of event interfaces, so the add_/remove_ pairs below attach to
	/// the outgoing IAC420Events interface.
	/// </summary>
	[ComImport]
	[Guid("47AB616C-86A9-4F55-8785-638C8B582730")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("AC420MDrv.IAC420Events\0\0")]
	public class AC420Class : IAC420, AC420, IAC420Events_Event
	{
		/// <summary>
		/// Each property is a pair of extern accessors, so every get or set is a separate COM call
		/// into the control and no value is cached on the managed side.
		/// </summary>
		[DispId(201)]
		public virtual extern bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(202)]
		public virtual extern bool AutoScroll { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(203)]
		public virtual extern bool AutoSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// An enum is marshalled as its underlying integer, so a value cast from an integer that is
		/// not a defined member still reaches the control unchanged.
		/// </summary>
		[DispId(204)]
		public virtual extern TxActiveFormBorderStyle AxBorderStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Negative DispIds are the standard OLE stock-property ids, here the stock Caption; the
		/// positive 2xx ids belong to this control alone.
		/// </summary>
		[DispId(-518)]
		public virtual extern string Caption { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// OLE_COLOR is carried as a 32-bit uint: with a high byte of 0 the low three bytes are
		/// blue, green and red from high to low, so pure red is 0x000000FF (255). A high byte of
		/// 0x80 instead makes the low bits an index into the system colours. The negative DispId is
		/// the stock BackColor id.
		/// </summary>
		[DispId(-501)]
		[ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint Color { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The stock Font id -512 is shared by three methods because the importer emits get
		/// (propget), let (propput) and set (propputref) as plain methods instead of one property,
		/// so C# callers call get_Font(), let_Font() or set_Font(ref) directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IFontDisp")]
		public virtual extern IFontDisp get_Font();

		/// <summary>
		/// Property-put form: the IFontDisp reference is passed as an input only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[SpecialName]
		public virtual extern void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] IFontDisp Value);

		/// <summary>
		/// Property-putref form: Value is passed by ref, so the caller must supply a variable, not
		/// an expression.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[SpecialName]
		public virtual extern void set_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);

		[DispId(205)]
		public virtual extern bool KeyPreview { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// A plain int passed through as given; no range check happens on the managed side.
		/// </summary>
		[DispId(206)]
		public virtual extern int PixelsPerInch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(207)]
		public virtual extern TxPrintScale PrintScale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(208)]
		public virtual extern bool Scaled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only: no setter is declared, so assigning it does not compile.
		/// </summary>
		[DispId(209)]
		public virtual extern bool Active { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		[DispId(210)]
		public virtual extern bool DropTarget { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(211)]
		public virtual extern string HelpFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(212)]
		public virtual extern bool ScreenSnap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(213)]
		public virtual extern int SnapBuffer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		[DispId(214)]
		public virtual extern bool DoubleBuffered { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Read-only like Active; only the control can change it.
		/// </summary>
		[DispId(215)]
		public virtual extern bool AlignDisabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Read-only int count reported by the control.
		/// </summary>
		[DispId(216)]
		public virtual extern int VisibleDockClientCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Stock Enabled DispId, so it shares the standard id used for this property rather than a
		/// 2xx id.
		/// </summary>
		[DispId(-514)]
		public virtual extern bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// The three group values are bytes, so each must be 0–255; a larger int needs an explicit
		/// cast, which wraps in unchecked code, for example 300 becomes 44. The six strings are
		/// marshalled as BSTRs, the three prices as 32-bit ints, and the int result comes straight
		/// back from the control with no check here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(217)]
		public virtual extern int SendPlu([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string plu_code, [In] [MarshalAs(UnmanagedType.BStr)] string desc, [In] byte group1, [In] byte group2, [In] byte group3, [In] [MarshalAs(UnmanagedType.BStr)] string status, [In] [MarshalAs(UnmanagedType.BStr)] string vtsz, [In] [MarshalAs(UnmanagedType.BStr)] string link, [In] int price1, [In] int price2, [In] int price3);

		/// <summary>
		/// Only a port number and two BSTR strings; the returned int is passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(218)]
		public virtual extern int SendCust([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string cust_id, [In] [MarshalAs(UnmanagedType.BStr)] string cust_desc);

		/// <summary>
		/// Has the same parameter list as PortOpen (port number, baud rate, log size, path string),
		/// so only the DispId tells the two apart and calling one in place of the other compiles
		/// without warning.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(219)]
		public virtual extern int Init([In] byte port_num, [In] int baudrate, [In] int log_size, [In] [MarshalAs(UnmanagedType.BStr)] string sn_path);

		/// <summary>
		/// Returns nothing, so a failure here can only surface as a COMException raised from the
		/// call's HRESULT, not as a status value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(220)]
		public virtual extern void PortClose([In] byte port_num);

		/// <summary>
		/// baudrate and log_size are plain ints handed over as given; port_num as a byte limits
		/// ports to 0–255.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(221)]
		public virtual extern int PortOpen([In] byte port_num, [In] int baudrate, [In] int log_size, [In] [MarshalAs(UnmanagedType.BStr)] string sn_path);

		/// <summary>
		/// rate and nod cross as text, not numbers, so the caller controls their format; no numeric
		/// conversion happens in this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(222)]
		public virtual extern int CurrencyUpload([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string cur_id, [In] [MarshalAs(UnmanagedType.BStr)] string desc, [In] [MarshalAs(UnmanagedType.BStr)] string rate, [In] [MarshalAs(UnmanagedType.BStr)] string nod);

		/// <summary>
		/// All four values after the port are BSTR strings, including secret_code, so any length or
		/// format limits are applied only by the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(223)]
		public virtual extern int ClerkUpload([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string clerk_id, [In] [MarshalAs(UnmanagedType.BStr)] string desc, [In] [MarshalAs(UnmanagedType.BStr)] string secret_code, [In] [MarshalAs(UnmanagedType.BStr)] string status);

		/// <summary>
		/// day_open is [In][Out] ref: the caller's current value is sent, and the control's value
		/// is written back after the call, so it must be an initialised variable. On a COM
		/// interface a bool is marshalled as a VARIANT_BOOL by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(224)]
		public virtual extern int GetStatus([In] byte port_num, [In] [Out] ref bool day_open);

		/// <summary>
		/// default_clerk is a byte (0–255); the two bools cross as VARIANT_BOOL like the other bool
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(225)]
		public virtual extern int SetClerkOptions([In] byte port_num, [In] bool entry_code, [In] byte default_clerk, [In] bool stay_down);

		/// <summary>
		/// A property placed between methods 225 and 227, so properties and methods share one
		/// DispId sequence.
		/// </summary>
		[DispId(226)]
		public virtual extern bool Mode650 { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// en and disp_msg are both sent on the given port; the int result is not interpreted here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(227)]
		public virtual extern int OperationEnabled([In] byte port_num, [In] bool en, [In] [MarshalAs(UnmanagedType.BStr)] string disp_msg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(228)]
		public virtual extern int SendClerk([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string desc, [In] [MarshalAs(UnmanagedType.BStr)] string status);

		[DispId(229)]
		public virtual extern bool AutoTender { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

		/// <summary>
		/// Returns nine values through ref parameters besides the int result. Each one is
		/// [In][Out], so C# requires every variable to be initialised, that starting value is sent
		/// to the control, and the control's value replaces it after the call. The two string
		/// outputs come back as BSTRs turned into new .NET strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(231)]
		public virtual extern int EcrCheck([In] byte port_num, [In] [Out] ref int receipt_num, [In] [Out] ref int receipt_amount, [In] [Out] ref int cancel_num, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string clerk_code, [In] [Out] ref byte key_pos, [In] [Out] ref byte ecr_status, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ap_num, [In] [Out] ref int opened_day, [In] [Out] ref bool demo_mode);

		/// <summary>
		/// Takes only a port number; like the other commands, its int result is handed back
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(232)]
		public virtual extern int SendClear([In] byte port_num);

		/// <summary>
		/// Each add_/remove_ pair is the event accessor for one member of IAC420Events. Subscribing
		/// attaches the handler to the control's outgoing interface through COM connection points,
		/// and the handler is called only while it stays subscribed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnActivate(IAC420Events_OnActivateEventHandler value);

		/// <summary>
		/// To detach, pass the same delegate that was given to add_OnActivate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnActivate(IAC420Events_OnActivateEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnClick(IAC420Events_OnClickEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnClick(IAC420Events_OnClickEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnCreate(IAC420Events_OnCreateEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnCreate(IAC420Events_OnCreateEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDblClick(IAC420Events_OnDblClickEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDblClick(IAC420Events_OnDblClickEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDestroy(IAC420Events_OnDestroyEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDestroy(IAC420Events_OnDestroyEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDeactivate(IAC420Events_OnDeactivateEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDeactivate(IAC420Events_OnDeactivateEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnKeyPress(IAC420Events_OnKeyPressEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnKeyPress(IAC420Events_OnKeyPressEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnPaint(IAC420Events_OnPaintEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnPaint(IAC420Events_OnPaintEventHandler value);

		/// <summary>
		/// OnPluInquire, OnPluInquireEx and OnPluInquire841 are separate events with their own
		/// delegate types, so a handler on one is not called for the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnPluInquire(IAC420Events_OnPluInquireEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnPluInquire(IAC420Events_OnPluInquireEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnCustInquire(IAC420Events_OnCustInquireEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnCustInquire(IAC420Events_OnCustInquireEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDayOpen(IAC420Events_OnDayOpenEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDayOpen(IAC420Events_OnDayOpenEventHandler value);

		/// <summary>
		/// OnSell and OnSellRequest are distinct events with different handler types; subscribe to
		/// each one that is needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnSell(IAC420Events_OnSellEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnSell(IAC420Events_OnSellEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnModify(IAC420Events_OnModifyEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnModify(IAC420Events_OnModifyEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnTender(IAC420Events_OnTenderEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnTender(IAC420Events_OnTenderEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnOpenReceipt(IAC420Events_OnOpenReceiptEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnOpenReceipt(IAC420Events_OnOpenReceiptEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnCloseReceipt(IAC420Events_OnCloseReceiptEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnCloseReceipt(IAC420Events_OnCloseReceiptEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnPaidInOut(IAC420Events_OnPaidInOutEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnPaidInOut(IAC420Events_OnPaidInOutEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnCancelReceipt(IAC420Events_OnCancelReceiptEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnCancelReceipt(IAC420Events_OnCancelReceiptEventHandler value);

		/// <summary>
		/// Subscribed like every other event here; remove_OnConnect with the same delegate stops
		/// further calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnConnect(IAC420Events_OnConnectEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnConnect(IAC420Events_OnConnectEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnPluInquireEx(IAC420Events_OnPluInquireExEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnPluInquireEx(IAC420Events_OnPluInquireExEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnWaste(IAC420Events_OnWasteEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnWaste(IAC420Events_OnWasteEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnPluInquire841(IAC420Events_OnPluInquire841EventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnPluInquire841(IAC420Events_OnPluInquire841EventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnPaidInOutRequest(IAC420Events_OnPaidInOutRequestEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnPaidInOutRequest(IAC420Events_OnPaidInOutRequestEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnClerkLogin(IAC420Events_OnClerkLoginEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnClerkLogin(IAC420Events_OnClerkLoginEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnModifyRequest(IAC420Events_OnModifyRequestEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnModifyRequest(IAC420Events_OnModifyRequestEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDailyReport(IAC420Events_OnDailyReportEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDailyReport(IAC420Events_OnDailyReportEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnIDPress(IAC420Events_OnIDPressEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnIDPress(IAC420Events_OnIDPressEventHandler value);

		/// <summary>
		/// Separate from OnSell; its handler type is IAC420Events_OnSellRequestEventHandler, not
		/// the OnSell delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnSellRequest(IAC420Events_OnSellRequestEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnSellRequest(IAC420Events_OnSellRequestEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnTender841(IAC420Events_OnTender841EventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnTender841(IAC420Events_OnTender841EventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnCloseWaste(IAC420Events_OnCloseWasteEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnCloseWaste(IAC420Events_OnCloseWasteEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnOpenWaste(IAC420Events_OnOpenWasteEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnOpenWaste(IAC420Events_OnOpenWasteEventHandler value);

		/// <summary>
		/// The storno request, open and close events are three independent subscriptions, each with
		/// its own add_/remove_ pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnStornoRequest(IAC420Events_OnStornoRequestEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnStornoRequest(IAC420Events_OnStornoRequestEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnOpenStorno(IAC420Events_OnOpenStornoEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnOpenStorno(IAC420Events_OnOpenStornoEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnCloseStorno(IAC420Events_OnCloseStornoEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnCloseStorno(IAC420Events_OnCloseStornoEventHandler value);

		/// <summary>
		/// The X-suffixed events (OnTenderX, OnPaidInOutX and the others) are separate members of
		/// the event interface from their unsuffixed namesakes, so a handler on one does not
		/// receive the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnTenderX(IAC420Events_OnTenderXEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnTenderX(IAC420Events_OnTenderXEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnPaidInOutRequestX(IAC420Events_OnPaidInOutRequestXEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnPaidInOutRequestX(IAC420Events_OnPaidInOutRequestXEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnPaidInOutX(IAC420Events_OnPaidInOutXEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnPaidInOutX(IAC420Events_OnPaidInOutXEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnDailyReportX(IAC420Events_OnDailyReportXEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnDailyReportX(IAC420Events_OnDailyReportXEventHandler value);

		/// <summary>
		/// OnTenderRequest is distinct from OnTender, OnTender841 and OnTenderX, and each needs its
		/// own subscription.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnTenderRequest(IAC420Events_OnTenderRequestEventHandler value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnTenderRequest(IAC420Events_OnTenderRequestEventHandler value);

		/// <summary>
		/// Final event pair; any new event would add another add_/remove_ pair with its own
		/// generated handler type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void add_OnCancelReceiptX(IAC420Events_OnCancelReceiptXEventHandler value);

		/// <summary>
		/// Detaching requires the same delegate instance that was passed to add_OnCancelReceiptX.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void remove_OnCancelReceiptX(IAC420Events_OnCancelReceiptXEventHandler value);
	}
}
