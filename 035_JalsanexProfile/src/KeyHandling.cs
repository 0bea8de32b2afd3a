/*
 * Maps keyboard combinations to the program's virtual key codes and back, and lists F1 to F12 for
 * selection in combo boxes. The static constructor fills the factory defaults and then builds
 * KeyDictionary, the lookup used by GetKeyCode and GetKey. Each default code takes the key from
 * UserKeyDictionary if it has an entry there, otherwise its factory key. Changes made to
 * UserKeyDictionary reach KeyDictionary only when the map is rebuilt, and RestoreFactoryDefaults
 * empties the overrides before rebuilding. KeyValues is separate: it lazily builds one shared list
 * of function keys and looks up names and values by linear scan.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Jalsanex.Profile
{
    public static class VirtualKeyMap
    {
        /// <summary>
        /// Reverse lookup, keyed by the key combination, so a pressed key resolves to its code in
        /// one dictionary lookup.
        /// </summary>
        public static Dictionary<Keys, VirtualKeyCode> KeyDictionary = new Dictionary<Keys, VirtualKeyCode>();
        /// <summary>
        /// Factory assignment of one key combination per code; it also fixes which codes can appear
        /// in KeyDictionary at all.
        /// </summary>
        private static readonly Dictionary<VirtualKeyCode, Keys> DefaultKeyDictionary = new Dictionary<VirtualKeyCode, Keys>();
        /// <summary>
        /// Per-code overrides; entries for codes not in the factory defaults are ignored when the
        /// map is built.
        /// </summary>
        public static Dictionary<VirtualKeyCode, Keys> UserKeyDictionary = new Dictionary<VirtualKeyCode, Keys>();

        static VirtualKeyMap()
        {
            // The defaults must be filled first, because the rebuild walks DefaultKeyDictionary;
            // in the other order KeyDictionary would stay empty.
            SetupFactoryDefaults();
            RestoreFactoryDefaults();
        }

        /// <summary>
        /// Strictly greater, so VKC_FORM itself is not a form code: VKC_LOOKUP (16) gives false,
        /// VKC_HELP (101) gives true.
        /// </summary>
        public static bool IsFormKeyCode(VirtualKeyCode vkc)
        {
            return vkc > VirtualKeyCode.VKC_FORM;
        }

        /// <summary>
        /// Returns VKC_NULL for any combination not in the current map, so callers can test the
        /// result instead of catching a missing key.
        /// </summary>
        public static VirtualKeyCode GetKeyCode(Keys keyData)
        {
            VirtualKeyCode r;
            if (!KeyDictionary.TryGetValue(keyData, out r))
                r = VirtualKeyCode.VKC_NULL;
            return r;
        }
        /// <summary>
        /// Scans the whole map for the first entry with this code, and returns Keys.None when the
        /// code has no key.
        /// </summary>
        public static Keys GetKey(VirtualKeyCode keyCode)
        {
            Keys result = Keys.None;
            foreach (KeyValuePair<Keys, VirtualKeyCode> kvp in KeyDictionary)
            {
                if (keyCode == kvp.Value)
                {
                    result = kvp.Key;
                    break;
                }
            }
            return result;
        }

        private static void SetupFactoryDefaults()
        {
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_CLEAR,                  Keys.O      | Keys.Control);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_TOLOWER,                Keys.K      | Keys.Control);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_TOUPPER,                Keys.N      | Keys.Control);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_LEARN,                  Keys.T      | Keys.Control);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_EXTRAMENU,              Keys.M      | Keys.Control);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_LOOKUP,                 Keys.F9);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_LOOKUP_SECONDARY,       Keys.F9         | Keys.Shift);

            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_HELP,                   Keys.F1);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_HELP_INFO,              Keys.F1         | Keys.Shift);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_CANCEL,                 Keys.Escape);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_ABORT,                  Keys.LButton    | Keys.RButton | Keys.Back | Keys.ShiftKey | Keys.Shift);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_REFRESH,                Keys.F5);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_REFRESH_MULTI,          Keys.F5          | Keys.Shift);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_REFRESH_CURRENT,        Keys.F5          | Keys.Control);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_CHANGELOG,              Keys.F3);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_INSERT,                 Keys.F6);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_INSERT_MULTI,           Keys.F6          | Keys.Shift);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_INSERT_NONMODAL,        Keys.F6          | Keys.Control);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_INSERT_COPY,            Keys.F6          | Keys.Shift | Keys.Control);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_OPEN,                   Keys.F7);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_OPEN_MULTI,             Keys.F7          | Keys.Shift);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_OPEN_NONMODAL,          Keys.F7          | Keys.Control);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_DELETE,                 Keys.F8);
            DefaultKeyDictionary.Add(VirtualKeyCode.VKC_VIEW,                   Keys.F4);
        }

        /// <summary>
        /// Drops all user overrides and rebuilds the map, so every code returns to its factory key.
        /// </summary>
        public static void RestoreFactoryDefaults()
        {
            UserKeyDictionary.Clear();
            SetupKeyDictionary();
        }

        private static void SetupKeyDictionary()
        {
            // Clearing first lets the map be rebuilt any number of times without duplicate-key
            // errors from earlier entries.
            KeyDictionary.Clear();
            foreach (var p in DefaultKeyDictionary)
            {
                VirtualKeyCode k = p.Key;
                Keys v;
                if (!UserKeyDictionary.TryGetValue(k, out v))
                    v = p.Value;
                // Dictionary.Add throws if two codes end up on the same key combination, for
                // example an override that reuses F9 while VKC_LOOKUP keeps it.
                KeyDictionary.Add(v, k);
            }
        }

        /// <summary>
        /// Serializes overrides as "Code=number" pairs joined by ";", with the key as its integer
        /// value, e.g. VKC_LOOKUP=120 for F9; empty when there are no overrides.
        /// </summary>
        public static string GetUserKeys()
        {
            return string.Join(";", UserKeyDictionary.Select(x => $"{x.Key}={(int)x.Value}"));
        }
    }

    public class KeyValues
    {
        private static System.Collections.ArrayList mItems;
        public static System.Collections.ArrayList Names
        {
            get
            {
                // Built on first access and then reused, so every caller shares one list instance.
                if (mItems == null)
                {
                    mItems = new System.Collections.ArrayList
                    {
                        new Util.CustomComboBoxItem((int)Keys.F1, Keys.F1.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F2, Keys.F2.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F3, Keys.F3.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F4, Keys.F4.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F5, Keys.F5.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F6, Keys.F6.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F7, Keys.F7.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F8, Keys.F8.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F9, Keys.F9.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F10, Keys.F10.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F11, Keys.F11.ToString(), ""),
                        new Util.CustomComboBoxItem((int)Keys.F12, Keys.F12.ToString(), "")
                    };
                }
                return mItems;
            }
        }

        public static System.Windows.Forms.BindingSource NamesBindingSource
        {
            get
            {
                // A new BindingSource each time, but all of them sit on the same shared Names
                // list.
                var result = new System.Windows.Forms.BindingSource();
                result.DataSource = Names;
                return result;
            }
        }

        /// <summary>
        /// Returns an empty string when no item has this value, e.g. 112 gives "F1" and an unlisted
        /// key gives "".
        /// </summary>
        public static string Name(int value)
        {
            var r = string.Empty;
            foreach (Util.CustomComboBoxItem x in Names)
                if (x.Id == value)
                {
                    r = x.Name; break;
                }
			return r;
        }

        /// <summary>
        /// Returns 0 when no item has this name, e.g. "F5" gives 116; 0 is Keys.None, not a listed
        /// key.
        /// </summary>
        public static int Value(string name)
        {
            var r = 0;
            foreach (Util.CustomComboBoxItem x in Names)
                if (x.Name == name)
                {
                    r = x.Id; break;
                }
			return r;
        }

        public static string ValueMember {
            get { return Util.CustomComboBoxItem.ValueMember; }
        }

        public static string DisplayMember {
            get { return Util.CustomComboBoxItem.DisplayMember; }
        }

    }
}
