using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace AC420MDrv
{
	/// <summary>
	/// Runtime-callable wrapper for the driver's COM class; `new AC420Class()` creates the COM
	/// object, so the driver must be registered on the machine or construction throws.
	/// </summary>
	[ComImport]
	[Guid("47AB616C-86A9-4F55-8785-638C8B582730")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("AC420MDrv.IAC420Events\0\0")]
	public class AC420Class : IAC420, AC420, IAC420Events_Event
	{
		/// <summary>
		/// DispId -512 is the standard font property, so this and the two members below are the
		/// getter, by-value setter and by-reference setter of one property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IFontDisp")]
		public virtual extern IFontDisp get_Font();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[SpecialName]
		public virtual extern void let_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] IFontDisp Value);

		/// <summary>
		/// The ref form assigns the font by reference rather than by copying it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-512)]
		[SpecialName]
		public virtual extern void set_Font([In] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref IFontDisp Value);

		/// <summary>
		/// Members stay extern with runtime-supplied bodies; each call is forwarded to the COM
		/// object, and a failing HRESULT surfaces as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(217)]
		public virtual extern int SendPlu([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string plu_code, [In] [MarshalAs(UnmanagedType.BStr)] string desc, [In] byte group1, [In] byte group2, [In] byte group3, [In] [MarshalAs(UnmanagedType.BStr)] string status, [In] [MarshalAs(UnmanagedType.BStr)] string vtsz, [In] [MarshalAs(UnmanagedType.BStr)] string link, [In] int price1, [In] int price2, [In] int price3);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(218)]
		public virtual extern int SendCust([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string cust_id, [In] [MarshalAs(UnmanagedType.BStr)] string cust_desc);

		/// <summary>
		/// Init and PortOpen share a signature; which one a caller needs depends on the driver, not
		/// on anything in this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(219)]
		public virtual extern int Init([In] byte port_num, [In] int baudrate, [In] int log_size, [In] [MarshalAs(UnmanagedType.BStr)] string sn_path);

		/// <summary>
		/// PortClose is the only port call that returns no status code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(220)]
		public virtual extern void PortClose([In] byte port_num);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(221)]
		public virtual extern int PortOpen([In] byte port_num, [In] int baudrate, [In] int log_size, [In] [MarshalAs(UnmanagedType.BStr)] string sn_path);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(222)]
		public virtual extern int CurrencyUpload([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string cur_id, [In] [MarshalAs(UnmanagedType.BStr)] string desc, [In] [MarshalAs(UnmanagedType.BStr)] string rate, [In] [MarshalAs(UnmanagedType.BStr)] string nod);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(223)]
		public virtual extern int ClerkUpload([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string clerk_id, [In] [MarshalAs(UnmanagedType.BStr)] string desc, [In] [MarshalAs(UnmanagedType.BStr)] string secret_code, [In] [MarshalAs(UnmanagedType.BStr)] string status);

		/// <summary>
		/// The flag is sent in and read back, so its value on return comes from the driver.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(224)]
		public virtual extern int GetStatus([In] byte port_num, [In] [Out] ref bool day_open);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(225)]
		public virtual extern int SetClerkOptions([In] byte port_num, [In] bool entry_code, [In] byte default_clerk, [In] bool stay_down);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(227)]
		public virtual extern int OperationEnabled([In] byte port_num, [In] bool en, [In] [MarshalAs(UnmanagedType.BStr)] string disp_msg);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(228)]
		public virtual extern int SendClerk([In] byte port_num, [In] [MarshalAs(UnmanagedType.BStr)] string desc, [In] [MarshalAs(UnmanagedType.BStr)] string status);

		/// <summary>
		/// Every ref argument is in/out: callers must pass initialised variables, and the string
		/// ones travel as BSTRs both ways.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(231)]
		public virtual extern int EcrCheck([In] byte port_num, [In] [Out] ref int receipt_num, [In] [Out] ref int receipt_amount, [In] [Out] ref int cancel_num, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string clerk_code, [In] [Out] ref byte key_pos, [In] [Out] ref byte ecr_status, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ap_num, [In] [Out] ref int opened_day, [In] [Out] ref bool demo_mode);

		/// <summary>
		/// SendClear takes only the port number, so it targets whatever the driver keeps for that
		/// port.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(232)]
		public virtual extern int SendClear([In] byte port_num);
	}
}
