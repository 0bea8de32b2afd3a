/*
 * Provides one lazily created instance that lists the four completion invoice generation modes,
 * each paired with its localized display text, for use as an enum data source. FromInt turns a raw
 * integer into the nested Value enum and rejects integers outside the defined members.
 */
using System;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace RalbeRio.Sales
{
    public class CompletionInvoiceGenerationMode : EnumDataSource
    {
        #region Constructors

        /// <summary>
        /// Private, so Instance is the only way to get a list; each of the four members is added in
        /// enum order.
        /// </summary>
        private CompletionInvoiceGenerationMode()
        {
            this.Names.Add(new EnumComboItem(Value.None, LocalText.CompletionInvoiceGenerationMode_None));
            this.Names.Add(new EnumComboItem(Value.Stacked, LocalText.CompletionInvoiceGenerationMode_Stacked));
            this.Names.Add(new EnumComboItem(Value.PreDelivery, LocalText.CompletionInvoiceGenerationMode_PreDelivery));
            this.Names.Add(new EnumComboItem(Value.Taken, LocalText.CompletionInvoiceGenerationMode_Taken));
        }

        #endregion

        #region Methods - static

        /// <summary>
        /// Example: 2 yields PreDelivery, while 4 or -1 throws ArgumentOutOfRangeException naming
        /// the value parameter.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(Value), value))
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");

            return (Value)value;
        }

        #endregion

        #region Properties - static

        private static CompletionInvoiceGenerationMode mInstance;
        public static CompletionInvoiceGenerationMode Instance
        {
            get
            {
                return mInstance ?? (mInstance = new CompletionInvoiceGenerationMode());
            }
        }

        #endregion

        #region Nested Types

        [XmlType("CompletionInvoiceGenerationMode")]
        public enum Value
        {
            /// <summary>
            /// No explicit numbers are given, so the members are 0 to 3 in declaration order, and
            /// None is the enum's default value.
            /// </summary>
            None,
            Stacked,
            PreDelivery,
            Taken,
        }

        #endregion
    }
}
