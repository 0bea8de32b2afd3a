/*
 * Holds the settings of a text editor built on the button-edit item. It registers the editor under
 * CustomEditName with XCTextEdit, ButtonEditViewInfo and ButtonEditPainter, and hands out a
 * CTextField through DataField. Unlike the numeric items, it leaves the text alignment at its
 * default.
 */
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
    /// Keep this string equal to the registration method's name.
    /// </summary>
    [UserRepositoryItem("RegisterXCTextEdit")]
    public class RepositoryItemXCTextEdit : RepositoryItemXCButtonEdit
    {
        public const string CustomEditName = "XCTextEdit";

        static RepositoryItemXCTextEdit()
        {
            RegisterXCTextEdit();
        }

        /// <summary>
        /// Owned per item and returned as-is by DataField.
        /// </summary>
        Util.CTextField mDataField = new Util.CTextField();

        public RepositoryItemXCTextEdit()
        {
        }

        #region Property overrides

        public override string EditorTypeName
        {
            get { return CustomEditName; }
        }

        public static void RegisterXCTextEdit()
        {
            Image img = null;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(XCTextEdit), typeof(RepositoryItemXCTextEdit), typeof(ButtonEditViewInfo),
                new ButtonEditPainter(), true, img));
        }

        /// <summary>
        /// Groups the changes made by the base copy between BeginUpdate and EndUpdate; the finally
        /// block keeps them paired on failure.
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
        #endregion
    }
}
