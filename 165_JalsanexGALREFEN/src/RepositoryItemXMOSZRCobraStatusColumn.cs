namespace Jalsanex.GALREFEN
{
    using System.ComponentModel;
    using System.Drawing;

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Drawing;
    using DevExpress.XtraEditors.Registrator;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraEditors.ViewInfo;

    /// <summary>
    /// Custom <see cref="Repository"/> for <see cref="GALREFENCobraStatus"/>
    /// </summary>
    [UserRepositoryItem("RegisterXMOSZRCobraStatusColumn")]
    public class RepositoryItemXMOSZRCobraStatusColumn : RepositoryItemImageComboBox
    {
        /// <summary>
        /// Custom edit name
        /// </summary>
        public const string CustomEditName = "XMOSZRCobraStatusColumn";

        /// <summary>
        /// Text displayed when the editor value is null.
        /// </summary>
        private const string NullTextDefault = " ";

        /// <summary>
        /// Image collections for custom edit. 
        /// </summary>
        internal static ImageCollection Images;

        /// <summary>
        /// Static initializer.
        /// </summary>
        static RepositoryItemXMOSZRCobraStatusColumn()
        {
            // The static constructor runs once, before the first instance; registration below
            // replaces this null with the filled collection, so instances always receive a
            // non-null image list.
            Images = null;
            RegisterXMOSZRCobraStatusColumn();
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public RepositoryItemXMOSZRCobraStatusColumn()
        {
            base.ReadOnly = true;
            base.NullText = NullTextDefault;
            // The shared static collection is assigned by reference, so every column of this type
            // shows the same images.
            base.SmallImages = Images;
            // The third argument is the image index into Images; the indexes 0 to 9 follow the
            // item order, so adding or reordering a status means keeping both lists in step.
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_NotSet, (int)GALREFENCobraStatus.Value.NotSet, 0));
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_UnderTAXLimit, (int)GALREFENCobraStatus.Value.UnderTAXLimit, 1));
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_NotHungarianTaxPayer, (int)GALREFENCobraStatus.Value.NotHungarianTaxPayer, 2));
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_NotRegisteredTaxPayer, (int)GALREFENCobraStatus.Value.NotRegisteredTaxPayer, 3));
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_Sent, (int)GALREFENCobraStatus.Value.Sent, 4));
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_SendError, (int)GALREFENCobraStatus.Value.SendError, 5));
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_UploadManual, (int)GALREFENCobraStatus.Value.UploadManual, 6));
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_NeedService, (int)GALREFENCobraStatus.Value.NeedService, 7));
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_Processing, (int)GALREFENCobraStatus.Value.Processing, 8));
            base.Items.Add(new ImageComboBoxItem(LocalText.GALREFENCobraStatus_OutOfScope, (int)GALREFENCobraStatus.Value.OutOfScope, 9));
            // Set after the items so the glyph is centred; matches the DefaultValue declared on
            // the override below.
            this.GlyphAlignment = HorzAlignment.Center;
        }

        /// <summary>
        /// Stored Image collection for ImageComboBox Items. 
        /// <br/>
        /// Override to hide from designer
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override ImageComboBoxItemCollection Items
        {
            get { return base.Items; }
        }

        /// <summary>
        /// Stored Image collection for ImageComboBox items.
        /// <br/>
        /// Override to hide from designer
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override object SmallImages
        {
            get { return base.SmallImages; }
        }

        /// <summary>
        /// Gets or sets the edit glyph\'s alignment.
        /// </summary>
        [System.ComponentModel.DefaultValue(HorzAlignment.Center)]
        public override HorzAlignment GlyphAlignment
        {
            get { return base.GlyphAlignment; }
            set { base.GlyphAlignment = value; }
        }

        /// <summary>
        /// Gets a name of the editor registered via the EditorRegistrationInfo class.
        /// </summary>
        public override string EditorTypeName
        {
            get { return CustomEditName; }
        }
        
        /// <summary>
        /// Registers custom <see cref="RepositoryItem"/>
        /// </summary>
        public static void RegisterXMOSZRCobraStatusColumn()
        {
            Image img = null;

            // Registers the editor under CustomEditName with this view info type, so grids that
            // create the editor by name get the int-normalising EditValue and the status tooltip.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXMOSZRCobraStatusColumn), typeof(XMOSZRCobraStatusColumnViewInfo), new ImageComboBoxEditPainter(), true, img));
            // Images are added in item index order (0 to 9), with the glyphs of the UI part's
            // status column.
            Images = new ImageCollection();
            DxImageUri imageUri = new DxImageUri { Uri = "needassistance" };
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "reports/fitboundstocontainer";
            Images.AddImage(imageUri.GetImage());
            Images.AddImage(imageUri.GetImage());
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Previous";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Delete";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "bo_person";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "New";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Recurrence";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "reports/fitboundstocontainer";
            Images.AddImage(imageUri.GetImage());
        }

        /// <summary>
        /// Gets whether the user can change the editor\'s value.
        /// <br/>
        /// Override to hide from designer; value fix, no need to store
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool ReadOnly
        {
            // Only a getter is overridden, so the read-only flag set in the constructor cannot be
            // changed through the designer.
            get { return base.ReadOnly; }
        }

        /// <summary>
        /// Gets a Text displayed when the editor value is null.
        /// <br/>
        /// Override to hide from designer, value fix, no need to store
        /// </summary>
        [System.ComponentModel.DefaultValue(NullTextDefault)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText
        {
            // Getter only, like ReadOnly; the single space keeps a null value showing as blank
            // rather than any default null text.
            get { return base.NullText; }
        }
    }

    /// <summary>
    /// Custom <see cref="EditorViewInfo"/> for <see cref="RepositoryItemImageComboBox"/>
    /// </summary>
    internal class XMOSZRCobraStatusColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XMOSZRCobraStatusColumnViewInfo(RepositoryItem item)
            : base(item)
        {
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            // The combo items hold int values, so an enum value is converted to its int to match
            // them; any other type, such as a string or long, becomes null and shows the NullText.
            set { base.EditValue = value is GALREFENCobraStatus.Value ? (object)(int)(GALREFENCobraStatus.Value)value : value is int ? (object)(int)value : null; }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo info = base.GetToolTipInfo(point);
            // A tooltip is built only when the base supplies none, so an existing tooltip is never
            // replaced.
            if (info == null)
            {
                object value = EditValue;
                // EditValue is always int or null after the setter, so null values get no tooltip.
                if (value is int)
                {
                    // The tooltip text is the status name looked up by casting the int back to the
                    // enum.
                    info = new ToolTipControlInfo()
                    {
                        Object = "Text",
                        Text = GALREFENCobraStatus.Instance.Name((GALREFENCobraStatus.Value)(int)value)
                    };
                }
            }
            return info;
        }
    }
}
