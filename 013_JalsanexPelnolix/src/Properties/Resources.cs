/*
 * Supplies the program's button images as static properties. Each getter builds a new Bitmap of a
 * fixed size on every read, so two reads never return the same object and each caller owns, and
 * may dispose, the one it gets.
 */
using System.Drawing;

namespace Jalsanex.Pelnolix.Properties
{
    /// <summary>
    /// The button images of the Pelnolix program. The images are missing: blank placeholders.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// The three navigation-button images measure 112 by 43 pixels.
        /// </summary>
        public static Bitmap NavBtnMainMenuFocused { get { return new Bitmap(112, 43); } }
        public static Bitmap NavBtnRootMenuFocused { get { return new Bitmap(112, 43); } }
        public static Bitmap NavBtnExitMenuFocused { get { return new Bitmap(112, 43); } }
        /// <summary>
        /// The images from here down are all 16 by 16 pixels.
        /// </summary>
        public static Bitmap btn_ok { get { return new Bitmap(16, 16); } }
        public static Bitmap cell_edit { get { return new Bitmap(16, 16); } }
        public static Bitmap file_view { get { return new Bitmap(16, 16); } }
        public static Bitmap filetype_xxx { get { return new Bitmap(16, 16); } }
        public static Bitmap rec_delete { get { return new Bitmap(16, 16); } }
        public static Bitmap rec_insert { get { return new Bitmap(16, 16); } }
        public static Bitmap rec_lookup { get { return new Bitmap(16, 16); } }
        public static Bitmap rec_open { get { return new Bitmap(16, 16); } }
        public static Bitmap rec_refresh { get { return new Bitmap(16, 16); } }
    }
}
