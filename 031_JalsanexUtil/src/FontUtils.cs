/*
 * Converts fonts to and from culture-invariant strings through the Font TypeConverter, and resizes
 * a font.
 */
using System;
using System.Drawing;
using System.ComponentModel;

namespace Jalsanex.Util
{
    public class FontUtils
    {
        public static String ConvertToString(Font font)
        {
            return TypeDescriptor.GetConverter(typeof(Font)).ConvertToInvariantString(font);
        }

        public static Font ConvertFromString(String fontString)
        {
            return (Font)TypeDescriptor.GetConverter(typeof(Font)).ConvertFromInvariantString(fontString);
        }

        public static Font ChangeFontSize(Font font, Single fontSize)
        {
            // Null or an unchanged size returns the same instance; otherwise a new Font keeps
            // every other attribute and the passed font is left undisposed.
            if (font != null && font.Size != fontSize)
                font = new Font(font.Name, fontSize, font.Style, font.Unit, font.GdiCharSet, font.GdiVerticalFont);
            return font;
        }
    }
}
