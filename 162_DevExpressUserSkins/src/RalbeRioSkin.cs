/*
 * Exposes the skin name and two preview images loaded on first access from resources embedded in
 * this assembly, each cached in a static field.
 */
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;

namespace DevExpress.UserSkins {
    public static class RalbeRioSkin {
        public const string SkinName = "RalbeRio.Net";

        static Image mGalleryImage = null;
        public static Image GalleryImage {
            get {
                // A missing resource leaves the cache null, so every later access tries to load it
                // again.
                return mGalleryImage ?? (mGalleryImage = LoadImage("RalbeRioSkin48.png"));
            }
        }

        private static DevExpress.Utils.Svg.SvgImage mSvgGlyph = null;
        public static DevExpress.Utils.Svg.SvgImage SvgGlyph {
            get {
                if (mSvgGlyph == null) {
                    using (var stream = typeof(RalbeRioSkin).Assembly.GetManifestResourceStream("DevExpress.UserSkins.Resources.RalbeRioSkin.svg")) {
                        // A missing resource leaves mSvgGlyph null, so the next access retries.
                        if (stream != null) mSvgGlyph = DevExpress.Utils.Svg.SvgImage.FromStream(stream);
                    }
                }
                return mSvgGlyph;
            }
        }

        private static Image LoadImage(string fileName) {
            using (Stream s = typeof(RalbeRioSkin).Assembly.GetManifestResourceStream("DevExpress.UserSkins.Resources." + fileName))
            {
                if (s == null) return null;
                // Copying into a new Bitmap lets both the stream and the decoded image be
                // disposed, because an image from Image.FromStream needs its stream kept open.
                using (Image img = Image.FromStream(s)) { return new Bitmap(img); }
            }
        }
    }
}
