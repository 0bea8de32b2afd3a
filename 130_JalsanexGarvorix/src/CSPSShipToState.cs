/*
 * Lazily created single data source that lists the three Value members with display texts. NotSet
 * is shown as an empty string and the other two use localized texts.
 */
using Jalsanex.Util;
using System;
using System.Xml.Serialization;
using RalbeRio.Data;

namespace Jalsanex.Garvorix
{
    public class CSPSShipToState : EnumDataSource
    {
        private static CSPSShipToState mInstance;
        private CSPSShipToState()
            : base()
        {
            Names.Add(new EnumComboItem(CSPSShipToState.Value.NotSet, String.Empty));
            Names.Add(new EnumComboItem(CSPSShipToState.Value.UsingValue, LocalText.CSPSShipToState_UsingValue));
            Names.Add(new EnumComboItem(CSPSShipToState.Value.UsingDefault, LocalText.CSPSShipToState_UsingDefault));
        }

        public static CSPSShipToState Instance
        {
            get
            {
                // Built on first access and reused for every later call.
                if (mInstance == null)
                    mInstance = new CSPSShipToState();

                return mInstance;
            }
        }

        [XmlType("CSPSShipToState")]
        public enum Value
        {
            /// <summary>
            /// The numbers 0–2 are explicit, so stored values keep their meaning.
            /// </summary>
            NotSet = 0,
            UsingValue = 1,
            UsingDefault = 2
        }
    }
}
