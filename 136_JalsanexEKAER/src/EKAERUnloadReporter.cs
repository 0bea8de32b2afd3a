/*
 * Defines the unload reporter codes with labels from LocalText resources, exposed through a shared
 * instance created on first use; FromInt checks stored integers against the enum.
 */
using System;
using System.Xml.Serialization;
using Jalsanex.Util;

namespace Jalsanex.EKAER
{
    public class EKAERUnloadReporter : EnumDataSource
    {
        [XmlTypeAttribute(TypeName = "UnloadReporter")]
        public enum Value : int
        {
            /// <summary>
            /// All is 0 and a defined member, so FromInt(0) succeeds.
            /// </summary>
            All = 0,
            Seller = 1,
            Destination = 2
        }

        #region Original

        private static EKAERUnloadReporter mInstance;

        /// <summary>
        /// All is left out of Names; only Seller and Destination get labels.
        /// </summary>
        private EKAERUnloadReporter()
            : base()
        {
            Names.Add(new EnumComboItem(Value.Seller, LocalText.UnloadReporter_Seller));
            Names.Add(new EnumComboItem(Value.Destination, LocalText.UnloadReporter_Destination));
        }

        public static EKAERUnloadReporter.Value FromInt(int value)
        {
            if (!Enum.IsDefined(typeof(EKAERUnloadReporter.Value), value))
            {
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            }
            return (EKAERUnloadReporter.Value)value;
        }

        public static EKAERUnloadReporter Instance
        {
            get { return mInstance ?? (mInstance = new EKAERUnloadReporter()); }
        }
        #endregion Original
    }
}
