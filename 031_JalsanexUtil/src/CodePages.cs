using System.Text;
using System.Windows.Forms;

namespace Jalsanex.Util
{
    /// <summary>
    /// The code pages that a text file to import can be read in: every encoding the system knows, by code page
    /// number (Id) and name (Name). Instance.Names feeds combos directly; NamesBindingSource with ValueMember and
    /// DisplayMember feeds lookup editors.
    /// </summary>
    public class CodePages : EnumDataSource
    {
        private static CodePages mInstance;

        private CodePages()
        {
            foreach (EncodingInfo encoding in Encoding.GetEncodings())
            {
                Names.Add(new EnumComboItem(encoding.CodePage, encoding.DisplayName));
            }
        }

        public static CodePages Instance
        {
            get { return mInstance ?? (mInstance = new CodePages()); }
        }

        public static BindingSource NamesBindingSource
        {
            get { return new BindingSource(Instance.Names, null); }
        }

        public static string ValueMember => IdMember;

        public static string DisplayMember => NameMember;
    }
}
