/*
 * Pairs each notification level value with a localized display text in the inherited Names list,
 * and shares one such list through Instance, which builds it on first access.
 */
using System.Xml.Serialization;
using Jalsanex.Util;

namespace RalbeRio.Invoice.GALREFEN
{
    public class GALREFENNotificationLevel: EnumDataSource
    {
        /// <summary>
        /// Gives the nested enum the XML type name GALREFENNotificationLevel when serialized.
        /// </summary>
        [XmlType("GALREFENNotificationLevel")]
        public enum Value
        {
            BusinessError,
            Okay,
            TechnicalError,
            Warning,
            Info
        }

        private static GALREFENNotificationLevel mInstance;
        public static GALREFENNotificationLevel Instance
        {
            get { return mInstance ?? (mInstance = new GALREFENNotificationLevel()); }
        }

        /// <summary>
        /// Private, so Instance is the only way to get the list; entries are added in the enum's
        /// declaration order.
        /// </summary>
        private GALREFENNotificationLevel()
        {
            Names.Add(new EnumComboItem(Value.BusinessError, LocalText.GALREFENNotification_BusinessError));
            Names.Add(new EnumComboItem(Value.Okay, LocalText.GALREFENNotification_Okay));
            Names.Add(new EnumComboItem(Value.TechnicalError, LocalText.GALREFENNotification_TechnicalError));
            Names.Add(new EnumComboItem(Value.Warning, LocalText.GALREFENNotification_Warning));
            Names.Add(new EnumComboItem(Value.Info, LocalText.GALREFENNotification_Info));
        }
    }
}
