/*
 * Provides one shared, lazily created list that pairs each of the three validity states with its
 * localized display text, for use as an enum-backed data source.
 */
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN
{
    public class SettingsValidity : EnumDataSource {
        private static SettingsValidity mInstance;
        public enum Value {
            NotSet = 0,
            Invalid = 1,
            Valid = 2
        }
        public static string MsgWarSettingsNotValidated { get { return LocalText.SettingsNotValidated; } }
        private SettingsValidity () {
            // Entries are added in ascending value order: NotSet, Invalid, Valid.
            Names.Add(new EnumComboItem(Value.NotSet, LocalText.SettingsValidity_NotSet));
            Names.Add(new EnumComboItem(Value.Invalid, LocalText.SettingsValidity_Invalid));
            Names.Add(new EnumComboItem(Value.Valid, LocalText.SettingsValidity_Valid));
        }
        public static SettingsValidity Instance {
            get {
                // Built on first access and reused afterwards, so Names is filled only once.
                if (mInstance == null) {
                    mInstance = new SettingsValidity();
                }
                return mInstance;
            }
        }
    }
}
