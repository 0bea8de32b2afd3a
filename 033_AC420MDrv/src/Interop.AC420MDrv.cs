/*
 * Adapts incoming calls on the IAC420Events interface to .NET delegates. Each interface method
 * checks its matching public delegate field and, if one is set, invokes it with the same arguments
 * in the same order; otherwise it returns having done nothing. All fields start null from the
 * internal constructor, so an event reaches managed code only after some code assigns the matching
 * field. The methods share no state beyond these fields, and the code requires no particular order
 * of calls.
 */
namespace AC420MDrv
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// FHidden marks the type as hidden in the type library. ClassInterfaceType.None stops a class
	/// interface from being generated, so COM callers reach an instance only through IAC420Events.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class IAC420Events_SinkHelper : IAC420Events
	{
		/// <summary>
		/// The constructor sets this to 0 and no method in this class reads or changes it, so any
		/// other value comes from code that writes the public field.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// There is one delegate field per interface method. Each is public and is replaced
		/// wholesale by assignment. A field left null makes its method a no-op, and a multicast
		/// delegate assigned here runs all of its targets in order on a single call.
		/// </summary>
		public IAC420Events_OnActivateEventHandler m_OnActivateDelegate;
		public IAC420Events_OnClickEventHandler m_OnClickDelegate;
		public IAC420Events_OnCreateEventHandler m_OnCreateDelegate;
		public IAC420Events_OnDblClickEventHandler m_OnDblClickDelegate;
		public IAC420Events_OnDestroyEventHandler m_OnDestroyDelegate;
		public IAC420Events_OnDeactivateEventHandler m_OnDeactivateDelegate;
		public IAC420Events_OnKeyPressEventHandler m_OnKeyPressDelegate;
		public IAC420Events_OnPaintEventHandler m_OnPaintDelegate;
		public IAC420Events_OnPluInquireEventHandler m_OnPluInquireDelegate;
		public IAC420Events_OnCustInquireEventHandler m_OnCustInquireDelegate;
		public IAC420Events_OnDayOpenEventHandler m_OnDayOpenDelegate;
		public IAC420Events_OnSellEventHandler m_OnSellDelegate;
		public IAC420Events_OnModifyEventHandler m_OnModifyDelegate;
		public IAC420Events_OnTenderEventHandler m_OnTenderDelegate;
		public IAC420Events_OnOpenReceiptEventHandler m_OnOpenReceiptDelegate;
		public IAC420Events_OnCloseReceiptEventHandler m_OnCloseReceiptDelegate;
		public IAC420Events_OnPaidInOutEventHandler m_OnPaidInOutDelegate;
		public IAC420Events_OnCancelReceiptEventHandler m_OnCancelReceiptDelegate;
		public IAC420Events_OnConnectEventHandler m_OnConnectDelegate;
		public IAC420Events_OnPluInquireExEventHandler m_OnPluInquireExDelegate;
		public IAC420Events_OnWasteEventHandler m_OnWasteDelegate;
		public IAC420Events_OnPluInquire841EventHandler m_OnPluInquire841Delegate;
		public IAC420Events_OnPaidInOutRequestEventHandler m_OnPaidInOutRequestDelegate;
		public IAC420Events_OnClerkLoginEventHandler m_OnClerkLoginDelegate;
		public IAC420Events_OnModifyRequestEventHandler m_OnModifyRequestDelegate;
		public IAC420Events_OnDailyReportEventHandler m_OnDailyReportDelegate;
		public IAC420Events_OnIDPressEventHandler m_OnIDPressDelegate;
		public IAC420Events_OnSellRequestEventHandler m_OnSellRequestDelegate;
		public IAC420Events_OnTender841EventHandler m_OnTender841Delegate;
		public IAC420Events_OnCloseWasteEventHandler m_OnCloseWasteDelegate;
		public IAC420Events_OnOpenWasteEventHandler m_OnOpenWasteDelegate;
		public IAC420Events_OnStornoRequestEventHandler m_OnStornoRequestDelegate;
		public IAC420Events_OnOpenStornoEventHandler m_OnOpenStornoDelegate;
		public IAC420Events_OnCloseStornoEventHandler m_OnCloseStornoDelegate;
		public IAC420Events_OnTenderXEventHandler m_OnTenderXDelegate;
		public IAC420Events_OnPaidInOutRequestXEventHandler m_OnPaidInOutRequestXDelegate;
		public IAC420Events_OnPaidInOutXEventHandler m_OnPaidInOutXDelegate;
		public IAC420Events_OnDailyReportXEventHandler m_OnDailyReportXDelegate;
		public IAC420Events_OnTenderRequestEventHandler m_OnTenderRequestDelegate;
		public IAC420Events_OnCancelReceiptXEventHandler m_OnCancelReceiptXDelegate;

		/// <summary>
		/// Being internal, the sink can only be created from within this assembly. The explicit
		/// assignments repeat the runtime defaults for int and reference fields, so a new sink
		/// forwards nothing until a field is set.
		/// </summary>
		internal IAC420Events_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnActivateDelegate = null;
			m_OnClickDelegate = null;
			m_OnCreateDelegate = null;
			m_OnDblClickDelegate = null;
			m_OnDestroyDelegate = null;
			m_OnDeactivateDelegate = null;
			m_OnKeyPressDelegate = null;
			m_OnPaintDelegate = null;
			m_OnPluInquireDelegate = null;
			m_OnCustInquireDelegate = null;
			m_OnDayOpenDelegate = null;
			m_OnSellDelegate = null;
			m_OnModifyDelegate = null;
			m_OnTenderDelegate = null;
			m_OnOpenReceiptDelegate = null;
			m_OnCloseReceiptDelegate = null;
			m_OnPaidInOutDelegate = null;
			m_OnCancelReceiptDelegate = null;
			m_OnConnectDelegate = null;
			m_OnPluInquireExDelegate = null;
			m_OnWasteDelegate = null;
			m_OnPluInquire841Delegate = null;
			m_OnPaidInOutRequestDelegate = null;
			m_OnClerkLoginDelegate = null;
			m_OnModifyRequestDelegate = null;
			m_OnDailyReportDelegate = null;
			m_OnIDPressDelegate = null;
			m_OnSellRequestDelegate = null;
			m_OnTender841Delegate = null;
			m_OnCloseWasteDelegate = null;
			m_OnOpenWasteDelegate = null;
			m_OnStornoRequestDelegate = null;
			m_OnOpenStornoDelegate = null;
			m_OnCloseStornoDelegate = null;
			m_OnTenderXDelegate = null;
			m_OnPaidInOutRequestXDelegate = null;
			m_OnPaidInOutXDelegate = null;
			m_OnDailyReportXDelegate = null;
			m_OnTenderRequestDelegate = null;
			m_OnCancelReceiptXDelegate = null;
			return;
		}

		/// <summary>
		/// Every handler below follows this pattern. A null field means the event is dropped
		/// silently, with nothing reported back to the caller. A set field is called synchronously,
		/// so the interface call does not return until the handler finishes, and an exception
		/// thrown by the handler propagates out of this method.
		/// </summary>
		public void OnActivate()
		{
			if (m_OnActivateDelegate != null)
			{
				m_OnActivateDelegate();
				return;
			}

			return;
		}

		public void OnClick()
		{
			if (m_OnClickDelegate != null)
			{
				m_OnClickDelegate();
				return;
			}

			return;
		}

		public void OnCreate()
		{
			if (m_OnCreateDelegate != null)
			{
				m_OnCreateDelegate();
				return;
			}

			return;
		}

		public void OnDblClick()
		{
			if (m_OnDblClickDelegate != null)
			{
				m_OnDblClickDelegate();
				return;
			}

			return;
		}

		public void OnDestroy()
		{
			if (m_OnDestroyDelegate != null)
			{
				m_OnDestroyDelegate();
				return;
			}

			return;
		}

		public void OnDeactivate()
		{
			if (m_OnDeactivateDelegate != null)
			{
				m_OnDeactivateDelegate();
				return;
			}

			return;
		}

		/// <summary>
		/// The argument is passed by reference, so any value the handler writes into it is what the
		/// caller sees after the call returns. With no handler assigned, the value comes back
		/// unchanged.
		/// </summary>
		public void OnKeyPress(ref short a)
		{
			if (m_OnKeyPressDelegate != null)
			{
				m_OnKeyPressDelegate(ref a);
				return;
			}

			return;
		}

		public void OnPaint()
		{
			if (m_OnPaintDelegate != null)
			{
				m_OnPaintDelegate();
				return;
			}

			return;
		}

		/// <summary>
		/// OnCustInquire, OnClerkLogin and OnIDPress forward the same byte-and-string shape, each
		/// to its own field, so one handler has to be assigned to each field that should receive
		/// it.
		/// </summary>
		public void OnPluInquire(byte a, string b)
		{
			if (m_OnPluInquireDelegate != null)
			{
				m_OnPluInquireDelegate(a, b);
				return;
			}

			return;
		}

		public void OnCustInquire(byte a, string b)
		{
			if (m_OnCustInquireDelegate != null)
			{
				m_OnCustInquireDelegate(a, b);
				return;
			}

			return;
		}

		public void OnDayOpen(byte a, string b, string c, byte d, string e)
		{
			if (m_OnDayOpenDelegate != null)
			{
				m_OnDayOpenDelegate(a, b, c, d, e);
				return;
			}

			return;
		}

		/// <summary>
		/// OnWaste has the same seven-argument shape. Arguments pass straight through with no range
		/// check and no check on a null string.
		/// </summary>
		public void OnSell(byte a, byte b, byte c, string d, int e, int f, int g)
		{
			if (m_OnSellDelegate != null)
			{
				m_OnSellDelegate(a, b, c, d, e, f, g);
				return;
			}

			return;
		}

		public void OnModify(byte a, byte b, byte c, int d)
		{
			if (m_OnModifyDelegate != null)
			{
				m_OnModifyDelegate(a, b, c, d);
				return;
			}

			return;
		}

		public void OnTender(byte a, byte b, int c, int d, int e)
		{
			if (m_OnTenderDelegate != null)
			{
				m_OnTenderDelegate(a, b, c, d, e);
				return;
			}

			return;
		}

		/// <summary>
		/// OnOpenReceipt, OnCloseReceipt, OnCancelReceipt, OnOpenWaste and OnCloseWaste share this
		/// six-argument signature, but each forwards only to its own delegate field, so a handler
		/// must be assigned to each one separately.
		/// </summary>
		public void OnOpenReceipt(byte a, string b, string c, byte d, int e, string f)
		{
			if (m_OnOpenReceiptDelegate != null)
			{
				m_OnOpenReceiptDelegate(a, b, c, d, e, f);
				return;
			}

			return;
		}

		public void OnCloseReceipt(byte a, string b, string c, byte d, int e, string f)
		{
			if (m_OnCloseReceiptDelegate != null)
			{
				m_OnCloseReceiptDelegate(a, b, c, d, e, f);
				return;
			}

			return;
		}

		public void OnPaidInOut(byte a, byte b, int c, int d, string e, string f, byte g, string h)
		{
			if (m_OnPaidInOutDelegate != null)
			{
				m_OnPaidInOutDelegate(a, b, c, d, e, f, g, h);
				return;
			}

			return;
		}

		public void OnCancelReceipt(byte a, string b, string c, byte d, int e, string f)
		{
			if (m_OnCancelReceiptDelegate != null)
			{
				m_OnCancelReceiptDelegate(a, b, c, d, e, f);
				return;
			}

			return;
		}

		public void OnConnect(byte a, string b, bool c)
		{
			if (m_OnConnectDelegate != null)
			{
				m_OnConnectDelegate(a, b, c);
				return;
			}

			return;
		}

		public void OnPluInquireEx(byte a, string b, string c, bool d)
		{
			if (m_OnPluInquireExDelegate != null)
			{
				m_OnPluInquireExDelegate(a, b, c, d);
				return;
			}

			return;
		}

		public void OnWaste(byte a, byte b, byte c, string d, int e, int f, int g)
		{
			if (m_OnWasteDelegate != null)
			{
				m_OnWasteDelegate(a, b, c, d, e, f, g);
				return;
			}

			return;
		}

		/// <summary>
		/// Eight arguments are forwarded in declared order. The delegate type fixes that order, and
		/// nothing here reorders or converts them.
		/// </summary>
		public void OnPluInquire841(byte a, int b, string c, byte d, string e, int f, string g, bool h)
		{
			if (m_OnPluInquire841Delegate != null)
			{
				m_OnPluInquire841Delegate(a, b, c, d, e, f, g, h);
				return;
			}

			return;
		}

		/// <summary>
		/// This forwards six arguments to its own field. OnPaidInOutRequestX is a separate event
		/// with its own field, so a client that wants both must assign both.
		/// </summary>
		public void OnPaidInOutRequest(byte a, byte b, byte c, byte d, int e, string f)
		{
			if (m_OnPaidInOutRequestDelegate != null)
			{
				m_OnPaidInOutRequestDelegate(a, b, c, d, e, f);
				return;
			}

			return;
		}

		public void OnClerkLogin(byte a, string b)
		{
			if (m_OnClerkLoginDelegate != null)
			{
				m_OnClerkLoginDelegate(a, b);
				return;
			}

			return;
		}

		public void OnModifyRequest(byte a, byte b, byte c, bool d, int e)
		{
			if (m_OnModifyRequestDelegate != null)
			{
				m_OnModifyRequestDelegate(a, b, c, d, e);
				return;
			}

			return;
		}

		/// <summary>
		/// All eighteen values reach the handler in a single call. A handler that needs only a few
		/// of them still has to accept the whole list.
		/// </summary>
		public void OnDailyReport(byte a, string b, string c, int d, string e, string f, string g, string h, string i, string j, string k, string l, string m, int n, int o, int p, string q, string r)
		{
			if (m_OnDailyReportDelegate != null)
			{
				m_OnDailyReportDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r);
				return;
			}

			return;
		}

		public void OnIDPress(byte a, string b)
		{
			if (m_OnIDPressDelegate != null)
			{
				m_OnIDPressDelegate(a, b);
				return;
			}

			return;
		}

		public void OnSellRequest(byte a, int b, int c, byte d, string e, int f, string g, bool h)
		{
			if (m_OnSellRequestDelegate != null)
			{
				m_OnSellRequestDelegate(a, b, c, d, e, f, g, h);
				return;
			}

			return;
		}

		public void OnTender841(byte a, byte b, int c, int d, int e, byte f)
		{
			if (m_OnTender841Delegate != null)
			{
				m_OnTender841Delegate(a, b, c, d, e, f);
				return;
			}

			return;
		}

		public void OnCloseWaste(byte a, string b, string c, byte d, int e, string f)
		{
			if (m_OnCloseWasteDelegate != null)
			{
				m_OnCloseWasteDelegate(a, b, c, d, e, f);
				return;
			}

			return;
		}

		public void OnOpenWaste(byte a, string b, string c, byte d, int e, string f)
		{
			if (m_OnOpenWasteDelegate != null)
			{
				m_OnOpenWasteDelegate(a, b, c, d, e, f);
				return;
			}

			return;
		}

		public void OnStornoRequest(byte a, byte b, byte c, int d, string e)
		{
			if (m_OnStornoRequestDelegate != null)
			{
				m_OnStornoRequestDelegate(a, b, c, d, e);
				return;
			}

			return;
		}

		/// <summary>
		/// This forwards seventeen arguments. OnCloseStorno carries a shorter list of eight, so a
		/// handler written for one cannot be assigned to the other's field.
		/// </summary>
		public void OnOpenStorno(byte a, byte b, string c, string d, byte e, string f, string g, string h, string i, string j, string k, string l, string m, string n, int o, string p, int q)
		{
			if (m_OnOpenStornoDelegate != null)
			{
				m_OnOpenStornoDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q);
				return;
			}

			return;
		}

		public void OnCloseStorno(byte a, byte b, string c, string d, byte e, int f, string g, int h)
		{
			if (m_OnCloseStornoDelegate != null)
			{
				m_OnCloseStornoDelegate(a, b, c, d, e, f, g, h);
				return;
			}

			return;
		}

		/// <summary>
		/// OnTenderX and OnTenderRequest share this nine-argument signature yet go to different
		/// fields, so setting one leaves the other a no-op.
		/// </summary>
		public void OnTenderX(byte a, byte b, byte c, int d, int e, string f, int g, int h, byte i)
		{
			if (m_OnTenderXDelegate != null)
			{
				m_OnTenderXDelegate(a, b, c, d, e, f, g, h, i);
				return;
			}

			return;
		}

		/// <summary>
		/// This takes twelve arguments, against six for OnPaidInOutRequest, and is stored in a
		/// field of its own.
		/// </summary>
		public void OnPaidInOutRequestX(byte a, byte b, byte c, byte d, int e, int f, string g, int h, byte i, byte j, int k, string l)
		{
			if (m_OnPaidInOutRequestXDelegate != null)
			{
				m_OnPaidInOutRequestXDelegate(a, b, c, d, e, f, g, h, i, j, k, l);
				return;
			}

			return;
		}

		/// <summary>
		/// Thirteen arguments are forwarded unchanged. This is independent of OnPaidInOut, whose
		/// eight-argument handler lives in a different field.
		/// </summary>
		public void OnPaidInOutX(byte a, byte b, byte c, byte d, int e, int f, string g, int h, string i, string j, byte k, int l, string m)
		{
			if (m_OnPaidInOutXDelegate != null)
			{
				m_OnPaidInOutXDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m);
				return;
			}

			return;
		}

		/// <summary>
		/// With twenty-five arguments, this is the widest event. The first eighteen match
		/// OnDailyReport in type and order, and four ints and three strings follow.
		/// </summary>
		public void OnDailyReportX(byte a, string b, string c, int d, string e, string f, string g, string h, string i, string j, string k, string l, string m, int n, int o, int p, string q, string r, int s, int t, int u, int v, string w, string x, string y)
		{
			if (m_OnDailyReportXDelegate != null)
			{
				m_OnDailyReportXDelegate(a, b, c, d, e, f, g, h, i, j, k, l, m, n, o, p, q, r, s, t, u, v, w, x, y);
				return;
			}

			return;
		}

		public void OnTenderRequest(byte a, byte b, byte c, int d, int e, string f, int g, int h, byte i)
		{
			if (m_OnTenderRequestDelegate != null)
			{
				m_OnTenderRequestDelegate(a, b, c, d, e, f, g, h, i);
				return;
			}

			return;
		}

		/// <summary>
		/// Unlike OnCancelReceipt, this takes eight arguments rather than six and reports to its
		/// own field, so a handler attached only to OnCancelReceipt does not see these calls.
		/// </summary>
		public void OnCancelReceiptX(byte a, string b, string c, byte d, int e, int f, string g, int h)
		{
			if (m_OnCancelReceiptXDelegate != null)
			{
				m_OnCancelReceiptXDelegate(a, b, c, d, e, f, g, h);
				return;
			}

			return;
		}
	}
}
