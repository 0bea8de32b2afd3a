/*
 * Defines two enum-backed lookup sources: NAVServiceType names the services whose state is
 * tracked, and NAVState names the possible states. Each has one lazily created instance whose
 * Names list holds localized labels, which NAVService and NAVServiceInfo read through Name(). Each
 * also has a FromInt that rejects undefined integers.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    public class NAVServiceType : EnumDataSource
    {
        [XmlType("NAVServiceType")]
        public enum Value
        {
            /// <summary>
            /// No member has the value 0, so a default-initialized NAVServiceType.Value is not a
            /// defined service and FromInt(0) throws.
            /// </summary>
            TaxPayerInfo = 1,
            SendInvoiceXml = 2
        };

        #region Singleton

        private static NAVServiceType mInstance;
        private NAVServiceType() : base()
        {
            Names.Add(new EnumComboItem(Value.TaxPayerInfo, LocalText.NAVService_TaxPayerInfo));
            Names.Add(new EnumComboItem(Value.SendInvoiceXml, LocalText.NAVService_SendInvoiceXml));
        }

        #endregion Singleton

        /// <summary>
        /// Accepts only 1 and 2; any other integer throws ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(Value), value))
            {
                return (Value)value;
            }
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        #region Properties

        public static NAVServiceType Instance
        {
            get { return mInstance ?? (mInstance = new NAVServiceType()); }
        }
        #endregion Properties

    } // class NAVSErviceType


    public class NAVState : EnumDataSource
    {
        [XmlType("NAVState")]
        public enum Value
        {
            /// <summary>
            /// NotSet is 0, so it is also the value of an unassigned field and the value GetState
            /// returns when no entry matches.
            /// </summary>
            NotSet = 0,
            Okay = 1,
            NoInternet = 2, // Service do not respond
            Slow = 3,       // Service is very slow
            Down = 4        // Service is down
        };

        #region Singleton

        private static NAVState mInstance;

        private NAVState() : base()
        {
            Names.Add(new EnumComboItem(Value.NotSet, LocalText.NAVState_NotSet));
            Names.Add(new EnumComboItem(Value.Okay, LocalText.NAVState_Okay));
            Names.Add(new EnumComboItem(Value.NoInternet, LocalText.NAVState_NoInternet));
            Names.Add(new EnumComboItem(Value.Slow, LocalText.NAVState_Slow));
            Names.Add(new EnumComboItem(Value.Down, LocalText.NAVState_Down));
        } // NAVState

        #endregion Singleton

        /// <summary>
        /// Accepts 0 to 4; anything else throws ArgumentOutOfRangeException.
        /// </summary>
        public static Value FromInt(int value)
        {
            if (Enum.IsDefined(typeof(Value), value))
            {
                return (Value)value;
            }
            throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
        }

        #region Properties

        public static NAVState Instance
        {
            get { return mInstance ?? (mInstance = new NAVState()); }
        }

        #endregion Properties

    } // class NAVState
} // namespace Cobra.GALREFEN
