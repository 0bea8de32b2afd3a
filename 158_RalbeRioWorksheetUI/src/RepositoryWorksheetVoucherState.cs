/*
 * Defines a read-only grid cell editor that shows a worksheet voucher state as an icon, registered
 * under its own editor name. The static constructor runs the registration, which also fills the
 * shared image collection that each instance then uses as its small images. Items map state values
 * 0, 1 and 2 to images at the same indexes. The companion view info turns incoming enum or int
 * values into a nullable int for display, and supplies a state-name tooltip when the base gives
 * none.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
using System.ComponentModel;
using System.Drawing;

namespace RalbeRio.Worksheet.UI
{
    [UserRepositoryItem("RegisterXVoucherStateColumn")]
    public class RepositoryItemXWorksheetVoucherStateColumn : DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox
    {
        /// <summary>
        /// Registering here fills Images before any instance constructor assigns it to SmallImages.
        /// </summary>
        static RepositoryItemXWorksheetVoucherStateColumn()
        {
            RegisterXVoucherStateColumn();
        }

        public RepositoryItemXWorksheetVoucherStateColumn()
        {
            ReadOnly = true;
            NullText = NullTextDefault;

            SmallImages = Images;

            // Each item's value equals its image index, so a stored state of 1 picks the second
            // image added in RegisterXVoucherStateColumn; that image order must follow the state
            // values.
            Items.Add(new ImageComboBoxItem(LocalText.WorksheetVoucherState_Closed, 0, 0));
            Items.Add(new ImageComboBoxItem(LocalText.WorksheetVoucherState_Active, 1, 1));
            Items.Add(new ImageComboBoxItem(LocalText.WorksheetVoucherState_Deleted, 2, 2));
            GlyphAlignment = HorzAlignment.Center;
        }


        /// <summary>
        /// Items and SmallImages are hidden from designer serialization because the constructor
        /// rebuilds both for every instance.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override ImageComboBoxItemCollection Items
        {
            get { return base.Items; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override object SmallImages
        {
            get { return base.SmallImages; }
        }

        [DefaultValue(HorzAlignment.Center)]
        public override HorzAlignment GlyphAlignment
        {
            get { return base.GlyphAlignment; }
            set { base.GlyphAlignment = value; }
        }

        internal static ImageCollection Images;

        public const string CustomEditName = "XWorksheetVoucherStateColumn";

        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        /// <summary>
        /// Ties the editor name to ImageComboBoxEdit, this repository item, the custom view info
        /// and the stock image combo painter, then replaces Images with three icons loaded by URI
        /// in state order.
        /// </summary>
        public static void RegisterXVoucherStateColumn()
        {
            Image image = null;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName,
                typeof(ImageComboBoxEdit), typeof(RepositoryItemXWorksheetVoucherStateColumn),
                typeof(XVoucherStateColumnViewInfo), new ImageComboBoxEditPainter(), true, image));

            Images = new DevExpress.Utils.ImageCollection();
            DxImageUri uriImage = new DxImageUri();
            uriImage.Uri = "richedit/protectdocument";
            Images.AddImage(uriImage.GetImage());
            uriImage.Uri = "diagramicons/applychanges";
            Images.AddImage(uriImage.GetImage());
            uriImage.Uri = "snap/snapdeletelist";
            Images.AddImage(uriImage.GetImage());
        }

        /// <summary>
        /// ReadOnly and NullText keep their base setters; with DefaultValue matching the
        /// constructor's values and hidden serialization, the designer does not write them out.
        /// </summary>
        [DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool ReadOnly
        {
            get { return base.ReadOnly; }
        }
        [DefaultValue(NullTextDefault)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText
        {
            get { return base.NullText; }
        }
        private const string NullTextDefault = " ";
    }

    internal class XVoucherStateColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XVoucherStateColumnViewInfo(DevExpress.XtraEditors.Repository.RepositoryItem item) : base(item) { }
        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                // An enum value becomes its int, an int passes through, and any other input, null
                // included, becomes null so the cell shows NullText.
                object val = value is WorksheetVoucherState.Value sValue
                             ? (int)sValue
                             : value is int iValue
                             ? iValue
                             : (object)null;
                base.EditValue = (int?)val;
            }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            // A tooltip is built only when the base returns none and the value is an int, which is
            // cast back to the state enum to look up its display name.
            var ret = base.GetToolTipInfo(point);

            if (ret is null)
                if (EditValue is int eValue)
                    ret = new ToolTipControlInfo
                    {
                        Object = "Text",
                        Text = WorksheetVoucherState.Instance.Name((WorksheetVoucherState.Value)eValue)
                    };

            return ret;
        }
    }
}
