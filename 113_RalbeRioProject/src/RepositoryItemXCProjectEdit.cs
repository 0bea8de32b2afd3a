/*
 * Defines the repository item behind the project-picking button editor and registers it under the
 * name XCProjectEdit in the DevExpress editor registry, so grids and designers can build the
 * editor from this item. The project data lives in a private CProjectField, which DataField,
 * ProjectId and ProjectName expose. The XCProjectEdit control reads ProjectId from here when it
 * opens its project browser.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using Jalsanex.Util;


namespace RalbeRio.Project
{
    [UserRepositoryItem("RegisterXCProjectEdit")]
    public class RepositoryItemXCProjectEdit : RepositoryItemXCButtonEdit
    {
        #region Construction

        public const string CustomEditName = "XCProjectEdit";


        /// <summary>
        /// Runs before the type is first used, so the registry entry exists before any editor is
        /// created from this item.
        /// </summary>
        static RepositoryItemXCProjectEdit()
        {
            // http://www.devexpress.com/Support/Center/Question/Details/Q294260/serialize-control-in-grid-cell
            // http://www.devexpress.com/Support/Center/Example/Details/E4523
            RepositoryItemXCProjectEdit.RegisterXCProjectEdit();
        }

        private CProjectField mDataField = new CProjectField();
        #endregion


        #region Methods

        public RepositoryItemXCProjectEdit()
        {
        }

        public override string EditorTypeName
        {
            get { return RepositoryItemXCProjectEdit.CustomEditName; }
        }

        public static void RegisterXCProjectEdit()
        {
            Image img = null;
            // Links the editor name to the control type, this repository item type, the
            // button-edit view info and the button-edit painter; no image is supplied.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RepositoryItemXCProjectEdit.CustomEditName, typeof(XCProjectEdit), typeof(RepositoryItemXCProjectEdit),
                typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, img));
        }

        /// <summary>
        /// BeginUpdate and EndUpdate bracket the copy so change notifications are batched, and
        /// EndUpdate runs in finally even if base.Assign throws.
        /// </summary>
        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemXCProjectEdit src = item as RepositoryItemXCProjectEdit;
                if (src == null) return;
            }
            finally
            {
                EndUpdate();
            }
        }

        public override CDataField DataField
        {
            get
            {
                return mDataField;
            }
        }

        public int ProjectId
        {
            get
            {
                return mDataField.ProjectId;
            }
            set
            {
                // Writes only on a real change, so assigning the same id leaves the field
                // untouched.
                if (mDataField.ProjectId != value)
                {
                    mDataField.ProjectId = value;
                }
            }
        }

        public string ProjectName
        {
            get
            {
                // Read-only here; the name is whatever the field currently holds.
                return mDataField.ProjectName;
            }
        }
        #endregion

        #region Properties
        #endregion
    }
}
