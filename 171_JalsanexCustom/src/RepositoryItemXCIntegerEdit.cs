/*
 * Holds the settings of a right-aligned integer editor and registers it under CustomEditName with
 * XCIntegerEdit, ButtonEditViewInfo and ButtonEditPainter; both this type's static constructor and
 * XCIntegerEdit's invoke the registration. Each instance owns a CIntegerField exposed through
 * DataField, and the formatting properties pass reads and writes straight through to it. Unlike
 * the decimal item, it exposes no decimal-place or booking-side settings.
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

namespace Jalsanex.Custom
{
    /// <summary>
    /// The string must match the name of the static registration method below.
    /// </summary>
    [UserRepositoryItem("RegisterXCIntegerEdit")]
    public class RepositoryItemXCIntegerEdit : RepositoryItemXCButtonEdit
    {
        /// <summary>
        /// Shared with XCIntegerEdit.EditorTypeName and used as the registry key.
        /// </summary>
        public const string CustomEditName = "XCIntegerEdit";

        static RepositoryItemXCIntegerEdit()
        {
            RegisterXCIntegerEdit();
        }

        /// <summary>
        /// The single store for this item's formatting settings; every property in the Data Field
        /// region delegates to it.
        /// </summary>
        Util.CIntegerField mDataField = new Util.CIntegerField();

        public RepositoryItemXCIntegerEdit()
        {
            Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        }

        #region Property overrides

        public override string EditorTypeName
        {
            get { return CustomEditName; }
        }

        public static void RegisterXCIntegerEdit()
        {
            Image img = null;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(XCIntegerEdit), typeof(RepositoryItemXCIntegerEdit), typeof(ButtonEditViewInfo),
                new ButtonEditPainter(), true, img));
        }

        /// <summary>
        /// The finally block guarantees that EndUpdate pairs with BeginUpdate even when the base
        /// copy throws.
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
        /// Setters here and below touch the field only when the new value differs from the current
        /// one.
        /// </summary>
        [Category("Cobra"), DefaultValue(true),
        Description("Számjegy-csoportosítás használata.")]
        public bool GroupSeparator
        {
            get { return mDataField.GroupSeparator; }
            set
            {
                if (value != mDataField.GroupSeparator)
                {
                    mDataField.GroupSeparator = value;
                }
            }
        }

        /// <summary>
        /// The default comes from CIntegerField.DefZeroStyle, so the designer treats the field's
        /// own default as unchanged and does not write it out.
        /// </summary>
        [Category("Cobra"), DefaultValue(Util.CIntegerField.DefZeroStyle),
        Description("A Zérus érték megjelenítési módja.")]
        public Util.CIntegerField.ZeroStyles ZeroStyle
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
                if (value != mDataField.ZeroString)
                {
                    mDataField.ZeroString = value;
                }
            }
        }

        /// <summary>
        /// Per its description, this applies the zero display style while editing as well, not only
        /// when displaying.
        /// </summary>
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
        #endregion
    }
}
