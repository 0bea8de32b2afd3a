/*
 * A read-only grid cell editor, built on the DevExpress check edit, that draws a lock icon for
 * true values and nothing for false ones. The repository item fixes its check style, images and
 * display texts in its constructor. It redeclares those members as get-only and hides them from
 * designer serialization. The static constructor and the UserRepositoryItem attribute register it
 * under CustomEditName, pairing it with XLockStateColumnViewInfo and a CheckEditPainter. The view
 * info turns incoming values into bool and supplies a tooltip for locked cells.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System;
using System.ComponentModel;
using System.Drawing;

namespace Jalsanex.Custom
{
    [UserRepositoryItem(nameof(RegisterXLockStateColumn))]
    public class RepositoryItemXLockStateColumn : RepositoryItemCheckEdit
    {
        public const string CustomEditName = "XLockStateColumn";
        /// <summary>
        /// Serves as NullText and, through NullText, as DisplayValueUnchecked, so null and false
        /// cells show the same text.
        /// </summary>
        private const string NullTextDefault = " ";

        /// <summary>
        /// Runs the registration once, before the type is first used, so the editor is known to the
        /// registry at run time.
        /// </summary>
        static RepositoryItemXLockStateColumn()
        {
            RegisterXLockStateColumn();
        }

        public RepositoryItemXLockStateColumn() : base()
        {
            // The base members are written directly because the redeclared members below have no
            // setters.
            base.ReadOnly = true;
            base.NullText = NullTextDefault;
            base.PictureChecked = null;
            base.PictureUnchecked = null;
            CheckBoxOptions.Style = CheckBoxStyle.SvgCheckBox1;
            CheckBoxOptions.SvgImageSize = new Size(16, 16);
            base.CheckStyle = CheckStyles.UserDefined;
            base.DisplayValueChecked = LocalText.LockStateLocked;
            // Reads NullText, so it depends on the assignment to base.NullText above having run
            // first.
            base.DisplayValueUnchecked = NullText;
            ImageOptions.SvgImageSize = CheckBoxOptions.SvgImageSize;
            // The resource name and assembly come from RepositoryItemXCheckBoxColumn, so lock.svg
            // must be embedded next to that type, not this one.
            var rnsp = typeof(RepositoryItemXCheckBoxColumn).Namespace + ".Resources.lock.svg";
            ImageOptions.SvgImageChecked = SvgImage.FromResources(rnsp, typeof(RepositoryItemXCheckBoxColumn).Assembly);
            // With no unchecked image, false cells draw no icon.
            ImageOptions.SvgImageUnchecked = null;
        }

        /// <summary>
        /// These get-only redeclarations are hidden from designer serialization, so a form's
        /// designer code never writes over the constructor's settings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Image PictureChecked
        {
            get
            {
                return base.PictureChecked;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new Image PictureUnchecked
        {
            get
            {
                return base.PictureUnchecked;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CheckStyles CheckStyle
        {
            get
            {
                return base.CheckStyle;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string DisplayValueChecked
        {
            get
            {
                return base.DisplayValueChecked;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new string DisplayValueUnchecked
        {
            get
            {
                return base.DisplayValueUnchecked;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new CheckImageOptions ImageOptions
        {
            get
            {
                return base.ImageOptions;
            }
        }

        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        /// <summary>
        /// Each call adds one registry entry tying CustomEditName to CheckEdit, this repository
        /// item, the custom view info and a CheckEditPainter.
        /// </summary>
        public static void RegisterXLockStateColumn()
        {
            Image editorImage = null;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(CheckEdit), typeof(RepositoryItemXLockStateColumn), typeof(XLockStateColumnViewInfo), new CheckEditPainter(), true, editorImage));
        }

        /// <summary>
        /// DefaultValue(true) matches the value the constructor sets.
        /// </summary>
        [DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool ReadOnly
        {
            get
            {
                return base.ReadOnly;
            }
        }
        [DefaultValue(NullTextDefault)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText
        {
            get
            {
                return base.NullText;
            }
        }
    }

    internal class XLockStateColumnViewInfo : CheckEditViewInfo
    {
        public XLockStateColumnViewInfo(RepositoryItem item)
            : base(item)
        {
        }

        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                // Only a bool or a non-zero int becomes true. For example, 2 gives true, 0 gives
                // false, and the string "1", null or any other type gives false.
                base.EditValue = (value is bool ? (bool)value : ((value is int && (int)value != 0) ? true : false));
            }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            var toolTipControlInfo = base.GetToolTipInfo(point);
            // A tooltip is made only when the base supplies none and the cell is locked, so
            // unlocked cells get no tooltip.
            if (toolTipControlInfo == null && EditValue is bool isLocked && isLocked)
            {
                toolTipControlInfo = new ToolTipControlInfo()
                {
                    Object = "Text",
                    Text = LocalText.LockStateLocked,
                };
            }
            return toolTipControlInfo;
        }
    }
}
