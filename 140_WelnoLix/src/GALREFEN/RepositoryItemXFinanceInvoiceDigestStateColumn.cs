/*
 * Supplies a read-only editor cell that shows a FinanceInvoiceDigestState.Value as an icon plus
 * its name, built on the DevExpress image combo box. The static constructor runs
 * RegisterXFinanceInvoiceDigestStateColumn before any instance exists. That call registers the
 * editor under CustomEditName and fills the shared Images collection. The instance constructor
 * then points SmallImages at that collection and adds one item per state.
 * XFinanceInvoiceDigestStateColumnViewInfo is the view info class named in that registration.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using System;
using System.ComponentModel;
using System.Drawing;

namespace WelnoLix.GALREFEN
{
    [UserRepositoryItem("RegisterXFinanceInvoiceDigestStateColumn")]
    public class RepositoryItemXFinanceInvoiceDigestStateColumn : RepositoryItemImageComboBox
    {
        /// <summary>
        /// Shared by every instance; null until the registration method runs, and replaced by a
        /// fresh collection on each call of it.
        /// </summary>
        internal static DevExpress.Utils.ImageCollection Images = null;

        public const string CustomEditName = "XFinanceInvoiceDigestStateColumn";
        private const string NullTextDefault = " ";

        /// <summary>
        /// Guarantees Images is filled before the instance constructor reads it into SmallImages.
        /// </summary>
        static RepositoryItemXFinanceInvoiceDigestStateColumn() { RepositoryItemXFinanceInvoiceDigestStateColumn.RegisterXFinanceInvoiceDigestStateColumn(); }

        public RepositoryItemXFinanceInvoiceDigestStateColumn()
        {
            base.ReadOnly = true;
            base.NullText = RepositoryItemXFinanceInvoiceDigestStateColumn.NullTextDefault;
            base.SmallImages = RepositoryItemXFinanceInvoiceDigestStateColumn.Images;

            // The third argument is an index into Images: Found uses 0, the first image added in
            // RegisterXFinanceInvoiceDigestStateColumn, and Currency uses 5, the sixth, so
            // reordering either list changes which icon each state shows.
            base.Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Found), FinanceInvoiceDigestState.Value.Found, 0));
            base.Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.NotFound), FinanceInvoiceDigestState.Value.NotFound, 1));
            base.Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Multiple), FinanceInvoiceDigestState.Value.Multiple, 2));
            base.Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Amounts), FinanceInvoiceDigestState.Value.Amounts, 3));
            base.Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Operation), FinanceInvoiceDigestState.Value.Operation, 4));
            base.Items.Add(new ImageComboBoxItem(FinanceInvoiceDigestState.Instance.Name(FinanceInvoiceDigestState.Value.Currency), FinanceInvoiceDigestState.Value.Currency, 5));
            base.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
        }

        /// <summary>
        /// Hidden from designer serialization so the items and images set up in the constructor are
        /// not written into designer code.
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
        [DefaultValue(DevExpress.Utils.HorzAlignment.Center)]
        public override HorzAlignment GlyphAlignment
        {
            get { return base.GlyphAlignment; }
            set { base.GlyphAlignment = value; }
        }

        /// <summary>
        /// Must match the name passed to EditorClassInfo in the registration method, which is how
        /// this item is paired with its editor, view info and painter.
        /// </summary>
        public override string EditorTypeName { get { return RepositoryItemXFinanceInvoiceDigestStateColumn.CustomEditName; } }

        public static void RegisterXFinanceInvoiceDigestStateColumn()
        {
            Image image = null;
            // No toolbox image is given; the stock ImageComboBoxEdit and its painter are reused,
            // and only the repository item and view info are custom.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RepositoryItemXFinanceInvoiceDigestStateColumn.CustomEditName, typeof(ImageComboBoxEdit), typeof(RepositoryItemXFinanceInvoiceDigestStateColumn), typeof(XFinanceInvoiceDigestStateColumnViewInfo), new ImageComboBoxEditPainter(), true, image));
            Images = new DevExpress.Utils.ImageCollection();
            // One DxImageUri is reused, with each Uri assignment selecting a named built-in image
            // before GetImage reads it.
            DxImageUri imageUri = new DxImageUri();
            imageUri.Uri = "Apply";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "AddItem";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Copy";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "SpellCheckAsYouType";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Edit";
            Images.AddImage(imageUri.GetImage());
            imageUri.Uri = "Currency";
            Images.AddImage(imageUri.GetImage());
        }

        /// <summary>
        /// The DefaultValue attributes match what the constructor sets (true and NullTextDefault),
        /// so designers treat these values as unchanged.
        /// </summary>
        [DefaultValue(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool ReadOnly
        {
            get { return base.ReadOnly; }
        }
        /// <summary>
        /// A null EditValue shows as the single space in NullTextDefault.
        /// </summary>
        [DefaultValue(RepositoryItemXFinanceInvoiceDigestStateColumn.NullTextDefault)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override string NullText
        {
            get { return base.NullText; }
        }
    }
}
