/*
 * Builds a DevExpress image combo repository item that lists one blank entry and fifteen ADRClass
 * values, each with an SVG icon taken from embedded resources, and registers it under the editor
 * name "XADRClassColumn" so it can be created by that name. The static constructor runs the
 * registration before any instance exists. Registration fills the two shared static image
 * collections, which every instance then uses as its SmallImages and LargeImages. The companion
 * view info turns edit values into int. It also supplies a tooltip with the class name when the
 * base view info gives none.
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
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
    [UserRepositoryItem("RegisterXADRClassColumn")]
    public class RepositoryItemXADRClassColumn : XRepositoryItemImageComboBoxBase
    {
        /// <summary>
        /// Shared by every instance. They are filled once by registration, so an item built before
        /// the static constructor has run would see empty collections.
        /// </summary>
        internal static SvgImageCollection SvgImages = new SvgImageCollection();
        internal static SvgImageCollection LargeSvgImages = new SvgImageCollection();
        public const string CustomEditName = "XADRClassColumn";

        /// <summary>
        /// Running registration here ties it to first use of the type, so the editor entry and
        /// icons exist before the first instance sets its image lists.
        /// </summary>
        static RepositoryItemXADRClassColumn()
        {
            RegisterXADRClassColumn();
        }

        public RepositoryItemXADRClassColumn()
        {
            SmallImages = SvgImages;
            LargeImages = LargeSvgImages;
            // The blank entry has value 0 and image index -1, so it shows no icon.
            Items.Add(new ImageComboBoxItem(" ", 0, -1));
            // Each item's image index is the position of its SVG in the Add sequence of
            // RegisterXADRClassColumn; for example ADR_3 uses index 4, the fifth file added.
            // Reordering either list without the other puts the wrong icons on the entries.
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_1), (int)ADRClass.Value.ADR_1, 0));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_2_1), (int)ADRClass.Value.ADR_2_1, 1));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_2_2), (int)ADRClass.Value.ADR_2_2, 2));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_2_3), (int)ADRClass.Value.ADR_2_3, 3));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_3), (int)ADRClass.Value.ADR_3, 4));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_4_1), (int)ADRClass.Value.ADR_4_1, 5));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_4_2), (int)ADRClass.Value.ADR_4_2, 6));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_4_3), (int)ADRClass.Value.ADR_4_3, 7));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_5_1), (int)ADRClass.Value.ADR_5_1, 8));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_5_2), (int)ADRClass.Value.ADR_5_2, 9));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_6_1), (int)ADRClass.Value.ADR_6_1, 10));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_6_2), (int)ADRClass.Value.ADR_6_2, 11));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_7), (int)ADRClass.Value.ADR_7, 12));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_8), (int)ADRClass.Value.ADR_8, 13));
            Items.Add(new ImageComboBoxItem(ADRClass.Instance.Name(ADRClass.Value.ADR_9), (int)ADRClass.Value.ADR_9, 14));
        }

        /// <summary>
        /// Must match the name passed to EditorClassInfo during registration, or the editor cannot
        /// be resolved to this item type.
        /// </summary>
        public override string EditorTypeName
        {
            get { return CustomEditName; }
        }

        /// <summary>
        /// This is called once, by the static constructor; it adds the editor entry and the 15
        /// icons.
        /// </summary>
        public static void RegisterXADRClassColumn()
        {
            // Pairs the standard ImageComboBoxEdit control and painter with this item type and the
            // custom view info below.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(ImageComboBoxEdit), typeof(RepositoryItemXADRClassColumn),
                typeof(XADRClassColumnViewInfo), new ImageComboBoxEditPainter(), true, null));

            Assembly _assembly = typeof(RepositoryItemXADRClassColumn).Assembly;
            // Resource names are the type's namespace plus ".Resources." plus the file name, so
            // the SVG files must be embedded under that namespace path.
            string _resourcePath = typeof(RepositoryItemXADRClassColumn).Namespace + ".Resources.";

            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_1.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_2_1.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_2_2.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_2_3.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_3.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_4_1.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_4_2.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_4_3.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_5_1.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_5_2.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_6_1.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_6_2.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_7.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_8.svg", _assembly));
            SvgImages.Add(SvgImage.FromResources(_resourcePath + "ADR_9.svg", _assembly));

            // The large collection holds the same SVG images as the small one but renders them at
            // twice its own default width and height. The size is set before AddRange.
            LargeSvgImages.ImageSize = new Size(LargeSvgImages.ImageSize.Width * 2, LargeSvgImages.ImageSize.Height * 2);
            LargeSvgImages.AddRange(SvgImages);
        }

    }

    internal class XADRClassColumnViewInfo : ImageComboBoxEditViewInfo
    {

        public XADRClassColumnViewInfo(RepositoryItem item) : base(item)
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
                // An ADRClass.Value is stored as its int and an int is kept as is. Anything else,
                // including null, strings or other numeric types such as long, becomes null. Only
                // int values can match the int values held by the items.
                base.EditValue = value is ADRClass.Value ? (object)(int)(ADRClass.Value)value : value is int ? (object)(int)value : null;
            }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo _info = base.GetToolTipInfo(point);
            // A tooltip is built here only when the base supplies none and the current value is an
            // int.
            if (_info == null && EditValue is int)
            {
                int _value = (int)EditValue;
                _info = new ToolTipControlInfo();
                _info.Object = "Text";
                // Casts the stored int back to the enum so the tooltip shows the same name as the
                // matching item's caption.
                _info.Text = ADRClass.Instance.Name((ADRClass.Value)_value);
            }
            return _info;
        }

    }
}
