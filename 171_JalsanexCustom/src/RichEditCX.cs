/*
 * Wraps a rich text editor and its toolbars in one user control. The CompactMode property hides a
 * fixed set of toolbars when true and shows them again when false. The editor's data bindings and
 * HTML text are exposed directly, so callers work with the inner editor without reaching into it.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Jalsanex.Custom
{
    public partial class RichEditCX : DevExpress.XtraEditors.XtraUserControl
    {
        public bool CompactMode
        {
            get
            {
                return mCompactMode;
            }
            set
            {
                // Setting the current value again returns early, so the toolbars' visibility is
                // left untouched.
                if (value == mCompactMode)
                    return;

                mCompactMode = value;

                // Each bar below is hidden in compact mode and shown otherwise; any bar not listed
                // keeps its own visibility.
                documentViewsBar1.Visible = !mCompactMode;
                editingBar1.Visible = !mCompactMode;
                floatingPictureShapeStylesBar1.Visible = !mCompactMode;
                illustrationsBar1.Visible = !mCompactMode;
                linksBar1.Visible = !mCompactMode;
                symbolsBar1.Visible = !mCompactMode;
                tableAlignmentBar1.Visible = !mCompactMode;
                tableCellSizeBar1.Visible = !mCompactMode;
                tableDrawBordersBar1.Visible = !mCompactMode;
                tableMergeBar1.Visible = !mCompactMode;
                tableRowsAndColumnsBar1.Visible = !mCompactMode;
                tablesBar1.Visible = !mCompactMode;
                tableStylesBar1.Visible = !mCompactMode;
                tableStyleOptionsBar1.Visible = !mCompactMode;
                tableTableBar1.Visible = !mCompactMode;
                textBar1.Visible = !mCompactMode;
                zoomBar1.Visible = !mCompactMode;
            }
        }

        /// <summary>
        /// Bindings added here attach to the inner editor, not to this wrapper.
        /// </summary>
        public System.Windows.Forms.ControlBindingsCollection DataBindings => richEditControl.DataBindings;
        public string HtmlText => richEditControl.HtmlText;

        public RichEditCX()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
