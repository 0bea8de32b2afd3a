/*
 * Provides a read-only grid editor that shows a status difference code from 0 to 4 as an icon with
 * a localized label. The UserRepositoryItem attribute names the static RegisterXVoucherStateColumn
 * method, which the static constructor also calls. That method registers the editor under
 * CustomEditName and fills the shared image collection with five images in a fixed order. Each
 * instance points SmallImages at that collection and adds five items whose value equals their
 * image index. XVoucherStateColumnViewInfo keeps only int edit values and builds its tooltip from
 * the same localized texts.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Registrator;
using Jalsanex.Util;
using DevExpress.Utils;
using RalbeRio.Worksheet.Requests;

namespace RalbeRio.Worksheet.UI.Requests
{
    [UserRepositoryItem("RegisterXVoucherStateColumn")]
    public class RepositoryItemXWorkRequestStatusDiffColumn : RepositoryItemImageComboBox
    {
        internal static ImageCollection Images;
        public const string CustomEditName = "XWorkRequestStatusDiffColumn";
        /// <summary>
        /// A single space used as NullText; it is also the DefaultValue of the NullText override,
        /// so the two must stay equal.
        /// </summary>
        const string NullTextDefault = " ";

        static RepositoryItemXWorkRequestStatusDiffColumn()
        {
            RepositoryItemXWorkRequestStatusDiffColumn.RegisterXVoucherStateColumn();
        }

        /// <summary>
        /// ReadOnly and NullText are set through base here because their overrides below have no
        /// setters.
        /// </summary>
        public RepositoryItemXWorkRequestStatusDiffColumn()
        {
            base.ReadOnly = true;
            base.NullText = " ";
            base.SmallImages = RepositoryItemXWorkRequestStatusDiffColumn.Images;
            // Value and image index match: value 0 shows the first image added at registration
            // (Apply), and value 4 shows the last (Cancel).
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.WorkRequestStatusDiff_None, 0, 0));
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.WorkRequestStatusDiff_LocalNoneSrvDiff, 1, 1));
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.WorkRequestStatusDiff_LocalDiffSrvAsRemote, 2, 2));
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.WorkRequestStatusDiff_LocalDiffSrvAsLocal, 3, 3));
            this.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LocalText.WorkRequestStatusDiff_All, 4, 4));

            base.GlyphAlignment = HorzAlignment.Center;
        }

        /// <summary>
        /// Hidden from designer serialization because the constructor always refills the items; the
        /// same holds for SmallImages below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override ImageComboBoxItemCollection Items
        {
            get
            {
                return base.Items;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override object SmallImages
        {
            get
            {
                return base.SmallImages;
            }
        }

        /// <summary>
        /// The DefaultValue matches the centered alignment set in the constructor, so the designer
        /// writes this property only when it is changed.
        /// </summary>
        [DefaultValue(HorzAlignment.Center)]
        public override HorzAlignment GlyphAlignment
        {
            get
            {
                return base.GlyphAlignment;
            }
            set
            {
                base.GlyphAlignment = value;
            }
        }

        public override string EditorTypeName
        {
            get
            {
                return RepositoryItemXWorkRequestStatusDiffColumn.CustomEditName;
            }
        }

        public static void RegisterXVoucherStateColumn()
        {
            Image image = null;
            // The editor is registered before the images are loaded; the order of the AddImage
            // calls fixes the index that each item's value points at.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RepositoryItemXWorkRequestStatusDiffColumn.CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXWorkRequestStatusDiffColumn), typeof(XVoucherStateColumnViewInfo), new ImageComboBoxEditPainter(), true, image));
            RepositoryItemXWorkRequestStatusDiffColumn.Images = new ImageCollection();
            DevExpress.Utils.DxImageUri uri = new DevExpress.Utils.DxImageUri();
            uri.Uri = "Apply";
            Images.AddImage(uri.GetImage());
            uri.Uri = "Reset";
            Images.AddImage(uri.GetImage());
            uri.Uri = "Replace";
            Images.AddImage(uri.GetImage());
            uri.Uri = "CustomizeGrid";
            Images.AddImage(uri.GetImage());
            uri.Uri = "Cancel";
            Images.AddImage(uri.GetImage());
        }

        /// <summary>
        /// DefaultValue(true) together with the getter-only override keeps the editor at the
        /// read-only state set in the constructor.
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

        [DefaultValue(RepositoryItemXWorkRequestStatusDiffColumn.NullTextDefault)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText
        {
            get
            {
                return base.NullText;
            }
        }
    }

    class XVoucherStateColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XVoucherStateColumnViewInfo(RepositoryItem item)
            : base(item)
        {
        }

        /// <summary>
        /// The setter turns any non-int value into null, so such cells show the single-space
        /// NullText.
        /// </summary>
        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                base.EditValue = (value is int) ? (int)value : (object)null;
            }
        }

        /// <summary>
        /// When the base gives no tooltip and the value is an int, the text comes from the same
        /// localized strings as the items; codes outside 0 to 4 get an empty tooltip text.
        /// </summary>
        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo res = base.GetToolTipInfo(point);
            if (res == null)
            {
                object ev = EditValue;
                if (ev is int)
                {
                    string val;
                    switch ((int)ev)
                    {
                        case 0:
                            val = LocalText.WorkRequestStatusDiff_None;
                            break;
                        case 1:
                            val = LocalText.WorkRequestStatusDiff_LocalNoneSrvDiff;
                            break;
                        case 2:
                            val = LocalText.WorkRequestStatusDiff_LocalDiffSrvAsRemote;
                            break;
                        case 3:
                            val = LocalText.WorkRequestStatusDiff_LocalDiffSrvAsLocal;
                            break;
                        case 4:
                            val = LocalText.WorkRequestStatusDiff_All;
                            break;
                        default:
                            val = string.Empty;
                            break;
                    }
                    res = new ToolTipControlInfo
                    {
                        Object = "Text",
                        Text = val
                    };
                }
            }
            return res;
        }
    }
}
