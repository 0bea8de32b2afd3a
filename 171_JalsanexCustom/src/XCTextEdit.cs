/*
 * Declares a toolbox editor derived from XCButtonEdit and bound to the RepositoryItemXCTextEdit
 * settings type. The static constructor runs that type's registration before any instance exists,
 * and the editor reports the name "XCTextEdit", which DevExpress uses to find that registration.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public class XCTextEdit : XCButtonEdit
    {
        #region Constructor

        static XCTextEdit()
        {
            RepositoryItemXCTextEdit.RegisterXCTextEdit();
        }

        public XCTextEdit()
        {
        }

        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXCTextEdit Properties
        {
            get
            {
                // The as cast gives null, not an exception, if the base settings object is of
                // another type.
                return base.Properties as RepositoryItemXCTextEdit;
            }
        }

        public override string EditorTypeName 
        {
            get
            {
                return "XCTextEdit";
            }
        }
    }
}
