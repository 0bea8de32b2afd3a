/*
 * Provides the display list for the states an invoice digest match can end in, pairing each enum
 * value with localized text in Names, plus a checked conversion from int to enum. A single
 * instance, created lazily, is shared through Instance. Its private constructor fills Names once,
 * in enum declaration order.
 */
#region Using Directives
using System;
using System.Xml.Serialization;

using Jalsanex.Util;
#endregion

namespace WelnoLix.GALREFEN
{
	/// <summary>
	/// FinanceInvoiceDigestState enum source.
	/// </summary>
	public class FinanceInvoiceDigestState : EnumDataSource
	{
		
		#region Enum Values
		
		/// <summary>
		/// Enum Definition.
		/// </summary>
		[XmlTypeAttribute("InvoiceDigestState")]
		public enum Value
		{
			/// <summary>
			/// The values carry no explicit numbers, so they run from 0 to 5 in this order. Found
			/// is 0, which is also what an unset field of this type holds, and Currency is 5.
			/// </summary>
			Found,
			NotFound,
			Multiple,
			Amounts,
			Operation,
			Currency
		};

        #endregion
		
		
		#region Static Methods

        /// <summary>
		/// Returns the corresponding Value from given int.
		/// </summary>
		/// <param name="value">Int value</param>
		/// <returns>FinanceInvoiceDigestState.Value</returns>
		public static FinanceInvoiceDigestState.Value FromInt(int value)
		{
			// Enum.IsDefined rejects any int that has no member. For example, FromInt(2) returns
			// Multiple, while FromInt(6) or FromInt(-1) throw rather than yielding an unnamed enum
			// value.
			if (!Enum.IsDefined(typeof(FinanceInvoiceDigestState.Value), value))
            {
				throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
			return (FinanceInvoiceDigestState.Value) value;
		}
		#endregion
		
		#region Constructors / Singleton / Destructor
        /// <summary>
        /// Null until Instance is first read. After that, the same object and its Names list are
        /// returned each time.
        /// </summary>
        private static FinanceInvoiceDigestState mInstance = null;
		
		/// <summary>
		/// FinanceInvoiceDigestState constructor.
		/// </summary>
		private FinanceInvoiceDigestState() : base()
		{
			// Items are added in the same order as the enum, so a list bound to Names shows the
			// states in declaration order.
			Names.Add(new EnumComboItem(FinanceInvoiceDigestState.Value.Found, LocalText.InvoiceDigestState_Found));
			Names.Add(new EnumComboItem(FinanceInvoiceDigestState.Value.NotFound, LocalText.InvoiceDigestState_NotFound));
            Names.Add(new EnumComboItem(FinanceInvoiceDigestState.Value.Multiple, LocalText.InvoiceDigestState_Multiple));
            Names.Add(new EnumComboItem(FinanceInvoiceDigestState.Value.Amounts, LocalText.InvoiceDigestState_Amounts));
            Names.Add(new EnumComboItem(FinanceInvoiceDigestState.Value.Operation, LocalText.InvoiceDigestState_Operation));
            Names.Add(new EnumComboItem(FinanceInvoiceDigestState.Value.Currency, LocalText.InvoiceDigestState_Currency));
        }

        /// <summary>
        /// Entry point of singleton.
        /// </summary>
        /// <value>The instance</value>
        public static FinanceInvoiceDigestState Instance
        {
            get
            {
                if (mInstance == null)
                {
                    mInstance = new FinanceInvoiceDigestState();
                }
                return mInstance;
            }
        }
		#endregion
	}
}
