using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace Jalsanex.Base.Properties
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("Cobra.Base.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static Bitmap GetBitmap(string name)
        {
            return (Bitmap)ResourceManager.GetObject(name, resourceCulture);
        }

        internal static Bitmap collapse { get { return GetBitmap("collapse"); } }
        internal static Bitmap expand { get { return GetBitmap("expand"); } }
        internal static Bitmap hdr_fill_large { get { return GetBitmap("hdr_fill_large"); } }
        internal static Bitmap hdr_fill_medium { get { return GetBitmap("hdr_fill_medium"); } }
        internal static Bitmap hdr_fill_small { get { return GetBitmap("hdr_fill_small"); } }
        internal static Bitmap hdr_left_large { get { return GetBitmap("hdr_left_large"); } }
        internal static Bitmap hdr_left_medium { get { return GetBitmap("hdr_left_medium"); } }
        internal static Bitmap hdr_left_small { get { return GetBitmap("hdr_left_small"); } }
        internal static Bitmap info { get { return GetBitmap("info"); } }
        internal static Bitmap Key { get { return GetBitmap("Key"); } }
        internal static Bitmap mail { get { return GetBitmap("mail"); } }
        internal static Bitmap movedown_16x16 { get { return GetBitmap("movedown_16x16"); } }
        internal static Bitmap msg_construction { get { return GetBitmap("msg_construction"); } }
        internal static Bitmap msg_error { get { return GetBitmap("msg_error"); } }
        internal static Bitmap msg_information { get { return GetBitmap("msg_information"); } }
        internal static Bitmap msg_question { get { return GetBitmap("msg_question"); } }
        internal static Bitmap msg_success { get { return GetBitmap("msg_success"); } }
        internal static Bitmap msg_warning { get { return GetBitmap("msg_warning"); } }
        internal static Bitmap set_as_default { get { return GetBitmap("set_as_default"); } }
        internal static Bitmap settings { get { return GetBitmap("settings"); } }
        internal static Bitmap x_info { get { return GetBitmap("x_info"); } }
    }
}
