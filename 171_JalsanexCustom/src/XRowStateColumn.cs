/*
 * Picture editor hidden from the toolbox that pairs with RepositoryItemXRowStateColumn: its static
 * constructor registers that item once, before any instance is built, and each instance exposes
 * its settings through Properties.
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
    internal class XRowStateColumn : PictureEdit {
        static XRowStateColumn() {
            RepositoryItemXRowStateColumn.RegisterXRowStateColumn();
        }
        public XRowStateColumn() : base() { }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemXRowStateColumn Properties { get { return base.Properties as RepositoryItemXRowStateColumn; } }

        /// <summary>
        /// Fixed name this editor reports as its type, the same text as the class name.
        /// </summary>
        public override string EditorTypeName { get { return "XRowStateColumn"; } }

        /// <summary>
        /// No picture menu is supplied.
        /// </summary>
        protected override DevExpress.XtraEditors.Controls.PictureMenu Menu { get { return null; } }
    }
}
