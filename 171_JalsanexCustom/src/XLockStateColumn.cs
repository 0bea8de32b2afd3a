/*
 * Picture editor kept out of the designer toolbox, whose settings object is a
 * RepositoryItemXLockStateColumn; a static constructor runs that item's registration once, before
 * the type is first used.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Security.Permissions;
using DevExpress.Utils;
using DevExpress.Utils.Registrator;
using DevExpress.XtraEditors.Popup;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Gesture;
using DevExpress.XtraEditors.ViewInfo;

namespace Jalsanex.Custom {
    [ToolboxItem(false)]
    internal class XLockStateColumn : PictureEdit {
        static XLockStateColumn() {
            RepositoryItemXLockStateColumn.RegisterXLockStateColumn();
        }
        public XLockStateColumn() : base() { }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXLockStateColumn Properties { get { return base.Properties as RepositoryItemXLockStateColumn; } }

        public override string EditorTypeName { get { return "XLockStateColumn"; } }

        /// <summary>
        /// Null replaces the base picture menu.
        /// </summary>
        protected override DevExpress.XtraEditors.Controls.PictureMenu Menu { get { return null; } }
    }
}
