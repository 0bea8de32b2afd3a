/*
 * A toolbox image combo control that uses the XADRClassColumn repository item, so it shows the
 * blank entry plus the ADR classes with their icons.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;

namespace Jalsanex.Custom
{
    [ToolboxItem(true)]
    public class XCADRClassCombo : ImageComboBoxEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new RepositoryItemXADRClassColumn Properties { get { return base.Properties as RepositoryItemXADRClassColumn; } }

        public override string EditorTypeName { get { return RepositoryItemXADRClassColumn.CustomEditName; } }

        static XCADRClassCombo()
        {
            // Forces the repository item's static constructor to run, so the editor name is
            // registered and the icons are loaded before any instance asks for its properties by
            // EditorTypeName.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(RepositoryItemXADRClassColumn).TypeHandle);
        }

        public XCADRClassCombo()
        {
            Properties.ReadOnly = false;
            Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
        }

    }
}
