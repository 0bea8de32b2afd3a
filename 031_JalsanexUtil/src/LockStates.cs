/*
 * Lists the three Value members with localized captions as a lazily created singleton of combo
 * items, added in declaration order.
 */
using System.Xml.Serialization;

namespace Jalsanex.Util
{
    public class LockStates : EnumDataSource
    {
        [XmlType("LockState")]
        public enum Value
        {
            Both = 0,
            Open = 1,
            Locked = 2,
        }

        #region Singleton
        private static LockStates mInstance;
        private LockStates()
        {
            Names.Add(new EnumComboItem(Value.Both, LocalText.LockStates_Both));
            Names.Add(new EnumComboItem(Value.Open, LocalText.LockStates_Open));
            Names.Add(new EnumComboItem(Value.Locked, LocalText.LockStates_Locked));
        }

        public static LockStates Instance
        {
            // Built on first access and reused after; the private constructor makes this the only
            // source.
            get { return mInstance ?? (mInstance = new LockStates()); }
        }
        #endregion
    }
}
