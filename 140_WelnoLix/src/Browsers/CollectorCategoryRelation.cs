using System;
using System.Xml.Serialization;

using Jalsanex.Util;

namespace WelnoLix.Browsers
{
    /// <summary>
    /// Gyűjtőkategória művelet
    /// </summary>
    public class CollectorCategoryRelation : EnumDataSource
    {
        /// <summary>
        /// Enum értékek
        /// </summary>
        [XmlType("CollectorCategoryRelation")]
        public enum Value : int
        {
            /// <summary>
            /// Mind
            /// </summary>
            All = 0,
            /// <summary>
            /// Partner gyűjtőkategória nélkül
            /// </summary>
            WithoutCategory = 1,
            /// <summary>
            /// Partner adott gyűjtőkategóriában
            /// </summary>
            InCategory = 2,
            /// <summary>
            /// Partner nem adott gyűjtőkategóriában
            /// </summary>
            NotInCategory = 3,
            /// <summary>
            /// Partner gyűjtőkategóriája különböző az alapérteltől
            /// </summary>
            DiffersFromDefault = 4
        }

        /// <summary>
        /// Created lazily by Instance. The check there is not locked, so two threads could each
        /// build an instance.
        /// </summary>
        private static CollectorCategoryRelation mInstance;

        /// <summary>
        /// The combo items are added in enum order, so the pick list shows them in that order.
        /// </summary>
        private CollectorCategoryRelation()
        {
            Names.Add(new EnumComboItem(Value.All, LocalText.CollectorCategoryRelation_All));
            Names.Add(new EnumComboItem(Value.WithoutCategory, LocalText.CollectorCategoryRelation_WithoutCategory));
            Names.Add(new EnumComboItem(Value.InCategory, LocalText.CollectorCategoryRelation_InCategory));
            Names.Add(new EnumComboItem(Value.NotInCategory, LocalText.CollectorCategoryRelation_NotInCategory));
            Names.Add(new EnumComboItem(Value.DiffersFromDefault, LocalText.CollectorCategoryRelation_DiffersFromDefault));
        }

        /// <summary>
        /// Int -> Enum érték
        /// </summary>
        /// <param name="value">Egész érték</param>
        public CollectorCategoryRelation.Value FromInt(int value)
        {
            // Rejects any integer that is not a declared member, for example 5 or -1, instead of
            // casting it silently.
            if (!Enum.IsDefined(typeof(CollectorCategoryRelation.Value), value))
                throw new ArgumentOutOfRangeException("value", value, "Value is not member of enum");
            else
                return (CollectorCategoryRelation.Value)value;
        }

        /// <summary>
        /// Egyke példány
        /// </summary>
        public static CollectorCategoryRelation Instance
        {
            get
            {
                // The first call builds the singleton and later calls return the same object.
                if (mInstance == null)
                    mInstance = new CollectorCategoryRelation();

                return mInstance;
            }
        }
    }
}
