/*
 * Pairs each member of a nested int-backed enum with a localized display text and exposes the
 * resulting list through one shared instance. The Instance property creates that instance on first
 * access, and the private constructor fills the inherited Names collection with one EnumComboItem
 * per enum member. FromInt turns a raw integer back into the enum and rejects any integer that no
 * member declares. Adding a member means adding both an enum entry and a matching Names.Add call;
 * otherwise the member has no entry in Names.
 */
using System;
using Jalsanex.Util;

namespace RalbeRio.EventLog
{
	public class EventLogSourceType : EnumDataSource
	{
		#region Enum
		/// <summary>
		/// Members carry explicit, non-sequential codes, so the cast in FromInt depends on these
		/// exact numbers, and renumbering a member changes which integer maps to it.
		/// </summary>
		public enum Value: int
		{
			None = 0,
			EventLog = 256,
			Partner = 97,
			Offer = 233,
			Order = 239,
			Completion = 243,
			Invoice = 8,
			Worksheet = 189,
			FinanceReceivable = 3,
			FinancePayable = 4,
			FinanceMixed = 7,
			FinanceLiability = 52,
			Prepayment = 328,
			FinancePayableRegister = 405,
			Contract = 482,
			Procurement = 216,
			Enquiry = 219,
			PurchaseOrder = 224,
			PurchaseCompletion = 227,
			PartnerAccountNotification = 501
		}
		#endregion

		#region Ctors
		// We are singleton.
		private static EventLogSourceType mInstance;
		/// <summary>
		/// Private, so instances come only from Instance. It adds all twenty members, in an order
		/// that differs from the enum's declaration order: EventLog, declared second, is added
		/// ninth.
		/// </summary>
		private EventLogSourceType()
		{
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.None), LocalText.EventLogSourceType_None));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Partner), LocalText.EventLogSourceType_Partner));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Offer), LocalText.EventLogSourceType_Offer));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Order), LocalText.EventLogSourceType_Order));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Completion), LocalText.EventLogSourceType_Completion));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Worksheet), LocalText.EventLogSourceType_Worksheet));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.FinanceReceivable), LocalText.EventLogSourceType_FinanceReceivable));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Invoice), LocalText.EventLogSourceType_Invoice));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.EventLog), LocalText.EventLogSourceType_EventLog));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.FinancePayableRegister), LocalText.EventLogSourceType_FinancePayableRegister));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.FinancePayable), LocalText.EventLogSourceType_FinancePayable));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.FinanceMixed), LocalText.EventLogSourceType_FinanceMixed));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.FinanceLiability), LocalText.EventLogSourceType_FinanceLiability));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Prepayment), LocalText.EventLogSourceType_Prepayment));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Contract), LocalText.EventLogSourceType_Contract));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Procurement), LocalText.EventLogSourceType_Procurement));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.Enquiry), LocalText.EventLogSourceType_Enquiry));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.PurchaseOrder), LocalText.EventLogSourceType_PurchaseOrder));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.PurchaseCompletion), LocalText.EventLogSourceType_PurchaseCompletion));
			this.Names.Add(new EnumComboItem(((int)EventLogSourceType.Value.PartnerAccountNotification), LocalText.EventLogSourceType_PartnerAccountNotification));
		}
		#endregion

		#region Methods
		/// <summary>
		/// Convert int.
		/// </summary>
		/// <param name="value"> value to convert.</param>
		/// <returns> Enum type. </returns>
		public EventLogSourceType.Value FromInt(int value)
		{
			// Enum.IsDefined checks only against declared members, so 239 passes and returns
			// Order, while 1 throws because no member has that code.
			if (!Enum.IsDefined(typeof(EventLogSourceType.Value), value))
			{
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
			}
			return (EventLogSourceType.Value) value;
		}
		#endregion

		#region Properties
		/// <summary>
		/// The first read stores the new instance in mInstance, and later reads return that same
		/// object.
		/// </summary>
		public static EventLogSourceType Instance
		{
			get
			{
				return mInstance ?? (mInstance = new EventLogSourceType());
			}
		}
		#endregion
	}
}
