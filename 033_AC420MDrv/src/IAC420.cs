/*
 * Declares the dual COM interface through which managed code calls the native control. Each member
 * carries the DispId used for late-bound IDispatch calls, while declaration order gives the vtable
 * slot used for early-bound calls. AC420Class implements the same members with matching DispIds,
 * so the two declarations have to change together.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace AC420MDrv
{
	/// <summary>
	/// FDual and FDispatchable make the interface reachable both through IDispatch by DispId and
	/// through its vtable; a ComImport interface without an InterfaceType attribute is treated as
	/// dual by default.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("77893C5A-ED93-4CB7-8AD0-0D92E536E06D")]
	[ComImport]
	public interface IAC420
	{
		/// <summary>
		/// Property accessors occupy vtable slots too, get before set, so moving a property shifts
		/// the slot of every member after it.
		/// </summary>
		[DispId(201)]
		bool Visible { get; set; }

		[DispId(202)]
		bool AutoScroll { get; set; }

		[DispId(203)]
		bool AutoSize { get; set; }

		[DispId(204)]
		TxActiveFormBorderStyle AxBorderStyle { get; set; }

		[DispId(-518)]
		string Caption { get; set; }

		[DispId(-501)]
		[ComAliasName("stdole.OLE_COLOR")]
		uint Color { get; set; }

		/// <summary>
		/// The three Font methods share DispId -512, and their order here (get, let, set) is their
		/// slot order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IFontDisp")]
		IFontDisp get_Font();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[SpecialName]
		void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] IFontDisp Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[SpecialName]
		void set_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);

		[DispId(205)]
		bool KeyPreview { get; set; }

		[DispId(206)]
		int PixelsPerInch { get; set; }

		[DispId(207)]
		TxPrintScale PrintScale { get; set; }

		[DispId(208)]
		bool Scaled { get; set; }

		[DispId(209)]
		bool Active { get; }

		[DispId(210)]
		bool DropTarget { get; set; }

		[DispId(211)]
		string HelpFile { get; set; }

		[DispId(212)]
		bool ScreenSnap { get; set; }

		[DispId(213)]
		int SnapBuffer { get; set; }

		[DispId(214)]
		bool DoubleBuffered { get; set; }

		[DispId(215)]
		bool AlignDisabled { get; }

		[DispId(216)]
		int VisibleDockClientCount { get; }

		[DispId(-514)]
		bool Enabled { get; set; }

		/// <summary>
		/// port_num is a byte, so port numbers above 255 cannot be passed; the group arguments have
		/// the same 0–255 limit.
		/// </summary>
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SendPlu([In] byte port_num, [In][MarshalAs(UnmanagedType.BStr)] string plu_code, [In][MarshalAs(UnmanagedType.BStr)] string desc, [In] byte group1, [In] byte group2, [In] byte group3, [In][MarshalAs(UnmanagedType.BStr)] string status, [In][MarshalAs(UnmanagedType.BStr)] string vtsz, [In][MarshalAs(UnmanagedType.BStr)] string link, [In] int price1, [In] int price2, [In] int price3);

		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SendCust([In] byte port_num, [In][MarshalAs(UnmanagedType.BStr)] string cust_id, [In][MarshalAs(UnmanagedType.BStr)] string cust_desc);

		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Init([In] byte port_num, [In] int baudrate, [In] int log_size, [In][MarshalAs(UnmanagedType.BStr)] string sn_path);

		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PortClose([In] byte port_num);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(221)]
		int PortOpen([In] byte port_num, [In] int baudrate, [In] int log_size, [In][MarshalAs(UnmanagedType.BStr)] string sn_path);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(222)]
		int CurrencyUpload([In] byte port_num, [In][MarshalAs(UnmanagedType.BStr)] string cur_id, [In][MarshalAs(UnmanagedType.BStr)] string desc, [In][MarshalAs(UnmanagedType.BStr)] string rate, [In][MarshalAs(UnmanagedType.BStr)] string nod);

		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ClerkUpload([In] byte port_num, [In][MarshalAs(UnmanagedType.BStr)] string clerk_id, [In][MarshalAs(UnmanagedType.BStr)] string desc, [In][MarshalAs(UnmanagedType.BStr)] string secret_code, [In][MarshalAs(UnmanagedType.BStr)] string status);

		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetStatus([In] byte port_num, [In][Out] ref bool day_open);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetClerkOptions([In] byte port_num, [In] bool entry_code, [In] byte default_clerk, [In] bool stay_down);

		[DispId(226)]
		bool Mode650 { get; set; }

		/// <summary>
		/// DispIds 226 and 229 are properties and 230 is absent, so these numbers cannot be derived by counting
		/// members.
		/// </summary>
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int OperationEnabled([In] byte port_num, [In] bool en, [In][MarshalAs(UnmanagedType.BStr)] string disp_msg);

		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SendClerk([In] byte port_num, [In][MarshalAs(UnmanagedType.BStr)] string desc, [In][MarshalAs(UnmanagedType.BStr)] string status);

		[DispId(229)]
		bool AutoTender { get; set; }

		/// <summary>
		/// Adding, removing or reordering these ref parameters changes the native signature that
		/// this vtable slot expects, even though late-bound callers using DispId 231 would still
		/// find the member.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int EcrCheck([In] byte port_num, [In][Out] ref int receipt_num, [In][Out] ref int receipt_amount, [In][Out] ref int cancel_num, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string clerk_code, [In][Out] ref byte key_pos, [In][Out] ref byte ecr_status, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ap_num, [In][Out] ref int opened_day, [In][Out] ref bool demo_mode);

		/// <summary>
		/// Last slot: a new member must be appended after it so that earlier slots stay where the
		/// native control expects them.
		/// </summary>
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SendClear([In] byte port_num);
	}
}
