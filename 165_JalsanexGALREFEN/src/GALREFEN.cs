/*
 * Three read-only DevExpress image-combo column editors show an invoice operation, an invoice
 * status and a processing state as a glyph with text. Each repository item's static constructor
 * registers the editor under its CustomEditName and fills a static ImageCollection, so that
 * collection exists before any instance constructor assigns it as SmallImages and adds items whose
 * image indexes point into it. Every item stores the enum value as an int. Each paired ViewInfo
 * turns an incoming enum value into that int so it matches an item, and builds a tooltip from the
 * value's name when the base editor supplies none.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.GALREFEN
{
    #region RepositoryItemXMOSZRInvoiceOperationColumn

    /// <summary>
    /// The attribute names the static method below, so the form designer can call it to register
    /// the editor.
    /// </summary>
    [UserRepositoryItem("RegisterXMOSZRInvoiceOperationColumn")]
    public class RepositoryItemXMOSZRInvoiceOperationColumn : RepositoryItemImageComboBox
    {
        /// <summary>
        /// Holds the glyphs for all instances of this item, filled once by
        /// RegisterXMOSZRInvoiceOperationColumn; the item image indexes 0, 1 and 2 refer to its
        /// entries in the order they were added.
        /// </summary>
        internal static ImageCollection Images = null;

        #region Consts

        // this is design-time name of our custom editor
        public const string CustomEditName = "XMOSZRInvoiceOperationColumn";

        // default null text
        private const string NullTextDefault = " ";

        #endregion

        /// <summary>
        /// Runs once per application domain before the first instance is built, so the static
        /// Images is already filled when the instance constructor reads it.
        /// </summary>
        static RepositoryItemXMOSZRInvoiceOperationColumn()
        {
            RegisterXMOSZRInvoiceOperationColumn();
        }

        /// <summary>
        /// Builds a fixed, read-only list with three entries; the item value is the enum cast to
        /// int, and the text comes from the same Name lookup the tooltip uses.
        /// </summary>
        public RepositoryItemXMOSZRInvoiceOperationColumn()
        {
            ReadOnly = true;
            NullText = NullTextDefault;
            // Every instance shares the one static collection, so the images are not loaded again
            // for each new column.
            SmallImages = Images;
            // Each item's third argument is its index into Images; for example, Modify has index
            // 1, which is the "Edit" glyph added second during registration.
            Items.Add(new ImageComboBoxItem(GALREFENInvoiceOperation.Instance.Name(GALREFENInvoiceOperation.Value.Create), (int)GALREFENInvoiceOperation.Value.Create, 0));
            Items.Add(new ImageComboBoxItem(GALREFENInvoiceOperation.Instance.Name(GALREFENInvoiceOperation.Value.Modify), (int)GALREFENInvoiceOperation.Value.Modify, 1));
            Items.Add(new ImageComboBoxItem(GALREFENInvoiceOperation.Instance.Name(GALREFENInvoiceOperation.Value.Storno), (int)GALREFENInvoiceOperation.Value.Storno, 2));
            GlyphAlignment = HorzAlignment.Center;
        }

        #region Public members

        /// <summary>
        /// Items and images are built in the constructor, so this keeps the designer from writing
        /// them into the form's generated code, where loading would add them a second time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override ImageComboBoxItemCollection Items { get { return base.Items; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override object SmallImages { get { return base.SmallImages; } }

        /// <summary>
        /// Declares Center as the default, which matches the constructor's setting, so the property
        /// grid does not show it as changed.
        /// </summary>
        [DefaultValue(HorzAlignment.Center)]
        public override HorzAlignment GlyphAlignment { get { return base.GlyphAlignment; } set { base.GlyphAlignment = value; } }

        /// <summary>
        /// The DevExpress editor framework uses this name to match the item to the EditorClassInfo
        /// added at registration.
        /// </summary>
        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        /// <summary>
        /// Registers the editor and loads its glyphs in one call; the image order must stay in step
        /// with the item indexes set in the constructor.
        /// </summary>
        public static void RegisterXMOSZRInvoiceOperationColumn()
        {
            Image img = null;
            // Links the name to ImageComboBoxEdit as the editor, this repository item, the custom
            // ViewInfo below and the standard image-combo painter; the registration icon is left
            // null.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXMOSZRInvoiceOperationColumn),
                typeof(XMOSZRInvoiceOperationColumnViewInfo), new ImageComboBoxEditPainter(), true, img));

            // Three glyphs in item index order: Create, Modify, Storno.
            Images = new ImageCollection();
            DxImageUri imageUri = new DxImageUri { Uri = "New" };
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Edit";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Delete";
            Images.AddImage(imageUri.GetImage());
        }

        #endregion

        #region Hidden properties

        /// <summary>
        /// Overrides only the getter, so the constructor still sets the value through the base
        /// setter, and Hidden stops the designer from saving a different value.
        /// </summary>
        [DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool ReadOnly { get { return base.ReadOnly; } }

        [DefaultValue(NullTextDefault)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText { get { return base.NullText; } }

        #endregion

    }

    /// <summary>
    /// Display logic for the operation column, which accepts either the enum or a plain int as the
    /// cell value.
    /// </summary>
    internal class XMOSZRInvoiceOperationColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XMOSZRInvoiceOperationColumnViewInfo(RepositoryItem item) : base(item) { }

        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                // Items hold int values, and a boxed enum does not equal a boxed int, so an enum
                // is converted first; for example, Value.Storno becomes (int)Storno and matches
                // the third item, while any other type, including null, becomes null and shows the
                // " " NullText.
                object value1 = value is GALREFENInvoiceOperation.Value ? (int)(GALREFENInvoiceOperation.Value)value : (value is int ? (int?)value : null);
                base.EditValue = value1;
            }
        }

        /// <summary>
        /// Falls back to a tooltip of its own only when the base view info produces none for the
        /// point.
        /// </summary>
        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo result = base.GetToolTipInfo(point);
            int value;
            // EditValue is only an int or null after the setter above, so a null cell gets no
            // tooltip; any int is cast back to the enum and named, even one with no matching item.
            if (result == null && EditValue is int x)
            {
                value = x;
                result = new ToolTipControlInfo
                {
                    Object = "Text",
                    Text = GALREFENInvoiceOperation.Instance.Name((GALREFENInvoiceOperation.Value)value)
                };
            }
            return result;
        }
    }
    #endregion

    #region RepositoryItemXMOSZRInvoiceStatusColumn

    [UserRepositoryItem("RegisterXMOSZRInvoiceStatusColumn")]
    public class RepositoryItemXMOSZRInvoiceStatusColumn : RepositoryItemImageComboBox
    {
        /// <summary>
        /// Holds seven glyphs shared by every status column, in the item index order listed in
        /// RegisterXMOSZRInvoiceStatusColumn.
        /// </summary>
        internal static ImageCollection Images = null;

        #region Consts

        // this is design-time name of our custom editor
        public const string CustomEditName = "XMOSZRInvoiceStatusColumn";

        // default null text
        private const string NullTextDefault = " ";

        #endregion

        static RepositoryItemXMOSZRInvoiceStatusColumn()
        {
            RegisterXMOSZRInvoiceStatusColumn();
        }

        /// <summary>
        /// Builds seven read-only entries whose third argument indexes Images; for example, Done
        /// uses index 4, the "Apply" glyph.
        /// </summary>
        public RepositoryItemXMOSZRInvoiceStatusColumn()
        {
            ReadOnly = true;
            NullText = NullTextDefault;
            SmallImages = Images;
            // Item text comes from LocalText resources, while the tooltip in
            // XMOSZRInvoiceStatusColumnViewInfo takes its text from
            // GALREFENInvoiceStatus.Instance.Name.
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENInvoiceStatus_NotSet, (int)GALREFENInvoiceStatus.Value.NotSet, 0));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENInvoiceStatus_Error, (int)GALREFENInvoiceStatus.Value.Error, 1));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENInvoiceStatus_Received, (int)GALREFENInvoiceStatus.Value.Received, 2));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENInvoiceStatus_Processing, (int)GALREFENInvoiceStatus.Value.Processing, 3));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENInvoiceStatus_Done, (int)GALREFENInvoiceStatus.Value.Done, 4));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENInvoiceStatus_Aborted, (int)GALREFENInvoiceStatus.Value.Aborted, 5));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENInvoiceStatus_Saved, (int)GALREFENInvoiceStatus.Value.Saved, 6));
            GlyphAlignment = HorzAlignment.Center;
        }

        #region Public members

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override ImageComboBoxItemCollection Items { get { return base.Items; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override object SmallImages { get { return base.SmallImages; } }

        [DefaultValue(HorzAlignment.Center)]
        public override HorzAlignment GlyphAlignment { get { return base.GlyphAlignment; } set { base.GlyphAlignment = value; } }

        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        /// <summary>
        /// Same registration pattern as the operation column, with this item type and
        /// XMOSZRInvoiceStatusColumnViewInfo.
        /// </summary>
        public static void RegisterXMOSZRInvoiceStatusColumn()
        {
            Image img = null;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXMOSZRInvoiceStatusColumn),
                typeof(XMOSZRInvoiceStatusColumnViewInfo), new ImageComboBoxEditPainter(), true, img));

            // Images are added in item index order: 0 not set, 1 error, 2 received, 3 processing,
            // 4 done, 5 aborted, 6 saved; the statuses get the glyphs of the UI part's status column.
            Images = new ImageCollection();
            DxImageUri imageUri = new DxImageUri { Uri = "New" };
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Delete";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Previous";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Recurrence";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Apply";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Cancel";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Save";
            Images.AddImage(imageUri.GetImage());
        }

        #endregion

        #region Hidden properties

        [DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool ReadOnly { get { return base.ReadOnly; } }

        [DefaultValue(NullTextDefault)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText { get { return base.NullText; } }

        #endregion

    }

    internal class XMOSZRInvoiceStatusColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XMOSZRInvoiceStatusColumnViewInfo(RepositoryItem item) : base(item) { }

        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                // A GALREFENInvoiceStatus.Value becomes its int so that it matches the stored item
                // values; a plain int passes through unchanged, and anything else becomes null.
                object value1 = value is GALREFENInvoiceStatus.Value ? (int)(GALREFENInvoiceStatus.Value)value : (value is int ? (int?)value : null);
                base.EditValue = value1;
            }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo result = base.GetToolTipInfo(point);
            int value;
            // The tooltip is built only when the base has none and the value is an int.
            if (result == null && EditValue is int x)
            {
                value = x;
                result = new ToolTipControlInfo
                {
                    Object = "Text",
                    Text = GALREFENInvoiceStatus.Instance.Name((GALREFENInvoiceStatus.Value)value)
                };
            }
            return result;
        }
    }
    #endregion

    #region RepositoryItemXMOSZRStateColumn

    [UserRepositoryItem("RegisterXMOSZRStateColumn")]
    public class RepositoryItemXMOSZRStateColumn : RepositoryItemImageComboBox
    {
        /// <summary>
        /// Holds six glyphs for states Processing through Solved; Initial has no entry because its
        /// item uses index -1.
        /// </summary>
        internal static ImageCollection Images = null;

        #region Consts

        // this is design-time name of our custom editor
        public const string CustomEditName = "XMOSZRStateColumn";

        // default null text
        private const string NullTextDefault = " ";

        #endregion

        static RepositoryItemXMOSZRStateColumn()
        {
            RegisterXMOSZRStateColumn();
        }

        /// <summary>
        /// Builds seven entries but uses only six image indexes, because Initial is listed with -1.
        /// </summary>
        public RepositoryItemXMOSZRStateColumn()
        {
            ReadOnly = true;
            NullText = NullTextDefault;
            SmallImages = Images;
            // Index -1 uses no image, and the text is empty, so Initial shows neither a glyph nor a
            // label.
            Items.Add(new ImageComboBoxItem(string.Empty, (int)GALREFENState.Value.Initial, -1));
            // Image indexes begin at 0 here, so Processing shows the first glyph, "Recurrence",
            // and Failed shows index 1, "Cancel".
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENState_Processing, (int)GALREFENState.Value.Processing, 0));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENState_Failed, (int)GALREFENState.Value.Failed, 1));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENState_Okay, (int)GALREFENState.Value.Okay, 2));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENState_Error, (int)GALREFENState.Value.Error, 3));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENState_Warning, (int)GALREFENState.Value.Warning, 4));
            Items.Add(new ImageComboBoxItem(LocalText.GALREFENState_Solved, (int)GALREFENState.Value.Solved, 5));
            GlyphAlignment = HorzAlignment.Center;
        }

        #region Public members

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override ImageComboBoxItemCollection Items { get { return base.Items; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override object SmallImages { get { return base.SmallImages; } }

        [DefaultValue(HorzAlignment.Center)]
        public override HorzAlignment GlyphAlignment { get { return base.GlyphAlignment; } set { base.GlyphAlignment = value; } }

        public override string EditorTypeName
        {
            get
            {
                return CustomEditName;
            }
        }

        /// <summary>
        /// Registers the state editor with XMOSZRStateColumnViewInfo and loads its glyphs.
        /// </summary>
        public static void RegisterXMOSZRStateColumn()
        {
            Image img = null;
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXMOSZRStateColumn),
                typeof(XMOSZRStateColumnViewInfo), new ImageComboBoxEditPainter(), true, img));

            // Six glyphs in item index order: Processing, Failed, Okay, Error, Warning, Solved.
            Images = new ImageCollection();
            DxImageUri imageUri = new DxImageUri { Uri = "Recurrence" };
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Cancel";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Apply";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Delete";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "SpellCheckAsYouType";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Add";
            Images.AddImage(imageUri.GetImage());
        }

        #endregion

        #region Hidden properties

        [DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool ReadOnly { get { return base.ReadOnly; } }

        [DefaultValue(NullTextDefault)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText { get { return base.NullText; } }

        #endregion

    }

    internal class XMOSZRStateColumnViewInfo : ImageComboBoxEditViewInfo
    {
        public XMOSZRStateColumnViewInfo(RepositoryItem item) : base(item) { }

        public override object EditValue
        {
            get
            {
                return base.EditValue;
            }
            set
            {
                // Converts a GALREFENState.Value to int, passes an int through unchanged, and
                // turns any other value into null.
                object value1 = value is GALREFENState.Value ? (int)(GALREFENState.Value)value : (value is int ? (int?)value : null);
                base.EditValue = value1;
            }
        }

        public override ToolTipControlInfo GetToolTipInfo(Point point)
        {
            ToolTipControlInfo result = base.GetToolTipInfo(point);
            int value;
            // Initial still gets a tooltip from GALREFENState.Instance.Name, even though its item
            // shows neither text nor glyph.
            if (result == null && EditValue is int x)
            {
                value = x;
                result = new ToolTipControlInfo
                {
                    Object = "Text",
                    Text = GALREFENState.Instance.Name((GALREFENState.Value)value)
                };
            }
            return result;
        }
    }
    #endregion
}
