/*
 * Picture editor hidden from the toolbox, tied to RepositoryItemXVoucherStateColumn, whose
 * registration its static constructor runs once, before the type is first used.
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
    internal class XVoucherStateColumn : PictureEdit {
        static XVoucherStateColumn() {
            RepositoryItemXVoucherStateColumn.RegisterXVoucherStateColumn();
        }
        public XVoucherStateColumn() : base() { }

        /// <summary>
        /// Content serialization makes the designer write the settings' own members rather than the
        /// object reference; a settings object of another type comes back as null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXVoucherStateColumn Properties { get { return base.Properties as RepositoryItemXVoucherStateColumn; } }

        public override string EditorTypeName { get { return "XVoucherStateColumn"; } }
        /// <summary>
        /// Returning null leaves the editor with no picture menu.
        /// </summary>
        protected override DevExpress.XtraEditors.Controls.PictureMenu Menu { get { return null; } }

    }
}
