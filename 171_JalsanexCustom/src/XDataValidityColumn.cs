/*
 * Defines a column editor that shows a data validity value as an icon from a shared image list,
 * with the value's name as its text. Registration runs from the static constructor: it adds the
 * editor to the DevExpress registry and builds the static Images collection, which each instance
 * then takes as SmallImages. The view info turns incoming values into ints so they match the
 * int-keyed combo items, and it falls back to the value's name for tooltips.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace Jalsanex.Custom
{
    [UserRepositoryItem(nameof(RegisterXDataValidityColumn))]
    public class RepositoryItemXDataValidityColumn : XRepositoryItemImageComboBoxBase
    {
        static RepositoryItemXDataValidityColumn()
        {
            RegisterXDataValidityColumn();
        }

        public RepositoryItemXDataValidityColumn ( )
        { 
            // Images is static and is filled by the static constructor, which C# runs before this
            // constructor, so it is ready here and shared by all instances.
            this.SmallImages = Images;
        
            // Undefined has image index -1, so it shows no icon; the other values use images 0 to 2
            // in the order they were added at registration.
            this.Items.Add(new ImageComboBoxItem(DataValidity.Instance.Name(DataValidity.Value.Undefined), (int)DataValidity.Value.Undefined, -1));
            this.Items.Add(new ImageComboBoxItem(DataValidity.Instance.Name(DataValidity.Value.Warning), (int)DataValidity.Value.Warning, 0));
            this.Items.Add(new ImageComboBoxItem(DataValidity.Instance.Name(DataValidity.Value.Valid), (int)DataValidity.Value.Valid, 1));
            this.Items.Add(new ImageComboBoxItem(DataValidity.Instance.Name(DataValidity.Value.Invalid), (int)DataValidity.Value.Invalid, 2));
        }

        #region Property

        public override string EditorTypeName
        {
            get { return CustomEditName ; }
		}

        public string Caption { get; set; }

        #endregion Property

        internal static ImageCollection Images;
        public const string CustomEditName = "XDataValidityColumn";

        public static void RegisterXDataValidityColumn() {
            Image img = null;
            // Binds CustomEditName to an ImageComboBoxEdit editor, this settings type, the custom
            // view info and the stock painter. img stays null, so the registration gets no image.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXDataValidityColumn), typeof(XDataValidityColumnViewInfo),
                new ImageComboBoxEditPainter(), true, img));

            // init images
            Images = new ImageCollection();
            // One DxImageUri is reused, and each GetImage call reads the Uri set just before it.
            var image = new DxImageUri();

            // The order of adding matters: index 0 is the warning icon for Warning, 1 is Apply for
            // Valid, 2 is Delete for Invalid.
            image.Uri = @"icon%20builder/security_warningcircled2";
            Images.AddImage(image.GetImage());

            image.Uri = @"Apply";
            Images.AddImage(image.GetImage());

            image.Uri = @"Delete";
            Images.AddImage(image.GetImage());
        }
    }

    class XDataValidityColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XDataValidityColumnViewInfo(RepositoryItem item) : base(item)
        {
        }

        public override object EditValue
        {
            set
            {
                // For example, DataValidity.Value.Valid is stored as its int, an int is kept as it
                // is, and anything else, such as a string, becomes null.
                base.EditValue = value is DataValidity.Value ? (object)(int)(DataValidity.Value)value : value is int ? (object)(int)value : null;
            }
            get
            {
                return base.EditValue;
            }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo info = base.GetToolTipInfo(point);
            // A tooltip from the base wins. Otherwise one is built from the name of the current
            // value, but only when a value is set, because the setter stores only ints or null.
            if (info == null)
            {
                if (EditValue is int)
                {
                    int value = (int)EditValue;

                    info = new ToolTipControlInfo
                    {
                        Object = "Text",
                        Text = DataValidity.Instance.Name((DataValidity.Value)value)
                    };
                }
            }

            return info;
        }

    }
}
