/*
 * Holds the settings of a right-aligned decimal editor and registers it with the DevExpress editor
 * registry under the name in CustomEditName. The registration pairs XCDecimalEdit with this item,
 * ButtonEditViewInfo and ButtonEditPainter, and both this type's static constructor and
 * XCDecimalEdit's call it. Each instance owns a CDecimalField returned through DataField. Every
 * formatting property below reads from and writes straight to that field, so the field is where
 * these settings live and the item keeps no copies of its own.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils.Menu;

namespace Jalsanex.Custom
{
    /// <summary>
    /// The attribute names the static registration method by string, so renaming
    /// RegisterXCDecimalEdit requires changing this text too.
    /// </summary>
    [UserRepositoryItem("RegisterXCDecimalEdit")]
    public class RepositoryItemXCDecimalEdit : RepositoryItemXCButtonEdit
    {
        /// <summary>
        /// Returned by EditorTypeName here and in XCDecimalEdit and used as the registration key,
        /// so the editor and its item are matched through this one string.
        /// </summary>
        public const string CustomEditName = "XCDecimalEdit";

        static RepositoryItemXCDecimalEdit()
        {
            RegisterXCDecimalEdit();
        }

        /// <summary>
        /// Created with the item and never replaced; DataField and all the Cobra properties work on
        /// this instance.
        /// </summary>
        Util.CDecimalField mDataField = new Util.CDecimalField();

        public RepositoryItemXCDecimalEdit()
        {
            Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }

        #region Property overrides

        public override string EditorTypeName
        {
            get { return CustomEditName; }
        }

        public static void RegisterXCDecimalEdit()
        {
            Image img = null;
            // Adds an entry that ties the name to the editor, item, view-info and painter types;
            // the null image leaves the entry without a picture.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(XCDecimalEdit), typeof(RepositoryItemXCDecimalEdit), typeof(ButtonEditViewInfo),
                new ButtonEditPainter(), true, img));
        }

        /// <summary>
        /// BeginUpdate and EndUpdate bracket the base copy so property changes made during it are
        /// grouped, and the finally block runs EndUpdate even if Assign throws, keeping the update
        /// calls paired.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
            }
            finally
            {
                EndUpdate();
            }
        }

        #endregion

        #region Data Field members

        public override Util.CDataField DataField
        {
            get { return mDataField; }
        }

        /// <summary>
        /// Per its description, this is the fewest decimals shown; the setter writes to the field
        /// only when the value differs, as do all the setters below.
        /// </summary>
        [Category("Cobra"), DefaultValue(2), 
        Description("Legkevesebb kijelzett tizedesjegy.")]
        public int Decimals
        {
            get { return mDataField.Decimals; }
            set
            {
                if (mDataField.Decimals != value)
                {
                    mDataField.Decimals = value;
                }
            }
        }

        [Category("Cobra"), DefaultValue(2),
        Description("Tárolt tizedesek.")]
        public int StoredDecimals
        {
            get { return mDataField.StoredDecimals; }
            set
            {
                if (mDataField.StoredDecimals != value)
                {
                    mDataField.StoredDecimals = value;
                }
            }
        }

        [Category("Cobra"), DefaultValue(true),
        Description("Számjegy-csoportosítás használata.")]
        public bool GroupSeparator
        {
            get { return mDataField.GroupSeparator; }
            set
            {
                if(value != mDataField.GroupSeparator)
                {
                    mDataField.GroupSeparator = value;
                }
            }
        }

        /// <summary>
        /// The designer default is taken from the field class's own constant, so the two stay in
        /// step.
        /// </summary>
        [Category("Cobra"), DefaultValue(Util.CDecimalField.DefZeroStyle),
        Description("A Zérus érték megjelenítési módja.")]
        public Util.CDecimalField.ZeroStyles ZeroStyle
        {
            get { return mDataField.ZeroStyle; }
            set
            {
                if (value != mDataField.ZeroStyle)
                {
                    mDataField.ZeroStyle = value;
                }
            }
        }

        [Category("Cobra"), DefaultValue(""), 
        Description("A Zérus érték helyett megjelenő szöveg.")]
        public string ZeroString
        {
            get { return mDataField.ZeroString; }
            set
            {
                if(value != mDataField.ZeroString)
                {
                    mDataField.ZeroString = value;
                }
            }
        }

        [Category("Cobra"), DefaultValue(false),
        Description("Zérus érték kijelzési módja alkalmazása szerkesztéskor is.")]
        public bool ZeroStyleEdit
        {
            get { return mDataField.ZeroStyleEdit; }
            set
            {
                if (value != mDataField.ZeroStyleEdit)
                {
                    mDataField.ZeroStyleEdit = value;
                }
            }
        }

        /// <summary>
        /// Per its description, the sign picks the booking side: negative values stand for the
        /// credit side and positive values for the debit side.
        /// </summary>
        [Category("Cobra"), DefaultValue(false),
        Description("Könyvelési oldal formátumú megjelenítés az előjel alapján, ahol a negatív érték a követel oldalt a pozitív érték a tartozik oldalt jelenti.")]
        public bool ShowAsBookingSide
        {
            get { return mDataField.ShowAsBookingSide; }
            set
            {
                if (value != mDataField.ShowAsBookingSide)
                {
                    mDataField.ShowAsBookingSide = value;
                }
            }
        }
        #endregion
    }
}
