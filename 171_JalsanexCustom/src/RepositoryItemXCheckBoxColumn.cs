/*
 * Sets up a read-only check column that draws an embedded SVG check mark for true and nothing for
 * false, with a single space as null text. The constructor fixes the check style, images and
 * display strings. The new, getter-only properties hide these from designer serialization so forms
 * do not store their own copies. Registration pairs this item with the stock CheckEdit,
 * CheckEditPainter and XCheckBoxColumnViewInfo, which turns bool or int values into a bool and
 * supplies a tooltip for checked cells.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;

using DevExpress.Utils.Drawing;
using DevExpress.Utils.Svg;
using DevExpress.Utils.Paint;
using DevExpress.Skins;
using DevExpress.Utils.Text;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    #region RepositoryItemXCheckBoxColumn class

    [UserRepositoryItem("RegisterXCheckBoxColumn")]
	public class RepositoryItemXCheckBoxColumn : RepositoryItemCheckEdit
    {
        /// <summary>
        /// Used both as the registry key and as the EditorTypeName result.
        /// </summary>
        public const string CustomEditName = "XCheckBoxColumn";
        /// <summary>
        /// Also written in the NullText DefaultValue attribute, so both must change together.
        /// </summary>
        private const string NullTextDefault = " ";

        static RepositoryItemXCheckBoxColumn()
        {
            RegisterXCheckBoxColumn();
        }

        public RepositoryItemXCheckBoxColumn() : base()
        {
            base.ReadOnly = true;
            base.NullText = NullTextDefault;

            base.PictureChecked = null; // az svg kép hatásos legyen
            base.PictureUnchecked = null;
            // fontos legyen beállítva!
            base.CheckBoxOptions.Style = CheckBoxStyle.SvgToggle1;
            base.CheckBoxOptions.SvgImageSize = new Size(16, 16);
            base.CheckStyle = CheckStyles.Style14;
            base.DisplayValueChecked = LocalText.CheckBoxChecked;
            // Uses NullText, so unchecked and null cells both show the single space.
            base.DisplayValueUnchecked = NullText;

            // kész svg-k beállítása a CheckEdit-hez
            // SvgImageSize példányosítva
            ((DevExpress.Utils.ImageOptions)base.ImageOptions).SvgImageSize = base.CheckBoxOptions.SvgImageSize;

            // a check egy svg formátumú kép erőforrásból
            string svgFile = typeof(RepositoryItemXCheckBoxColumn).Namespace + ".Resources.check-circle.svg";
            // The resource name is built from the class namespace, so moving the class to another
            // namespace changes the name being looked up, and that name must still match the
            // embedded file.
            ImageOptions.SvgImageChecked = SvgImage.FromResources(svgFile, typeof(RepositoryItemXCheckBoxColumn).Assembly);

            // uncheck-nál null az svg, mert nem rajzolunk semmit
            ImageOptions.SvgImageUnchecked = null;
        }

        #region Property overrides

        /// <summary>
        /// Hiding with a getter-only new property blocks setting it through this type, though code
        /// holding a RepositoryItemCheckEdit reference still reaches the base setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Image PictureChecked
        {
            get { return base.PictureChecked; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Image PictureUnchecked
        {
            get { return base.PictureUnchecked; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CheckStyles CheckStyle 
        {
            get { return base.CheckStyle; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string DisplayValueChecked
        {
            get { return base.DisplayValueChecked; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string DisplayValueUnchecked 
        {
            get { return base.DisplayValueUnchecked; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CheckImageOptions ImageOptions 
        {
            get { return base.ImageOptions; }
        }

        public override string EditorTypeName
        {
            get { return CustomEditName; }
        }

        public static void RegisterXCheckBoxColumn()
        {
            Image img = null;
            EditorRegistrationInfo.Default.Editors.Add(
                new EditorClassInfo(CustomEditName, typeof(CheckEdit), 
                    typeof(RepositoryItemXCheckBoxColumn), typeof(XCheckBoxColumnViewInfo),
                    new CheckEditPainter(), true, img));
        }

        /// <summary>
        /// The default of true matches what the constructor sets, and Hidden keeps the designer
        /// from writing the value out.
        /// </summary>
        [DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool ReadOnly 
        { 
            get { return base.ReadOnly; } 
        }

        [DefaultValue(" ")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText
        {
            get { return base.NullText; }
        }

        #endregion
    }

    #endregion

    #region XCheckBoxColumnViewInfo class

    internal class XCheckBoxColumnViewInfo : CheckEditViewInfo
	{
		public XCheckBoxColumnViewInfo(RepositoryItem item) : base(item)
        {
        }

        /// <summary>
        /// Coercion examples: 5 gives true, 0 gives false, and a string or any other type gives
        /// false.
        /// </summary>
        public override object EditValue
        {
            get { return base.EditValue; } 
            set 
            {
                // null esetén false lesz a return érték
                base.EditValue = value is bool ? (bool)value : (value is int ? (int)value != 0 : false); 
            } 
        }
        /// <summary>
        /// A tooltip from the base wins; only when the base gives none and the value is true does
        /// the localized checked text appear, while false and non-bool values get no tooltip.
        /// </summary>
        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo info = base.GetToolTipInfo(point);
            Boolean ischeck = false;
            if (info == null && EditValue is Boolean && (ischeck = (Boolean)EditValue))
            {
                string text = LocalText.CheckBoxChecked;
                info = new ToolTipControlInfo() { Object = "Text", Text = text };
            }

            return info;
        }
	}

    #endregion
}
